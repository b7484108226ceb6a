// Stand-in for Gson (GoogleGson binding): com.google.gson.JsonObject.
using System;
using Android.Runtime;

namespace GoogleGson
{
    [Register("com/google/gson/JsonObject", DoNotGenerateAcw = true)]
    public sealed class JsonObject : Java.Lang.Object
    {
        /// <summary>
        /// Unlike Gson's JsonObject, there is no public no-argument constructor here.
        /// </summary>
        public JsonObject(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
