// Stand-in for Android (Mono.Android): android.content.pm (PackageManager reading the app's
// Properties/AndroidManifest.xml, PackageInfo, and the enums of the activity attributes).
using System;
using System.IO;
using System.Xml.Linq;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        internal PackageManager()
        {
        }

        /// <summary>
        /// Both arguments are ignored, so any package name gives this app's manifest, where Android
        /// throws NameNotFoundException for a package that is not installed.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags) => Manifest();

        internal static PackageInfo Manifest()
        {
            var root = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml")).Root;
            return new PackageInfo
            {
                PackageName = (string)root.Attribute("package"),
                VersionName = (string)root.Attribute(android + "versionName"),
                VersionCode = (int)root.Attribute(android + "versionCode"),
            };
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }

        public string VersionName { get; internal set; }

        public int VersionCode { get; internal set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public enum Permission
    {
        Granted = 0,
    }

    public enum ScreenOrientation
    {
        Landscape = 0,
        Portrait = 1,
        ReverseLandscape = 8,
        ReversePortrait = 9,
    }

    public enum LaunchMode
    {
        SingleTop = 1,
    }
}
