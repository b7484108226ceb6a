/*
 * Drives the app through AppHost console commands (tap, longtap, back, beacon, nfc, seek, screen),
 * each of which returns the resulting screen as text. It checks beacon ranging, the Nearby list,
 * content and web pages, NFC tags and region entries. The constructor starts the app in a new
 * temporary home, opens the settings and taps the content update, so the local server's content is
 * stored before each test. Beacon sends one sighting with the shared Uuid, Rows pulls list rows
 * out of a screen, and Open starts an activity with extras. Dispose stops the host and restores
 * BeaconManager.RegionExitPeriod, which the last test sets to 0.
 */
using System;
using System.IO;
using System.Linq;
using AndroidHost;
using Android.Content;
using Android.Host;
using Android.Webkit;
using BrateVel.Droid;
using Org.Altbeacon.Beacon;
using Plugin.MediaManager;
using Xunit;

namespace BrateVel.Tests.Nearby
{
    /// <summary>
    /// Beacons, the Nearby tab, content pages, web pages, NFC tags and the background region, run
    /// through the start with the offline content loaded from the local server.
    /// </summary>
    [Collection("App")]
    public class NearbyTests : IDisposable
    {
        /// <summary>
        /// Proximity uuid sent with every simulated sighting; beacons are told apart by major and
        /// minor.
        /// </summary>
        const string Uuid = "E5075A5C-AF20-4496-9501-7F449091A4EC";

        /// <summary>
        /// A new host for each test instance; the constructor starts it.
        /// </summary>
        readonly AppHost host = new AppHost();

        public NearbyTests()
        {
            host.Start(Directory.CreateTempSubdirectory().FullName);
            host.Run("tap Einstellungen");
            host.Run("tap Inhalte aktualisieren");
        }

        public void Dispose()
        {
            host.Stop();
            BeaconManager.RegionExitPeriod = 10000;
        }

        /// <summary>
        /// Invariant formatting writes distances such as 1.5 with a dot, whatever the culture; the
        /// returned text is the screen after the sighting.
        /// </summary>
        string Beacon(int major, int minor, double meters) => host.Run(FormattableString.Invariant($"beacon {Uuid} {major} {minor} {meters}"));

        /// <summary>
        /// Keeps only the list rows, the lines starting with "- ", and strips that prefix: "- 1.1
        /// Meters: 3" gives "1.1   Meters: 3".
        /// </summary>
        static string[] Rows(string screen) => screen.Split('\n').Where(l => l.StartsWith("- ")).Select(l => l.Substring(2)).ToArray();

        /// <summary>Starts the activity with these extras (name, value, ...) as its callers do.</summary>
        string Open(Type activity, params string[] extras)
        {
            // Extras come in name, value pairs; an odd count makes extras[i + 1] run past the end
            // of the array.
            var intent = new Intent(Device.Application, activity);
            for (var i = 0; i < extras.Length; i += 2)
                intent.PutExtra(extras[i], extras[i + 1]);
            Device.StartActivity(intent);
            return host.Run("screen");
        }

        [Fact]
        public void RangingTracksKnownBeaconsOnceAndDropsThoseUnseenFor100Seconds()
        {
            var raised = 0;
            // Counts RangeiBeacons events, which are raised on each ranging pass, whether the
            // beacon is tracked or not.
            Settings.MainActivity.RangeiBeacons += (sender, e) => raised++;
            Beacon(1, 1, 3);
            Beacon(1, 2, 1.5);
            Beacon(9, 9, 1);
            Beacon(2, 1, -1);
            Beacon(1, 1, 2.5);
            var tracked = Settings.MainActivity.IBeacons;
            // Of five sightings, only 1.1 and 1.2 are tracked. Beacon 9.9 and the sighting at -1
            // meters are left out, and the second sighting of 1.1 updates its distance to 2.5
            // instead of adding a row.
            Assert.Equal(new[] { "1.1 2.5", "1.2 1.5" }, tracked.Select(b => FormattableString.Invariant($"{b.Major}.{b.Minor} {b.Accuracy}")));
            Assert.Equal(5, raised);

            // Ages every tracked beacon by 101 seconds; the next sighting of 1.1 refreshes it and
            // drops 1.2, unseen for more than 100 seconds.
            tracked.ForEach(b => b.LastScan = b.LastScan.AddSeconds(-101));
            Beacon(1, 1, 2);
            Assert.Equal(new[] { 1 }, tracked.Select(b => b.Minor));

            tracked.ForEach(b => b.LastScan = b.LastScan.AddSeconds(-101));
            // A screen command with no sighting still makes a ranging pass: it drops 1.1 as well
            // and raises the seventh event.
            host.Run("screen");
            Assert.Empty(tracked);
            Assert.Equal(7, raised);
        }

