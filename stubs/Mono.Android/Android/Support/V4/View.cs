// Stand-in for the Android support libraries: Android.Support.V4.View (ViewPager, PagerAdapter).
// The pager asks its adapter for every page (again when the adapter's data change), shows the
// current one and tells its listeners when the page changes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.View
{
    public class ViewPager : ViewGroup
    {
        readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener>();
        int currentItem;
        PagerAdapter adapter;

        public ViewPager(Context context) : base(context)
        {
        }

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                if (value != null)
                    value.Pager = this;
                Populate();
            }
        }

        public int CurrentItem
        {
            get => currentItem;
            set
            {
                currentItem = Adapter == null ? 0 : Math.Clamp(value, 0, Math.Max(0, Adapter.Count - 1));
                ShowCurrent();
                foreach (var listener in listeners.ToArray())
                    listener.OnPageSelected(currentItem);
            }
        }

        public void AddOnPageChangeListener(IOnPageChangeListener listener) => listeners.Add(listener);

        internal void Populate()
        {
            RemoveAllViews();
            for (var i = 0; adapter != null && i < adapter.Count; i++)
                adapter.InstantiateItem(this, i);
            ShowCurrent();
        }

        void ShowCurrent()
        {
            for (var i = 0; i < ChildCount; i++)
                GetChildAt(i).Visibility = i == currentItem ? ViewStates.Visible : ViewStates.Gone;
        }

        public interface IOnPageChangeListener : IJavaObject
        {
            void OnPageScrollStateChanged(int state);

            void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels);

            void OnPageSelected(int position);
        }
    }

    public abstract class PagerAdapter : Java.Lang.Object
    {
        internal ViewPager Pager { get; set; }

        public abstract int Count { get; }

        /// <summary>Puts the page's view into the container and returns the object that stands for it.</summary>
        public abstract Java.Lang.Object InstantiateItem(ViewGroup container, int position);

        public virtual void NotifyDataSetChanged() => Pager?.Populate();
    }
}
