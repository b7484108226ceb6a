/*
 * Drives the app through AppHost after the content update from the local server, then checks what
 * the map and the Nearby jump draw. MapTests covers the POI markers and their category icons, the
 * position marker, the indoor route near a POI, the walking route from farther off, the too-far
 * alert, a Mapbox route drawn from its response, and a restart that must rebuild icons and the
 * indoor graph from storage. FileHelperTests checks document saving, PDF opening and size text,
 * and TutorialTests checks the first-start tutorial. Settings, IDN and Device are static and
 * shared, so every class here runs in the App collection.
 */
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Host;
using AndroidHost;
using BrateVel.Droid;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Maps;
using Indoor;
using Xunit;

namespace BrateVel.Tests.Map
{
    /// <summary>
    /// The map tab and the jump from a Nearby row to its POI, through the start, after the offline
    /// update from the local server.
    /// </summary>
    [Collection("App")]
    public class MapTests : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly string home = Directory.CreateTempSubdirectory().FullName;

        /// <summary>
        /// Runs once per test: it starts the app on a new home and runs the update from the
        /// Settings tab, so each test begins with the three POIs stored.
        /// </summary>
        public MapTests()
        {
            host.Start(home);
            host.Run("tap Einstellungen");
            host.Run("tap Inhalte aktualisieren");
        }

        public void Dispose() => host.Stop();

        /// <summary>
        /// Keeps only the screen lines that start with the given prefix, so the asserts ignore the
        /// rest of the printed screen.
        /// </summary>
        static string[] Lines(string screen, string start) => screen.Split('\n').Where(l => l.StartsWith(start)).ToArray();

        [Fact]
        public void MapShowsThePoisWithTheirCategoryIconsAndFollowsThePosition()
        {
            var screen = host.Run("tap Karte");

            Assert.Equal(new[] { "  marker: Stadtmuseum (52.5168, 13.4008)", "  marker: Rathaus (52.5185, 13.4087)", "  marker: Café am Markt (52.5176, 13.405)" }, Lines(screen, "  marker"));
            Assert.All(Settings.MapFragment.View.FindViewById<MapView>(Resource.Id.mapView).Map.Annotations.OfType<Marker>(), m => Assert.Same(Settings.Icons[m.Title == "Stadtmuseum" ? 1 : m.Title == "Rathaus" ? 2 : 3], m.Icon));
            // The category images reach app_imgDir apart from the screen output, so the test polls
            // Device.RunUntil until all three files are there.
            Assert.True(Device.RunUntil(() => Directory.GetFiles(Path.Combine(AppHost.AppDataFolder, "app_imgDir"), "*.png").Length == 3));

            host.Run("location 52.5169 13.4006");
            screen = host.Run("location 52.515 13.404");
            // The untitled marker sits at the position; after two location updates the screen
            // shows just one of them, at the second position.
            Assert.Equal(new[] { "  marker: (52.515, 13.404)" }, Lines(screen, "  marker: ("));
        }

        [Fact]
        public void JumpToAPoiRoutesIndoorsWalksThereFirstOrTellsItIsTooFar()
        {
            // Sets the position, opens Nearby, reports a beacon sighting and taps the ImageMap
            // row; the position then decides which route, if any, follows.
            string Jump(string location)
            {
                host.Run("location " + location);
                host.Run("tap In der Nähe");
                host.Run("beacon E5075A5C-AF20-4496-9501-7F449091A4EC 1 1 50");
                return host.Run("tap ImageMap");
            }

            // 52.5169, 13.4006 is about 17 m from the Stadtmuseum at 52.5168, 13.4008, and the map
            // centres on the POI with a three-point route and two instructions.
            var screen = Jump("52.5169 13.4006");
            Assert.Contains("== MainActivity: Karte ==\nmap: 52.5168, 13.4008 zoom 19\n", screen);
            Assert.Equal(new[] { "  line: 3 points" }, Lines(screen, "  line"));
            Assert.Equal(new[] { "- In 18 Metern halb rechts abbiegen.", "- In 13 Meter haben Sie ihr Ziel erreicht." }, Lines(screen, "- "));

            // From about 295 m away, the walking route arrives after the tap, so the test waits
            // for both lines before it reads the screen.
            Jump("52.515 13.404");
            Assert.True(Device.RunUntil(() => Lines(host.Screen(), "  line").Length == 2));
            screen = host.Screen();
            Assert.Equal(new[] { "  line: 1 points", "  line: 2 points" }, Lines(screen, "  line"));
            Assert.Equal(new[] { "- Gehen Sie Richtung Westen 286 Meter", "- Sie haben Ihr Ziel erreicht 0 Meter" }, Lines(screen, "- "));

            // At 53.55, 9.99, hundreds of kilometres off, no line is drawn and an alert says the
            // target is too far away.
            screen = Jump("53.55 9.99");
            Assert.Empty(Lines(screen, "  line"));
            Assert.EndsWith("alert: Achtung: Ihr Ziel befindet sich zu weit entfernt. [Ok]\n", screen);
        }

