using Com.Mapbox.Services.Android.Navigation.V5.Routeprogress;
using Android.Locations;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.ArrivalListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$ArrivalListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.INavigationMetricListenersArrivalListenerInvoker")]
	public interface INavigationMetricListenersArrivalListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.ArrivalListener']/method[@name='onArrival' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[global::Android.Runtime.Register ("onArrival", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetOnArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.INavigationMetricListenersArrivalListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void OnArrival (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.EventListeners']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$EventListeners", "", "Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.INavigationMetricListenersEventListenersInvoker")]
	public interface INavigationMetricListenersEventListeners : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.EventListeners']/method[@name='onOffRouteEvent' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("onOffRouteEvent", "(Landroid/location/Location;)V", "GetOnOffRouteEvent_Landroid_location_Location_Handler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.INavigationMetricListenersEventListenersInvoker, Naxam.MapboxNavigation.Droid")]
		void OnOffRouteEvent (global::Android.Locations.Location p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.EventListeners']/method[@name='onRouteProgressUpdate' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[global::Android.Runtime.Register ("onRouteProgressUpdate", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetOnRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.INavigationMetricListenersEventListenersInvoker, Naxam.MapboxNavigation.Droid")]
		void OnRouteProgressUpdate (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0);

	}
}
