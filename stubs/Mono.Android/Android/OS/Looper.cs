// Stand-in for Android (Mono.Android): android.os.Looper.
using System;
using Android.Runtime;

namespace Android.OS
{
    /// <summary>
    /// Unlike Android's Looper, it has no message queue or loop.
    /// </summary>
    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed class Looper : Java.Lang.Object
    {
        public Looper(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
