// Stand-in for the Android support libraries: Android.Support.V7.App (AppCompatActivity, its
// ActionBar, NotificationCompat.Builder). The action bar's title is the activity's title.
using Android.Content;
using Android.Support.V4.App;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : FragmentActivity
    {
        public AppCompatActivity()
        {
            SupportActionBar = new ActionBar(this);
        }

        /// <summary>Always there, as with a theme that has an action bar; a toolbar set in its place changes nothing here.</summary>
        public ActionBar SupportActionBar { get; }

        public void SetSupportActionBar(Widget.Toolbar toolbar)
        {
        }
    }

    public class ActionBar : Java.Lang.Object
    {
        readonly Android.App.Activity activity;

        internal ActionBar(Android.App.Activity activity)
        {
            this.activity = activity;
        }

        public string Title
        {
            get => activity.Title;
            set => activity.Title = value;
        }

        public bool DisplayHomeAsUp { get; private set; }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) => DisplayHomeAsUp = showHomeAsUp;

        public void SetHomeButtonEnabled(bool enabled)
        {
        }
    }

    public class NotificationCompat : V4.App.NotificationCompat
    {
        public new class Builder : V4.App.NotificationCompat.Builder
        {
            public Builder(Context context) : base(context)
            {
            }
        }
    }
}
