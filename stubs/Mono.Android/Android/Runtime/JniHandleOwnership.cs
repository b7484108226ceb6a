// Stand-in for Android (Mono.Android): who owns a JNI handle handed to a peer's constructor.
namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }
}
