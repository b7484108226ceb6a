/*
 * Runs the app through AppHost and reads the screen text it prints. Each test gets its own host
 * and a fresh temporary home, and Dispose stops the host afterwards. The language test starts
 * twice on one home and changes Settings.Language in between, so the tab titles must follow the
 * stored language. The last test starts AndroidHost as two separate dotnet processes on the same
 * data folder, so the content fetched in the first run must come back from disk in the second.
 */
using System;
using System.Diagnostics;
using System.IO;
using Android.Views;
using AndroidHost;
using BrateVel.Droid;
using Xunit;

namespace BrateVel.Tests.Host
{
    /// <summary>
    /// The program through the start, as the console runs it: MainActivity with its three tabs.
    /// </summary>
    [Collection("App")]
    public class StartTests : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly string home = Directory.CreateTempSubdirectory().FullName;

        public void Dispose()
        {
            host.Stop();
        }

        [Fact]
        public void StartsToTheMapTabInTheStoredLanguage()
        {
            var screen = host.Start(home);
            Assert.Contains("== MainActivity: Karte ==", screen);
            Assert.Contains("tabs: *Karte | In der Nähe | Einstellungen", screen);

            Settings.Language = "en";
            screen = host.Start(home);
            Assert.Contains("== MainActivity: Map ==", screen);
            Assert.Contains("tabs: *Map | Nearby | Settings", screen);
        }

        [Fact]
        public void EachTabShowsItsFragmentAloneAndSetsTitleAndScan()
        {
            host.Start(home);
            // Each tuple is a tab title, the index of the one fragment view that must be visible
            // after the tap, and the expected Scan flags of the map and Nearby fragments; for "In
            // der Nähe" that means view 1 is shown and only the Nearby fragment scans.
            foreach (var (tab, shown, mapScan, nearbyScan) in new[] { ("In der Nähe", 1, false, true), ("Einstellungen", 2, false, false), ("Karte", 0, true, false) })
            {
                Assert.Contains("== MainActivity: " + tab + " ==", host.Run("tap " + tab));
                var views = new[] { Settings.MapFragment.View, Settings.DiscoverFragment.View, Settings.SettingsFragment.View };
                for (var i = 0; i < views.Length; i++)
                    Assert.Equal(i == shown ? ViewStates.Visible : ViewStates.Gone, views[i].Visibility);
                Assert.Equal((mapScan, nearbyScan), (Settings.MapFragment.Scan, Settings.DiscoverFragment.Scan));
            }
        }

        /// <summary>
        /// Runs the start program as its own process on the data folder and returns what it
        /// printed.
        /// </summary>
        string RunProgram(string commands)
        {
            var start = new ProcessStartInfo("dotnet", $"AndroidHost.dll --data {home}") { RedirectStandardInput = true, RedirectStandardOutput = true, WorkingDirectory = AppContext.BaseDirectory };
            using var program = Process.Start(start);
            // The trailing quit ends the program, so ReadToEnd can return instead of waiting on
            // open input.
            program.StandardInput.Write(commands + "quit\n");
            var output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            return output;
        }

        [Fact]
        public void OfflineContentSurvivesARestartOfTheProgram()
        {
            RunProgram("back\ntap Einstellungen\ntap Inhalte aktualisieren\n");
            var screen = RunProgram("back\ntap In der Nähe\n");
            Assert.Contains("- Stadtmuseum\n- Rathaus\n- Café am Markt\n", screen);
        }
    }
}
