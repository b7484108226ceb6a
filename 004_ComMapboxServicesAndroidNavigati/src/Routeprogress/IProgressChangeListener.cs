namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/interface[@name='ProgressChangeListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerInvoker")]
	public interface IProgressChangeListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/interface[@name='ProgressChangeListener']/method[@name='onProgressChange' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[global::Android.Runtime.Register ("onProgressChange", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetOnProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler:Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void OnProgressChange (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);

	}
}
