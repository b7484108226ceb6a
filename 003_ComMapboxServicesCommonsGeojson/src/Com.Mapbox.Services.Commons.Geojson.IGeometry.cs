using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// Extends IGeoJSON to mirror the Java hierarchy, and is also without members.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/Geometry", "", "Com.Mapbox.Services.Commons.Geojson.IGeometryInvoker")]
    public interface IGeometry : IGeoJSON
    {
    }
}
