// Stand-in for mapbox-java 3.x geojson: com.mapbox.geojson.BoundingBox.
using System;
using Android.Runtime;

namespace Com.Mapbox.Geojson
{
    [Register("com/mapbox/geojson/BoundingBox", DoNotGenerateAcw = true)]
    public class BoundingBox : Java.Lang.Object
    {
        /// <summary>
        /// Unlike the library's BoundingBox, there is no FromPoints factory here.
        /// </summary>
        public BoundingBox(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
