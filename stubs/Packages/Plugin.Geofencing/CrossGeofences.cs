// Stand-in for Plugin.Geofencing: the geofence manager keeps the monitored regions by identifier.
using System.Collections.Generic;

namespace Plugin.Geofencing
{
    public static class CrossGeofences
    {
        public static IGeofenceManager Current { get; } = new GeofenceManagerImplementation();
    }

    public interface IGeofenceManager
    {
        IReadOnlyCollection<GeofenceRegion> MonitoredRegions { get; }

        void StartMonitoring(GeofenceRegion region);
    }

    public class GeofenceManagerImplementation : IGeofenceManager
    {
        readonly Dictionary<string, GeofenceRegion> regions = new Dictionary<string, GeofenceRegion>();

        public IReadOnlyCollection<GeofenceRegion> MonitoredRegions
        {
            get { lock (regions) return new List<GeofenceRegion>(regions.Values); }
        }

        /// <summary>
        /// The region is only recorded by its identifier, and a later region with the same
        /// identifier replaces it; no system geofence is registered and no region events are
        /// raised, unlike the plugin.
        /// </summary>
        public void StartMonitoring(GeofenceRegion region)
        {
            lock (regions)
                regions[region.Identifier] = region;
        }
    }

    public class GeofenceRegion
    {
        public GeofenceRegion(string identifier, Position center, Distance radius)
        {
            Identifier = identifier;
            Center = center;
            Radius = radius;
        }

        public string Identifier { get; }
        public Position Center { get; }
        public Distance Radius { get; }
    }

    public class Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class Distance
    {
        public double TotalMeters { get; private set; }

        public static Distance FromMeters(double meters)
        {
            return new Distance { TotalMeters = meters };
        }
    }
}
