// Stand-in for Android (Mono.Android): android.app.PendingIntent.
using System;
using Android.Runtime;

namespace Android.App
{
    public sealed class PendingIntent : Java.Lang.Object
    {
        public PendingIntent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        internal PendingIntent()
        {
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        /// <summary>
        /// Android also defines OneShot, NoCreate, Immutable and other flags.
        /// </summary>
        UpdateCurrent = 0x8000000,
    }
}
