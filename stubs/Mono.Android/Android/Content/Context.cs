// Stand-in for Android (Mono.Android): android.content.Context. One app runs in the process, so
// every context reaches the same application, resources and system services.
using System;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Nfc;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string NfcService = "nfc";
        public const string NotificationService = "notification";
        public const string DownloadService = "download";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context()
        {
        }

        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public Context ApplicationContext => Application.Context;

        public PackageManager PackageManager => new PackageManager();

        public string PackageName => PackageManager.Manifest().PackageName;

        public Resources Resources => Resources.Shared;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case NfcService: return new NfcManager();
                case NotificationService: return Device.NotificationManager;
                case DownloadService: return Device.DownloadManager;
                case LayoutInflaterService: return LayoutInflater.From(this);
                default: return null;
            }
        }

        public string GetString(int resId) => Resources.GetString(resId);

        public Drawable GetDrawable(int id) => new Drawable();

        /// <summary>Starts an activity of the app, or hands an intent for another app to the device.</summary>
        public virtual void StartActivity(Intent intent) => Device.StartActivity(intent);
    }
}
