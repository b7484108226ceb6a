/*
 * Contract for a page indicator that binds to a ViewPager, sets its current item, forwards page
 * changes to another listener and refreshes on data changes.
 */
namespace BrateVel.Droid
{
    public interface PageIndicator : Android.Support.V4.View.ViewPager.IOnPageChangeListener
    {
        void SetViewPager(Android.Support.V4.View.ViewPager view);

        void SetViewPager(Android.Support.V4.View.ViewPager view, int initialPosition);

        void SetCurrentItem(int item);

        void SetOnPageChangeListener(Android.Support.V4.View.ViewPager.IOnPageChangeListener listener);

        void NotifyDataSetChanged();
    }
}
