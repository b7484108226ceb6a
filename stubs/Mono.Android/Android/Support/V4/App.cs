// Stand-in for the Android support libraries: Android.Support.V4.App (FragmentActivity, the
// support FragmentManager, NotificationCompat.Builder).
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Support.V4.App
{
    public class FragmentActivity : Activity
    {
        public FragmentManager SupportFragmentManager { get; } = new FragmentManager();
    }

    public class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager()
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

            public Builder SetSmallIcon(int icon)
            {
                notification.Icon = icon;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            public Notification Build() => notification;

            Builder Put(string key, string value)
            {
                notification.Extras.Put(key, value);
                return this;
            }
        }
    }
}