        [Fact]
        public void BeaconScreenStaysInFrontOfTheFirstSightingAndListsTheTrackedBeaconsNearestFirst()
        {
            // The long tap opens SecretActivity, whose Beacons button opens BeaconActivity.
            host.Run("longtap Inhalte aktualisieren");
            host.Run("tap Beacons");
            Assert.StartsWith("== BeaconActivity: Beacon ==\n- 1.1   Meters: 3   ", Beacon(1, 1, 3));
            // Main, secret and beacon activity: the first sighting leaves BeaconActivity in front
            // instead of starting another screen.
            Assert.Equal(3, Device.Activities.Count);
            // A distance of 1.456 shows as 1.46, and the nearer beacon, 1.2, is listed first.
            var rows = Rows(Beacon(1, 2, 1.456));

            Assert.Equal(2, rows.Length);
            Assert.StartsWith("1.2   Meters: 1.46   Update: ", rows[0]);
            Assert.StartsWith("1.1   Meters: 3   Update: ", rows[1]);
        }

        [Fact]
        public void NearbyListsThePoisAfterAnUpdateWithNoBeaconInSight()
        {
            // The realms are the process's; emptied, the Nearby list starts empty as on a first start.
            var realm = ValsaNor.Manager.GetRealm("de");
            realm.Write(() => realm.RemoveAll());
            // A restart with a new home and a fresh update loads the POIs into the emptied realm.
            host.Start(Directory.CreateTempSubdirectory().FullName);
            host.Run("tap Einstellungen");
            host.Run("tap Inhalte aktualisieren");
            Assert.Equal(new[] { "Stadtmuseum", "Rathaus", "Café am Markt" }, Rows(host.Run("tap In der Nähe")));
        }

        [Fact]
        public void NearbyListsBeaconsInRangeThenPoisAndOpensThemOrShowsThemOnTheMap()
        {
            host.Run("tap In der Nähe");
            Beacon(1, 1, 3);
            Beacon(1, 3, 7);
            // Three sightings give two beacon rows, Galerie and Stadtmuseum, ahead of the three
            // POI rows.
            Assert.Equal(new[] { "Galerie", "Stadtmuseum", "Stadtmuseum", "Rathaus", "Café am Markt" }, Rows(Beacon(1, 2, 1.5)));

            Assert.StartsWith("== ContentActivity: Galerie ==", host.Run("tap Galerie"));
            host.Run("back");
            // The map centres on 52.5169, 13.4006, where the served indoor data places the Gallery
            // target, and ZoomToPoi is cleared once it has been used.
            var map = host.Run("tap ImageMap");
            Assert.StartsWith("== MainActivity: Karte ==", map);
            Assert.Contains("map: 52.5169, 13.4006 zoom", map);
            Assert.Null(Settings.ZoomToPoi);
        }

