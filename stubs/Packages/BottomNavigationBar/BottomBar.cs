// Stand-in for BottomNavigationBar: attaches a row of tab views to the activity. Tapping a tab (or
// SelectTabAtPosition) selects it and tells the listener; the selected tab is kept in the saved
// instance state.
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BottomNavigationBar.Listeners;

namespace BottomNavigationBar.Listeners
{
    public interface IOnTabClickListener
    {
        void OnTabSelected(int position);

        void OnTabReSelected(int position);
    }
}

namespace BottomNavigationBar
{
    public class BottomBarTab
    {
        public BottomBarTab(int iconResource, string title)
        {
            Title = title;
        }

        public string Title { get; }
    }

    public class BottomBar : LinearLayout
    {
        const string TabKey = "BottomBar.CurrentTabPosition";
        IOnTabClickListener listener;

        BottomBar(Activity activity) : base(activity)
        {
        }

        public int CurrentTabPosition { get; private set; }

        /// <summary>
        /// Adds the bar at the end of the activity's content; a saved state gives the tab to select.
        /// </summary>
        public static BottomBar Attach(Activity activity, Bundle savedInstanceState)
        {
            var bar = new BottomBar(activity);
            if (savedInstanceState != null)
                bar.CurrentTabPosition = savedInstanceState.GetInt(TabKey, 0);
            ((ViewGroup)activity.Window.DecorView).AddView(bar, new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent));
            return bar;
        }

        public void NoTabletGoodness()
        {
        }

        public void UseFixedMode()
        {
        }

        public void NoTopOffset()
        {
        }

        public void SetOnTabClickListener(IOnTabClickListener listener)
        {
            this.listener = listener;
        }

        public void SetItems(params BottomBarTab[] tabs)
        {
            for (int i = 0; i < tabs.Length; i++)
            {
                int position = i;
                var tab = new TextView(Context) { Text = tabs[i].Title };
                tab.Click += delegate { SelectTabAtPosition(position, true); };
                AddView(tab);
            }
            listener?.OnTabSelected(CurrentTabPosition);
        }

        public void SelectTabAtPosition(int position, bool animate)
        {
            var reselected = position == CurrentTabPosition;
            CurrentTabPosition = position;
            if (reselected)
                listener?.OnTabReSelected(position);
            else
                listener?.OnTabSelected(position);
        }

        public void OnSaveInstanceState(Bundle outState)
        {
            outState.PutInt(TabKey, CurrentTabPosition);
        }
    }
}
