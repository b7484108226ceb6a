// Stand-in for Android (Mono.Android): java.lang.RuntimeException.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// Has no message constructor, so only subclasses can build one.
    /// </summary>
    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Throwable
    {
        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
