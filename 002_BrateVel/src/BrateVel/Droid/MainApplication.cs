/*
 * Sets up background beacon monitoring for the whole app and reacts when beacons come into range.
 * OnCreate registers this object for activity lifecycle callbacks, gives the shared BeaconManager
 * a parser layout and background mode, and starts a RegionBootstrap whose callbacks arrive in
 * DidEnterRegion and DidExitRegion. The first region entry in this application instance launches
 * MainActivity. Later entries post a notification when no MainActivity is attached, using the
 * nearest beacon tracked through Settings.MainActivity. The lifecycle callbacks keep
 * CrossCurrentActivity pointing at the most recently created, started or resumed activity.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Support.V4.App;
using Android.Util;
using ValsaNor;
using Org.Altbeacon.Beacon;
using Org.Altbeacon.Beacon.Powersave;
using Org.Altbeacon.Beacon.Startup;
using Plugin.CurrentActivity;
using BrateVel;

namespace BrateVel.Droid
{
    /// <summary>
    /// The Application attribute registers this class as the app's Application, so Android creates
    /// it and calls OnCreate before any activity starts.
    /// </summary>
    [global::Android.App.Application]
    public class MainApplication : Application, global::Android.App.Application.IActivityLifecycleCallbacks, IBootstrapNotifier
    {
        private const string TAG = "AndroidProximityReferenceApplication";
        private BeaconManager beaconManager;
        private RegionBootstrap regionBootstrap;
        private Region backgroundRegion;
        private BackgroundPowerSaver backgroundPowerSaver;
        /// <summary>
        /// Set on the first DidEnterRegion and never cleared, so only the first entry in this
        /// process auto-launches MainActivity.
        /// </summary>
        private bool haveDetectedBeaconsSinceBoot;
        /// <summary>
        /// DidEnterRegion treats null as meaning no activity is attached and sends a notification
        /// instead of just logging.
        /// </summary>
        private MainActivity mainActivity;

        public MainActivity MainActivity
        {
            get
            {
                return mainActivity;
            }
            set
            {
                mainActivity = value;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap the existing Java object; it does nothing
        /// beyond the base constructor.
        /// </summary>
        public MainApplication(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate() {
            base.OnCreate();
            RegisterActivityLifecycleCallbacks(this);
            // Returns the manager shared by the whole application, so the parser added below
            // applies to every scan.
            beaconManager = BeaconManager.GetInstanceForApplication(this);
            var beaconParser = new BeaconParser();
            // Three identifiers of 16, 2 and 2 bytes plus a power byte; the second and third are
            // Major and Minor.
            beaconParser.SetBeaconLayout("m:2-3=0215,i:4-19,i:20-21,i:22-23,p:24-24");
            beaconManager.BeaconParsers.Add(beaconParser); 
            // Starts scanning with the background scan settings from the outset.
            beaconManager.BackgroundMode = true;
            // All three identifiers are null, so the region matches every beacon the parser
            // recognises.
            backgroundRegion = new Region("backgroundRegion", null, null, null);
            // Starts monitoring and routes region callbacks to this object; the parser is added
            // first so that monitoring uses the layout.
            regionBootstrap = new RegionBootstrap(this, backgroundRegion);

            // Lets the library switch between foreground and background scan settings as the app's
            // activities come and go.
            backgroundPowerSaver = new BackgroundPowerSaver(this);
        }
        #region IBootstrapNotifier implementation

        /// <summary>
        /// State changes are ignored; only enter and exit events lead to any action.
        /// </summary>
        public void DidDetermineStateForRegion(int state, Region region) {
        }

        public void DidEnterRegion(Region region) {
            Log.Debug(TAG, "did enter region.");
            if (!haveDetectedBeaconsSinceBoot)
            {
                Log.Debug(TAG, "auto launching MonitoringActivity");

                var intent = new Intent(this, typeof(MainActivity));
                intent.SetFlags(ActivityFlags.NewTask);
                StartActivity(intent);
                haveDetectedBeaconsSinceBoot = true;
            }
            else
            {
                if (mainActivity == null)
                {
                    Log.Debug(TAG, "Sending notification.");
                
                    var realm = Repository.GetRealm(Settings.Language);
                    // The background region names no beacon, so the nearest beacon the ranging
                    // tracks is taken; null when none is tracked, which the check below handles.
                    var beacon = Settings.MainActivity?.IBeacons.OrderBy(d => d.Accuracy).FirstOrDefault();
                    // A notification is sent only when the nearest beacon has a content node with
                    // a non-empty title; otherwise the entry passes silently.
                    if(beacon != null && beacon.ContentNode != null && !string.IsNullOrEmpty(beacon.ContentNode.Title))
                        SendNotification(beacon.ContentNode.Title);
                }
                else
                    Log.Debug(TAG, "I see a beacon again");
            }
        }

        public void DidExitRegion(Region region) {
            Log.Debug(TAG, "did exit region.");
        }

        private void SendNotification(string title)
        {
            var builder = new Android.Support.V7.App.NotificationCompat.Builder(this)
                        .SetContentTitle("BrateVel")
                        .SetContentText(title)
                        .SetSmallIcon(17301659);

            // Tapping the notification opens MainActivity through a task stack. UpdateCurrent
            // refreshes an existing pending intent with request code 0 instead of creating a
            // second one.
            var resultIntent = new Intent(this, typeof(MainActivity));
            var stackBuilder = Android.App.TaskStackBuilder.Create(this);
            stackBuilder.AddNextIntent(resultIntent);
            var resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);
            builder.SetContentIntent(resultPendingIntent);
            var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            // The fixed id 1 means each new notification replaces the previous one rather than
            // stacking.
            notificationManager.Notify(1, builder.Build());
        }
        #endregion

        /// <summary>
        /// Removes the callback registration made in OnCreate.
        /// </summary>
        public override void OnTerminate() {
            base.OnTerminate();
            UnregisterActivityLifecycleCallbacks(this);
        }

        #region IActivityLifecycleCallbacks
        /// <summary>
        /// The created, started and resumed callbacks all record the activity, so
        /// CrossCurrentActivity tracks the latest one. The remaining callbacks leave it unchanged.
        /// </summary>
        public void OnActivityCreated(Activity activity, global::Android.OS.Bundle savedInstanceState)
        {
            CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivityDestroyed(Activity activity)
        {
        }

        public void OnActivityPaused(Activity activity)
        {
        }

        public void OnActivityResumed(Activity activity)
        {
            CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivitySaveInstanceState(Activity activity, global::Android.OS.Bundle outState)
        {
        }

        public void OnActivityStarted(Activity activity)
        {
            CrossCurrentActivity.Current.Activity = activity;
        }

        public void OnActivityStopped(Activity activity)
        {
        }
        #endregion
    }
}
