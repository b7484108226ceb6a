using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Host;
using Android.Views;
using Android.Widget;
using BrateVel.Droid;
using Com.Mapbox.Mapboxsdk.Maps;
using Servers;
using Xunit;

namespace BrateVel.Tests.App
{
    /// <summary>
    /// The app's screens on the Android stand-in, with the offline content loaded from the local
    /// server by the settings tab's update button.
    /// </summary>
    [Collection("App")]
    public class ScreensTests : IDisposable
    {
        const string Gallery = "3f8e6a52-8c1d-4b7e-9f2a-5d0c1e7b9a04";
        const string Beacons = "E5075A5C-AF20-4496-9501-7F449091A4EC";

        readonly LocalServer server;

        public ScreensTests()
        {
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory().FullName);
            server = new LocalServer(0, "token", "staging-token");
            GlobalSettings.BrateVelToken = "token";
            GlobalSettings.BrateVelUrl = server.ContentUrl;
            GlobalSettings.MapboxApiUrl = server.MapboxUrl;
            GlobalSettings.MapboxKey = "mapbox-key";
            Settings.Icons = null;
            Device.Start(typeof(MainActivity).Assembly);
            Settings.MainActivity.OnTabSelected(2);
            Device.Tap(Device.Find("Inhalte aktualisieren"));
            Assert.True(Device.RunUntil(() => !((Acr.UserDialogs.UserDialogsImpl)Acr.UserDialogs.UserDialogs.Instance).IsLoading));
        }

        public void Dispose()
        {
            Device.Stop();
            server.Dispose();
        }

        static string[] Rows() => Device.Walk(Device.Foreground.Window.DecorView).Where(v => v.Id == Resource.Id.Text).Select(v => ((TextView)v).Text).ToArray();

        [Fact]
        public void UpdateLoadsProjectsIndoorGraphAndIcons()
        {
            Assert.Equal(3, ValsaNor.Manager.GetRealm("de").All<ValsaNor.Pois>().Count());
            Assert.NotNull(global::Indoor.IDN.GetNodeByName(Gallery));
            Assert.Equal(3, Settings.Icons.Count);
        }

        [Fact]
        public void NearbyListsBeaconsInRangeNearestFirstThenThePois()
        {
            Device.Tap(Device.Find("In der Nähe"));
            var manager = Org.Altbeacon.Beacon.BeaconManager.GetInstanceForApplication(Device.Application);
            manager.ReportSighting(Beacons, 1, 1, 3.0);
            manager.ReportSighting(Beacons, 1, 2, 1.5);
            manager.ReportSighting(Beacons, 1, 3, 7.0);
            Device.Pump();

            Assert.Equal(new[] { "Galerie", "Stadtmuseum", "Stadtmuseum", "Rathaus", "Café am Markt" }, Rows());
        }

        [Fact]
        public void ContentPageShowsItsComponentsAndAnUnknownNodeCloses()
        {
            Device.Tap(Device.Find("In der Nähe"));
            Device.Tap(Device.Find("Rathaus").Parent);

            Assert.Equal("Rathaus", Device.Foreground.Title);
            var texts = Device.Walk(Device.Foreground.Window.DecorView).OfType<TextView>().Select(t => t.Text).ToList();
            Assert.Contains("Gleich um die Ecke", texts);
            Assert.Contains("Turm 74 m hoch", texts);

            Device.StartActivity(new Intent(Device.Application, typeof(ContentActivity)).PutExtra("ContentNodeUUID", "unknown"));
            Device.Pump();
            Assert.Equal("Rathaus", Device.Foreground.Title);
            Assert.Equal(2, Device.Activities.Count);
        }
    }
}
