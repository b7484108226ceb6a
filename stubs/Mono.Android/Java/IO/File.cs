// Stand-in for Android (Mono.Android): java.io.File, a path name.
namespace Java.IO
{
    /// <summary>
    /// Unlike java.io.File, AbsolutePath also resolves "." and ".." segments.
    /// </summary>
    public class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            Path = pathname;
        }

        public File(File parent, string child) : this(System.IO.Path.Combine(parent.Path, child))
        {
        }

        public string Path { get; }

        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
    }
}
