// Stand-in for Android (Mono.Android): the layouts of android.widget (LinearLayout, TableLayout,
// FrameLayout) and their layout parameters. They keep children; nothing is measured.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Measures and places nothing, unlike Android's layouts: SetGravity is ignored, and
    /// Orientation, DividerPadding and Weight are only stored.
    /// </summary>
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public Orientation Orientation { get; set; }

        public int DividerPadding { get; set; }

        public void SetGravity(GravityFlags gravity)
        {
        }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public float Weight { get; set; }
        }
    }

    public class TableLayout : LinearLayout
    {
        public TableLayout(Context context) : base(context)
        {
        }

        public new class LayoutParams : LinearLayout.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public LayoutParams(int width, int height, float initWeight) : base(width, height)
            {
                Weight = initWeight;
            }
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }
}
