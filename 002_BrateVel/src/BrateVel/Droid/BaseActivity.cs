/*
 * Base class for the app's activities. OnCreate inflates the subclass's LayoutResource. If that
 * layout has a view with id toolbar, it becomes the support action bar with an up button. On API
 * 21 or later, the status bar is drawn in ColorPrimaryDark.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V4.Content;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Microsoft.AppCenter.Analytics;
using ValsaNor;

namespace BrateVel.Droid
{
    public abstract class BaseActivity : AppCompatActivity
    {
        public Toolbar Toolbar { get; set; }

        /// <summary>
        /// Write-only. It dereferences Toolbar, so set it only after OnCreate has found a toolbar
        /// view.
        /// </summary>
        protected int ActionBarIcon
        {
            set
            {
                Toolbar.SetNavigationIcon(value);
            }
        }

        protected abstract int LayoutResource { get; }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(LayoutResource);

            Toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);

            if (Toolbar != null)
            {
                SetSupportActionBar(Toolbar);
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
                SupportActionBar.SetHomeButtonEnabled(true);
            }

            // The window must draw the system bar backgrounds before SetStatusBarColor takes
            // effect, and both calls need API 21.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
            {
                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);

                Window.SetStatusBarColor(new Color(ContextCompat.GetColor(this, Resource.Color.ColorPrimaryDark)));
            }
        }

        protected override void AttachBaseContext(Context @base)
        {
            base.AttachBaseContext(@base);
        }
    }
}
