// The start (stubs/AndroidHost): does Android's part and no more. It starts the local server, points
// the app's settings at it, picks the app data folder, starts the app on the Android stand-in, feeds
// it taps and device input and prints the screen.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using BottomNavigationBar;
using BrateVel;
using BrateVel.Droid;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Maps;
using Org.Altbeacon.Beacon;
using Plugin.Geolocator;
using Servers;

namespace AndroidHost
{
    /// <summary>
    /// The app on the stand-in phone, driven as the console drives it: Start, then Run one command at
    /// a time (tap TEXT|ID [N], longtap TEXT|ID [N], seek TEXT|ID SECONDS, swipe left|right, up, back,
    /// beacon UUID MAJOR MINOR METERS, location LAT LON, nfc URL, screen); each returns the printed
    /// screen. After each command but beacon, the scanner runs one cycle that sees no beacon. Stop
    /// ends the app and the server.
    /// </summary>
    public class AppHost
    {
        const string Usage = "commands: tap TEXT|ID [N], longtap TEXT|ID [N], seek TEXT|ID SECONDS, swipe left|right, up, back, beacon UUID MAJOR MINOR METERS, location LAT LON, nfc URL, screen, quit\n";

        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        int sentShown;

        public LocalServer Server { get; private set; }

        /// <summary>The folder where the app keeps its files: Personal, that is $HOME/Documents.</summary>
        public static string AppDataFolder => Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);

        static UserDialogsImpl Dialogs => (UserDialogsImpl)UserDialogs.Instance;

        /// <summary>
        /// Starts the server on a free loopback port, points GlobalSettings at it, makes home the
        /// phone's home (the app data folder is its Documents folder) and starts the app.
        /// </summary>
        public string Start(string home)
        {
            Stop();
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", Path.GetFullPath(home));
            Server = new LocalServer(0, "local-token", "local-staging-token");
            GlobalSettings.BrateVelUrl = Server.ContentUrl;
            GlobalSettings.BrateVelToken = "local-token";
            GlobalSettings.BrateVelStagingUrl = Server.StagingUrl;
            GlobalSettings.BrateVelStagingToken = "local-staging-token";
            GlobalSettings.BelnonorProtocol = "http://";
            GlobalSettings.BelnonorUrl = Server.TransitUrl;
            GlobalSettings.BelnonorAccessID = "local-access-id";
            GlobalSettings.MapboxApiUrl = Server.MapboxUrl;
            GlobalSettings.MapboxKey = "local-mapbox-key";
            sentShown = 0;
            Device.Start(typeof(MainApplication).Assembly);
            Settle();
            return "data: " + AppDataFolder + "\n" + Screen();
        }

        public void Stop()
        {
            Device.Stop();
            Server?.Dispose();
            Server = null;
        }

        /// <summary>Runs one command and returns the screen after it (or why it did nothing).</summary>
        public string Run(string command)
        {
            var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var rest = string.Join(" ", words.Skip(1));
            var numbers = words.Skip(1).Select(w => double.TryParse(w, NumberStyles.Float, Invariant, out var n) ? n : double.NaN).ToArray();
            switch (words.FirstOrDefault())
            {
                case "tap":
                case "longtap":
                    var alert = Dialogs.Alerts.LastOrDefault();
                    if (alert != null && rest == alert.OkText)
                    {
                        lock (Dialogs.Alerts)
                            Dialogs.Alerts.Remove(alert);
                        break;
                    }
                    var view = Device.Find(rest);
                    if (view == null && words.Length > 2 && int.TryParse(words[^1], out var nth))
                        view = Device.Find(string.Join(" ", words[1..^1]), nth);
                    if (view == null)
                        return "not on the screen: " + rest + "\n";
                    if (words[0] == "tap")
                        Device.Tap(view);
                    else
                        Device.LongTap(view);
                    break;
                case "back" when words.Length == 1:
                    Device.Back();
                    break;
                case "up" when words.Length == 1:
                    Device.Up();
                    break;
                case "swipe" when rest == "left" || rest == "right":
                    if (!Device.Swipe(rest == "left"))
                        return "no pager on the screen\n";
                    break;
                case "seek" when words.Length > 2 && int.TryParse(words[^1], out var seconds):
                    var bar = Device.Find(string.Join(" ", words[1..^1])) as SeekBar;
                    if (bar == null)
                        return "no seek bar on the screen: " + string.Join(" ", words[1..^1]) + "\n";
                    Device.Seek(bar, seconds);
                    break;
                case "beacon" when words.Length == 5 && !numbers.Skip(1).Any(double.IsNaN):
                    BeaconManager.GetInstanceForApplication(Device.Application).ReportSighting(words[1], (int)numbers[1], (int)numbers[2], numbers[3]);
                    break;
                case "location" when words.Length == 3 && !numbers.Any(double.IsNaN):
                    ((GeolocatorImplementation)CrossGeolocator.Current).ReportPosition(numbers[0], numbers[1]);
                    break;
                case "nfc" when words.Length == 2:
                    if (!Device.Nfc(rest))
                        return "no activity of the app takes " + rest + "\n";
                    break;
                case "screen" when words.Length == 1:
                    break;
                default:
                    return Usage;
            }
            Settle();
            if (words[0] != "beacon")
            {
                BeaconManager.GetInstanceForApplication(Device.Application).ReportNothing();
                Device.Pump();
            }
            return Screen();
        }

