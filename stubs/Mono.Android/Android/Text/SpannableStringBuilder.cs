// Stand-in for Android (Mono.Android): android.text.SpannableStringBuilder.
using System;
using Android.Runtime;

namespace Android.Text
{
    /// <summary>
    /// Only the handle constructor; Mono.Android's text-editing members are absent.
    /// </summary>
    [Register("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
    public class SpannableStringBuilder : Java.Lang.Object
    {
        public SpannableStringBuilder(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
