// Stand-in for Android (Mono.Android): RegisterAttribute, the Java name of a bound type or member.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
        }

        public string Name { get; }

        public bool DoNotGenerateAcw { get; set; }
    }
}
