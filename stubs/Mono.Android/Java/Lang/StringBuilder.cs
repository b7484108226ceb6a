// Stand-in for Android (Mono.Android): java.lang.StringBuilder.
namespace Java.Lang
{
    /// <summary>
    /// Appending null adds nothing, where Java adds "null".
    /// </summary>
    public sealed class StringBuilder : Object
    {
        readonly System.Text.StringBuilder text;

        public StringBuilder(string str)
        {
            text = new System.Text.StringBuilder(str);
        }

        public StringBuilder Append(string str)
        {
            text.Append(str);
            return this;
        }

        public override string ToString() => text.ToString();
    }
}
