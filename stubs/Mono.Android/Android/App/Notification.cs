// Stand-in for Android (Mono.Android): android.app.Notification, as NotificationCompat.Builder makes it.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";

        public Notification(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        internal Notification()
        {
        }

        /// <summary>The title and text under ExtraTitle and ExtraText.</summary>
        public Bundle Extras { get; } = new Bundle();

        public int Icon { get; internal set; }

        public PendingIntent ContentIntent { get; internal set; }
    }
}
