// Stand-in for Android (Mono.Android): android.app.NotificationManager and TaskStackBuilder. A
// posted notification is kept in Android.Host.Device.Notifications under its id.
using Android.Content;
using Android.Host;

namespace Android.App
{
    public class NotificationManager : Java.Lang.Object
    {
        internal NotificationManager()
        {
        }

        public void Notify(int id, Notification notification) => Device.Notifications[id] = notification;
    }

    public class TaskStackBuilder : Java.Lang.Object
    {
        TaskStackBuilder()
        {
        }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder();

        public TaskStackBuilder AddNextIntent(Intent nextIntent) => this;

        public PendingIntent GetPendingIntent(int requestCode, PendingIntentFlags flags) => new PendingIntent();
    }
}
