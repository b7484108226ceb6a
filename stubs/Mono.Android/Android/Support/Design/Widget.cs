// Stand-in for the Android support libraries: Android.Support.Design.Widget (BottomSheetBehavior,
// BottomNavigationView).
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Support.Design.Widget
{
    /// <summary>
    /// Bare type shapes: Mono.Android's BottomSheetBehavior also tracks sheet state, and
    /// BottomNavigationView keeps a menu.
    /// </summary>
    public class BottomSheetBehavior : Java.Lang.Object
    {
        public abstract class BottomSheetCallback : Java.Lang.Object
        {
            public abstract void OnSlide(View bottomSheet, float slideOffset);

            public abstract void OnStateChanged(View bottomSheet, int newState);
        }
    }

    public class BottomNavigationView : FrameLayout
    {
        public BottomNavigationView(Context context) : base(context)
        {
        }
    }
}
