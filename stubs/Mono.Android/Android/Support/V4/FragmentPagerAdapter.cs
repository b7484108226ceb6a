// Stand-in for the Android support libraries: Android.Support.V4.App.Fragment and
// FragmentPagerAdapter, the pages of a ViewPager as fragments.
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
    /// <summary>
    /// InstantiateItem calls OnCreateView directly, unlike the support library, which adds each
    /// fragment through a FragmentManager transaction.
    /// </summary>
    public class Fragment : Java.Lang.Object
    {
        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
    }

    public abstract class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        protected FragmentPagerAdapter(FragmentManager fm)
        {
        }

        public abstract Fragment GetItem(int position);

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var fragment = GetItem(position);
            var view = fragment.OnCreateView(LayoutInflater.From(container.Context), container, null);
            if (view != null)
                container.AddView(view);
            return fragment;
        }
    }
}
