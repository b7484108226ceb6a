// Stand-in for Android (Mono.Android): StringDefAttribute, the Java string constants a parameter takes.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class StringDefAttribute : Attribute
    {
        public string Type { get; set; }

        public string[] Fields { get; set; }
    }
}
