// Stand-in for Android (Mono.Android): android.content.ComponentName.
using System;
using Android.Runtime;

namespace Android.Content
{
    /// <summary>
    /// Lacks Android's PackageName and ClassName.
    /// </summary>
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
