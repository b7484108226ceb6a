using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using ValsaNor;
using Realms;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Graphics;
using Android.Support.V4.Content;
using Plugin.CurrentActivity;


namespace BrateVel.Droid
{
    /// <summary>
    /// Screen with one switch per accessibility preference: blind, deaf, simple, child and
    /// wheelchair.
    /// </summary>
    [Activity(Label = "PreferredActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PreferredActivity : BaseActivity
    {
        LinearLayout layout;
        Android.Support.V7.Widget.Toolbar toolbar;

        protected override int LayoutResource => Resource.Layout.PreferredActivity;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.PreferredActivity);

            SetupToolbar();

            Title = L10n.Localize("PreferredContent");

            layout = FindViewById<LinearLayout>(Resource.Id.linearLayout);

            // Each preference is a horizontal row of a label and a switch, added to the layout in
            // the order shown.
            LinearLayout l = new LinearLayout(CrossCurrentActivity.Current.Activity);
            l.Orientation = Orientation.Horizontal;
            l.SetGravity(GravityFlags.CenterHorizontal);

            TextView blindLabel = new TextView(CrossCurrentActivity.Current.Activity);
            blindLabel.Text = L10n.Localize("Blind");
            // Padding is in pixels, and TextSize is in scaled pixels.
            blindLabel.SetPadding(20, 20, 0, 10);
            blindLabel.TextSize = 20f;
            blindLabel.Gravity = GravityFlags.Start;
            // Weight 1 lets the label take the leftover width, pushing the switch to the right
            // edge. TableLayout.LayoutParams is a LinearLayout.LayoutParams, so the row accepts
            // it.
            blindLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            l.AddView(blindLabel);

            Switch blindSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            blindSwitch.Gravity = GravityFlags.End;
            // The initial state is set before the Click handler is attached, so showing the screen
            // writes nothing back.
            blindSwitch.Checked = Settings.Blind;

            // Click fires only on user taps, and Checked already holds the new value here.
            // Programmatic changes are not saved.
            blindSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Blind = blindSwitch.Checked;
            };

            l.AddView(blindSwitch);

            layout.AddView(l);

            LinearLayout l2 = new LinearLayout(CrossCurrentActivity.Current.Activity);
            l2.Orientation = Orientation.Horizontal;
            l2.SetGravity(GravityFlags.Center);

            TextView deafLabel = new TextView(CrossCurrentActivity.Current.Activity);
            deafLabel.Text = L10n.Localize("Deaf");
            deafLabel.SetPadding(20, 20, 0, 10);
            deafLabel.TextSize = 20f;
            deafLabel.Gravity = GravityFlags.Start;
            deafLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            l2.AddView(deafLabel);

            Switch deafSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            deafSwitch.Gravity = GravityFlags.End;
            // Shows the stored Deaf preference.
            deafSwitch.Checked = Settings.Deaf;

            deafSwitch.Click += delegate (object sender, EventArgs e)
            {
                // Saves the Deaf preference on every tap.
                Settings.Deaf = deafSwitch.Checked;
            };

            l2.AddView(deafSwitch);

            layout.AddView(l2);

            LinearLayout l3 = new LinearLayout(CrossCurrentActivity.Current.Activity);
            l3.Orientation = Orientation.Horizontal;
            l3.SetGravity(GravityFlags.Center);

            TextView simpleLabel = new TextView(CrossCurrentActivity.Current.Activity);
            simpleLabel.Text = L10n.Localize("Simple");
            simpleLabel.SetPadding(20, 20, 0, 10);
            simpleLabel.TextSize = 20f;
            simpleLabel.Gravity = GravityFlags.Start;
            simpleLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            l3.AddView(simpleLabel);

            Switch simpleSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            simpleSwitch.Gravity = GravityFlags.End;
            // Shows the stored Simple preference.
            simpleSwitch.Checked = Settings.Simple;

            simpleSwitch.Click += delegate (object sender, EventArgs e)
            {
                // Saves the Simple preference on every tap.
                Settings.Simple = simpleSwitch.Checked;
            };

            l3.AddView(simpleSwitch);

            layout.AddView(l3);

            LinearLayout l4 = new LinearLayout(CrossCurrentActivity.Current.Activity);
            l4.Orientation = Orientation.Horizontal;
            l4.SetGravity(GravityFlags.Center);

            TextView childLabel = new TextView(CrossCurrentActivity.Current.Activity);
            childLabel.Text = L10n.Localize("Child");
            childLabel.SetPadding(20, 20, 0, 10);
            childLabel.TextSize = 20f;
            childLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            l4.AddView(childLabel);

            Switch childSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            childSwitch.Gravity = GravityFlags.End;
            // Shows the stored Child preference.
            childSwitch.Checked = Settings.Child;

            childSwitch.Click += delegate (object sender, EventArgs e)
            {
                // Saves the Child preference on every tap.
                Settings.Child = childSwitch.Checked;
            };

            l4.AddView(childSwitch);

            layout.AddView(l4);

            LinearLayout l5 = new LinearLayout(CrossCurrentActivity.Current.Activity);
            l5.Orientation = Orientation.Horizontal;
            l5.SetGravity(GravityFlags.Center);

            TextView wheelchairLabel = new TextView(CrossCurrentActivity.Current.Activity);
            wheelchairLabel.Text = L10n.Localize("Wheelchair");
            wheelchairLabel.SetPadding(20, 20, 0, 10);
            wheelchairLabel.TextSize = 20f;            
            wheelchairLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            l5.AddView(wheelchairLabel);

            Switch wheelchairSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            wheelchairSwitch.Gravity = GravityFlags.End;
            // Shows the stored Wheelchair preference.
            wheelchairSwitch.Checked = Settings.Wheelchair;

            wheelchairSwitch.Click += delegate (object sender, EventArgs e)
            {
                // Saves the Wheelchair preference on every tap.
                Settings.Wheelchair = wheelchairSwitch.Checked;
            };

            l5.AddView(wheelchairSwitch);

            layout.AddView(l5);

        }

        private void SetupToolbar()
        {
            toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            int id = item.ItemId;

            // Up in the toolbar acts like the Back key.
            if (id == Android.Resource.Id.Home)
            {
                OnBackPressed();
            }
            return base.OnOptionsItemSelected(item);
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();
            System.GC.Collect();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Dispose();

            // Collects the youngest generation first, then all generations, after the activity is
            // released.
            System.GC.Collect(0);
            System.GC.Collect(System.GC.MaxGeneration);
        }
    }
}
