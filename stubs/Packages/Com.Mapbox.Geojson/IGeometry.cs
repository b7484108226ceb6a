// Stand-in for mapbox-java 3.x geojson: com.mapbox.geojson.Geometry.
using Android.Runtime;

namespace Com.Mapbox.Geojson
{
    [Register("com/mapbox/geojson/Geometry")]
    public interface IGeometry : IJavaObject
    {
    }
}
