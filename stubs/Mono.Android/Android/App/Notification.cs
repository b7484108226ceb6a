// Stand-in for Android (Mono.Android): android.app.Notification, as NotificationCompat.Builder makes it.
using Android.OS;

namespace Android.App
{
    public class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";

        internal Notification()
        {
        }

        /// <summary>The title and text under ExtraTitle and ExtraText.</summary>
        public Bundle Extras { get; } = new Bundle();
    }
}
