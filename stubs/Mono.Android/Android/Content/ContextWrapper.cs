// Stand-in for Android (Mono.Android): android.content.ContextWrapper and the file modes of GetDir.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
    public class ContextWrapper : Context
    {
        public ContextWrapper(Context @base)
        {
        }

        protected ContextWrapper()
        {
        }

        protected ContextWrapper(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected internal virtual void AttachBaseContext(Context @base)
        {
        }

        /// <summary>The folder app_NAME in the app's data folder, made if missing.</summary>
        public Java.IO.File GetDir(string name, FileCreationMode mode)
        {
            var path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal, System.Environment.SpecialFolderOption.DoNotVerify), "app_" + name);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }

    public enum FileCreationMode
    {
        Private = 0,
        WorldReadable = 1,
    }
}
