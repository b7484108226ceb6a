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

        [Fact]
        public void UpdateLoadsProjectsIndoorGraphAndIcons()
        {
            Assert.Equal(3, ValsaNor.Manager.GetRealm("de").All<ValsaNor.Pois>().Count());
            Assert.NotNull(global::Indoor.IDN.GetNodeByName(Gallery));
            Assert.Equal(3, Settings.Icons.Count);
        }
    }
}
