// Stand-in for Android (Mono.Android): android.location.Location.
using System;
using Android.Runtime;

namespace Android.Locations
{
    /// <summary>
    /// Unlike Android's Location, it holds no position data.
    /// </summary>
    [Register("android/location/Location", DoNotGenerateAcw = true)]
    public class Location : Java.Lang.Object
    {
        public Location(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
