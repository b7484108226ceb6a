// Stand-in for Android (Mono.Android): Java.Lang.Throwable, the managed peer of a Java exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
    /// <summary>
    /// A wrapped Java handle brings no Java message: Message is the default .NET text, not the Java
    /// exception's message.
    /// </summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        IntPtr handle;

        public Throwable(string message) : base(message)
        {
            SetHandle(JNIEnv.NewRef(null), JniHandleOwnership.TransferLocalRef);
        }

        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            SetHandle(javaReference, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual System.Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JNIEnv.SetPeer(this, handle, value);
        }

        public void Dispose()
        {
            JNIEnv.Release(handle);
            handle = IntPtr.Zero;
        }
    }
}
