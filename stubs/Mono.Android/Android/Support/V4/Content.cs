// Stand-in for the Android support libraries: Android.Support.V4.Content.ContextCompat.
using Android.Content;

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>The ARGB value of a color resource of the app.</summary>
        public static int GetColor(Context context, int id) => context.Resources.GetColor(id);
    }
}
