// Stand-in for Android (Mono.Android): Java.Lang.Object, the managed peer of a Java object. A peer is
// kept in the JNIEnv handle table under its handle, so GetObject finds it again.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        IntPtr handle;

        /// <summary>
        /// True for a peer made by managed code; it gets its handle when the handle is first read.
        /// </summary>
        bool managed;

        public Object()
        {
            managed = true;
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get
            {
                if (handle == IntPtr.Zero && managed)
                    SetHandle(JNIEnv.NewRef(null), JniHandleOwnership.TransferLocalRef);
                return handle;
            }
        }

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual System.Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JNIEnv.SetPeer(this, handle, value);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            JNIEnv.Release(handle);
            handle = IntPtr.Zero;
            managed = false;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>
        /// Returns the peer kept under the handle, or makes one of T (or of its invoker) around it.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            var value = JNIEnv.Deref(handle);
            if (value is T peer)
            {
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    JNIEnv.DeleteLocalRef(handle);
                return peer;
            }
            if (value is IJavaObject)
            {
                // Another peer owns this handle: the new one gets its own reference.
                var own = JNIEnv.NewGlobalRef(handle);
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    JNIEnv.DeleteLocalRef(handle);
                handle = own;
                transfer = JniHandleOwnership.TransferLocalRef;
            }
            return (T)Activator.CreateInstance(JNIEnv.PeerType(typeof(T)), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object[] { handle, transfer }, null);
        }
    }
}
