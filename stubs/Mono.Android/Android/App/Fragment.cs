// Stand-in for Android (Mono.Android): android.app.Fragment, FragmentManager and
// FragmentTransaction. A transaction runs when it is committed: Add creates the fragment's view
// and puts it in the container, Hide/Show set its visibility (telling OnHiddenChanged when it
// changes), Detach takes the view out.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Fragment : Java.Lang.Object
    {
        public bool RetainInstance { get; set; }

        public Bundle Arguments { get; set; }

        public Activity Activity { get; internal set; }

        public Resources Resources => Activity.Resources;

        public View View { get; internal set; }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnResume()
        {
        }

        public virtual void OnHiddenChanged(bool hidden)
        {
        }

        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> added = new List<Fragment>();

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        /// <summary>
        /// The tag is ignored here, unlike Android, which keeps it for FindFragmentByTag. If the
        /// container id finds no view and OnCreateView returns a view, AddView fails with a
        /// NullReferenceException, where Android throws IllegalArgumentException.
        /// </summary>
        internal void Add(int containerViewId, Fragment fragment, string tag)
        {
            fragment.Activity = activity;
            added.Add(fragment);
            fragment.OnCreate(null);
            var container = activity.FindViewById<ViewGroup>(containerViewId);
            fragment.View = fragment.OnCreateView(LayoutInflater.From(activity), container, null);
            if (fragment.View != null)
                container.AddView(fragment.View);
            if (activity.Resumed)
                fragment.OnResume();
        }

        /// <summary>
        /// No view-destroy callback is made here, unlike Android, which calls OnDestroyView when a
        /// fragment is detached.
        /// </summary>
        internal void Detach(Fragment fragment)
        {
            fragment.View?.Parent?.RemoveView(fragment.View);
            fragment.View = null;
            added.Remove(fragment);
        }

        internal void Resume()
        {
            foreach (var fragment in added.ToArray())
                fragment.OnResume();
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) => Do(() => manager.Add(containerViewId, fragment, tag));

        public FragmentTransaction Hide(Fragment fragment) => Do(() => SetVisibility(fragment, ViewStates.Gone));

        public FragmentTransaction Show(Fragment fragment) => Do(() => SetVisibility(fragment, ViewStates.Visible));

        public FragmentTransaction Detach(Fragment fragment) => Do(() => manager.Detach(fragment));

        /// <summary>Runs the operations at once, in order (as CommitNow does); no back stack, so -1.</summary>
        public int Commit()
        {
            foreach (var operation in operations)
                operation();
            operations.Clear();
            return -1;
        }

        FragmentTransaction Do(Action operation)
        {
            operations.Add(operation);
            return this;
        }

        static void SetVisibility(Fragment fragment, ViewStates visibility)
        {
            if (fragment.View == null || fragment.View.Visibility == visibility)
                return;
            fragment.View.Visibility = visibility;
            fragment.OnHiddenChanged(visibility != ViewStates.Visible);
        }
    }
}
