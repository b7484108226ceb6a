using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// A marker interface; the named invoker wraps Java objects that implement GeoJSON.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/GeoJSON", "", "Com.Mapbox.Services.Commons.Geojson.IGeoJSONInvoker")]
    public interface IGeoJSON : IJavaObject
    {
    }
}
