using System.Linq;
using Com.Mapbox.Mapboxsdk.Geometry;
using Com.Mapbox.Mapboxsdk.Maps;
using Com.Mapbox.Services.Api.Directions.V5.Models;
using Square.Retrofit2;

namespace BrateVel.Droid
{
    /// <summary>
    /// Receives the walking directions requested by ContentHelper.CalcWalkRoute and draws them on
    /// the map.
    /// </summary>
    public class DirectionCallback : Java.Lang.Object, ICallback
    {
        MapboxMap map;

        public DirectionCallback(MapboxMap map)
        {
            this.map = map;
        }

        public void OnResponse(ICall call, Response response)
        {
            // An unsuccessful answer has no body; it ends like a failed call.
            var body = response.Body() as DirectionsResponse;
            if (body == null)
            {
                OnFailure(call, null);
                return;
            }

            var routes = body.Routes.ToList();
            // The walking route runs through its steps' maneuver locations, given as (lon, lat).
            var points = routes.SelectMany(r => r.Legs).SelectMany(l => l.Steps).Select(s => new LatLng(s.Maneuver.Location[1], s.Maneuver.Location[0])).ToList();
            ContentHelper.DrawRoutes(routes, points, map);
        }

        public void OnFailure(ICall call, Java.Lang.Throwable t)
        {
            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
        }
    }
}
