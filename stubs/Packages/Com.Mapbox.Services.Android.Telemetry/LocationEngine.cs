// Stand-in for Mapbox Android telemetry: com.mapbox.services.android.telemetry.location.LocationEngine,
// the source of device locations.
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Telemetry.Location
{
    [Register("com/mapbox/services/android/telemetry/location/LocationEngine", DoNotGenerateAcw = true)]
    public abstract class LocationEngine : Java.Lang.Object
    {
        protected LocationEngine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
