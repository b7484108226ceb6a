/*
 * Binds a Java navigation notification interface: an implementation supplies an Android
 * Notification together with its integer id, and UpdateNotification takes a RouteProgress. The
 * Register attributes map each member to its Java method by name and JNI signature, and the
 * invoker type named on the interface wraps Java implementations handed to C#. C# implementations
 * must derive from Java.Lang.Object so Java has a peer to call.
 */
using Android.App;
using Com.Mapbox.Services.Android.Navigation.V5.Routeprogress;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.notification']/interface[@name='NavigationNotification']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification", "", "Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotificationInvoker")]
	public interface INavigationNotification : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound to getNotification with signature "()Landroid/app/Notification;", so it yields the
		/// platform Notification type rather than a type defined by this library.
		/// </summary>
		global::Android.App.Notification Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.notification']/interface[@name='NavigationNotification']/method[@name='getNotification' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotificationInvoker, Naxam.MapboxNavigation.Droid")]
			get;
		}

		/// <summary>
		/// Paired with Notification: Android identifies a posted notification by an int id, and
		/// posting again with the same id replaces the shown notification instead of adding
		/// another.
		/// </summary>
		int NotificationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.notification']/interface[@name='NavigationNotification']/method[@name='getNotificationId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationId", "()I", "GetGetNotificationIdHandler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotificationInvoker, Naxam.MapboxNavigation.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.notification']/interface[@name='NavigationNotification']/method[@name='updateNotification' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[global::Android.Runtime.Register ("updateNotification", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetUpdateNotification_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotificationInvoker, Naxam.MapboxNavigation.Droid")]
		void UpdateNotification (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0);

	}
}
