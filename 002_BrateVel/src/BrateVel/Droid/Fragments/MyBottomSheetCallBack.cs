/*
 * Bottom sheet callback whose slide and state-change overrides are both empty, so sheet movement
 * triggers nothing here.
 */
using Android.Support.Design.Widget;
using Android.Views;

namespace BrateVel.Droid.Fragments
{
    public class MyBottomSheetCallBack : BottomSheetBehavior.BottomSheetCallback
    {
        public override void OnSlide(View bottomSheet, float slideOffset)
        {
        }

        public override void OnStateChanged(View bottomSheet, int newState)
        {
        }
    }
}
