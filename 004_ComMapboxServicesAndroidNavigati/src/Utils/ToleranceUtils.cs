/*
 * Wraps one static Java method that computes a double tolerance from a snapped point and the
 * current route progress. The call resolves and caches its method ID once, passes both objects as
 * Java handles and returns the Java double unchanged. The only constructor wraps an existing
 * reference and is internal, so C# callers use the static method alone.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Api.Directions.V5.Models;
using Com.Mapbox.Geojson;
using Com.Mapbox.Services.Android.Navigation.V5.Routeprogress;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='ToleranceUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/ToleranceUtils", DoNotGenerateAcw=true)]
	public sealed class ToleranceUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference, filled by the first class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/ToleranceUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToleranceUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal, so there is no public way to create
		/// instances.
		/// </summary>
		internal ToleranceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_dynamicRerouteDistanceTolerance_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='ToleranceUtils']/method[@name='dynamicRerouteDistanceTolerance' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("dynamicRerouteDistanceTolerance", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)D", "")]
		public static unsafe double DynamicRerouteDistanceTolerance (Com.Mapbox.Geojson.Point snappedPoint, Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			// The signature takes a Point and then a RouteProgress and returns a double (D). The
			// lookup runs only while the cached ID is zero.
			if (id_dynamicRerouteDistanceTolerance_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_dynamicRerouteDistanceTolerance_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetStaticMethodID (class_ref, "dynamicRerouteDistanceTolerance", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)D");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// Both arguments are passed as Java object handles in parameter order.
			__args [0] = new JValue (snappedPoint);
			__args [1] = new JValue (routeProgress);
			var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_dynamicRerouteDistanceTolerance_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __rm;
		}

	}
}
