// Stand-in for Android (Mono.Android): android.app.DownloadManager. A request is kept in
// Android.Host.Device.Downloads; the system's download is not run.
using Android.Host;

namespace Android.App
{
    public class DownloadManager : Java.Lang.Object
    {
        internal DownloadManager()
        {
        }

        /// <summary>Returns the download's id.</summary>
        public long Enqueue(Request request)
        {
            Device.Downloads.Add(request);
            return Device.Downloads.Count;
        }

        public class Request : Java.Lang.Object
        {
            public Request(Android.Net.Uri uri)
            {
                Uri = uri;
            }

            public Android.Net.Uri Uri { get; }

            /// <summary>The folder type and the file name in it, e.g. "Download/a.pdf".</summary>
            public string Destination { get; private set; }

            public void AllowScanningByMediaScanner()
            {
            }

            public Request SetNotificationVisibility(DownloadVisibility visibility) => this;

            public Request SetDestinationInExternalPublicDir(string dirType, string subPath)
            {
                Destination = dirType + "/" + subPath;
                return this;
            }
        }
    }

    public enum DownloadVisibility
    {
        VisibleNotifyCompleted = 1,
    }
}
