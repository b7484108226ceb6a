// Stand-in for Plugin.Geolocator: a GPS device stand-in. While listening, each position the start
// or a test reports through ReportPosition is raised as PositionChanged.
using System;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new GeolocatorImplementation();
    }

    public class GeolocatorImplementation : IGeolocator
    {
        public event EventHandler<PositionEventArgs> PositionChanged;
        /// <summary>
        /// The device stand-in always has a fix, so it reports no errors.
        /// </summary>
        public event EventHandler<PositionErrorEventArgs> PositionError { add { } remove { } }

        public bool IsListening { get; private set; }

        public Task<bool> StartListeningAsync(TimeSpan minTime, double minDistance, bool includeHeading)
        {
            // minTime, minDistance and includeHeading are ignored, where the plugin uses them to
            // throttle updates and to read a heading.
            IsListening = true;
            return Task.FromResult(true);
        }

        public Task<bool> StopListeningAsync()
        {
            IsListening = false;
            return Task.FromResult(true);
        }

        /// <summary>
        /// The plugin has no such method; there, positions come from the device. Reports made while
        /// not listening are dropped.
        /// </summary>
        public void ReportPosition(double latitude, double longitude)
        {
            if (IsListening)
                PositionChanged?.Invoke(this, new PositionEventArgs(new Position(latitude, longitude)));
        }
    }
}

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        event EventHandler<PositionEventArgs> PositionChanged;
        event EventHandler<PositionErrorEventArgs> PositionError;

        bool IsListening { get; }

        Task<bool> StartListeningAsync(TimeSpan minTime, double minDistance, bool includeHeading);

        Task<bool> StopListeningAsync();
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

    public class PositionEventArgs : EventArgs
    {
        public PositionEventArgs(Position position)
        {
            Position = position;
        }

        public Position Position { get; }
    }

    public enum GeolocationError
    {
        PositionUnavailable
    }

    public class PositionErrorEventArgs : EventArgs
    {
        public GeolocationError Error { get; }
    }
}
