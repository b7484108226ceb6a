/*
 * Shows a live list of ranged beacons. SetupView attaches a handler to the main activity's
 * RangeiBeacons event. Each batch is sorted by Accuracy and pushed into a BeaconAdapter on the UI
 * thread: the first batch creates the adapter, and later batches replace its list. OnDestroy
 * detaches the handler before teardown, so no later batch reaches a destroyed screen. The
 * toolbar's home button acts as Back.
 */
using System;
using System.Drawing;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;

using Plugin.CurrentActivity;
using Android.Support.V7.Widget;
using Toolbar = Android.Support.V7.Widget.Toolbar;
using Color = Android.Graphics.Color;
using ActionBar = Android.Support.V7.App.ActionBar;
using ValsaNor;
using View = Android.Views.View;
using static BrateVel.Droid.MainActivity;

namespace BrateVel.Droid
{
    [Activity(Label = "BeaconActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class BeaconActivity : BaseActivity
    {
        Toolbar toolbar;
        RecyclerView mRecyclerView;
        RecyclerView.LayoutManager mLayoutManager;
        BeaconAdapter mAdapter;

        View view;
        Realms.Realm beaconRealm;

        protected override int LayoutResource => Resource.Layout.beacon_activity;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            SetContentView(Resource.Layout.beacon_activity);
            SetupToolbar();
            Title = "Beacon";

            SetupView();
        }
       
        private void SetupView()
        {
            mRecyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerViewBeacons);

            try
            {
                // Turns off nested scrolling for the list; any exception from the setter is
                // swallowed so the layout manager and event hookup below still run.
                mRecyclerView.NestedScrollingEnabled = false;
            }
            catch (Exception)
            {

            }

            // use a linear layout manager
            mLayoutManager = new LinearLayoutManager(CrossCurrentActivity.Current.Activity);
            mRecyclerView.SetLayoutManager(mLayoutManager);

            // The handler is removed from the main activity's event in OnDestroy.
            Settings.MainActivity.RangeiBeacons += MainActivity_RangeiBeacons;
        }

        private void MainActivity_RangeiBeacons(object sender, MainActivity.RangeBeaconsEventArgs e)
        {
            // All list work is posted to the UI thread through the current activity, as Android
            // views may only be changed there.
            CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
            {
                var beacons = e.Beacons.ToList();

                // Nearest first: accuracies 3.2, 0.8 and 1.5 are shown in the order 0.8, 1.5, 3.2.
                var sortedBeacons = beacons.OrderBy(x => x.Accuracy).ToList();
                // The adapter is created on the first batch, so the list stays empty until one
                // arrives; afterwards the same adapter gets the new list and NotifyDataSetChanged
                // rebinds every row.
                if (mAdapter == null)
                {
                    mAdapter = new BeaconAdapter(CrossCurrentActivity.Current.Activity, sortedBeacons);
                    mRecyclerView.SetAdapter(mAdapter);
                }
                else
                {
                    mAdapter.Beacons = sortedBeacons;
                    mAdapter.NotifyDataSetChanged();
                }
            });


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
            // The toolbar's up arrow is handled as Back; the item is still passed to the base
            // handler.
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
            // Detaches first, while this activity is still intact, so the main activity's event
            // stops calling into it.
            Settings.MainActivity.RangeiBeacons -= MainActivity_RangeiBeacons;
            base.OnDestroy();
            // After the base teardown the managed wrapper is disposed and a gen-0 then full
            // collection is forced.
            Dispose();
            GC.Collect(0);
            GC.Collect(GC.MaxGeneration);
        }
    }
}
