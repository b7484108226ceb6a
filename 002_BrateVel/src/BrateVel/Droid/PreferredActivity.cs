/*
 * Settings screen with five label-and-switch rows, built in code: Blind, Deaf, Simple, Child and
 * Wheelchair. Each switch starts from its Settings value and writes the new state back when
 * tapped, so changes are saved immediately with no save step. The rows are appended in that order
 * to the layout's linearLayout. The toolbar's up arrow behaves like Back, and OnDestroy disposes
 * the activity and forces garbage collections.
 */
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
    [Activity(Label = "PreferredActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PreferredActivity : BaseActivity
    {
        LinearLayout layout;
        Android.Support.V7.Widget.Toolbar toolbar;

        protected override int LayoutResource => Resource.Layout.PreferredActivity;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Inflates the layout again after BaseActivity has done so, so the toolbar and
            // linearLayout found below belong to this second inflation.
            SetContentView(Resource.Layout.PreferredActivity);

            // Repeats the action bar setup on the newly inflated toolbar and assumes the layout
            // contains one.
            SetupToolbar();

            // If PreferredContent has no translation, L10n returns the key itself as the title.
            Title = L10n.Localize("PreferredContent");

            layout = FindViewById<LinearLayout>(Resource.Id.linearLayout);

            // Rows use the current activity from CrossCurrentActivity as their context. Each row
            // pairs a weighted label with a switch.
            LinearLayout blindRow = new LinearLayout(CrossCurrentActivity.Current.Activity);
            blindRow.Orientation = Orientation.Horizontal;
            // Only this first row centres horizontally; the other rows use Center.
            blindRow.SetGravity(GravityFlags.CenterHorizontal);

            TextView blindLabel = new TextView(CrossCurrentActivity.Current.Activity);
            blindLabel.Text = L10n.Localize("Blind");
            // Padding is in pixels, in the order left 20, top 20, right 0, bottom 10.
            blindLabel.SetPadding(20, 20, 0, 10);
            blindLabel.TextSize = 20f;
            blindLabel.Gravity = GravityFlags.Start;
            // Weight 1 lets the label take the spare width, which pushes the switch to the row's
            // end. TableLayout.LayoutParams extends LinearLayout.LayoutParams, so the weight
            // applies inside this LinearLayout row.
            blindLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            blindRow.AddView(blindLabel);

            Switch blindSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            blindSwitch.Gravity = GravityFlags.End;
            // Each time the screen opens, the switch reflects the stored value.
            blindSwitch.Checked = Settings.Blind;

            // Click fires only on a user tap, so setting Checked in code above does not write back
            // to Settings. The handler reads the state after the toggle.
            blindSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Blind = blindSwitch.Checked;
            };

            blindRow.AddView(blindSwitch);

            layout.AddView(blindRow);

            LinearLayout deafRow = new LinearLayout(CrossCurrentActivity.Current.Activity);
            deafRow.Orientation = Orientation.Horizontal;
            deafRow.SetGravity(GravityFlags.Center);

            TextView deafLabel = new TextView(CrossCurrentActivity.Current.Activity);
            deafLabel.Text = L10n.Localize("Deaf");
            deafLabel.SetPadding(20, 20, 0, 10);
            deafLabel.TextSize = 20f;
            deafLabel.Gravity = GravityFlags.Start;
            deafLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            deafRow.AddView(deafLabel);

            Switch deafSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            deafSwitch.Gravity = GravityFlags.End;
            deafSwitch.Checked = Settings.Deaf;

            deafSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Deaf = deafSwitch.Checked;
            };

            deafRow.AddView(deafSwitch);

            layout.AddView(deafRow);

            LinearLayout simpleRow = new LinearLayout(CrossCurrentActivity.Current.Activity);
            simpleRow.Orientation = Orientation.Horizontal;
            simpleRow.SetGravity(GravityFlags.Center);

            TextView simpleLabel = new TextView(CrossCurrentActivity.Current.Activity);
            simpleLabel.Text = L10n.Localize("Simple");
            simpleLabel.SetPadding(20, 20, 0, 10);
            simpleLabel.TextSize = 20f;
            simpleLabel.Gravity = GravityFlags.Start;
            simpleLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            simpleRow.AddView(simpleLabel);

            Switch simpleSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            simpleSwitch.Gravity = GravityFlags.End;
            simpleSwitch.Checked = Settings.Simple;

            simpleSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Simple = simpleSwitch.Checked;
            };

            simpleRow.AddView(simpleSwitch);

            layout.AddView(simpleRow);

            LinearLayout childRow = new LinearLayout(CrossCurrentActivity.Current.Activity);
            childRow.Orientation = Orientation.Horizontal;
            childRow.SetGravity(GravityFlags.Center);

            TextView childLabel = new TextView(CrossCurrentActivity.Current.Activity);
            childLabel.Text = L10n.Localize("Child");
            childLabel.SetPadding(20, 20, 0, 10);
            childLabel.TextSize = 20f;
            // The Child and Wheelchair labels leave Gravity at its default, unlike the first three
            // labels.
            childLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            childRow.AddView(childLabel);

            Switch childSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            childSwitch.Gravity = GravityFlags.End;
            childSwitch.Checked = Settings.Child;

            childSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Child = childSwitch.Checked;
            };

            childRow.AddView(childSwitch);

            layout.AddView(childRow);

            LinearLayout wheelchairRow = new LinearLayout(CrossCurrentActivity.Current.Activity);
            wheelchairRow.Orientation = Orientation.Horizontal;
            wheelchairRow.SetGravity(GravityFlags.Center);

            TextView wheelchairLabel = new TextView(CrossCurrentActivity.Current.Activity);
            wheelchairLabel.Text = L10n.Localize("Wheelchair");
            wheelchairLabel.SetPadding(20, 20, 0, 10);
            wheelchairLabel.TextSize = 20f;            
            wheelchairLabel.LayoutParameters = new TableLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Weight = 1f };

            wheelchairRow.AddView(wheelchairLabel);

            Switch wheelchairSwitch = new Switch(CrossCurrentActivity.Current.Activity);
            wheelchairSwitch.Gravity = GravityFlags.End;
            wheelchairSwitch.Checked = Settings.Wheelchair;

            wheelchairSwitch.Click += delegate (object sender, EventArgs e)
            {
                Settings.Wheelchair = wheelchairSwitch.Checked;
            };

            wheelchairRow.AddView(wheelchairSwitch);

            layout.AddView(wheelchairRow);

        }

        private void SetupToolbar()
        {
            toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        /// <summary>
        /// The up arrow (android.R.id.home) acts like the back key. The base handler still runs
        /// afterwards, and its result is returned.
        /// </summary>
        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            int id = item.ItemId;

            if (id == Android.Resource.Id.Home)
            {
                OnBackPressed();
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Forces a managed collection when the system reports low memory.
        /// </summary>
        public override void OnLowMemory()
        {
            base.OnLowMemory();
            System.GC.Collect();
        }

        /// <summary>
        /// After the base teardown, disposes this activity's managed peer, then runs a generation-0
        /// collection followed by a full one.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            Dispose();

            System.GC.Collect(0);
            System.GC.Collect(System.GC.MaxGeneration);
        }
    }
}
