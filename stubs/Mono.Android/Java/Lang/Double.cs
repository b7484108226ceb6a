// Stand-in for Android (Mono.Android): java.lang.Double.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// Only wraps a handle and holds no value.
    /// </summary>
    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Java.Lang.Object
    {
        public Double(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
