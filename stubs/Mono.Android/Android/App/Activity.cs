// Stand-in for Android (Mono.Android): android.app.Activity. The host (Android.Host.Device) runs its
// lifecycle; the base methods report it to the application's lifecycle callbacks, as Android does.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Activity : ContextWrapper
    {
        public Activity()
        {
            FragmentManager = new FragmentManager(this);
        }

        public Intent Intent { get; set; }

        public string Title { get; set; }

        public Window Window { get; } = new Window();

        public IWindowManager WindowManager { get; } = new DefaultWindowManager();

        public Application Application => Device.Application;

        public FragmentManager FragmentManager { get; }

        public bool IsFinishing { get; private set; }

        public bool IsDestroyed { get; internal set; }

        internal bool Started { get; set; }

        internal bool Resumed { get; set; }

        protected internal virtual void OnCreate(Bundle savedInstanceState) => Application?.Dispatch(c => c.OnActivityCreated(this, savedInstanceState));

        protected internal virtual void OnStart() => Application?.Dispatch(c => c.OnActivityStarted(this));

        protected internal virtual void OnResume() => Application?.Dispatch(c => c.OnActivityResumed(this));

        protected internal virtual void OnPause() => Application?.Dispatch(c => c.OnActivityPaused(this));

        protected internal virtual void OnStop() => Application?.Dispatch(c => c.OnActivityStopped(this));

        protected internal virtual void OnDestroy() => Application?.Dispatch(c => c.OnActivityDestroyed(this));

        protected internal virtual void OnSaveInstanceState(Bundle outState) => Application?.Dispatch(c => c.OnActivitySaveInstanceState(this, outState));

        protected internal virtual void OnNewIntent(Intent intent)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        /// <summary>
        /// Back is handled here on key down. Android only starts tracking the key there and calls
        /// OnBackPressed when the key is released, in OnKeyUp.
        /// </summary>
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode != Keycode.Back)
                return false;
            OnBackPressed();
            return true;
        }

        public virtual void OnBackPressed() => Finish();

        public virtual void OnLowMemory()
        {
        }

        public virtual void OnConfigurationChanged(Configuration newConfig)
        {
        }

        /// <summary>
        /// Here the inflated layout becomes the whole DecorView, while Android places it inside the
        /// decor's own content frame.
        /// </summary>
        public void SetContentView(int layoutResID) => Window.DecorView = LayoutInflater.From(this).Inflate(layoutResID, null);

        public T FindViewById<T>(int id) where T : View => Window.DecorView?.FindViewById<T>(id);

        public void RunOnUiThread(Action action) => Device.RunOnUiThread(action);

        /// <summary>Like Android, the activity is closed after the current work on the UI thread.</summary>
        public void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Device.Post(() => Device.Close(this));
        }

        public void Recreate() => Device.Post(() => Device.Recreate(this));
    }
}
