/*
 * Wraps one static Java method that takes a route and a flag and returns nothing. The method ID is
 * looked up once and cached, and the route handle and the bool go into a two-slot JValue array.
 * Since no value comes back, C# sees only the call's side effects or an exception raised during
 * it.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Api.Directions.V5.Models;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='ValidationUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/ValidationUtils", DoNotGenerateAcw=true)]
	public sealed class ValidationUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference used by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/ValidationUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ValidationUtils); }
		}

		internal ValidationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_validDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='ValidationUtils']/method[@name='validDirectionsRoute' and count(parameter)=2 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute'] and parameter[2][@type='boolean']]"
		[Register ("validDirectionsRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;Z)V", "")]
		public static unsafe void ValidDirectionsRoute (Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute directionsRoute, bool defaultMilestonesEnabled)
		{
			// V at the end of the signature means void, and Z marks the boolean second parameter.
			if (id_validDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Z == IntPtr.Zero)
				id_validDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Z = JNIEnv.GetStaticMethodID (class_ref, "validDirectionsRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// The route is passed as its Java handle and the bool as a JNI boolean, in parameter
			// order.
			__args [0] = new JValue (directionsRoute);
			__args [1] = new JValue (defaultMilestonesEnabled);
			// Void call, so there is no result for C# to inspect.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_validDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Z, __args);
		}

	}
}
