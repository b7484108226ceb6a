namespace Com.Mapbox.Services.Android.Navigation.V5.Route
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/interface[@name='FasterRouteListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/FasterRouteListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerInvoker")]
	public interface IFasterRouteListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/interface[@name='FasterRouteListener']/method[@name='fasterRouteFound' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
		[global::Android.Runtime.Register ("fasterRouteFound", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V", "GetFasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler:Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void FasterRouteFound (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0);

	}
}
