// Stand-in for Android (Mono.Android): android.widget.GridLayout with its specs and alignments.
// Children are kept in the order they are added; no cell is laid out.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Lays nothing out, unlike Android's GridLayout: Spec discards its start, size and alignment,
    /// and LayoutParams ignores both specs.
    /// </summary>
    public class GridLayout : ViewGroup
    {
        public GridLayout(Context context) : base(context)
        {
        }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public GridOrientation Orientation { get; set; }

        public static Alignment Start { get; } = new Alignment();

        public static Alignment Center { get; } = new Alignment();

        public static Alignment End { get; } = new Alignment();

        public static Spec InvokeSpec(int start, int size, Alignment alignment) => new Spec(start, size, alignment);

        public static Spec InvokeSpec(int start, Alignment alignment) => new Spec(start, 1, alignment);

        public class Alignment : Java.Lang.Object
        {
            internal Alignment()
            {
            }
        }

        public class Spec : Java.Lang.Object
        {
            internal Spec(int start, int size, Alignment alignment)
            {
            }
        }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(Spec rowSpec, Spec columnSpec) : base(WrapContent, WrapContent)
            {
            }
        }
    }

    public enum GridOrientation
    {
        Horizontal = 0,
    }
}
