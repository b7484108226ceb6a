// Stand-in for Plugin.Geofencing: the geofence manager, plain; the app starts monitoring regions
// but listens to none of their events, so nothing is kept.
namespace Plugin.Geofencing
{
    public static class CrossGeofences
    {
        public static IGeofenceManager Current { get; } = new GeofenceManagerImplementation();
    }

    public interface IGeofenceManager
    {
        void StartMonitoring(GeofenceRegion region);
    }

    public class GeofenceManagerImplementation : IGeofenceManager
    {
        public void StartMonitoring(GeofenceRegion region)
        {
        }
    }

    public class GeofenceRegion
    {
        public GeofenceRegion(string identifier, Position center, Distance radius)
        {
        }
    }

    public class Position
    {
        public Position(double latitude, double longitude)
        {
        }
    }

    public class Distance
    {
        public static Distance FromMeters(double meters)
        {
            return new Distance();
        }
    }
}
