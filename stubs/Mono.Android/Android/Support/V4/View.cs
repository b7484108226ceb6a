// Stand-in for the Android support libraries: Android.Support.V4.View (ViewPager, PagerAdapter).
// The pager keeps its adapter and current page and tells its listeners when the page changes.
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

        public ViewPager(Context context) : base(context)
        {
        }

        public PagerAdapter Adapter { get; set; }

        public int CurrentItem
        {
            get => currentItem;
            set
            {
                currentItem = Adapter == null ? 0 : Math.Clamp(value, 0, Math.Max(0, Adapter.Count - 1));
                foreach (var listener in listeners.ToArray())
                    listener.OnPageSelected(currentItem);
            }
        }

        public void AddOnPageChangeListener(IOnPageChangeListener listener) => listeners.Add(listener);

        public interface IOnPageChangeListener : IJavaObject
        {
            void OnPageScrollStateChanged(int state);

            void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels);

            void OnPageSelected(int position);
        }
    }

    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public virtual void NotifyDataSetChanged()
        {
        }
    }
}