        [Fact]
        public void ContentPagesShowTheirComponentsAndFollowTheirLinks()
        {
            host.Run("tap In der Nähe");
            Beacon(2, 1, 3);
            var cafe = host.Run("tap Café am Markt");
            Assert.Contains("\nDr. Anna Weber\nInhaberin\nFragen zu Gruppen und Feiern\nanna.weber@cafe.example\n030 7654321\nMarkt 1\n", cafe);
            // Tapping the email address sends a SEND intent of type message/rfc822; tapping the
            // phone number sends a DIAL intent.
            Assert.Contains("sent: android.intent.action.SEND message/rfc822 android.intent.extra.EMAIL=anna.weber@cafe.example", host.Run("tap anna.weber@cafe.example"));
            Assert.Contains("sent: android.intent.action.DIAL tel:030 7654321\n", host.Run("tap 030 7654321"));
            host.Run("back");

            var rathaus = host.Run("tap Rathaus");
            // Rathaus lists its components in order, including a link to Stadtmuseum and a web
            // view of a media file under BrateVelUrl.
            Assert.Contains("== ContentActivity: Rathaus ==\nRathaus\nStadtmuseum\nGleich um die Ecke\nErbaut 1869\nTurm 74 m hoch\nFührungen samstags\nweb: " + GlobalSettings.BrateVelUrl + "/uploads/media/rathaus.html\n", rathaus);
            var museum = host.Run("tap Gleich um die Ecke");
            Assert.Contains("== ContentActivity: Stadtmuseum ==\nStadtmuseum\nDas Stadtmuseum zeigt die Geschichte der Stadt & ihrer Menschen.\nAm Fluss 3\n10178\nBerlin\n030 1234560\nhttps://stadtmuseum.example\nDi–So 10–18 Uhr\nDokumente\n[Hausordnung]\n[Zur Galerie]\n", museum);
            // Documents open through the Google Docs viewer, with the file's full address as its
            // url parameter.
            Assert.Contains("web: https://docs.google.com/viewer?url=" + GlobalSettings.BrateVelUrl + "/uploads/documents/hausordnung.pdf", host.Run("tap Hausordnung"));
            host.Run("back");
            Assert.Contains("web: https://stadtmuseum.example\n", host.Run("tap https://stadtmuseum.example"));
            host.Run("back");

            var galerie = host.Run("tap Zur Galerie");
            // The audio component starts unchecked at 00:00 of 00:00 and puts the gallery file in
            // the player's queue.
            Assert.Contains("== ContentActivity: Galerie ==\nGalerie\nGemälde aus vier Jahrhunderten.\nAudioguide Galerie\n[ ] \n00:00\n00:00\n", galerie);
            var player = (MediaManagerImplementation)CrossMediaManager.Current;
            Assert.Equal(GlobalSettings.BrateVelUrl + "/uploads/audio/galerie.wav", player.MediaQueue.Single().Url);
            Assert.Contains("[x] \n", host.Run("tap PlayButton"));
            // Seeking to 2 while playing shows 00:02 of 00:05 and moves the seek bar to 2 of 5;
            // pausing keeps that position.
            Assert.Contains("[x] \n00:02\n00:05\n", host.Run("seek recordingProgress 2"));
            var seekBar = (Android.Widget.SeekBar)Device.Find("recordingProgress");
            Assert.Equal((2, 5), (seekBar.Progress, seekBar.Max));
            Assert.Contains("[ ] \n00:02\n00:05\n", host.Run("tap PlayButton"));
            host.Run("tap PlayButton");
            // Seeking to the end, 5 of 5, ends playback: the button unchecks and both times return
            // to 00:00.
            Assert.Contains("[ ] \n00:00\n00:00\n", host.Run("seek recordingProgress 5"));

            // An unknown uuid leaves Galerie in front and the count at four: main, Rathaus,
            // Stadtmuseum, Galerie.
            Assert.StartsWith("== ContentActivity: Galerie ==", Open(typeof(ContentActivity), "ContentNodeUUID", "unknown"));
            Assert.Equal(4, Device.Activities.Count);

            // Each of two rows plays its own file, and the closed Galerie no longer follows the player.
            var galerieButton = (Android.Widget.ToggleButton)Device.Find("PlayButton");
            host.Run("back");
            var audio = new ValsaNor.Attributes();
            audio.Audios.Add(new ValsaNor.Audio { Url = GlobalSettings.BrateVelUrl + "/uploads/audio/galerie.wav", Title = "Erste" });
            // The second audio comes from the staging address, so the two rows play different
            // files.
            audio.Audios.Add(new ValsaNor.Audio { Url = host.Server.StagingUrl + "/uploads/audio/galerie.wav", Title = "Zweite" });
            var node = new ValsaNor.ContentNode { Uuid = "two-audios", Title = "Zwei" };
            node.Components.Add(new ValsaNor.Component { Type = "audio", Attributes = audio });
            var realm = ValsaNor.Manager.GetRealm("de");
            realm.Write(() => realm.Add(node));
            Open(typeof(ContentActivity), "ContentNodeUUID", "two-audios");
            // Tapping the first row's button queues only the first row's file.
            Assert.Contains("Erste\n[x] \n", host.Run("tap PlayButton"));
            Assert.Equal(GlobalSettings.BrateVelUrl + "/uploads/audio/galerie.wav", player.MediaQueue.Single().Url);
            Assert.False(galerieButton.Checked);
        }

