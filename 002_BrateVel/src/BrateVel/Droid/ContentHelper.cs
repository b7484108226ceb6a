/*
 * Static Mapbox helpers for coordinates, markers and routes. ClearMap resets the map to the
 * position marker plus one marker per stored POI. CalculateRoute works out an indoor route through
 * Indoor.IDN, draws its path and fills the navigation panel. When the user is away from the route
 * start, it also requests walking directions through CalcWalkRoute, whose answer arrives later in
 * DirectionCallback. The Directions overload of DrawRoutes appends the indoor steps and path still
 * held in Indoor.IDN after the walking steps, then clears Indoor.IDN.Route. The model overload
 * redraws routes with one marker per step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Locations;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Camera;
using Com.Mapbox.Mapboxsdk.Geometry;
using Com.Mapbox.Mapboxsdk.Maps;
using Com.Mapbox.Services.Api;
using Com.Mapbox.Services.Api.Directions.V5;
using Com.Mapbox.Services.Api.Directions.V5.Models;
using Java.Lang;
using Java.Util;
using Plugin.CurrentActivity;
using Square.Retrofit2;


namespace BrateVel.Droid
{
    public static class ContentHelper
    {
        /// <summary>
        /// Tries a culture-dependent parse first and accepts it only within (-180, 180]. Otherwise
        /// it retries with dots turned into commas, with no range check. Under a culture with comma
        /// decimals, "48.2" first parses as 482 (dot as group separator) and fails the range check;
        /// the retry then parses "48,2" as 48.2. Null or unparsable input yields 0.
        /// </summary>
        public static double StringToDouble(string val)
        {
            try
            {
                var d = System.Double.Parse(val);
                if (d > -180 && d <= 180)
                    return d;
            }
            catch (System.Exception)
            {

            }

            try
            {
                return System.Double.Parse(val.Replace(".", ","));
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        public static Color GetColor(int id)
        {

            // The resource string holds a color text that ParseColor turns into a packed ARGB int,
            // wrapped here as a Color.
            return new Color(Color.ParseColor(Application.Context.GetString(id)));
        }

        public static void ZoomToMap(LatLng latlng, MapboxMap map, double? zoom = null)
        {
            // The camera always goes to zoom level 19 on the given point, animated over 7000 ms.
            var camera = new CameraPosition.Builder()
                         .Target(latlng)
                         .Zoom(19)
                         .Build();
            map.AnimateCamera(CameraUpdateFactory.NewCameraPosition(camera), 7000);
        }

        public static void ClearMap(MapboxMap map)
        {


            try
            {
                // Polygons are removed first, then every other annotation, leaving an empty map
                // before the markers are rebuilt.
                if (map.Polygons.Count > 0)
                {
                    foreach (var polygon in map.Polygons)
                    {

                        map.RemovePolygon(polygon);

                    }

                }

                if (map.Annotations.Count > 0)
                {
                    foreach (var annotation in map.Annotations)
                    {

                        map.RemoveAnnotation(annotation);
                    }
                }

                // The position marker is set up again once the map has been emptied.
                Settings.MapFragment.SetupPositionMarker();
                // POIs come from the realm for the current language, so marker titles follow the
                // chosen language.
                var realm = ValsaNor.Repository.GetRealm(GlobalSettings.Lang);
                var pois = realm.All<ValsaNor.Pois>().ToList();

                foreach (var p in pois)
                {
                    try
                    {
                        // The title is the first content node's title. A POI with no content node
                        // throws here and is skipped by the inner catch, while the rest are still
                        // added.
                        var markerOptions = new MarkerOptions().SetTitle(p.ContentNodes.FirstOrDefault().ContentNode.Title).This<MarkerOptions>();
                        // Coordinates are stored as strings and go through StringToDouble, so an
                        // unreadable value puts that axis at 0.
                        markerOptions.SetPosition(new LatLng(ContentHelper.StringToDouble(p.Latitude), ContentHelper.StringToDouble(p.Longitude)));

                        // A category icon is used only when one is registered for the POI's
                        // category; otherwise the default marker image stays.
                        if (Settings.Icons != null && Settings.Icons.ContainsKey(p.CategoryId))
                        {
                            markerOptions.SetIcon(Settings.Icons[p.CategoryId]);
                        }

                        map.AddMarker(markerOptions);
                    }
                    catch (System.Exception)
                    {
                    }

                }
            }
            catch (System.Exception ex)
            {
                // Any failure outside the per-POI loop is logged, and the position marker is set
                // up again so the user's marker is restored after a failure.
                System.Console.WriteLine(ex.Message);
                Settings.MapFragment.SetupPositionMarker();
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it or observe its exceptions. Does nothing
        /// when either the node nearest the user or the node found by name is missing.
        /// </summary>
        public static async void CalculateRoute(Plugin.Geolocator.Abstractions.Position current, string uuid, MapboxMap map)
        {
            List<LatLng> mapMatchedPoints = new List<LatLng>();

            Indoor.Node node = Indoor.IDN.GetNearestNode(current.Latitude, current.Longitude);
            Indoor.Node end = Indoor.IDN.GetNodeByName(uuid);

            if (node != null && end != null)
            {
                // Computes the route into Indoor.IDN; its Route steps and Path points are read
                // below and again by the Directions overload of DrawRoutes.
                Indoor.IDN.CalculateRoute(node, end);

                List<string> items = new List<string>();

                if (Indoor.IDN.Route != null && Indoor.IDN.Route.Count() > 0)
                {
                    // Distance from the user to the start of the first route step, with Y1 taken
                    // as latitude and X1 as longitude.
                    var dist = ValsaNor.GPSHelper.HaversineDistance(current.Latitude, current.Longitude, Indoor.IDN.Route.First().Y1, Indoor.IDN.Route.First().X1);

                    // Above 15 the user gets an alert and nothing is drawn or listed.
                    if (dist > 15)
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Alert("Ihr Ziel befindet sich zu weit entfernt.", "Achtung", "Ok");
                        return;
                    }

                    // Between 0.1 and 15, walking directions to the route start are requested as
                    // well; at 0.1 or less the user counts as already there. CalcWalkRoute only
                    // enqueues the request, so the catch covers setup errors, not the later
                    // answer.
                    if (dist > 0.1)
                    {
                        try
                        {
                            CalcWalkRoute(current, Indoor.IDN.Route.First().Y1, Indoor.IDN.Route.First().X1, map);
                        }
                        catch (System.Exception ex)
                        {
                            var msg = ex.Message;
                        }
                    }
                }
                else
                {
                    // Without indoor steps the walking route leads straight to the end node.
                    try
                    {
                        // A node holds x (longitude) in Latitude and y (latitude) in Longitude.
                        CalcWalkRoute(current, end.Longitude, end.Latitude, map);
                    }
                    catch (System.Exception ex)
                    {
                        var msg = ex.Message;
                    }
                }

                // Step texts become the rows of the navigation list.
                foreach (var r in Indoor.IDN.Route)
                {
                    items.Add(r.Text);
                }

                foreach (var p in Indoor.IDN.Path)
                {
                    // Path points use the same swapped fields as nodes, so Longitude is passed as
                    // the latitude.
                    mapMatchedPoints.Add(new LatLng(p.Longitude, p.Latitude));
                }

                // AddAll takes a Java collection, so the points are wrapped in a
                // java.util.ArrayList.
                ArrayList geoJSON = new ArrayList(mapMatchedPoints);

                // Clearing happens after the route is known, removing old lines and markers and
                // restoring the POI markers before the new path is drawn.
                ClearMap(map);

                var polylineOptions = new PolylineOptions()
                    .AddAll(geoJSON);

                // The indoor path is drawn orange-red at width 2.
                polylineOptions.InvokeColor((int)Android.Graphics.Color.OrangeRed);
                polylineOptions.InvokeWidth(2f);
                map.AddPolyline(polylineOptions);

                // The indoor steps go to the route panel now; walking directions put theirs before
                // them.
                Settings.MapFragment.NavigationView.Visibility = Android.Views.ViewStates.Visible;
                // The panel gets a new adapter rather than an updated list.
                Settings.MapFragment.MAdapter = new NavigationAdapter(CrossCurrentActivity.Current.Activity, items);
                Settings.MapFragment.MRecyclerView.SetAdapter(Settings.MapFragment.MAdapter);
            }
        }

        /// <summary>
        /// Requests German walking directions with steps from the user to (lat, lon); the answer
        /// arrives asynchronously in DirectionCallback.
        /// </summary>
        public static void CalcWalkRoute(Plugin.Geolocator.Abstractions.Position userPosition, double lat, double lon, MapboxMap map)
        {
            // FromCoordinates takes longitude first, so each pair is passed as (lon, lat).
            var origin = Com.Mapbox.Services.Commons.Models.Position.FromCoordinates(userPosition.Longitude, userPosition.Latitude);
            var destination = Com.Mapbox.Services.Commons.Models.Position.FromCoordinates(lon, lat);

            var builder = new MapboxDirections.Builder();
            builder.SetAccessToken(GlobalSettings.MapboxKey);
            builder.SetBaseUrl(GlobalSettings.MapboxApiUrl);
            builder.SetDestination(destination);
            builder.SetOrigin(origin);
            // Steps are requested so each maneuver's instruction and distance can be listed.
            builder.SetSteps(Java.Lang.Boolean.True);
            builder.SetLanguage("de");
            builder.SetProfile("walking");
            var client = (MapboxDirections)builder.Build();
            // The callback keeps the map so the answer can be drawn on it.
            client.EnqueueCall(new DirectionCallback(map));
        }

        public static void DrawRoutes(List<DirectionsRoute> routes, List<LatLng> mapMatchedPoints, MapboxMap map)
        {
            // Everything runs on the UI thread because it changes the map and the navigation
            // views.
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
            {
                List<string> items = new List<string>();
                List<string> polygonNames = new List<string>();
                List<string> polygonUUIDS = new List<string>();

                foreach (var route in routes)
                {
                    if (route.Legs != null)
                    {
                        try
                        {
                            foreach (var leg in route.Legs)
                            {
                                foreach (var step in leg.Steps)
                                {
                                    // Each step becomes a row such as "<instruction> 35.2 Meter",
                                    // with the distance printed as the response reports it.
                                    items.Add(step.Maneuver.Instruction + " " + step.Distance + " Meter");
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // An error inside one route's legs drops its remaining steps; other
                            // routes are still read.
                            System.Console.WriteLine(ex.Message);
                        }
                    }
                }

                // Indoor steps and path points left by CalculateRoute go after the walking ones,
                // so the list runs from the user to the target; mapMatchedPoints is extended in
                // place.
                if (Indoor.IDN.Route != null && Indoor.IDN.Route.Count > 0)
                {
                    foreach (var r in Indoor.IDN.Route)
                    {
                        items.Add(r.Text);
                    }

                    foreach (var p in Indoor.IDN.Path)
                    {
                        mapMatchedPoints.Add(new LatLng(p.Longitude, p.Latitude));
                    }

                    // Only Route is cleared, so a later call appends no indoor steps again; Path
                    // is left as it is.
                    Indoor.IDN.Route.Clear();
                }


                LatLng[] pointsArray = mapMatchedPoints.ToArray();

                ArrayList geoJSON = new ArrayList(mapMatchedPoints);

                // The map is not cleared here, so this dark-blue line is drawn over what is
                // already shown, such as the orange-red indoor path.
                var polylineOptions = new PolylineOptions()
                    .AddAll(geoJSON);

                polylineOptions.InvokeWidth(2.5f);
                polylineOptions.InvokeColor((int)Android.Graphics.Color.DarkBlue);

                map.AddPolyline(polylineOptions);

                // Shows the navigation panel with the new step list.
                Settings.MapFragment.NavigationView.Visibility = Android.Views.ViewStates.Visible;
                // The list itself is made visible too, then receives a new adapter with the
                // combined steps.
                Settings.MapFragment.MRecyclerView.Visibility = Android.Views.ViewStates.Visible;

                // specify an adapter
                Settings.MapFragment.MAdapter = new NavigationAdapter(CrossCurrentActivity.Current.Activity, items);
                Settings.MapFragment.MRecyclerView.SetAdapter(Settings.MapFragment.MAdapter);

                // Closes the loading dialog once the route is on screen.
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            });
        }

        /// <summary>
        /// Redraws the map from model routes. After ClearMap, each step contributes its maneuver
        /// point, its name as the marker title and "&lt;instruction&gt; &lt;distance&gt; Meter" as
        /// the snippet. Location holds longitude first and latitude last.
        /// </summary>
        public static void DrawRoutes(List<ValsaNor.Models.Mapbox.Route> routes, MapboxMap map)
        {
            List<LatLng> points = new List<LatLng>();
            List<string> items = new List<string>();
            List<string> instructions = new List<string>();

            ClearMap(map);

            foreach (var route in routes)
            {
                if (route.Legs != null)
                {
                    try
                    {
                        foreach (var leg in route.Legs)
                        {
                            foreach (var step in leg.Steps)
                            {
                                points.Add(new LatLng(step.Maneuver.Location.Last(), step.Maneuver.Location.First()));
                                items.Add(step.Name);
                                instructions.Add(step.Maneuver.Instruction + " " + step.Distance + " Meter");
                            }
                        }

                    }
                    catch (System.Exception ex)
                    {
                        System.Console.WriteLine(ex.Message);
                    }

                }
            }

            var pointsArray = points.ToArray();

            ArrayList geoJSON = new ArrayList(points);

            var polylineOptions = new PolylineOptions()
                .AddAll(geoJSON);

            // Drawn with the default polyline style, unlike the Directions overload.
            map.AddPolyline(polylineOptions);

            int index = 0;
            // The three lists grow together per step, so index picks the matching title and
            // snippet for each point.
            foreach (var p in points)
            {
                MarkerOptions markerOptions = new MarkerOptions();
                markerOptions.SetPosition(p);
                markerOptions.SetTitle(items.ElementAt(index));
                markerOptions.SetSnippet(instructions.ElementAt(index));
                map.AddMarker(markerOptions);
                index++;
            }

        }
    }
}
