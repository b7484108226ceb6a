/*
 * Exposes four static Java predicates about route progress to C#, and each one returns a bool
 * computed on the Java side. Every method takes the same path: it looks up and caches its JNI
 * static method ID on first use, packs its arguments into a stack-allocated JValue array, calls
 * the Java method through class_ref and returns the Java boolean unchanged. The class holds no
 * state beyond the cached class handle and the method IDs. Its only constructor is internal, so
 * callers use the static members.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Api.Directions.V5.Models;
using Com.Mapbox.Geojson;
using Com.Mapbox.Services.Android.Navigation.V5.Routeprogress;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RouteUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/RouteUtils", DoNotGenerateAcw=true)]
	public sealed class RouteUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref first resolves
		/// it, and FindClass reuses it after that instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call in this class goes through this property, so the class is looked up
		/// once and later calls read the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/RouteUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, so it can tell an
		/// exact binding instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; together they let the base class compare
		/// GetType() against the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether the wrapper takes over
		/// the caller's local or global reference or leaves it with the caller. Because the
		/// constructor is internal, code outside the assembly cannot create instances.
		/// </summary>
		internal RouteUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache for isArrivalEvent, where zero means not yet looked up. A method ID
		/// stays valid while the class is loaded, so one lookup serves all later calls.
		/// </summary>
		static IntPtr id_isArrivalEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RouteUtils']/method[@name='isArrivalEvent' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isArrivalEvent", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "")]
		public static unsafe bool IsArrivalEvent (Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			// The JNI signature must match the Java declaration exactly: one RouteProgress
			// parameter and a boolean (Z) result. A mismatch makes the lookup fail.
			if (id_isArrivalEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isArrivalEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetStaticMethodID (class_ref, "isArrivalEvent", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// One-slot argument buffer on the stack, valid only for this call, so no managed heap
			// allocation happens per call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue carries the Java handle of routeProgress, not the object's data.
			__args [0] = new JValue (routeProgress);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isArrivalEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __rm;
		}

		/// <summary>
		/// Same lookup-and-call pattern as IsArrivalEvent, with its own cached ID because each Java
		/// method needs its own method ID.
		/// </summary>
		static IntPtr id_isLastLeg_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RouteUtils']/method[@name='isLastLeg' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isLastLeg", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "")]
		public static unsafe bool IsLastLeg (Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_isLastLeg_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isLastLeg_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetStaticMethodID (class_ref, "isLastLeg", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (routeProgress);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLastLeg_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __rm;
		}

		/// <summary>
		/// IsNewRoute is overloaded on its second parameter. Each overload keeps its own ID field
		/// because the two Java overloads differ only by signature, and GetStaticMethodID chooses
		/// between them by that signature.
		/// </summary>
		static IntPtr id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RouteUtils']/method[@name='isNewRoute' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
		[Register ("isNewRoute", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Z", "")]
		public static unsafe bool IsNewRoute (Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute directionsRoute)
		{
			if (id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
				id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetStaticMethodID (class_ref, "isNewRoute", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Z");
			// Two slots, filled in Java parameter order: the previous progress first, then the
			// route.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (directionsRoute);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args);
			return __rm;
		}

		/// <summary>
		/// The second overload compares two RouteProgress objects. Naming RouteProgress twice in
		/// the signature string is what selects this Java overload rather than the DirectionsRoute
		/// one.
		/// </summary>
		static IntPtr id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RouteUtils']/method[@name='isNewRoute' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isNewRoute", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "")]
		public static unsafe bool IsNewRoute (Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetStaticMethodID (class_ref, "isNewRoute", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// The previous progress goes in slot 0 and the current progress in slot 1, matching
			// the Java parameter list.
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (routeProgress);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNewRoute_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __rm;
		}

	}
}
