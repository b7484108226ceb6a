// Stand-in for Android (Mono.Android): android.app.PendingIntent, intents the system starts later
// for the app (e.g. when a notification is tapped).
using System;
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Android.App
{
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Intent[] intents;

        public PendingIntent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        internal PendingIntent(Intent[] intents)
        {
            this.intents = intents;
        }

        /// <summary>Starts the intents in order.</summary>
        public void Send()
        {
            foreach (var intent in intents ?? new Intent[0])
                Device.StartActivity(intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x8000000,
    }
}
