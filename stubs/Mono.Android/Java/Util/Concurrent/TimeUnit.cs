// Stand-in for Android (Mono.Android): java.util.concurrent.TimeUnit.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public sealed class TimeUnit : Java.Lang.Object
    {
        public TimeUnit(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
