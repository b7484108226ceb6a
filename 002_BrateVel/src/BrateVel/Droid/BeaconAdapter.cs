/*
 * Binds a list of beacons to RecyclerView rows, one plain TextView per beacon in list order. The
 * owner may assign the public Beacons list and must then call NotifyDataSetChanged, as the adapter
 * does not watch the list. ItemClick is raised only through OnClick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using ValsaNor;
using RecyclerView = Android.Support.V7.Widget.RecyclerView;

namespace BrateVel.Droid
{
    public class BeaconAdapter : RecyclerView.Adapter
    {
        public List<Beacon> Beacons;

        Activity context;
         
        public event EventHandler<int> ItemClick;

        public BeaconAdapter(Activity context, List<Beacon> beacons)
        {
            this.context = context;
            this.Beacons = beacons;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // create a new view
            var tv = new TextView(parent.Context);
            // SetHeight is in pixels, so rows are 60 px tall whatever the screen density.
            tv.SetHeight(60);
            tv.Text = "";
            var vh = new BeaconViewHolder(tv);
            return vh;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            var item = Beacons[position];
            // Replace the contents of the view with that element
            var holder = viewHolder as BeaconViewHolder;
            // Example: major 3, minor 12 and accuracy 1.4567 give "3.12   Meters: 1.46   Update: "
            // followed by the time of day of the last scan.
            holder.TextView.Text = item.Major + "." + item.Minor + "   Meters: " + Math.Round(item.Accuracy, 2) + "   Update: " + item.LastScan.TimeOfDay;

        }

        // Return the size of your itemsource (invoked by the layout manager)
        public override int ItemCount
        {
            get
            {
                // A null list is replaced with an empty one, so the count is 0 instead of an
                // exception; this writes to the public field.
                if (Beacons == null)
                    Beacons = new List<Beacon>();

                return Beacons.Count();
            }
        }

        void OnClick(int position)
        {
            if (ItemClick != null)
                ItemClick(this, position);
        }
    }
}
