// Stand-in for Android (Mono.Android): java.util.concurrent.TimeUnit.
namespace Java.Util.Concurrent
{
    public sealed class TimeUnit : Java.Lang.Object
    {
    }
}
