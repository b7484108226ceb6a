// Stand-in for the transit trip service (trip search by coordinates or by stop ids): one trip computed from the request.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Text.Json;

namespace Servers
{
    internal static class Transit
    {
        /// <summary>
        /// One trip leaving at the requested date and time: a walk between coordinates (at 1.25 m/s
        /// over the straight line), or a 10-minute ride between two stops.
        /// </summary>
        internal static string Trip(NameValueCollection query)
        {
            var start = DateTime.ParseExact(query["date"] + " " + query["time"], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None);
            object origin, destination;
            string type;
            int meters = 0;
            TimeSpan duration;
            if (query["originId"] == null)
            {
                double lat1 = LocalServer.Number(query["originCoordLat"]), lon1 = LocalServer.Number(query["originCoordLong"]);
                double lat2 = LocalServer.Number(query["destCoordLat"]), lon2 = LocalServer.Number(query["destCoordLong"]);
                meters = (int)Math.Round(LocalServer.Distance(lat1, lon1, lat2, lon2));
                duration = TimeSpan.FromMinutes(Math.Max(1, Math.Round(meters / 75.0)));
                (type, origin, destination) = ("WALK", Place("ADR", null, lat1, lon1, start), Place("ADR", null, lat2, lon2, start + duration));
            }
            else
            {
                // Stop-id searches always get one 10-minute leg named Bus with distance 0,
                // whatever the stops are, where the real trip service looks up actual connections.
                duration = TimeSpan.FromMinutes(10);
                (type, origin, destination) = ("JNY", Place("ST", query["originId"], 0, 0, start), Place("ST", query["destId"], 0, 0, start + duration));
            }

            var iso = "PT" + (int)duration.TotalMinutes + "M";
            var leg = new { Origin = origin, Destination = destination, idx = 0, name = type == "WALK" ? "" : "Bus", type, duration = iso, dist = meters };
            var trip = new { LegList = new { Leg = new[] { leg } }, idx = 0, tripId = "C-0", ctxRecon = type + "-" + start.ToString("yyyyMMddHHmm"), duration = iso };
            return JsonSerializer.Serialize(new { Trip = new[] { trip }, serverVersion = "1.0", dialectVersion = "1.0" });
        }

        private static object Place(string type, string id, double lat, double lon, DateTime time)
        {
            var name = id ?? lat.ToString("0.#####", CultureInfo.InvariantCulture) + ", " + lon.ToString("0.#####", CultureInfo.InvariantCulture);
            return new { name, type, id, extId = id, lon, lat, time = time.ToString("HH:mm:ss"), date = time.ToString("yyyy-MM-dd") };
        }
    }
}
