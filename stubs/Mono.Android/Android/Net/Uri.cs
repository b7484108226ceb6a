// Stand-in for Android (Mono.Android): android.net.Uri, parsed as leniently as Android does.
namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
        public abstract string Scheme { get; }

        public abstract string Host { get; }

        public abstract string LastPathSegment { get; }

        public static Uri Parse(string uriString) => new StringUri(uriString);

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text;
            }

            public override string Scheme => text.Contains(':') ? text.Substring(0, text.IndexOf(':')) : null;

            string Rest => text.Substring(text.IndexOf(':') + 1).Split('?', '#')[0];

            /// <summary>
            /// Unlike Android, the host is not percent-decoded, and an IPv6 literal in brackets is
            /// cut at its first colon.
            /// </summary>
            public override string Host => Rest.StartsWith("//") ? Rest.Substring(2).Split('/')[0].Split('@')[^1].Split(':')[0] : null;

            string Path => Rest.StartsWith("//") ? Rest.Substring(2 + Rest.Substring(2).Split('/')[0].Length) : Rest;

            public override string LastPathSegment => Path.StartsWith("/") ? System.Uri.UnescapeDataString(Path.TrimEnd('/').Split('/')[^1]) : null;

            public override string ToString() => text;
        }
    }
}
