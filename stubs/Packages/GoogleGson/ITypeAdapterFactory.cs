// Stand-in for Gson (GoogleGson binding): com.google.gson.TypeAdapterFactory.
using Android.Runtime;

namespace GoogleGson
{
    [Register("com/google/gson/TypeAdapterFactory")]
    public interface ITypeAdapterFactory : IJavaObject
    {
    }
}
