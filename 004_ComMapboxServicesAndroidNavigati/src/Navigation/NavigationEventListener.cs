namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/interface[@name='NavigationEventListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/NavigationEventListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListenerInvoker")]
	public interface INavigationEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/interface[@name='NavigationEventListener']/method[@name='onRunning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onRunning", "(Z)V", "GetOnRunning_ZHandler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void OnRunning (bool p0);

	}
}
