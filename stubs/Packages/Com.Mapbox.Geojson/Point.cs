// Stand-in for mapbox-java 3.x geojson: com.mapbox.geojson.Point.
using System;
using Android.Runtime;

namespace Com.Mapbox.Geojson
{
    [Register("com/mapbox/geojson/Point", DoNotGenerateAcw = true)]
    public sealed class Point : Java.Lang.Object
    {
        /// <summary>
        /// Unlike the library's Point, there is no FromLngLat factory here.
        /// </summary>
        public Point(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
