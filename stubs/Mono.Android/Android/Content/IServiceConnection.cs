// Stand-in for Android (Mono.Android): android.content.ServiceConnection.
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public interface IServiceConnection : IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }
}
