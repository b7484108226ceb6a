// Stand-in for mapbox-java 2.x services-commons: com.mapbox.services.commons.models.Position, a
// point given by longitude and latitude.
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Commons.Models
{
    [Register("com/mapbox/services/commons/models/Position", DoNotGenerateAcw = true)]
    public class Position : Java.Lang.Object
    {
        Position(double longitude, double latitude)
        {
            Longitude = longitude;
            Latitude = latitude;
        }

        protected Position(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public double Longitude { get; }

        public double Latitude { get; }

        /// <summary>
        /// The library's Position also carries an altitude, but this stub keeps only longitude and
        /// latitude.
        /// </summary>
        public static Position FromCoordinates(double longitude, double latitude)
        {
            return new Position(longitude, latitude);
        }
    }
}
