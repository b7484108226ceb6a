/*
 * Holds the TextView of one beacon row so BeaconAdapter can set its text when binding.
 */
using Android.Views;
using Android.Widget;
using RecyclerView = Android.Support.V7.Widget.RecyclerView;

namespace BrateVel.Droid
{
    public class BeaconViewHolder : RecyclerView.ViewHolder
    {
        public TextView TextView { get; set; }

        public BeaconViewHolder(Android.Widget.TextView v) : base(v)
        {
            TextView = v;
        }
    }
}
