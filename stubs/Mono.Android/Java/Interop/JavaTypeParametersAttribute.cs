// Stand-in for Android (Mono.Android): JavaTypeParametersAttribute, the Java generic parameters of a
// bound type, constructed as the binding parts write it (with Java names).
using System;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
        }
    }
}
