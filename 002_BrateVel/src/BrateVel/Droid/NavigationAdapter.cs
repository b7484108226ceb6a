/*
 * Shows a fixed list of route step texts in a RecyclerView, one plain TextView per string in list
 * order. The list is set only in the constructor, so new steps need a new adapter, which is what
 * the routing helpers create. ItemClick is raised only through OnClick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using Plugin.CurrentActivity;
using Android.Support.V7.Widget;
using Color = Android.Graphics.Color;
using ActionBar = Android.Support.V7.App.ActionBar;

using View = Android.Views.View;
using static BrateVel.Droid.MainActivity;

namespace BrateVel.Droid
{
    public class NavigationAdapter : RecyclerView.Adapter
    {
        List<string> items;

        Activity context;

        public event EventHandler<int> ItemClick;

        public NavigationAdapter(Activity context, List<string> items)
        {
            this.context = context;
            this.items = items;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // create a new view
            var tv = new TextView(parent.Context);
            // Height is in pixels: every step row is 60 px tall.
            tv.SetHeight(60);
            tv.Text = "";
            var vh = new NavViewHolder(tv);
            return vh;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            var item = items[position];
            // Replace the contents of the view with that element
            var holder = viewHolder as NavViewHolder;
            // The string is shown unchanged, for example a walking step such as "<instruction>
            // 35.2 Meter".
            holder.TextView.Text = item;

        }

        // Return the size of your itemsource (invoked by the layout manager)
        public override int ItemCount
        {
            get
            {
                // A null list becomes an empty one, giving a count of 0 rather than an exception.
                if (items == null)
                    items = new List<string>();

                return items.Count();
            }
        }

        void OnClick(int position)
        {
            if (ItemClick != null)
                ItemClick(this, position);
        }
    }
}
