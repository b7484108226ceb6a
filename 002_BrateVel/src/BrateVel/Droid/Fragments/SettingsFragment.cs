/*
 * Builds the settings screen in code by appending views to a LinearLayout found in the inflated
 * Settings layout: a general heading with a button opening PreferredActivity, a language heading
 * with German and English buttons in a grid, a download heading with an update button, and a
 * version line. A language tap stores the new code in Settings and GlobalSettings, sets the
 * locale, reloads offline data and then has MainActivity detach fragments, recreate itself and go
 * back to tab 0. The update tap clears the current language's realm and reloads it. OnCreateView
 * must assign the layout field before SetupView runs, since every view is added to it.
 */
using System;
using System.Globalization;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;

using Acr.UserDialogs;
using ValsaNor;
using Plugin.CurrentActivity;

namespace BrateVel.Droid.Fragments
{
    public class SettingsFragment : Fragment
    {
        /// <summary>
        /// Root view inflated in OnCreateView and returned from it.
        /// </summary>
        Android.Views.View view;

        /// <summary>
        /// Container that SetupView appends every control to; it is null until OnCreateView has
        /// found it.
        /// </summary>
        LinearLayout layout;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Keeps this fragment instance across activity recreation, but OnCreateView still runs
            // again, so SetupView rebuilds the controls each time.
            RetainInstance = true;
        }

        public static SettingsFragment NewInstance()
        {
            // An empty Arguments bundle is attached, so the fragment has a bundle even though
            // nothing is put in it.
            var fragment = new SettingsFragment { Arguments = new Bundle() };
            return fragment;
        }

        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The base result is discarded; the fragment's view is the one inflated below.
            var ignored = base.OnCreateView(inflater, container, savedInstanceState);

            // With a null root the inflated view is not attached here; the fragment manager adds
            // the returned view to its container.
            view = inflater.Inflate(Resource.Layout.Settings, null);

            layout = view.FindViewById<LinearLayout>(Resource.Id.linear);

            // Must come after FindViewById, because SetupView adds every view to layout.
            SetupView();

