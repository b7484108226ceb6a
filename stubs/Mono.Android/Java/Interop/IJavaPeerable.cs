// Stand-in for Android (Mono.Android): Java.Interop.IJavaPeerable, a managed type with a Java peer.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
    }
}
