/*
 * Tracks which page of a ViewPager is current by registering itself as the pager's page-change
 * listener, then passes every pager event on to an optional second listener. SetViewPager must
 * come before SetCurrentItem or NotifyDataSetChanged, since both read the pager.
 */
using Android.Content;
using Android.Support.V4.View;
using Android.Views;

namespace BrateVel.Droid
{
    /// <summary>
    /// Page indicator bound to a ViewPager. It follows the pager's current page; with snap on it
    /// moves only when a page is selected, not while the pager scrolls.
    /// </summary>
    public class CirclePageIndicator : View, PageIndicator
    {
        ViewPager mViewPager;
        /// <summary>
        /// Optional; each pager event is forwarded to it after the indicator has updated its own
        /// page.
        /// </summary>
        ViewPager.IOnPageChangeListener mListener;
        int mCurrentPage;
        bool mSnap;

        public CirclePageIndicator(Context context) : base(context)
        {
        }

        /// <summary>
        /// The page whose circle is filled.
        /// </summary>
        public int CurrentPage => mCurrentPage;

        public void SetSnap(bool snap)
        {
            mSnap = snap;
        }

        public void SetViewPager(ViewPager view)
        {
            mViewPager = view;
            // From here on the pager calls the OnPage methods below.
            mViewPager.AddOnPageChangeListener(this);
            mCurrentPage = mViewPager.CurrentItem;
        }

        public void SetViewPager(ViewPager view, int initialPosition)
        {
            SetViewPager(view);
            SetCurrentItem(initialPosition);
        }

        public void SetCurrentItem(int item)
        {
            mViewPager.CurrentItem = item;
            mCurrentPage = item;
        }

        public void SetOnPageChangeListener(ViewPager.IOnPageChangeListener listener)
        {
            mListener = listener;
        }

        public void NotifyDataSetChanged()
        {
            // Rereads the pager after its pages change, since the stored page may no longer match.
            mCurrentPage = mViewPager.CurrentItem;
        }

        public void OnPageScrollStateChanged(int state)
        {
            mListener?.OnPageScrollStateChanged(state);
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            // Without snap, the page follows the scroll as it happens; with snap, only
            // OnPageSelected changes it.
            if (!mSnap)
                mCurrentPage = position;
            mListener?.OnPageScrolled(position, positionOffset, positionOffsetPixels);
        }

        public void OnPageSelected(int position)
        {
            mCurrentPage = position;
            mListener?.OnPageSelected(position);
        }
    }
}
