// Stand-in for Android (Mono.Android): the device side that Android itself plays. The start
// program and the tests use it to start the app, drive it and read the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Nfc;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Host
{
    /// <summary>
    /// The phone: the running app, its activity stack, the UI thread's queue and what the app
    /// handed to the system (intents for other apps, notifications, downloads). The UI thread is the
    /// thread that called Start; Start gives it a SynchronizationContext that posts to the queue,
    /// so awaits in UI code continue there. RunOnUiThread runs at once on the UI thread and queues
    /// from any other thread. Queued work runs only inside Pump/RunUntil (and the driving calls
    /// below, which pump when done), so the order stays deterministic.
    /// </summary>
    public static class Device
    {
        static readonly object gate = new object();
        static readonly Queue<Action> queue = new Queue<Action>();
        static readonly List<Activity> stack = new List<Activity>();
        static int uiThread;

        internal static Assembly AppAssembly { get; private set; }

        public static Application Application { get; private set; }

        /// <summary>The activity stack, bottom first.</summary>
        public static IReadOnlyList<Activity> Activities => stack;

        public static Activity Foreground => stack.LastOrDefault();

        /// <summary>Intents the app sent to other apps (view, send, dial, chooser...).</summary>
        public static List<Intent> SentIntents { get; } = new List<Intent>();

        public static Dictionary<int, Notification> Notifications { get; } = new Dictionary<int, Notification>();

        public static List<DownloadManager.Request> Downloads { get; } = new List<DownloadManager.Request>();

        internal static NotificationManager NotificationManager { get; } = new NotificationManager();

        internal static DownloadManager DownloadManager { get; } = new DownloadManager();

        /// <summary>
        /// Starts the app of the given assembly: creates its [Application] class and runs OnCreate,
        /// then starts its MainLauncher activity.
        /// </summary>
        public static void Start(Assembly appAssembly)
        {
            Stop();
            AppAssembly = appAssembly;
            uiThread = System.Environment.CurrentManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(new UiContext());
            Resources.Shared.Reset();
            var type = appAssembly.GetTypes().First(t => t.IsSubclassOf(typeof(Application)) && t.IsDefined(typeof(ApplicationAttribute)));
            Application = (Application)Activator.CreateInstance(type, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Application.OnCreate();
            StartActivity(new Intent(Application, appAssembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)));
            Pump();
        }

        /// <summary>Destroys the activities, ends the app and forgets what it handed to the system.</summary>
        public static void Stop()
        {
            foreach (var activity in stack.AsEnumerable().Reverse().ToList())
                Destroy(activity);
            stack.Clear();
            Application?.OnTerminate();
            Application = null;
            lock (gate)
                queue.Clear();
            SentIntents.Clear();
            Notifications.Clear();
            Downloads.Clear();
        }

        /// <summary>Queues the start of an activity (as Android does); an intent no activity of the app takes goes to SentIntents.</summary>
        public static void StartActivity(Intent intent) => Post(() => Launch(intent));

        public static void Back()
        {
            Foreground?.OnKeyDown(Keycode.Back, new KeyEvent());
            Pump();
        }

        /// <summary>Taps the Up (home) button of the toolbar: the foreground activity gets the Home item.</summary>
        public static void Up()
        {
            Foreground?.OnOptionsItemSelected(new MenuItem(Android.Resource.Id.Home));
            Pump();
        }

        /// <summary>
        /// Swipes the first shown ViewPager of the foreground activity one page, as a finger does: left
        /// shows the next page, right the one before; past the first or last page nothing moves. False
        /// when no pager is shown.
        /// </summary>
        public static bool Swipe(bool left)
        {
            var pager = Walk(Foreground?.Window.DecorView).OfType<Support.V4.View.ViewPager>().FirstOrDefault();
            if (pager == null)
                return false;
            var page = pager.CurrentItem + (left ? 1 : -1);
            if (page >= 0 && page < pager.ChildCount)
                pager.CurrentItem = page;
            Pump();
            return true;
        }

        /// <summary>Drags the seek bar's thumb to this progress: ProgressChanged with FromUser, as a user's drag.</summary>
        public static void Seek(SeekBar bar, int progress)
        {
            bar.SetProgress(progress, true);
            Pump();
        }

        /// <summary>Taps the view as a touch does: the nearest of it and its ancestors that is a button or has a click handler gets it.</summary>
        public static void Tap(View view)
        {
            for (var v = view; v != null && !v.PerformClick() && !(v is Button); v = v.Parent)
            {
            }
            Pump();
        }

        public static void LongTap(View view)
        {
            for (var v = view; v != null && !v.PerformLongClick() && !(v is Button); v = v.Parent)
            {
            }
            Pump();
        }

        /// <summary>
        /// Holds an NFC tag with a URI record of the url to the phone: the NDEF_DISCOVERED intent
        /// (with the Tag in ExtraTag) goes to the app's activity whose intent filter takes it.
        /// False when no activity of the app takes it.
        /// </summary>
        public static bool Nfc(string url)
        {
            var intent = new Intent(NfcAdapter.ActionNdefDiscovered, Net.Uri.Parse(url))
                .PutExtra(NfcAdapter.ExtraTag, new Tag(new NdefMessage(NdefRecord.CreateUri(url))));
            if (Resolve(intent) == null)
                return false;
            StartActivity(intent);
            Pump();
            return true;
        }

        /// <summary>The views of the tree that are shown (not Gone or Invisible), depth first.</summary>
        public static IEnumerable<View> Walk(View root)
        {
            if (root == null || root.Visibility != ViewStates.Visible)
                yield break;
            yield return root;
            if (root is ViewGroup group)
                for (var i = 0; i < group.ChildCount; i++)
                    foreach (var view in Walk(group.GetChildAt(i)))
                        yield return view;
        }

        /// <summary>The nth (from 1) shown view of the foreground activity with this text or id name; a switch without text goes by its label, the text just before it.</summary>
        public static View Find(string textOrId, int nth = 1)
        {
            var views = Walk(Foreground?.Window.DecorView).ToList();
            var i = Enumerable.Range(0, views.Count).Where(k => (views[k] as TextView)?.Text == textOrId || (views[k].Id != 0 && Resources.Shared.EntryName(views[k].Id) == textOrId)).Skip(nth - 1).DefaultIfEmpty(-1).First();
            return i < 0 ? null : i + 1 < views.Count && views[i + 1] is CompoundButton next && string.IsNullOrEmpty(next.Text) ? next : views[i];
        }

        public static void Post(Action action)
        {
            lock (gate)
            {
                queue.Enqueue(action);
                Monitor.PulseAll(gate);
            }
        }

        public static void RunOnUiThread(Action action)
        {
            if (System.Environment.CurrentManagedThreadId == uiThread)
                action();
            else
                Post(action);
        }

        /// <summary>Runs the queued work; with idleMilliseconds, also what arrives until the queue has been idle that long.</summary>
        public static void Pump(int idleMilliseconds = 0)
        {
            while (RunOne(idleMilliseconds))
            {
            }
        }

        /// <summary>Runs queued work until the condition holds or the time is up; returns the condition.</summary>
        public static bool RunUntil(Func<bool> condition, int timeoutMilliseconds = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
            while (!condition() && DateTime.UtcNow < end)
                RunOne(10);
            return condition();
        }

        static bool RunOne(int wait)
        {
            Action next;
            lock (gate)
            {
                if (queue.Count == 0 && wait > 0)
                    Monitor.Wait(gate, wait);
                if (queue.Count == 0)
                    return false;
                next = queue.Dequeue();
            }
            next();
            return true;
        }

        static Type Resolve(Intent intent) => intent.ActivityType ?? AppAssembly?.GetTypes().FirstOrDefault(t =>
            t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)
                && (f.DataScheme == null || f.DataScheme == intent.Data?.Scheme) && (f.DataHost == null || f.DataHost == intent.Data?.Host)));

        static void Launch(Intent intent)
        {
            var type = Resolve(intent);
            if (type == null)
            {
                SentIntents.Add(intent);
                return;
            }
            // With the app's task open, NewTask brings that task to the front as it was and starts nothing.
            if (intent.Flags.HasFlag(ActivityFlags.NewTask) && stack.Count > 0)
                return;
            var top = Foreground;
            if (top?.GetType() == type && (intent.Flags.HasFlag(ActivityFlags.SingleTop) || type.GetCustomAttribute<ActivityAttribute>()?.LaunchMode == LaunchMode.SingleTop))
            {
                Pause(top);
                top.OnNewIntent(intent);
                Show(top);
                return;
            }
            if (top != null)
                Pause(top);
            Create(type, intent, null, stack.Count);
            if (top != null && top != Foreground)
                Stop(top, true);
        }

        static void Create(Type type, Intent intent, Bundle state, int index)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.Title = Resources.Shared.Resolve(type.GetCustomAttribute<ActivityAttribute>()?.Label);
            activity.AttachBaseContext(Application);
            stack.Insert(index, activity);
            activity.OnCreate(state);
            if (activity.IsFinishing)
                Close(activity);
            else if (activity == Foreground)
                Show(activity);
        }

        static void Show(Activity activity)
        {
            if (!activity.Started)
                activity.OnStart();
            activity.Started = true;
            if (activity.Resumed)
                return;
            activity.OnResume();
            activity.Resumed = true;
            activity.FragmentManager.Resume();
        }

        static void Pause(Activity activity)
        {
            if (activity.Resumed)
                activity.OnPause();
            activity.Resumed = false;
        }

        static void Stop(Activity activity, bool saveState)
        {
            Pause(activity);
            if (!activity.Started)
                return;
            if (saveState)
                activity.OnSaveInstanceState(new Bundle());
            activity.OnStop();
            activity.Started = false;
        }

        /// <summary>Finishing: destroys the activity and brings back the one below it.</summary>
        internal static void Close(Activity activity)
        {
            if (activity.IsDestroyed)
                return;
            var wasTop = activity == Foreground;
            Pause(activity);
            stack.Remove(activity);
            if (wasTop && Foreground != null)
                Show(Foreground);
            Destroy(activity);
        }

        internal static void Recreate(Activity activity)
        {
            if (activity.IsDestroyed || activity.IsFinishing)
                return;
            var index = stack.IndexOf(activity);
            var state = new Bundle();
            Pause(activity);
            activity.OnSaveInstanceState(state);
            Destroy(activity);
            stack.RemoveAt(index);
            Create(activity.GetType(), activity.Intent, state, index);
        }

        static void Destroy(Activity activity)
        {
            Stop(activity, false);
            activity.OnDestroy();
            activity.IsDestroyed = true;
        }

        sealed class UiContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Device.Post(() => d(state));
        }
    }
}
