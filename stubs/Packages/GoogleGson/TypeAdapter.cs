// Stand-in for Gson (GoogleGson binding): com.google.gson.TypeAdapter.
using System;
using Android.Runtime;

namespace GoogleGson
{
    /// <summary>
    /// Unlike Gson's TypeAdapter, which is abstract, this stub is a concrete class.
    /// </summary>
    [Register("com/google/gson/TypeAdapter", DoNotGenerateAcw = true)]
    public class TypeAdapter : Java.Lang.Object
    {
        public TypeAdapter(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