        [Fact]
        public void WebPageLoadsItsAddressAndBackWalksItsHistoryFirst()
        {
            var realm = ValsaNor.Manager.GetRealm("de");
            realm.Write(() => realm.Add(new ValsaNor.BeaconNode { Uuid = "beacon-node", Url = "https://beacon.example/" }));

            // A node that is not stored falls back to a fixed start page.
            Assert.Contains("web: http://www.google.com\n", Open(typeof(WebViewActivity), "ContentNodeUUID", "unknown-node"));
            Assert.Contains("web: http://stadtmuseum.example/plan\n", Open(typeof(WebViewActivity), "URL", "stadtmuseum.example/plan"));
            // A content node gives a path under /content_nodes/ with its uuid, while a BeaconNode
            // gives its own Url.
            Assert.Contains("web: /content_nodes/3f8e6a52-8c1d-4b7e-9f2a-5d0c1e7b9a04\n", Open(typeof(WebViewActivity), "ContentNodeUUID", "3f8e6a52-8c1d-4b7e-9f2a-5d0c1e7b9a04"));
            Assert.Contains("web: https://beacon.example/\n", Open(typeof(WebViewActivity), "ContentNodeUUID", "beacon-node"));
            var pdf = "web: file:///android_asset/pdfjs/web/viewer.html?file=file:///android_asset/hausordnung.pdf\n";
            // With OfflinePDF set, the file is shown in the bundled pdf.js viewer and passed as
            // its file parameter.
            Assert.Contains(pdf, Open(typeof(WebViewActivity), "URL", "file:///android_asset/hausordnung.pdf", "OfflinePDF", "true"));

            var view = (WebView)Device.Find("webView");
            // Calling the client directly loads the next address in the same view. The first back
            // therefore returns to the PDF in that view's history, and the second closes the
            // activity and shows the beacon node's page below it.
            new HelloWebViewClient().ShouldOverrideUrlLoading(view, "https://beacon.example/next");
            Assert.Contains(pdf, host.Run("back"));
            Assert.Contains("web: https://beacon.example/\n", host.Run("back"));
        }

        [Fact]
        public void NfcTagOpensItsContentNodeOrTheWebPageAlsoWhenItStartsTheApp()
        {
            // A known tag id opens its content node, and an unknown id opens the tag's page over
            // https. The .de host works as well, and the short id 7b1e opens nothing and leaves
            // the settings in front.
            Assert.StartsWith("== ContentActivity: Rathaus ==", host.Run("nfc http://www.bratevel.net/7b1e0c94a2d65f30"));
            host.Run("back");
            Assert.Contains("web: https://www.bratevel.net/0000000000000000\n", host.Run("nfc http://www.bratevel.net/0000000000000000"));
            host.Run("back");
            Assert.StartsWith("== ContentActivity: Rathaus ==", host.Run("nfc http://www.bratevel.de/7b1e0c94a2d65f30"));
            host.Run("back");
            Assert.StartsWith("== MainActivity: Einstellungen ==", host.Run("nfc http://www.bratevel.de/7b1e"));

            Assert.StartsWith("== (the app is closed) ==", host.Run("back"));
            // With the app closed, a tag starts it; Galerie shows above the main activity, which
            // opens on the map tab.
            Assert.StartsWith("== ContentActivity: Galerie ==", host.Run("nfc http://www.bratevel.net/c93f5e0a81b7d246"));
            Assert.StartsWith("== MainActivity: Karte ==", host.Run("back"));
        }

        [Fact]
        public void FirstRegionEntryLaunchesTheAppLaterOnesNotifyWithTheBeaconsTitle()
        {
            host.Run("back");
            // With the app closed, the first region entry launches it on the map tab.
            Assert.StartsWith("== MainActivity: Karte ==", Beacon(2, 1, 2));

            // An exit period of 0 makes every sighting a new entry. While the app is open, no
            // notification is posted; once it is closed, an entry posts one with the beacon's
            // title, Rathaus, and the app stays closed.
            BeaconManager.RegionExitPeriod = 0;
            Assert.DoesNotContain("notification", Beacon(2, 1, 2));
            host.Run("back");
            var screen = Beacon(2, 1, 2);
            Assert.StartsWith("== (the app is closed) ==", screen);
            Assert.Contains("notification 1: BrateVel: Rathaus\n", screen);
        }
    }
}
