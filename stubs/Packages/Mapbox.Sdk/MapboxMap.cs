// Stand-in for the Mapbox Maps SDK for Android (Com.Mapbox.Mapboxsdk): a map renderer, plain. The
// map keeps its markers, polylines, polygons and camera for the screen; it draws nothing.
using System.Collections.Generic;
using System.Linq;
using Com.Mapbox.Mapboxsdk.Annotations;
using Com.Mapbox.Mapboxsdk.Camera;

namespace Com.Mapbox.Mapboxsdk
{
    public class Mapbox
    {
        static readonly Mapbox instance = new Mapbox();

        public static Mapbox GetInstance(Android.Content.Context context, string accessToken)
        {
            // The access token is ignored here, where the SDK stores it for its requests.
            return instance;
        }
    }
}

namespace Com.Mapbox.Mapboxsdk.Maps
{
    public interface IOnMapReadyCallback
    {
        void OnMapReady(MapboxMap mapboxMap);
    }

    public class MapView : Android.Views.View
    {
        public MapView(Android.Content.Context context) : base(context)
        {
        }

        public MapboxMap Map { get; } = new MapboxMap();

        public void GetMapAsync(IOnMapReadyCallback callback)
        {
            // The callback runs at once, inside this call, where the SDK runs it only after its
            // map has been initialized.
            callback.OnMapReady(Map);
        }
    }

    public class MapboxMap
    {
        readonly List<Annotation> annotations = new List<Annotation>();

        public CameraPosition CameraPosition { get; private set; }

        /// <summary>
        /// Markers, polylines and polygons on the map, in the order they were added.
        /// </summary>
        public IList<Annotation> Annotations
        {
            get { lock (annotations) return annotations.ToList(); }
        }

        public IList<Polygon> Polygons
        {
            get { lock (annotations) return annotations.OfType<Polygon>().ToList(); }
        }

        public void AnimateCamera(ICameraUpdate update, int durationMs)
        {
            // The camera jumps straight to the new position and durationMs is ignored, where the
            // SDK animates over that time.
            CameraPosition = update.GetCameraPosition(this);
        }

        public Marker AddMarker(BaseMarkerOptions options)
        {
            return Add(new Marker { Title = options.Title, Position = options.Position, Icon = options.Icon });
        }

        public Polyline AddPolyline(PolylineOptions options)
        {
            return Add(new Polyline { Points = options.Points.ToList() });
        }

        public void RemoveAnnotation(Annotation annotation)
        {
            lock (annotations)
                annotations.Remove(annotation);
        }

        public void RemovePolygon(Polygon polygon)
        {
            RemoveAnnotation(polygon);
        }

        T Add<T>(T annotation) where T : Annotation
        {
            lock (annotations)
                annotations.Add(annotation);
            return annotation;
        }
    }
}

namespace Com.Mapbox.Mapboxsdk.Geometry
{
    public class LatLng
    {
        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }
}

namespace Com.Mapbox.Mapboxsdk.Camera
{
    public interface ICameraUpdate
    {
        CameraPosition GetCameraPosition(Maps.MapboxMap mapboxMap);
    }

    public static class CameraUpdateFactory
    {
        public static ICameraUpdate NewCameraPosition(CameraPosition cameraPosition)
        {
            return new PositionUpdate(cameraPosition);
        }

        sealed class PositionUpdate : ICameraUpdate
        {
            readonly CameraPosition position;

            public PositionUpdate(CameraPosition position)
            {
                this.position = position;
            }

            public CameraPosition GetCameraPosition(Maps.MapboxMap mapboxMap)
            {
                return position;
            }
        }
    }

    public class CameraPosition
    {
        public Geometry.LatLng Target { get; private set; }
        public double Zoom { get; private set; }

        public class Builder
        {
            readonly CameraPosition position = new CameraPosition();

            public Builder Target(Geometry.LatLng target)
            {
                position.Target = target;
                return this;
            }

            public Builder Zoom(double zoom)
            {
                position.Zoom = zoom;
                return this;
            }

            public CameraPosition Build()
            {
                return new CameraPosition { Target = position.Target, Zoom = position.Zoom };
            }
        }
    }
}
