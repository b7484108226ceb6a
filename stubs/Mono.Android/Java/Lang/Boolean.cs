// Stand-in for Android (Mono.Android): java.lang.Boolean.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// Wrapping a handle leaves the value false, whatever the Java object holds.
    /// </summary>
    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Java.Lang.Object
    {
        readonly bool value;

        public Boolean(bool value)
        {
            this.value = value;
        }

        public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static Boolean True { get; } = new Boolean(true);

        public bool BooleanValue() => value;
    }
}
