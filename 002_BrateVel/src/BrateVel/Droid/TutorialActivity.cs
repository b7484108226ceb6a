/*
 * Portrait-locked tutorial screen that pages through TestFragmentAdapter's fragments in a
 * ViewPager, with a snapping circle indicator underneath. Opening it sets Settings.OpenOnStart to
 * false. The toolbar has no up button, and both back and the Home item finish the activity.
 * GetScreenOrientation works out which ScreenOrientation matches the current display rotation and
 * size.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;


namespace BrateVel.Droid
{
	[Activity(Label = "", ScreenOrientation = ScreenOrientation.Portrait)]
	public class TutorialActivity : BaseActivity
	{
		public TestFragmentAdapter mAdapter;
		public Android.Support.V4.View.ViewPager mPager;
		public PageIndicator mIndicator;
		Android.Support.V7.Widget.Toolbar toolbar;

		protected override int LayoutResource
		{
			get
			{
				return Resource.Layout.TutorialLayout;
			}
		}

		public override void OnBackPressed()
		{
			// Finish is called before the base back handling, so the activity closes whatever the
			// base class does.
			base.Finish();
			base.OnBackPressed();
		}

		public ScreenOrientation GetScreenOrientation()
		{
			var rotation = WindowManager.DefaultDisplay.Rotation;
			DisplayMetrics dm = new DisplayMetrics();
			WindowManager.DefaultDisplay.GetMetrics(dm);
			var orient = ScreenOrientation.Landscape;

			// The first branch covers devices whose natural position is portrait: taller than wide
			// at 0° or 180°, or wider than tall at 90° or 270°. For example, a phone at Rotation90
			// that is wider than tall returns Landscape. A device that is wider than tall at
			// Rotation0 takes the else branch, so there Rotation90 returns Portrait.
			if ((rotation == SurfaceOrientation.Rotation0 || rotation == SurfaceOrientation.Rotation180) && dm.HeightPixels > dm.WidthPixels ||
				 (rotation == SurfaceOrientation.Rotation90 || rotation == SurfaceOrientation.Rotation270) && dm.WidthPixels > dm.HeightPixels)
			{
				switch (rotation)
				{
					case SurfaceOrientation.Rotation0:
						orient = ScreenOrientation.Portrait;
						break;
					case SurfaceOrientation.Rotation90:
						orient = ScreenOrientation.Landscape;
						break;
					case SurfaceOrientation.Rotation180:
						orient = ScreenOrientation.ReversePortrait;
						break;
					case SurfaceOrientation.Rotation270:
						orient = ScreenOrientation.ReverseLandscape;
						break;
					default:
						orient = ScreenOrientation.Portrait;
						break;
				}
			}
			else
			{
				switch (rotation)
				{
					case SurfaceOrientation.Rotation0:
						orient = ScreenOrientation.Landscape;
						break;
					case SurfaceOrientation.Rotation90:
						orient = ScreenOrientation.Portrait;
						break;
					case SurfaceOrientation.Rotation180:
						orient = ScreenOrientation.ReverseLandscape;
						break;
					case SurfaceOrientation.Rotation270:
						orient = ScreenOrientation.ReversePortrait;
						break;
					default:
						orient = ScreenOrientation.Landscape;
						break;
				}
			}

			return orient;
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// The flag is cleared as soon as the tutorial is shown.
			Settings.OpenOnStart = false;
			SetContentView(Resource.Layout.TutorialLayout);
			SetupToolbar();

			mAdapter = new TestFragmentAdapter(this.SupportFragmentManager);
			mPager = FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.pager);
			mPager.Adapter = mAdapter;

			var indicator = FindViewById<CirclePageIndicator>(Resource.Id.indicator);
			mIndicator = indicator;
			indicator.SetViewPager(mPager);
			indicator.SetSnap(true);
		}

		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);
			// Asks the pager to rebuild its pages after a configuration change.
			mAdapter.NotifyDataSetChanged();
		}

		void SetupToolbar()
		{
			toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.tutorialToolbar);
			SetSupportActionBar(toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled(false);
			SupportActionBar.SetHomeButtonEnabled(false);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			int id = item.ItemId;
			if (id == Android.Resource.Id.Home)
			{
				// The Home item goes through the same path as the back button.
				OnBackPressed();
			}
			return base.OnOptionsItemSelected(item);
		}

	}
}
