// Stand-in for Gson (GoogleGson binding): com.google.gson.reflect.TypeToken.
using System;
using Android.Runtime;

namespace GoogleGson.Reflect
{
    [Register("com/google/gson/reflect/TypeToken", DoNotGenerateAcw = true)]
    public class TypeToken : Java.Lang.Object
    {
        /// <summary>
        /// Unlike Gson's TypeToken, there is no static Get factory here.
        /// </summary>
        public TypeToken(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
