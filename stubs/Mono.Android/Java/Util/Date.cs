// Stand-in for Android (Mono.Android): java.util.Date.
using System;
using Android.Runtime;

namespace Java.Util
{
    /// <summary>
    /// Only wraps a handle and holds no time.
    /// </summary>
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        public Date(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
