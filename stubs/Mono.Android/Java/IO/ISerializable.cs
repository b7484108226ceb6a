// Stand-in for Android (Mono.Android): java.io.Serializable.
using Android.Runtime;

namespace Java.IO
{
    public interface ISerializable : IJavaObject
    {
    }
}
