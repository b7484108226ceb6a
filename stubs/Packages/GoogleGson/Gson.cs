// Stand-in for Gson (GoogleGson binding): com.google.gson.Gson.
using System;
using Android.Runtime;

namespace GoogleGson
{
    [Register("com/google/gson/Gson", DoNotGenerateAcw = true)]
    public sealed class Gson : Java.Lang.Object
    {
        /// <summary>
        /// Unlike Gson, there is no public no-argument constructor here.
        /// </summary>
        public Gson(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
