// Stand-in for Android (Mono.Android): android.R, the framework's own resource ids.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
        }

        public sealed class Attribute
        {
            public const int ProgressBarStyleHorizontal = 16842872;
        }
    }
}
