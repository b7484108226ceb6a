// Stand-in for Android (Mono.Android): android.os.IBinder.
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject
    {
    }
}
