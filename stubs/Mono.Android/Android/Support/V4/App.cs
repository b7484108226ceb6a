// Stand-in for the Android support libraries: Android.Support.V4.App.FragmentManager.
namespace Android.Support.V4.App
{
    public class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager()
        {
        }
    }
}
