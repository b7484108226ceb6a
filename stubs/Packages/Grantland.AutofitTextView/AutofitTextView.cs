// Stand-in for Grantland AutofitTextView: a TextView that shrinks its text to fit; here a plain
// TextView.
namespace Grantland.Widget
{
    public class AutofitTextView : Android.Widget.TextView
    {
        public AutofitTextView(Android.Content.Context context) : base(context)
        {
        }
    }
}