        /// <summary>Lets the app work until the loading dialog is gone and its queue is idle.</summary>
        static void Settle()
        {
            Device.RunUntil(() => !Dialogs.IsLoading, 20000);
            Device.Pump(100);
        }

        /// <summary>The activity and its title, the shown views, dialogs, notifications and the intents sent since the last screen.</summary>
        public string Screen()
        {
            var screen = new StringBuilder();
            var activity = Device.Foreground;
            screen.AppendLine(activity == null ? "== (the app is closed) ==" : "== " + activity.GetType().Name + ": " + activity.Title + " ==");
            Print(activity?.Window.DecorView, screen);
            if (Dialogs.IsLoading)
                screen.AppendLine("loading: " + Dialogs.LoadingTitle);
            lock (Dialogs.Alerts)
                foreach (var alert in Dialogs.Alerts)
                    screen.AppendLine("alert: " + alert.Title + ": " + alert.Message + " [" + alert.OkText + "]");
            foreach (var notification in Device.Notifications)
                screen.AppendLine("notification " + notification.Key + ": " + notification.Value.Extras.GetString(Notification.ExtraTitle) + ": " + notification.Value.Extras.GetString(Notification.ExtraText));
            foreach (var intent in Device.SentIntents.Skip(sentShown))
                screen.AppendLine("sent: " + Describe(intent));
            sentShown = Device.SentIntents.Count;
            return screen.ToString();
        }

        static void Print(View view, StringBuilder screen)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            switch (view)
            {
                case BottomBar bar:
                    screen.AppendLine("tabs: " + string.Join(" | ", Enumerable.Range(0, bar.ChildCount).Select(i => (i == bar.CurrentTabPosition ? "*" : "") + ((TextView)bar.GetChildAt(i)).Text)));
                    return;
                case RecyclerView list:
                    for (var i = 0; i < list.ChildCount; i++)
                        screen.AppendLine("- " + string.Join(" | ", Device.Walk(list.GetChildAt(i)).OfType<TextView>().Select(t => t.Text).Where(t => t != "")));
                    return;
                case CompoundButton button:
                    screen.AppendLine((button.Checked ? "[x] " : "[ ] ") + button.Text);
                    return;
                case Button button:
                    screen.AppendLine("[" + button.Text + "]");
                    return;
                case TextView text when text.Text != "":
                    screen.AppendLine(text.Text);
                    break;
                case WebView web:
                    screen.AppendLine("web: " + web.Url);
                    break;
                case MapView map:
                    var camera = map.Map.CameraPosition;
                    screen.AppendLine(camera?.Target == null ? "map" : string.Format(Invariant, "map: {0}, {1} zoom {2}", camera.Target.Latitude, camera.Target.Longitude, camera.Zoom));
                    foreach (var annotation in map.Map.Annotations)
                        screen.AppendLine(annotation switch
                        {
                            Marker marker => string.Format(Invariant, "  marker: {0}({1}, {2})", marker.Title == null ? "" : marker.Title + " ", marker.Position?.Latitude, marker.Position?.Longitude),
                            Polyline line => "  line: " + line.Points.Count + " points",
                            _ => "  polygon",
                        });
                    break;
            }
            if (view is ViewGroup group)
                for (var i = 0; i < group.ChildCount; i++)
                    Print(group.GetChildAt(i), screen);
        }

        static string Describe(Intent intent) => string.Join(" ", new[] { intent.Action, intent.Data?.ToString(), intent.Type }
            .Concat(intent.Extras.KeySet().Select(key => key + "=" + (intent.Extras.GetString(key)
                ?? (intent.Extras.GetStringArray(key) is string[] values ? string.Join(",", values) : intent.Extras.GetParcelable(key) is Intent inner ? "(" + Describe(inner) + ")" : "..."))))
            .Where(part => !string.IsNullOrEmpty(part)));
    }
}
