// Stand-in for Android (Mono.Android): java.util.Locale.
using System;
using Android.Runtime;

namespace Java.Util
{
    /// <summary>
    /// Wrapping a handle leaves Language null.
    /// </summary>
    public sealed class Locale : Java.Lang.Object
    {
        public Locale(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public Locale(string language)
        {
            Language = language.ToLowerInvariant();
        }

        public string Language { get; }
    }
}
