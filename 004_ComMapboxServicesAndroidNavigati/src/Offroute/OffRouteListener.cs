namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/interface[@name='OffRouteListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/offroute/OffRouteListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerInvoker")]
	public interface IOffRouteListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/interface[@name='OffRouteListener']/method[@name='userOffRoute' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("userOffRoute", "(Landroid/location/Location;)V", "GetUserOffRoute_Landroid_location_Location_Handler:Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void UserOffRoute (global::Android.Locations.Location p0);

	}
}
