/*
 * Main screen of an Android app that ties together NFC tag links, iBeacon ranging, location
 * updates and a three-tab layout. OnCreate sets up the language, settings, databases, beacon
 * scanning, bottom bar and tab fragments, then starts location listening. A URL read from a tag in
 * OnCreate or OnNewIntent is kept in nfcUrl, and OnResume turns it into an id that opens either
 * matching local content or a web page. Ranging results flow from the shared RangeNotifier into
 * RangingBeaconsInRegion, which keeps the IBeacons list of recently seen known beacons and raises
 * RangeiBeacons with it. Tab clicks show one of three fragments held in Settings and hide the
 * other two.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Text;
using System.Timers;
using ZXing.Mobile;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Widget;
using Android.Nfc;
using Android.Nfc.Tech;
using Android.Locations;
using Android.Views;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Realms;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Plugin.Connectivity;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Plugin.Geofencing;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Plugin.Settings;
using Acr.UserDialogs;
using BrateVel.Droid.Fragments;
using Com.Mapbox.Mapboxsdk;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Camera;
using Org.Altbeacon.Beacon;
using FFImageLoading;
using FFImageLoading.Views;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using BottomNavigationBar;
using BottomNavigationBar.Listeners;

namespace BrateVel.Droid
{
    /// <summary>
    /// SingleTop means a tag scanned while this activity is already on top is delivered to
    /// OnNewIntent instead of starting a new instance. The two filters route NDEF tags carrying
    /// http URLs for either host to this activity.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true, Icon = "@drawable/icon", LaunchMode = Android.Content.PM.LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { Android.Nfc.NfcAdapter.ActionNdefDiscovered },
              Categories = new[] { Android.Content.Intent.CategoryDefault },
              DataScheme ="http", DataHost = "www.bratevel.net")]
    [IntentFilter(new[] { Android.Nfc.NfcAdapter.ActionNdefDiscovered },
              Categories = new[] { Android.Content.Intent.CategoryDefault },
              DataScheme ="http", DataHost = "www.bratevel.de")]

    public class MainActivity : BaseActivity, IBeaconConsumer, IOnTabClickListener
    {
        public const string ViewApeMimeType = "application/net.bratevel.bratevel";

        // Points at the same layout that OnCreate also passes to SetContentView.
        protected override int LayoutResource
        {
            get { return Resource.Layout.Main; }
        }

        NfcAdapter nfcAdapter;
        private BottomNavigationView bottomNavigation;
        // Region built in OnBeaconServiceConnect and passed to StartRangingBeaconsInRegion.
        Region rangingRegion;

        // Beacons seen in recent scans that also exist in the local database, each with its latest
        // distance and scan time. RangingBeaconsInRegion adds and updates entries on the UI thread
        // and prunes stale ones.
        public List<ValsaNor.Beacon> IBeacons;

        // Pending tag URL. It is set by OnCreate or OnNewIntent and read by OnResume, which clears
        // it once it has started an activity for it.
        private string nfcUrl;
        private BeaconManager beaconManager;
        // Stays null until SetupTabs runs, so OnTabSelected and DetachFragments use it as a sign
        // that the three fragments have been added.
        private FragmentTransaction fragmentTx;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Kept in the field so OnPause can turn off foreground dispatch. It is null on devices
            // without NFC, which OnPause checks.
            nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            NfcManager manager = (NfcManager)Android.App.Application.Context.GetSystemService(Context.NfcService);
            NfcAdapter adapter = manager.DefaultAdapter;
            try
			{
				// The launching intent carries a tag when the app was opened by one of the NFC
				// filters above. The resulting URL is only stored here; OnResume, which runs after
				// OnCreate, handles it.
				Tag t = this.Intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
				if (t != null)
				{
					string url = ReadTag(t);

					if (!string.IsNullOrEmpty(url))
					{
						nfcUrl = url;
					}
				}
			} catch(Exception Ex){

			}

            AppCenter.Start("APPCENTER_APP_SECRET",
                   typeof(Analytics), typeof(Crashes));
            
            // Runs before SetupTabs creates the map fragment, so the map library is set up before
            // any map view exists.
            Mapbox.GetInstance(CrossCurrentActivity.Current.Activity, GlobalSettings.MapboxKey);
            

            MobileBarcodeScanner.Initialize(Application);

            Settings.MainActivity = this;

            // A language is chosen only on first use and then kept in Settings. Any device
            // language code containing "de" gives "de", for example "de" → "de", and everything
            // else, such as "fr", gives "en".
            if (string.IsNullOrEmpty(Settings.Language))
            {
                if (Resources.Configuration.Locale.Language.ToLower().Contains("de"))
                    Settings.Language = "de";
                else
                    Settings.Language = "en";
            }


            // The language must be settled before the realms below are opened with it and before
            // the tab titles are localized.
            GlobalSettings.Lang = Settings.Language;
            L10n.SetLocale(new System.Globalization.CultureInfo(Settings.Language));
            // Production is forced on every start, so UseStaging always ends up false.
            Settings.UseProduction = true;
            GlobalSettings.UseStaging = !Settings.UseProduction;
            Android.Util.DisplayMetrics metrics = new Android.Util.DisplayMetrics();
            CrossCurrentActivity.Current.Activity.WindowManager.DefaultDisplay.GetMetrics(metrics);
            // The screen size in pixels is stored in the shared Settings for use elsewhere.
            Settings.Width = metrics.WidthPixels;
            Settings.Height = metrics.HeightPixels;

            SetContentView(Resource.Layout.Main);
            Acr.UserDialogs.UserDialogs.Init(this);

            // SetupBeacon subscribes to this notifier, and OnBeaconServiceConnect registers it
            // with the beacon manager. It must therefore exist before SetupBeacon runs.
            Settings.RangeNotifier = new RangeNotifier();
            data = new List<ValsaNor.Beacon>();
			
			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
			if (toolbar != null)
			{
				SetSupportActionBar(toolbar);
				SupportActionBar.SetDisplayHomeAsUpEnabled(false);
				SupportActionBar.SetHomeButtonEnabled(false);
			}

            //initiate API controller
            Settings.Api = new ApiController();

            // This realm is selected by the language chosen above.
            realm = ValsaNor.Manager.GetRealm(Settings.Language);
            var points = realm.All<ValsaNor.Beacon>().ToList<ValsaNor.Beacon>();

            // SetupBeacon clears this realm, so it has to be opened first.
            beaconRealm = ValsaNor.Manager.GetBeaconRealm();

            SetupBeacon();

            // The bottom bar takes the saved bundle so its selected tab can be restored.
            // OnSaveInstanceState writes that state back.
            bottomBar = BottomBar.Attach(this, bundle);
            bottomBar.NoTabletGoodness();
            bottomBar.UseFixedMode();
            bottomBar.NoTopOffset();
			bottomBar.SetOnTabClickListener(this);
 
            // The tab order here fixes the positions used in OnTabSelected: 0 is the map, 1 is
            // nearby and 2 is settings.
            bottomBar.SetItems(new BottomBarTab(Resource.Drawable.tab_overview_normal, L10n.Localize("Map")), new BottomBarTab(Resource.Drawable.tab_list_normal, L10n.Localize("Nearby")), new BottomBarTab(Resource.Drawable.tab_settings_normal, L10n.Localize("Settings")));


            SetupTabs();

            // Not awaited, so OnCreate finishes while the permission check and listener start go
            // on asynchronously.
            StartListening();

            // The tutorial opens over the app on the first start of the process.
            if (Settings.OpenOnStart)
                StartActivity(new Intent(this, typeof(TutorialActivity)));
        }
		
        // Returns the first well-known-type record whose payload text contains "bratevel", or
        // null. Ndef.Get returns null for tags without NDEF, and ndef is dereferenced without a
        // check. That call runs inside the try in OnCreate but not in OnNewIntent.
        private string ReadTag(Tag t)
        {
            var id = t.GetId();

            Ndef ndef = Ndef.Get(t);

            NdefMessage ndefMessage = ndef.CachedNdefMessage;
            if (ndefMessage == null)
            {
                return null;
            }
            NdefRecord[] records = ndefMessage.GetRecords();
            if (records == null)
            {
                return null;
            }


            // Records are checked in order, and the first well-known record whose text contains
            // the marker is returned. Records of any other type are skipped.
            foreach (NdefRecord record in records)
            {
                short tnf = record.Tnf;
                string mimeType = record.ToMimeType();
                if (tnf == NdefRecord.TnfWellKnown)
                {
                    var decoder = Encoding.Default;
                    string uri = decoder.GetString(record.GetPayload());
                    if (uri.Contains("bratevel"))
                    {
                        return uri;
                    }
                }
            }

            return null;

        }

        // Called for tags scanned while the activity is on top. Like OnCreate, it only stores the
        // URL, and the OnResume that follows does the lookup.
        protected override void OnNewIntent(Intent intent)
        {
            Tag t = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
            if (t != null)
            {
                string url = ReadTag(t);

                if (!string.IsNullOrEmpty(url))
                {
                    nfcUrl = url;
                }
            }
        }

        // Each of the three fragments is created once, stored in Settings and added to the same
        // frame in a single transaction. The map stays visible and the other two are hidden, which
        // matches tab 0 being selected.
        public void SetupTabs()
        {

            Settings.MapFragment = BrateVel.Droid.Fragments.MapFragment.NewInstance();
            Settings.DiscoverFragment = BrateVel.Droid.Fragments.DiscoverFragment.NewInstance();
            Settings.SettingsFragment = BrateVel.Droid.Fragments.SettingsFragment.NewInstance();

            fragmentTx = this.FragmentManager.BeginTransaction();
            fragmentTx.Add(Resource.Id.tabFrame, Settings.MapFragment, "map");
            fragmentTx.Add(Resource.Id.tabFrame, Settings.DiscoverFragment, "discover");
            fragmentTx.Add(Resource.Id.tabFrame, Settings.SettingsFragment, "settings");

            fragmentTx.Hide(Settings.DiscoverFragment);
            fragmentTx.Hide(Settings.SettingsFragment);
            fragmentTx.Commit();

            ((AppCompatActivity)CrossCurrentActivity.Current.Activity).SupportActionBar.Title = L10n.Localize("Map");
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Lets the bottom bar save its state next to the activity's state.
            bottomBar.OnSaveInstanceState(outState);
        }

        protected override void OnResume()
        {
            base.OnResume();

            if (!string.IsNullOrEmpty(nfcUrl))
            {
                string mtUUID = "";
                // The id is the 16 characters right after the host and slash. For .de, the marker
                // is 12 characters long; if it sits at index 7, start is 19 and the URL needs at
                // least 35 characters. When the marker is missing, IndexOf gives -1 and start
                // becomes 11, which fails the start >= 12 test, so no id is taken.
                if (nfcUrl.Contains("bratevel.net") || nfcUrl.Contains("bratevel.de"))
                {
                    if (nfcUrl.Contains("bratevel.de"))
                    {
                        int start = nfcUrl.IndexOf("bratevel.de/") + 12;
                        if (start >= 12 && nfcUrl.Length >= start + 16)
                            mtUUID = nfcUrl.Substring(start, 16);
                    }
                    else
                    {
                        // Same rule for the .net host: "bratevel.net/" is 13 characters, so the
                        // next 16 characters are taken as the id.
                        int start = nfcUrl.IndexOf("bratevel.net/") + 13;
                        if (start >= 13 && nfcUrl.Length >= start + 16)
                            mtUUID = nfcUrl.Substring(start, 16);
                    }
                    // If no id could be cut out, nfcUrl is not cleared, so the same URL is checked
                    // again on the next resume.
                    if (!string.IsNullOrEmpty(mtUUID))
                    {
                        realm = ValsaNor.Repository.GetRealm(Settings.Language);
                        ValsaNor.ContentNode contentNode = null;
                        var contentNodes = realm.All<ValsaNor.ContentNode>().ToList<ValsaNor.ContentNode>();
                        // Every content node is scanned without stopping early, so when several
                        // nodes list the id, the last one found wins. For example, a match in the
                        // first and third node opens the third.
                        foreach (ValsaNor.ContentNode item in contentNodes)
                        {
                            if (item.MindtagUuids != null)
                            {
                                IList<string> uuids = item.MindtagUuids;
                                foreach (var uuid in uuids)
                                {
                                    Console.WriteLine(uuid);

                                    if (uuid == mtUUID)
                                    {
                                        contentNode = item;
                                    }
                                }
                            }
                        }

                        if (contentNode != null)
                        {
                            Intent intent = new Intent(CrossCurrentActivity.Current.Activity, typeof(ContentActivity));
                            intent.PutExtra("ContentNodeUUID", contentNode.Uuid);
                            // nfcUrl is cleared before the new activity starts, so returning here
                            // does not open the same content again.
                            nfcUrl = "";
                            CrossCurrentActivity.Current.Activity.StartActivity(intent);
                        }
                        else
                        {
                            // When no local node matches, the id is appended to a fixed web
                            // address and shown in the in-app web view.
                            Intent webIntent = new Intent(CrossCurrentActivity.Current.Activity, typeof(WebViewActivity));
                            webIntent.PutExtra("URL", "https://www.bratevel.net/" + mtUUID);
                            nfcUrl = "";
                            CrossCurrentActivity.Current.Activity.StartActivity(webIntent);
                        }
                    }
                }
            }
            // A pending point of interest switches the bar back to the map tab.
            if (Settings.ZoomToPoi != null)
            {
                bottomBar.SelectTabAtPosition(0, false);
            }

            ((MainApplication)ApplicationContext).MainActivity = this;
        }

        protected override void OnPause()
        {
            base.OnPause();

            if (nfcAdapter != null)
            {
                // Stops NFC foreground dispatch while the activity is paused.
                nfcAdapter.DisableForegroundDispatch(this);
            }
            if (beaconManager != null)
            {

                beaconManager.IsBound(this);

            }

            ((MainApplication)ApplicationContext).MainActivity = null;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        private async Task StartListening()
        {

            try
            {

                // Nothing is subscribed or started unless location permission is granted. Any
                // exception ends the method quietly through the empty catch below.
                if (!await Utils.CheckPermissions(Plugin.Permissions.Abstractions.Permission.Location))
                {
                    return;
                }


                // Both handlers are attached before the IsListening check, so they are added even
                // when the geolocator is already running.
                CrossGeolocator.Current.PositionChanged += PositionChanged;

                CrossGeolocator.Current.PositionError += PositionError;

                if (CrossGeolocator.Current.IsListening)
                    return;

                // Requests updates at least 10 seconds and 10 meters apart, with heading included.
                await CrossGeolocator.Current.StartListeningAsync(TimeSpan.FromSeconds(10), 10, true);
            }
            catch
            {
            }
        }

        // Positions are only passed on once the map fragment exists. Updates that arrive before
        // SetupTabs are dropped.
        private void PositionChanged(object sender, PositionEventArgs e)
        {
            if (Settings.MapFragment != null)
            {
                Settings.MapFragment.CurrentPosition = e.Position;

            }
        }

        private void PositionError(object sender, PositionErrorEventArgs e)
        {
            Console.WriteLine(e.Error);
        }

        // Stops the geolocator first and then detaches the handlers that StartListening attached.
        // Nothing happens if it is not listening.
        private async Task StopListening()
        {
            if (!CrossGeolocator.Current.IsListening)
                return;

            await CrossGeolocator.Current.StopListeningAsync();


            CrossGeolocator.Current.PositionChanged -= PositionChanged;

            CrossGeolocator.Current.PositionError -= PositionError;
        }

        // Starts monitoring a circular region for each stored geofence, using its id, coordinates
        // and radius in meters. If none are stored yet, it subscribes to changes of the geofence
        // table and starts monitoring once entries show up.
        private void SetupGeofence()
        {

            realm = ValsaNor.Manager.GetRealm(Settings.Language);
            if (realm != null)
            {
                var points = realm.All<ValsaNor.Geofence>().ToList<ValsaNor.Geofence>();
                if (points != null && points.Count > 0)
                {
                    foreach (var point in points)
                    {
                        var monitor = CrossGeofences.Current;
                        monitor.StartMonitoring(new GeofenceRegion(point.Id, new Plugin.Geofencing.Position(point.Latitude, point.Longitude), Plugin.Geofencing.Distance.FromMeters(point.Radius)));
                    }
                }
                else
                {
                    realm.All<ValsaNor.Geofence>().SubscribeForNotifications((sender, changes, error) =>
                    {
                        realm = ValsaNor.Manager.GetRealm(Settings.Language);
                        points = realm.All<ValsaNor.Geofence>().ToList<ValsaNor.Geofence>();
                        if (points != null && points.Count > 0)
                        {
                            foreach (var point in points)
                            {
                                var monitor = CrossGeofences.Current;
                                monitor.StartMonitoring(new GeofenceRegion(point.Id, new Plugin.Geofencing.Position(point.Latitude, point.Longitude), Plugin.Geofencing.Distance.FromMeters(point.Radius)));
                            }
                        }
                    });
                }
            }

        }
        // Raised after every ranging pass. Its Beacons property is the IBeacons list itself, not a
        // copy, so subscribers see later changes to it.
        public event System.EventHandler<RangeBeaconsEventArgs> RangeiBeacons;




        public class RangeBeaconsEventArgs : EventArgs
        {
            public List<ValsaNor.Beacon> Beacons { get; set; }

        }



        private List<ValsaNor.Beacon> data;
        Realm beaconRealm;
        Realm realm;

        public BottomBar bottomBar;
        private Realm myRealm;

        // The beacon realm is emptied on each call. The parser's three identifier fields become
        // Id1, Id2 and Id3, which RangingBeaconsInRegion reads as the UUID, major and minor. Bind
        // leads the library to call OnBeaconServiceConnect, where ranging actually starts.
        private void SetupBeacon()
        {

            myRealm = ValsaNor.Repository.GetRealm(Settings.Language);
            beaconRealm.Write(() =>
            {
                beaconRealm.RemoveAll();
            });

            IBeacons = new List<ValsaNor.Beacon>();
            VerifyBluetooth();
            beaconManager = BeaconManager.GetInstanceForApplication(this);

            beaconManager.BackgroundMode = false;
            beaconManager.BackgroundScanPeriod = 1000;
            var beaconParser = new BeaconParser();
            beaconParser.SetBeaconLayout("m:2-3=0215,i:4-19,i:20-21,i:22-23,p:24-24");
            beaconManager.BeaconParsers.Add(beaconParser);
            beaconManager.Bind(this);


            Settings.RangeNotifier.DidRangeBeaconsInRegionComplete += RangingBeaconsInRegion;
        }

        private void VerifyBluetooth()
        {

            try
            {
                // A device without Bluetooth LE support throws here. The exception is only logged,
                // so setup continues.
                BeaconManager.GetInstanceForApplication(this).CheckAvailability();
            }
            catch (BleNotAvailableException ex)
            {
                Console.WriteLine("BleNotAvailableException", ex.Message);
            }
        }

        // Handles each ranging callback from the shared notifier. Beacons with a negative distance
        // are skipped. Beacons whose UUID differs from the configured one are also skipped; only
        // the configured id is lowercased before the comparison. Matching beacons are looked up by
        // major and minor in the content realm. Unknown ones are ignored, and known ones are
        // updated or added in IBeacons with their position, content node and radius copied from
        // the stored record.
        private void RangingBeaconsInRegion(object sender, RangeEventArgs e)
        {
            {

                try
                {

                    foreach (var beacon in e.Beacons)
                    {


                        if (beacon.Distance >= 0)
                        {
                            if (beacon.Id1.ToString() == BrateVel.GlobalSettings.IBeaconID.ToLower())
                            {
                                // The lookup and list changes are posted to the UI thread, while
                                // the pruning and event below run at once. A beacon seen for the
                                // first time can therefore show up only in the next pass's event.
                                CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
                                {
                                    try
                                    {
                                        var knownBeacon = myRealm.All<ValsaNor.Beacon>().Where(d => d.Major == int.Parse(beacon.Id2.ToString()) && d.Minor == int.Parse(beacon.Id3.ToString())).FirstOrDefault();
                                        if (knownBeacon != null)
                                        {
                                            ValsaNor.Beacon trackedBeacon = IBeacons.Where(x => x.Major == beacon.Id2.ToInt() && x.Minor == beacon.Id3.ToInt()).FirstOrDefault();
                                            if (trackedBeacon != null)
                                            {
                                                trackedBeacon.Accuracy = beacon.Distance;
                                                trackedBeacon.LastScan = DateTime.Now;
                                            }
                                            else
                                            {
                                                ValsaNor.Beacon newBeacon = new ValsaNor.Beacon();
                                                newBeacon.Major = beacon.Id2.ToInt();
                                                newBeacon.Minor = beacon.Id3.ToInt();
                                                newBeacon.Accuracy = beacon.Distance;
                                                newBeacon.Uuid = beacon.Id1.ToString();
                                                newBeacon.Latitude = knownBeacon.Latitude;
                                                newBeacon.Longitude = knownBeacon.Longitude;
                                                newBeacon.ContentNode = knownBeacon.ContentNode;
                                                newBeacon.CanShow = true;
                                                newBeacon.LastScan = DateTime.Now;
                                                if (knownBeacon.Radius != null)
                                                {
                                                    newBeacon.Radius = knownBeacon.Radius;
                                                }
                                                IBeacons.Add(newBeacon);
                                            }
                                        }
                                    }
                                    catch (Exception Ex)
                                    {

                                    }
                                }
                                );
                            }
                        }
                    }

                    // The loop walks backward so that RemoveAt does not shift entries that have
                    // not been visited yet. An entry last scanned 101 seconds ago is removed,
                    // while one scanned 100 seconds ago or less is kept.
                    for (int i = IBeacons.Count - 1; i >= 0; i--)
                    {
                        var sinceLastScan = DateTime.Now.Subtract(IBeacons[i].LastScan);
                        if(sinceLastScan.TotalSeconds>100)
                            IBeacons.RemoveAt(i);
                    }
                }
                catch (Exception Ex)
                {
                    string t = Ex.Message;
                }
            }

            var args = new RangeBeaconsEventArgs();
            args.Beacons = IBeacons;
            OnRangeiBeacons(args);
        }

        private async void EnteredRegion(object sender, MonitorEventArgs e)
        {
        }

        private async void ExitedRegion(object sender, MonitorEventArgs e)
        {
        }

        private async void DeterminedStateForRegionComplete(object sender, MonitorEventArgs e)
        {

        }

        public bool BindService(Intent p0, IServiceConnection p1, int p2)
        {
            return true;

        }

        // Library callback after Bind. All scan periods are set to 1000 ms and the shared notifier
        // is registered. Ranging then covers the configured UUID with any major and minor, since
        // both of those identifiers are null.
        public void OnBeaconServiceConnect()
        {

            beaconManager.ForegroundScanPeriod = 1000;
            beaconManager.BackgroundScanPeriod = 1000;
            beaconManager.BackgroundBetweenScanPeriod = 1000;
            beaconManager.AddRangeNotifier(Settings.RangeNotifier);
            rangingRegion = new Region("myUniqueBeaconId", Identifier.Parse(BrateVel.GlobalSettings.IBeaconID), null, null);
            beaconManager.StartRangingBeaconsInRegion(rangingRegion);
        }

        protected virtual void OnRangeiBeacons(RangeBeaconsEventArgs e)
        {
            // The delegate is copied into a local first, so a handler removed between the null
            // check and the call cannot cause a null invocation.
            EventHandler<RangeBeaconsEventArgs> handler = RangeiBeacons;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        #region Events

        public event System.EventHandler<RangeBeaconsEventArgs> RangeoBeacons;

        protected virtual void OnRangeoBeacons(RangeBeaconsEventArgs e)
        {
            EventHandler<RangeBeaconsEventArgs> handler = RangeoBeacons;

            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion



        // Does nothing until SetupTabs has run. Each position shows one fragment, hides the other
        // two and sets the title. Scan is turned on only for the map (0) or nearby (1) fragment
        // that is showing; on the settings tab (2) both are off.
        public void OnTabSelected(int position)
        {
            if (fragmentTx != null)
            {
                fragmentTx = this.FragmentManager.BeginTransaction();

                switch (position)
                {
                    case 0:
                        {
                            ((AppCompatActivity)CrossCurrentActivity.Current.Activity).SupportActionBar.Title = L10n.Localize("Map");
                            fragmentTx.Hide(Settings.DiscoverFragment);
                            fragmentTx.Hide(Settings.SettingsFragment);
                            fragmentTx.Show(Settings.MapFragment);
                            Settings.MapFragment.Scan = true;
                            Settings.DiscoverFragment.Scan = false;
                        }
                        break;

                    case 1:
                        {
                            ((AppCompatActivity)CrossCurrentActivity.Current.Activity).SupportActionBar.Title = L10n.Localize("Nearby");
                            fragmentTx.Hide(Settings.MapFragment);
                            fragmentTx.Hide(Settings.SettingsFragment);
                            fragmentTx.Show(Settings.DiscoverFragment);
                            Settings.MapFragment.Scan = false;
                            Settings.DiscoverFragment.Scan = true;
                        }
                        break;

                    case 2:
                        {
                            ((AppCompatActivity)CrossCurrentActivity.Current.Activity).SupportActionBar.Title = L10n.Localize("Settings");
                            fragmentTx.Hide(Settings.MapFragment);
                            fragmentTx.Hide(Settings.DiscoverFragment);
                            fragmentTx.Show(Settings.SettingsFragment);
                            Settings.MapFragment.Scan = false;
                            Settings.DiscoverFragment.Scan = false;
                        }
                        break;
                }
                fragmentTx.Commit();
            }
        }

        // Detaches all three tab fragments in one transaction, guarded in the same way as
        // OnTabSelected.
        public void DetachFragments()
        {
            if (fragmentTx != null)
            {
                fragmentTx = this.FragmentManager.BeginTransaction();
                fragmentTx.Detach(Settings.DiscoverFragment);
                fragmentTx.Detach(Settings.SettingsFragment);
                fragmentTx.Detach(Settings.MapFragment);
                fragmentTx.Commit();
            }

        }
        public void OnTabReSelected(int position)
        {

        }

        // Passes permission results to the permissions plugin without calling the base
        // implementation.
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }



}
