/*
 * Feeds the tutorial pager: the page count is the length of a key array, and each requested
 * position gets a new TestFragment whose text is that key localized, shown centered in the big
 * font.
 */
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Plugin.CurrentActivity;

namespace BrateVel.Droid
{
    /// <summary>
    /// The tutorial's pages, one localized text each.
    /// </summary>
    public class TestFragmentAdapter : FragmentPagerAdapter
    {
        /// <summary>
        /// Localization keys, one per page, in page order.
        /// </summary>
        static readonly string[] Content = { "Tutorial1", "Tutorial2", "Tutorial3" };

        public TestFragmentAdapter(FragmentManager fm) : base(fm)
        {
        }

        /// <summary>
        /// Three pages, one per key.
        /// </summary>
        public override int Count => Content.Length;

        public override Fragment GetItem(int position)
        {
            // A position must be below Count, or the array index throws.
            return new TestFragment { Text = L10n.Localize(Content[position]) };
        }
    }

    /// <summary>
    /// One tutorial page showing its text.
    /// </summary>
    public class TestFragment : Fragment
    {
        public string Text { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            TextView textView = new TextView(CrossCurrentActivity.Current.Activity);
            textView.Text = Text;
            // The big size is read from the shared settings when the page's view is made.
            textView.TextSize = GlobalSettings.FontSizeBig;
            textView.Gravity = GravityFlags.Center;
            return textView;
        }
    }
}
