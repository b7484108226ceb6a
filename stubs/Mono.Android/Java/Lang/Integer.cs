// Stand-in for Android (Mono.Android): java.lang.Integer.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// Only wraps a handle and holds no value.
    /// </summary>
    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Java.Lang.Object
    {
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
