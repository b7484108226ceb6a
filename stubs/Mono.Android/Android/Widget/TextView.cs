// Stand-in for Android (Mono.Android): android.widget.TextView and the buttons built on it.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Keeps only Text and TextSize. Text color, height, all-caps and ImageView images are dropped,
    /// and SetTextSize stores the size without converting its unit, where Android's TextSize reads
    /// back in pixels.
    /// </summary>
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; } = "";

        public float TextSize { get; set; } = 14;

        public GravityFlags Gravity { get; set; }

        public void SetTextColor(Color color)
        {
        }

        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        public void SetHeight(int pixels)
        {
        }

        public void SetAllCaps(bool allCaps)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public abstract class CompoundButton : Button
    {
        protected CompoundButton(Context context) : base(context)
        {
        }

        public bool Checked { get; set; }

        /// <summary>A tap toggles the button first, so Click handlers read the new state.</summary>
        public override bool PerformClick()
        {
            Checked = !Checked;
            return base.PerformClick();
        }
    }

    public class Switch : CompoundButton
    {
        public Switch(Context context) : base(context)
        {
        }

        public Drawable ThumbDrawable { get; } = new Drawable();
    }

    public class ToggleButton : CompoundButton
    {
        public ToggleButton(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public void SetImageResource(int resId)
        {
        }

        public void SetImageDrawable(Drawable drawable)
        {
        }
    }
}
