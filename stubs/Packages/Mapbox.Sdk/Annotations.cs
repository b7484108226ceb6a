// Stand-in for the Mapbox Maps SDK for Android (Com.Mapbox.Mapboxsdk.Annotations): markers, lines
// and polygons on the map, their options builders and icons.
using System.Collections.Generic;
using Com.Mapbox.Mapboxsdk.Geometry;

namespace Com.Mapbox.Mapboxsdk.Annotations
{
    public abstract class Annotation
    {
    }

    public class Marker : Annotation
    {
        public string Title { get; set; }
        public LatLng Position { get; set; }
        public Icon Icon { get; set; }
    }

    public class Polyline : Annotation
    {
        public IList<LatLng> Points { get; set; }
    }

    public class Polygon : Annotation
    {
    }

    public class Icon
    {
    }

    public class IconFactory : Java.Lang.Object
    {
        public static IconFactory GetInstance(Android.Content.Context context)
        {
            // Each call makes a new factory, where the SDK returns one shared instance.
            return new IconFactory();
        }

        public Icon FromBitmap(Android.Graphics.Bitmap bitmap)
        {
            return new Icon();
        }
    }

    public abstract class BaseMarkerOptions
    {
        public string Title { get; private set; }
        public LatLng Position { get; private set; }
        public Icon Icon { get; private set; }

        public BaseMarkerOptions SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public BaseMarkerOptions SetSnippet(string snippet)
        {
            // The snippet is dropped, where the SDK keeps it for the marker's info window.
            return this;
        }

        public BaseMarkerOptions SetPosition(LatLng position)
        {
            Position = position;
            return this;
        }

        public BaseMarkerOptions SetIcon(Icon icon)
        {
            Icon = icon;
            return this;
        }

        public T This<T>() where T : BaseMarkerOptions
        {
            return (T)this;
        }
    }

    public class MarkerOptions : BaseMarkerOptions
    {
    }

    public class PolylineOptions
    {
        public List<LatLng> Points { get; } = new List<LatLng>();

        public PolylineOptions AddAll(System.Collections.IEnumerable points)
        {
            foreach (LatLng point in points)
                Points.Add(point);
            return this;
        }

        public PolylineOptions InvokeColor(int color)
        {
            // Color and width are ignored here, where the SDK draws the line with them.
            return this;
        }

        public PolylineOptions InvokeWidth(float width)
        {
            return this;
        }
    }
}
