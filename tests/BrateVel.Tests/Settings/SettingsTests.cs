/*
 * Drives the settings tab, PreferredActivity and SecretActivity through AppHost commands, and
 * checks the saved settings, the realms and the resulting screens. Each test makes its own home
 * folder and starts the host there; starting again on the same home shows what survives a restart.
 * Record subscribes to one language's POIs and logs, at each change notification, whether the
 * loading dialog shows and how many POIs exist. The log shows that a reload empties the realm and
 * refills it while the dialog is up. Color and ColorOf compare a button's background with a
 * resource color.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Acr.UserDialogs;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Support.V4.Content;
using AndroidHost;
using BrateVel.Droid;
using Realms;
using Xunit;

namespace BrateVel.Tests.SettingsScreens
{
    /// <summary>
    /// The settings tab, PreferredActivity and SecretActivity through the start, as the console runs
    /// them.
    /// </summary>
    [Collection("App")]
    public class SettingsTests : IDisposable
    {
        readonly AppHost host = new AppHost();
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, which its
        /// restarts share.
        /// </summary>
        readonly string home = Directory.CreateTempSubdirectory().FullName;

        public void Dispose()
        {
            host.Stop();
        }

        /// <summary>
        /// The cast reaches IsLoading, the state of the loading dialog.
        /// </summary>
        static UserDialogsImpl Dialogs => (UserDialogsImpl)UserDialogs.Instance;

        /// <summary>At each committed write to the realm: whether the loading dialog shows, and its POIs.</summary>
        static List<(bool Loading, int Pois)> Record(string language)
        {
            var log = new List<(bool, int)>();
            // The notification callback fills the log under a lock, and the test reads it after
            // its commands.
            ValsaNor.Manager.GetRealm(language).All<ValsaNor.Pois>().SubscribeForNotifications((pois, changes, error) =>
            {
                lock (log)
                    log.Add((Dialogs.IsLoading, pois.Count()));
            });
            return log;
        }

        /// <summary>
        /// The cast requires the button's background to be a ColorDrawable.
        /// </summary>
        static int Color(string button) => ((ColorDrawable)Device.Find(button).Background).Color;

        static int ColorOf(int resource) => ContextCompat.GetColor(Device.Application, resource);

        [Fact]
        public void LanguageButtonsSwitchReloadRecreateOnTheMapTabAndMarkTheChosenOne()
        {
            host.Start(home);
            host.Run("tap Einstellungen");
            // Two rounds: from German, tap "Englisch" to reach English, then tap "German" to go
            // back. Marked names the button that must then carry PrimaryColor, and other the
            // button with the EnglishLanguageButton color.
            foreach (var (tap, lang, settings, map, marked, other) in new[] { ("Englisch", "en", "Settings", "Map", "English", "German"), ("German", "de", "Einstellungen", "Karte", "Deutsch", "Englisch") })
            {
                var before = Settings.MainActivity;
                // Subscribed before the tap, on the realm of the language being switched to.
                var log = Record(lang);

                var screen = host.Run("tap " + tap);

                Assert.Equal((lang, lang), (Settings.Language, GlobalSettings.Lang));
                // At some change the dialog was showing with three POIs stored, so the reload ran
                // while the dialog was up. A new MainActivity opens on the map tab, and the dialog
                // is gone when the screen is read.
                Assert.Contains((true, 3), log);
                Assert.NotSame(before, Settings.MainActivity);
                Assert.Contains("== MainActivity: " + map + " ==", screen);
                Assert.Contains("tabs: *" + map, screen);
                Assert.DoesNotContain("loading", screen);
                host.Run("tap " + settings);
                Assert.Equal((ColorOf(Resource.Color.PrimaryColor), ColorOf(Resource.Color.EnglishLanguageButton)), (Color(marked), Color(other)));
            }
        }

        [Fact]
        public void TappingTheActiveLanguageDoesNothing()
        {
            host.Start(home);
            host.Run("tap Einstellungen");
            var before = Settings.MainActivity;
            var log = Record("de");

            var screen = host.Run("tap Deutsch");

            Assert.Same(before, Settings.MainActivity);
            Assert.Contains("== MainActivity: Einstellungen ==", screen);
            // No notification means the realm was not written.
            Assert.Empty(log);
        }

        [Fact]
        public void UpdateContentEmptiesTheLanguagesRealmAndLoadsItAgain()
        {
            host.Start(home);
            var realm = ValsaNor.Manager.GetRealm("de");
            // A stale POI that a full reload must remove.
            realm.Write(() => realm.Add(new ValsaNor.Pois { Id = 999, Name = "Alt" }));
            host.Run("tap Einstellungen");
            var log = Record("de");

            var screen = host.Run("tap Inhalte aktualisieren");

            // The first change is the emptying, with the dialog showing; a later change brings
            // back three POIs.
            Assert.Equal((true, 0), log[0]);
            Assert.Contains((true, 3), log);
            Assert.DoesNotContain(realm.All<ValsaNor.Pois>(), p => p.Name == "Alt");
            Assert.DoesNotContain("loading", screen);

            // Offline, the stored content stays.
            host.Server.Dispose();
            host.Run("tap Inhalte aktualisieren");
            Assert.Equal(3, realm.All<ValsaNor.Pois>().Count());
        }

        [Fact]
        public void VersionLineShowsTheManifestsVersionNameAndCode()
        {
            host.Start(home);
            Assert.Contains("\nVersion 1.0.1\n", host.Run("tap Einstellungen"));
        }

        [Fact]
        public void PreferredSwitchesAreSavedAndStillThereAfterARestart()
        {
            host.Start(home);
            host.Run("tap Einstellungen");
            Assert.Contains("== PreferredActivity: Bevorzugte Inhalte ==", host.Run("tap Bevorzugte Inhalte"));
            // Rollstuhl is tapped twice and ends off, so the saved set is Blind, Leichte Sprache
            // and Für Kinder.
            host.Run("tap Blind");
            host.Run("tap Leichte Sprache");
            host.Run("tap Rollstuhl");
            host.Run("tap Rollstuhl");
            host.Run("tap Für Kinder");

            // Starting again on the same home reads the saved switches back.
            host.Start(home);
            host.Run("tap Einstellungen");
            var screen = host.Run("tap Bevorzugte Inhalte");

            Assert.Contains("Blind\n[x] \nGehörlos\n[ ] \nLeichte Sprache\n[x] \nFür Kinder\n[x] \nRollstuhl\n[ ] \n", screen);
            Assert.Equal((true, false, true, true, false), (Settings.Blind, Settings.Deaf, Settings.Simple, Settings.Child, Settings.Wheelchair));
        }

        [Fact]
        public void ProductionSwitchSavesItAndReloadsFromTheOtherBackend()
        {
            host.Start(home);
            host.Run("tap Einstellungen");
            // The long tap opens SecretActivity with Use Production checked, since UseStaging is
            // false.
            Assert.Contains("== SecretActivity: Einstellungen ==\nUse Production\n[x] \n[Beacons]\n", host.Run("longtap Inhalte aktualisieren"));
            var beacons = ValsaNor.Manager.GetBeaconRealm();
            // A stored beacon shows that the switch also empties the beacon realm.
            beacons.Write(() => beacons.Add(new ValsaNor.MTBeacon()));
            var log = Record("de");

            var screen = host.Run("tap Use Production");

            // Unchecking saves UseProduction as false and UseStaging as true; the German realm is
            // emptied and reloaded with media addresses under StagingUrl.
            Assert.Equal((false, true), (Settings.UseProduction, GlobalSettings.UseStaging));
            Assert.Equal((true, 0), log[0]);
            Assert.Contains((true, 3), log);
            Assert.Empty(beacons.All<ValsaNor.MTBeacon>());
            Assert.Contains(ValsaNor.Manager.GetRealm("de").All<ValsaNor.Attributes>(), a => a.Video == host.Server.StagingUrl + "/uploads/media/rathaus.html");
            Assert.Contains("Use Production\n[ ] \n", screen);
            Assert.DoesNotContain("loading", screen);

            // With the server stopped, switching back leaves the three POIs in place.
            host.Server.Dispose();
            host.Run("tap Use Production");
            Assert.Equal(3, ValsaNor.Manager.GetRealm("de").All<ValsaNor.Pois>().Count());
        }
    }
}