            return view;
        }

        /// <summary>
        /// Divides by screen density and truncates toward zero, e.g. 301 px at density 2.0 gives
        /// 150.
        /// </summary>
        int ConvertPixelsToDp(float pixelValue)
        {
            var dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
            return dp;
        }

        /// <summary>
        /// Views are created with CrossCurrentActivity.Current.Activity as context and appear in
        /// the order they are added: general, language, download, version.
        /// </summary>
        void SetupView()
        {
            TextView generalTitle = new TextView(CrossCurrentActivity.Current.Activity);
            generalTitle.Text = L10n.Localize("GeneralSettings");
            generalTitle.TextSize = 20;
            generalTitle.SetPadding(0, 20, 0, 10);
            layout.AddView(generalTitle);

            Button button = Components.GetButton("PreferredContent", null);

            button.Click += (sender, e) =>
            {
                Intent preferredContentIntent = new Intent(Activity, typeof(PreferredActivity));
                StartActivity(preferredContentIntent);
            };
            layout.AddView(button);


            TextView title = new TextView(CrossCurrentActivity.Current.Activity);
            title.Text = L10n.Localize("Language");
            title.SetPadding(0, 20, 0, 10);
            title.TextSize = 20;
            layout.AddView(title);

            LinearLayout tlayout = new LinearLayout(CrossCurrentActivity.Current.Activity);
            tlayout.Orientation = Orientation.Horizontal;
            tlayout.SetGravity(GravityFlags.CenterVertical | GravityFlags.CenterHorizontal);


            // One row with three columns: German at column 0 aligned to the start, a spacer in
            // column 1, English in column 2 aligned to the end.
            GridLayout buttons = new GridLayout(CrossCurrentActivity.Current.Activity);
            buttons.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent);

            buttons.RowCount = 1;
            buttons.ColumnCount = 3;
            buttons.Orientation = GridOrientation.Horizontal;

            Button germanButton = Components.GetButton("German", null);
            Button englishButton = Components.GetButton("English", null);

            // The whole body is skipped when German is already active, so repeated taps do not
            // reload data or recreate the activity.
            germanButton.Click += async (sender, e) =>
            {
                if (Settings.Language != "de")
                {
                    UserDialogs.Instance.ShowLoading(L10n.Localize("UpdateData"));
                    Settings.Language = "de";
                    // GlobalSettings.Lang is kept equal to the stored Settings.Language.
                    GlobalSettings.Lang = Settings.Language;

                    L10n.SetLocale(new System.Globalization.CultureInfo(Settings.Language));
                    // The active language's button gets PrimaryColor and the other gets the
                    // EnglishLanguageButton colour.
                    germanButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));
                    englishButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.EnglishLanguageButton)));


                    // Awaited so the reload for the new language finishes before the activity is
                    // recreated, with the loading dialog shown meanwhile.
                    bool ok = await OfflineManager.LoadOfflineData();

                    ((MainActivity)CrossCurrentActivity.Current.Activity).DetachFragments();
                    ((MainActivity)CrossCurrentActivity.Current.Activity).Recreate();

                    ((MainActivity)CrossCurrentActivity.Current.Activity).OnTabSelected(0);
                    ((MainActivity)CrossCurrentActivity.Current.Activity).bottomBar.SelectTabAtPosition(0, false);
                    UserDialogs.Instance.HideLoading();
                }
            };
            // Sets the starting colours from the stored language; any value other than "de"
            // highlights English.
            if (Settings.Language == "de")
            {
                germanButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));
                englishButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.EnglishLanguageButton)));
            }
            else
            {
                germanButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.EnglishLanguageButton)));
                englishButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));
            }

            // Both row specs are identical, so the German and English buttons share row 0 and
            // differ only by column.
            GridLayout.Spec germanRow = GridLayout.InvokeSpec(0, GridLayout.Center);
            GridLayout.Spec englishRow = GridLayout.InvokeSpec(0, GridLayout.Center);

            GridLayout.Spec germanColumn = GridLayout.InvokeSpec(0, GridLayout.Start);

            GridLayout.Spec spaceColumn = GridLayout.InvokeSpec(1, GridLayout.Center);

            GridLayout.Spec englishColumn = GridLayout.InvokeSpec(2, GridLayout.End);

            // The German button uses the row spec in the German column, column 0.
            buttons.AddView(germanButton, new GridLayout.LayoutParams(germanRow, germanColumn));

            // The spacer fills the middle column between the two language buttons.
            Space space = new Space(CrossCurrentActivity.Current.Activity);
            space.LayoutParameters = new LinearLayout.LayoutParams(20, 10);
            buttons.AddView(space, new GridLayout.LayoutParams(germanRow, spaceColumn));





            // Mirrors the German handler, except that here offline data is reloaded before the
            // buttons are recoloured.
            englishButton.Click += async (sender, e) =>
            {
                if (Settings.Language != "en")
                {
                    UserDialogs.Instance.ShowLoading(L10n.Localize("UpdateData"));
                    Settings.Language = "en";
                    GlobalSettings.Lang = Settings.Language;

                    // The locale is set before the reload, so text loaded while the dialog is
                    // shown uses the English culture.
                    L10n.SetLocale(new System.Globalization.CultureInfo(Settings.Language));

                    bool ok = await OfflineManager.LoadOfflineData();

                    englishButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));
                    germanButton.SetBackgroundColor(new Color(ContextCompat.GetColor(CrossCurrentActivity.Current.Activity, Resource.Color.EnglishLanguageButton)));

                    ((MainActivity)CrossCurrentActivity.Current.Activity).DetachFragments();
                    ((MainActivity)CrossCurrentActivity.Current.Activity).Recreate();
                    ((MainActivity)CrossCurrentActivity.Current.Activity).OnTabSelected(0);
                    ((MainActivity)CrossCurrentActivity.Current.Activity).bottomBar.SelectTabAtPosition(0, false);
                    UserDialogs.Instance.HideLoading();
                }
            };
            LinearLayout.LayoutParams englishParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
            englishParams.SetMargins(20, 0, 0, 0);
            buttons.AddView(englishButton, new GridLayout.LayoutParams(englishRow, englishColumn));
            // The grid is added after both buttons, so the language row sits directly under the
            // Language heading.
            layout.AddView(buttons);



            TextView updateTitle = new TextView(CrossCurrentActivity.Current.Activity);
            updateTitle.Text = L10n.Localize("Download");
            updateTitle.TextSize = 20;
            updateTitle.SetPadding(0, 20, 0, 10);
            layout.AddView(updateTitle);

            Button updateButton = Components.GetButton("UpdateContent", null);

            updateButton.Click += async (sender, e) =>
             {
                 // Only the realm for the current language is wiped, and only when the content
                 // service answers, so a tap while offline keeps the stored content; if no realm is
                 // returned the tap does nothing.
                 var realm = ValsaNor.Manager.GetRealm(Settings.Language);
                 if (realm != null && await new ApiController().GetProjectInfos(GlobalSettings.MobileAppName) != null)
                 {
                     UserDialogs.Instance.ShowLoading(L10n.Localize("UpdateData"));
                     // RemoveAll runs inside Write because Realm changes need a write transaction;
                     // the reload below then refills the emptied realm.
                     realm.Write(() =>
                     {
                         realm.RemoveAll();
                     });
                     // The loading dialog stays up until this reload completes.
                     bool ok = await OfflineManager.LoadOfflineData();
                     UserDialogs.Instance.HideLoading();
                 }
             };
            // A long press on the same update button opens SecretActivity instead of updating
            // content.
            updateButton.LongClick += (sender, e) =>
            {
                Intent secretIntent = new Intent(CrossCurrentActivity.Current.Activity, typeof(SecretActivity));
                StartActivity(secretIntent);
            };
            layout.AddView(updateButton);

            // Any exception while building the version line is swallowed, so only that line is
            // missing and the rest of the screen stays.
            try
            {
                TextView version = new TextView(CrossCurrentActivity.Current.Activity);

                Context context = CrossCurrentActivity.Current.Activity.ApplicationContext;

                string appversion = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
                string appcode = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode.ToString();

                // Joins version name and code, e.g. name "1.2" with code 7 gives "Version 1.2.7".
                version.Text = $"Version {appversion}.{appcode}";
                version.TextSize = 10;
                version.SetPadding(0, 50, 0, 10);
                version.Gravity = GravityFlags.CenterVertical | GravityFlags.CenterHorizontal;
                layout.AddView(version);
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Only calls the base, so resuming does not rebuild or refresh the controls.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
        }


    }
}
