// Stand-in for Android (Mono.Android): android.util (DisplayMetrics, the units of text sizes, Log,
// AttributeSet).
using Android.Runtime;

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }

        public float Density { get; set; }

        /// <summary>The device's screen: 1080 x 1920 pixels at density 3 (xxhdpi).</summary>
        internal static DisplayMetrics Screen() => new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3 };

        internal void SetTo(DisplayMetrics o)
        {
            WidthPixels = o.WidthPixels;
            HeightPixels = o.HeightPixels;
            Density = o.Density;
        }
    }

    public enum ComplexUnitType
    {
        Dip = 1,
    }

    /// <summary>The log goes to the debug output, as logcat is apart from the screen.</summary>
    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            System.Diagnostics.Debug.WriteLine($"D/{tag}: {msg}");
            return msg.Length;
        }
    }

    public interface IAttributeSet : IJavaObject
    {
    }
}
