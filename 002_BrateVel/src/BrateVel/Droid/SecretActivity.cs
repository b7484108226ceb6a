/*
 * Builds a settings screen in code under the toolbar: a row with a label and a switch choosing the
 * production or staging backend, a spacer, and a button that opens the beacon list. Flipping the
 * switch updates both backend flags at once. If a realm exists for the current language and the
 * project-info request answers, it then empties that realm and the beacon realm and reloads
 * offline data behind a loading dialog. The toolbar's home button acts as Back.
 */
using System;
using System.Drawing;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;

using Plugin.CurrentActivity;
using Toolbar = Android.Support.V7.Widget.Toolbar;
using Color = Android.Graphics.Color;
using ActionBar = Android.Support.V7.App.ActionBar;
using ValsaNor;
using Acr.UserDialogs;

namespace BrateVel.Droid
{
    [Activity(Label = "SecretActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SecretActivity : BaseActivity
    {
        LinearLayout layout;
        Toolbar toolbar;

        protected override int LayoutResource => Resource.Layout.secret;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            SetContentView(Resource.Layout.secret);
            SetupToolbar();
            Title = L10n.Localize("Settings");
            
            layout = FindViewById<LinearLayout>(Resource.Id.layout);
            LinearLayout switchGroup = new LinearLayout(CrossCurrentActivity.Current.Activity);
            switchGroup.Orientation = Orientation.Horizontal;
            switchGroup.SetGravity(Android.Views.GravityFlags.CenterHorizontal);

            TextView txtTitle = new TextView(CrossCurrentActivity.Current.Activity);
            txtTitle.Text = "Use Production";
            txtTitle.SetPadding(20, 20, 0, 10);
            txtTitle.TextSize = 20f;
            txtTitle.Gravity = Android.Views.GravityFlags.Start;
            // Weight 1 lets the label take the row's free width, pushing the switch to the right
            // end; TableLayout.LayoutParams is a LinearLayout.LayoutParams, so the weight applies
            // here.
            txtTitle.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent, 1f);
            switchGroup.AddView(txtTitle);

            Switch productionSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            productionSwitch.Gravity = Android.Views.GravityFlags.End;
            // The switch starts from the stored setting.
            productionSwitch.Checked = Settings.UseProduction;
            // Click fires after the switch has toggled, so Checked already holds the new choice
            // when it is copied to the settings.
            productionSwitch.Click += async (sender, e) =>
            {
                Settings.UseProduction = productionSwitch.Checked;

                // Keeps the two flags opposite: turning production on turns staging off and the
                // reverse.
                GlobalSettings.UseStaging = !Settings.UseProduction;

                var oldRealm = Manager.GetRealm(Settings.Language);
                // With no realm for the language, or when the chosen backend does not answer,
                // nothing is wiped or reloaded, although the setting has already changed.
                if (oldRealm != null && await new ApiController().GetProjectInfos(GlobalSettings.MobileAppName) != null)
                {
                    // The loading dialog appears only after the backend has answered.
                    UserDialogs.Instance.ShowLoading(L10n.Localize("UpdateData"));
                    // Realm changes must run inside Write transactions; the language data and the
                    // beacon data are wiped in two separate transactions.
                    oldRealm.Write(() =>
                    {
                        oldRealm.RemoveAll();
                    });

                    var beaconRealm = Manager.GetBeaconRealm();
                    beaconRealm.Write(() =>
                    {
                        beaconRealm.RemoveAll();
                    });

                    // Both stores are empty at this point, and the loading dialog is hidden only
                    // after the reload has been awaited.
                    var result = await OfflineManager.LoadOfflineData();

                    UserDialogs.Instance.HideLoading();


                }
            };
            switchGroup.AddView(productionSwitch);
            layout.AddView(switchGroup);

            Space space1 = new Space(CrossCurrentActivity.Current.Activity);
            space1.LayoutParameters = new LinearLayout.LayoutParams(20, 10);
            layout.AddView(space1);

   

            Button beaconButton = Components.GetButton("Beacon",null);
            beaconButton.Click += (object sender, EventArgs e) =>
            {
                // Explicit intent to BeaconActivity, started on top of this screen.
                Intent intent = new Intent(this, typeof(BeaconActivity));
                this.StartActivity(intent);
            };
            layout.AddView(beaconButton);
        }

        private void SetupToolbar()
        {
            toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);

            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);// show the back button
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var id = item.ItemId;
            // The up arrow acts as Back; the base handler still sees the item.
            if (id == Android.Resource.Id.Home)
            {
                OnBackPressed();
            }
            return base.OnOptionsItemSelected(item);
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();
            GC.Collect();
        }

        protected override void OnDestroy()
        {
            // Disposes the managed wrapper after base teardown and forces a gen-0 then full
            // collection.
            base.OnDestroy();
            Dispose();
            GC.Collect(0);
            GC.Collect(GC.MaxGeneration);
        }
    }
}
