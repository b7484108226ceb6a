// Stand-in for Android (Mono.Android): android.os Build.VERSION, Environment and StatFs. The
// device runs Android 8.0 (API 26); its data partition is the disk of the app's data folder.
using System;
using System.IO;

namespace Android.OS
{
    public class Build : Java.Lang.Object
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)26;
        }
    }

    public enum BuildVersionCodes
    {
        JellyBeanMr2 = 18,
    }

    public class Environment : Java.Lang.Object
    {
        public static string DirectoryDownloads => "Download";

        public static Java.IO.File DataDirectory => new Java.IO.File(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal, System.Environment.SpecialFolderOption.DoNotVerify));
    }

    /// <summary>The free space of the disk that holds the path, counted in blocks of 4096 bytes.</summary>
    public class StatFs : Java.Lang.Object
    {
        readonly string path;

        public StatFs(string path)
        {
            this.path = path;
        }

        public long BlockSizeLong => 4096;

        public long AvailableBlocksLong => new DriveInfo(Path.GetFullPath(path)).AvailableFreeSpace / BlockSizeLong;

        public int BlockSize => (int)BlockSizeLong;

        public int AvailableBlocks => (int)Math.Min(int.MaxValue, AvailableBlocksLong);
    }
}
