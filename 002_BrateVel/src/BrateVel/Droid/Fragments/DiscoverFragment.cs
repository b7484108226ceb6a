using System.Globalization;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using Plugin.CurrentActivity;
using ValsaNor;

namespace BrateVel.Droid.Fragments
{
    /// <summary>
    /// The nearby tab: the beacons in range with content, nearest first, followed by the stored
    /// POIs.
    /// </summary>
    public class DiscoverFragment : Fragment
    {
        Android.Views.View view;
        DiscoveryAdapter adapter;

        /// <summary>
        /// Only while set do ranging events update the list.
        /// </summary>
        public bool Scan { get; set; }

        public static DiscoverFragment NewInstance()
        {
            var fragment = new DiscoverFragment { Arguments = new Bundle() };
            return fragment;
        }

        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            view = inflater.Inflate(Resource.Layout.discover, null);

            var recyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recyclerView.SetLayoutManager(new LinearLayoutManager(CrossCurrentActivity.Current.Activity));
            adapter = new DiscoveryAdapter(CrossCurrentActivity.Current.Activity, Manager.GetRealm(Settings.Language).All<Pois>().ToList());
            recyclerView.SetAdapter(adapter);

            Settings.MainActivity.RangeiBeacons += MainActivity_RangeiBeacons;

            return view;
        }

        private void MainActivity_RangeiBeacons(object sender, MainActivity.RangeBeaconsEventArgs e)
        {
            // The beacon list is changed on the UI thread, so it is read there too.
            CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
            {
                if (!Scan)
                    return;

                // A beacon row carries the beacon's place and content node; Id 9999999 marks it for
                // the adapter.
                var pois = e.Beacons.Where(x => x.ContentNode != null && x.Accuracy <= Settings.BeaconRadius).OrderBy(x => x.Accuracy).Select(x =>
                {
                    var poi = new Pois { Id = 9999999, Latitude = x.Latitude.ToString(CultureInfo.InvariantCulture), Longitude = x.Longitude.ToString(CultureInfo.InvariantCulture) };
                    poi.ContentNodes.Add(new ContentNodes { ContentNode = x.ContentNode });
                    return poi;
                }).ToList();
                pois.AddRange(Manager.GetRealm(Settings.Language).All<Pois>().ToList());

                adapter.Pois = pois;
                adapter.NotifyDataSetChanged();
            });
        }
    }
}
