// Stand-in for Android (Mono.Android): java.lang.Class.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// Only wraps a handle and has no members.
    /// </summary>
    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Java.Lang.Object
    {
        public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
