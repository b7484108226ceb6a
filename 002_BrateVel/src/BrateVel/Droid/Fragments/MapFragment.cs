using System.Linq;
using Android.App;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Geometry;
using Com.Mapbox.Mapboxsdk.Maps;
using Plugin.CurrentActivity;
using Plugin.Geolocator.Abstractions;

namespace BrateVel.Droid.Fragments
{
    /// <summary>
    /// The map tab: the POIs, the user's position and the route panel.
    /// </summary>
    public class MapFragment : Fragment, IOnMapReadyCallback
    {
        Android.Views.View view;
        MapboxMap map;
        Marker positionMarker;
        Position currentPosition;

        public bool Scan { get; set; }

        /// <summary>
        /// The route panel; MRecyclerView inside it lists the route steps through MAdapter.
        /// </summary>
        public Android.Views.View NavigationView { get; private set; }
        public RecyclerView MRecyclerView { get; private set; }
        public RecyclerView.Adapter MAdapter { get; set; }

        /// <summary>
        /// Setting it moves the position marker.
        /// </summary>
        public Position CurrentPosition
        {
            get
            {
                return currentPosition;
            }
            set
            {
                currentPosition = value;
                SetupPositionMarker();
            }
        }

        public static MapFragment NewInstance()
        {
            var fragment = new MapFragment { Arguments = new Bundle() };
            return fragment;
        }

        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            view = inflater.Inflate(Resource.Layout.map, null);

            NavigationView = view.FindViewById<Android.Views.View>(Resource.Id.navigationView);
            MRecyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView);
            MRecyclerView.SetLayoutManager(new LinearLayoutManager(CrossCurrentActivity.Current.Activity));

            view.FindViewById<MapView>(Resource.Id.mapView).GetMapAsync(this);

            return view;
        }

        /// <summary>
        /// On the app's start the icons and the indoor graph are loaded from the offline content
        /// first, so the markers carry their category icons and indoor routes are planned.
        /// </summary>
        public async void OnMapReady(MapboxMap mapboxMap)
        {
            if (Settings.Icons == null)
                await OfflineManager.LoadStoredData();
            map = mapboxMap;
            ContentHelper.ClearMap(map);
            ZoomToPoi();
        }

        /// <summary>
        /// Shown again, the map draws the POIs as they are stored now, e.g. after an update.
        /// </summary>
        public override void OnHiddenChanged(bool hidden)
        {
            base.OnHiddenChanged(hidden);
            if (!hidden && map != null)
                ContentHelper.ClearMap(map);
        }

        /// <summary>
        /// MainActivity shows the map tab on resume when a POI is to be shown, so the fragment then
        /// resumes shown.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
            ZoomToPoi();
        }

        /// <summary>
        /// Puts the position marker at CurrentPosition once the map is ready and a position is
        /// known; the marker of an earlier call is removed first.
        /// </summary>
        public void SetupPositionMarker()
        {
            if (map == null || currentPosition == null)
                return;

            if (positionMarker != null)
                map.RemoveAnnotation(positionMarker);

            MarkerOptions markerOptions = new MarkerOptions();
            markerOptions.SetPosition(new LatLng(currentPosition.Latitude, currentPosition.Longitude));
            positionMarker = map.AddMarker(markerOptions);
        }

        /// <summary>
        /// Zooms to Settings.ZoomToPoi, plans the route to its content node from CurrentPosition
        /// when that is known, and clears ZoomToPoi.
        /// </summary>
        void ZoomToPoi()
        {
            var poi = Settings.ZoomToPoi;
            if (poi == null || map == null)
                return;

            Settings.ZoomToPoi = null;
            ContentHelper.ZoomToMap(new LatLng(ContentHelper.StringToDouble(poi.Latitude), ContentHelper.StringToDouble(poi.Longitude)), map);

            var contentNode = poi.ContentNodes.FirstOrDefault()?.ContentNode;
            if (currentPosition != null && contentNode != null && Indoor.IDN.Nodes != null)
                ContentHelper.CalculateRoute(currentPosition, contentNode.Uuid, map);
        }
    }
}
