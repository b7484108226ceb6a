// Stand-in for the Android support libraries: Android.Support.V7.App (AppCompatActivity, its
// ActionBar, NotificationCompat.Builder). The action bar's title is the activity's title.
using Android.App;
using Android.Content;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Activity
    {
        public AppCompatActivity()
        {
            SupportActionBar = new ActionBar(this);
        }

        /// <summary>Always there, as with a theme that has an action bar; a toolbar set in its place changes nothing here.</summary>
        public ActionBar SupportActionBar { get; }

        public V4.App.FragmentManager SupportFragmentManager { get; } = new V4.App.FragmentManager();

        public void SetSupportActionBar(Widget.Toolbar toolbar)
        {
        }
    }

    public class ActionBar : Java.Lang.Object
    {
        readonly Activity activity;

        internal ActionBar(Activity activity)
        {
            this.activity = activity;
        }

        public string Title
        {
            get => activity.Title;
            set => activity.Title = value;
        }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
        }

        public void SetHomeButtonEnabled(bool enabled)
        {
        }
    }

    public class NotificationCompat : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context)
            {
            }

            public Builder SetContentTitle(string title) => Put(Notification.ExtraTitle, title);

            public Builder SetContentText(string text) => Put(Notification.ExtraText, text);

            public Builder SetSmallIcon(int icon) => this;

            public Builder SetContentIntent(PendingIntent intent) => this;

            public Notification Build() => notification;

            Builder Put(string key, string value)
            {
                notification.Extras.Put(key, value);
                return this;
            }
        }
    }
}
