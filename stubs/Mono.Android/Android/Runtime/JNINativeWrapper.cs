// Stand-in for Android (Mono.Android): JNINativeWrapper, which wraps the callbacks that Java calls.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }
}