        [Fact]
        public void MapboxRouteIsDrawnAtItsManeuverLocations()
        {
            var map = Settings.MapFragment.View.FindViewById<MapView>(Resource.Id.mapView).Map;
            new ApiController().GetDirection("52.5168", "13.4008", "52.5185", "13.4087").ContinueWith(direction => ContentHelper.DrawRoutes(direction.Result.Routes, map));
            Assert.True(Device.RunUntil(() => map.Annotations.OfType<Polyline>().Any()));
            // The line's points come out in reverse of the call's order: the second coordinate
            // pair of the call comes first.
            Assert.Equal(new[] { (52.5185, 13.4087), (52.5168, 13.4008) }, map.Annotations.OfType<Polyline>().Single().Points.Select(p => (p.Latitude, p.Longitude)));
        }

        [Fact]
        public void RestartWithoutUpdateHasTheCategoryIconsAndTheIndoorRoute()
        {
            // A new process starts without icons and indoor graph; here they are static and outlive
            // Start, so they are emptied as a new process has them.
            Settings.Icons = null;
            Settings.IconsBig = null;
            IDN.Nodes = null;
            IDN.Edges = null;
            host.Start(home);

            var markers = Settings.MapFragment.View.FindViewById<MapView>(Resource.Id.mapView).Map.Annotations.OfType<Marker>();
            Assert.Equal(3, markers.Count());
            // The icons are new objects after the reset, so the markers are checked against the
            // rebuilt set.
            Assert.All(markers, m => Assert.Contains(m.Icon, Settings.Icons.Values));
            host.Run("location 52.5169 13.4006");
            host.Run("tap In der Nähe");
            host.Run("beacon E5075A5C-AF20-4496-9501-7F449091A4EC 1 1 50");
            var screen = host.Run("tap ImageMap");
            Assert.Equal(new[] { "  line: 3 points" }, Lines(screen, "  line"));
            Assert.Equal(new[] { "- In 18 Metern halb rechts abbiegen.", "- In 13 Meter haben Sie ihr Ziel erreicht." }, Lines(screen, "- "));
        }
    }

    /// <summary>
    /// FileHelper's documents and sizes, with the app running against the local server.
    /// </summary>
    [Collection("App")]
    public class FileHelperTests
    {
        [Fact]
        public void DocumentIsSavedOnceAndAPdfIsOpenedWithAChooserOrQueued()
        {
            var host = new AppHost();
            var home = Directory.CreateTempSubdirectory().FullName;
            host.Start(home);
            const string url = "/uploads/documents/hausordnung.pdf?sha=1139f757ea5b3fc9db67e80a7f9e969f5e2e61fb";
            var saved = Path.Combine(AppHost.AppDataFolder, "app_pdfDir", "sha=1139f757ea5b3fc9db67e80a7f9e969f5e2e61fb.pdf");
            var cwd = Environment.CurrentDirectory;
            try
            {
                var download = FileHelper.DownloadDocument(url);
                Assert.True(Device.RunUntil(() => download.IsCompleted && File.Exists(saved) && new FileInfo(saved).Length > 0));
                Assert.StartsWith("%PDF", File.ReadAllText(saved));
                // The saved file is replaced with "kept" and downloaded again to show that an
                // existing file is not fetched twice; Device.Pump(200) gives any late write time
                // to land.
                File.WriteAllText(saved, "kept");
                download = FileHelper.DownloadDocument(url);
                Assert.True(Device.RunUntil(() => download.IsCompleted));
                Device.Pump(200);
                Assert.Equal("kept", File.ReadAllText(saved));

                // The public Download folder lies under the phone's root, here the current folder.
                Environment.CurrentDirectory = home;
                var link = "http://docs.google.com/viewer?embedded=true&url=" + GlobalSettings.BrateVelUrl + url;
                FileHelper.OpenFile(link);
                // With no file in Download, OpenFile queues a download of the document URL,
                // without the viewer wrapper and the sha query, into Download/hausordnung.pdf.
                Assert.Equal(GlobalSettings.BrateVelUrl + "/uploads/documents/hausordnung.pdf", Device.Downloads.Last().Uri.ToString());
                Assert.Equal("Download/hausordnung.pdf", Device.Downloads.Last().Destination);

                // Once the file is there, the next OpenFile sends a chooser instead, wrapping an
                // intent that views the file as application/pdf.
                Directory.CreateDirectory("storage/emulated/0/Download");
                File.WriteAllText("storage/emulated/0/Download/hausordnung.pdf", "%PDF");
                FileHelper.OpenFile(link);
                Device.Pump();
                var chooser = Device.SentIntents.Last();
                var view = (Intent)chooser.GetParcelableExtra(Intent.ExtraIntent);
                Assert.Equal(Intent.ActionChooser, chooser.Action);
                Assert.Equal("file:///storage/emulated/0/Download/hausordnung.pdf application/pdf", view.Data + " " + view.Type);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                host.Stop();
            }
        }

        [Fact]
        public void SizesAreTextInBytesKilobytesOrMegabytes()
        {
            // 1023 stays in bytes with no unit; 1536 B is 1.5 KB, shown as 1 KB; 5 << 30 =
            // 5368709120 B is shown as 5120 MB, so no gigabyte unit is used.
            Assert.Equal(new[] { "1023", "1 KB", "5120 MB" }, new[] { 1023L, 1536L, 5L << 30 }.Select(FileHelper.FormatSize));
            Directory.CreateDirectory(AppHost.AppDataFolder);
            var free = new DriveInfo(AppHost.AppDataFolder).AvailableFreeSpace >> 20;
            var text = FileHelper.GetAvailableInternalMemorySize();
            Assert.EndsWith(" MB", text);
            // Free space is taken in MB through >> 20 and can change between the two reads, hence
            // the ±10 MB window; text[..^3] drops the " MB".
            Assert.InRange(long.Parse(text[..^3]), free - 10, free + 10);
        }
    }

    /// <summary>
    /// The tutorial over the app on the first start of the process.
    /// </summary>
    [Collection("App")]
    public class TutorialTests
    {
        [Fact]
        public void FirstStartShowsTheTutorialPagesWithTheIndicatorAndBackLeavesForTheMap()
        {
            var host = new AppHost();
            // The module initializer clears OpenOnStart for all tests, so this test sets it before
            // Start to get the first-start path.
            Settings.OpenOnStart = true;
            try
            {
                var screen = host.Start(Directory.CreateTempSubdirectory().FullName);
                Assert.EndsWith("== TutorialActivity:  ==\nDie Karte zeigt die Orte in Ihrer Umgebung.\n", screen);

                var tutorial = (TutorialActivity)Device.Foreground;
                Assert.Equal(3, tutorial.mPager.ChildCount);
                Assert.EndsWith("==\nIn der Nähe listet auf, was Beacons in Ihrer Nähe finden.\n", host.Run("swipe left"));
                Assert.EndsWith("==\nIn den Einstellungen wählen Sie die Sprache und Ihre bevorzugten Inhalte.\n", host.Run("swipe left"));
                // CurrentPage counts from 0, so 2 is the third page, reached after two swipes.
                Assert.Equal(2, ((CirclePageIndicator)tutorial.mIndicator).CurrentPage);

                Assert.StartsWith("== MainActivity: Karte ==", host.Run("back"));
                // Back closes the tutorial and leaves MainActivity as the only activity, with the
                // first-start flag cleared.
                Assert.Single(Device.Activities);
                Assert.False(Settings.OpenOnStart);
            }
            finally
            {
                Settings.OpenOnStart = false;
                host.Stop();
            }
        }
    }
}
