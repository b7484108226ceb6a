// Stand-in for Android (Mono.Android): android.app.Notification.
using System;
using Android.Runtime;

namespace Android.App
{
    public class Notification : Java.Lang.Object
    {
        public Notification(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
