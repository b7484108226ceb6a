/*
 * Holds the TextView of one navigation step row for NavigationAdapter to fill when binding.
 */
using Android.Views;
using Android.Widget;
using RecyclerView = Android.Support.V7.Widget.RecyclerView;

namespace BrateVel.Droid
{
    public class NavViewHolder : RecyclerView.ViewHolder
    {
        public TextView TextView { get; set; }

        public NavViewHolder(Android.Widget.TextView v) : base(v)
        {
            TextView = v;
        }
    }
}
