// Stand-in for the Mapbox walking directions web service: one route with one leg from the start to the end.
using System;
using System.Text.Json;

namespace Servers
{
    internal static class Mapbox
    {
        private static readonly string[] Compass = { "north", "east", "south", "west" };

        private static readonly string[] Kompass = { "Norden", "Osten", "Süden", "Westen" };

        /// <summary>
        /// Answers "lon,lat;lon,lat.json": walking at 1.4 m/s straight from the first position to
        /// the second, in two steps (depart, arrive).
        /// </summary>
        internal static string Walking(string coordinates, string language)
        {
            var pairs = coordinates.Replace(".json", "").Split(';');
            var a = pairs[0].Split(',');
            var b = pairs[1].Split(',');
            double lon1 = LocalServer.Number(a[0]), lat1 = LocalServer.Number(a[1]), lon2 = LocalServer.Number(b[0]), lat2 = LocalServer.Number(b[1]);
            var meters = Math.Round(LocalServer.Distance(lat1, lon1, lat2, lon2), 1);
            var seconds = Math.Round(meters / 1.4, 1);
            var bearing = Math.Atan2((lon2 - lon1) * Math.Cos(lat1 * Math.PI / 180), lat2 - lat1) * 180 / Math.PI;
            var side = (int)Math.Round((bearing + 360) % 360 / 90) % 4;
            var de = language == "de";
            var steps = new[]
            {
                Step("depart", de ? "Gehen Sie Richtung " + Kompass[side] : "Head " + Compass[side], meters, seconds, lon1, lat1),
                Step("arrive", de ? "Sie haben Ihr Ziel erreicht" : "You have arrived at your destination", 0, 0, lon2, lat2)
            };
            var leg = new { distance = meters, duration = seconds, steps };
            // Mapbox Directions answers also carry waypoints and a geometry for each route and
            // step; this stub sends only code, distances, durations and the two steps.
            return JsonSerializer.Serialize(new { code = "Ok", routes = new[] { new { distance = meters, duration = seconds, legs = new[] { leg } } } });
        }

        private static object Step(string type, string instruction, double distance, double duration, double lon, double lat)
        {
            return new { name = "", distance, duration, maneuver = new { type, instruction, location = new[] { lon, lat } } };
        }
    }
}
