// Stand-in for Android (Mono.Android): android.app.NotificationManager and TaskStackBuilder. A
// posted notification is kept in Android.Host.Device.Notifications under its id.
using System.Collections.Generic;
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
        readonly List<Intent> intents = new List<Intent>();

        TaskStackBuilder()
        {
        }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder();

        public TaskStackBuilder AddNextIntent(Intent nextIntent)
        {
            intents.Add(nextIntent);
            return this;
        }

        public PendingIntent GetPendingIntent(int requestCode, PendingIntentFlags flags) => new PendingIntent(intents.ToArray());
    }
}
