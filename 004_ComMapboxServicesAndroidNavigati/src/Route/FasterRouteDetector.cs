/*
 * Exposes a Java route-checking class to .NET through JNI, so managed code can construct it and
 * call its two boolean checks, and Java can call back into managed overrides of them. Each
 * outbound call caches its Java method ID in a static field on first use, packs its arguments into
 * a stack-allocated JValue array and calls through the object's handle. Each inbound call arrives
 * through a static function, reached through a lazily built delegate named in the method's
 * Register attribute. That function wraps the raw handles as managed objects and invokes the
 * virtual method. The Java class handle is looked up once and shared by every call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='FasterRouteDetector']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/FasterRouteDetector", DoNotGenerateAcw=true)]
	public class FasterRouteDetector : global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute {
		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it through class_ref; later
		/// accesses reuse it. The field is declared new, so it hides an inherited field of the same
		/// name and this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/route/FasterRouteDetector", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The call
		/// paths below use them to choose virtual dispatch for an exact instance of this type and
		/// non-virtual dispatch when a managed subclass calls the base method.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FasterRouteDetector); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference. GetObject in the callbacks below surfaces Java instances through this path.
		/// </summary>
		protected FasterRouteDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='FasterRouteDetector']/constructor[@name='FasterRouteDetector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FasterRouteDetector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so creating
			// a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own runtime class, so the instance is
			// created from GetType() and not from class_ref. Creating it from class_ref would give
			// a plain Java object that never calls the subclass's overrides.
			if (GetType () != typeof (FasterRouteDetector)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the no-argument constructor ID is looked up once and reused for every
			// later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference that SetHandle takes ownership of
			// (TransferLocalRef); FinishCreateInstance then runs the Java constructor on that
			// object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once it is built, so CreateDelegate runs at most once for
		/// this method.
		/// </summary>
		static Delegate cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		#pragma warning restore 0169
		/// <summary>
		/// IsFasterRoute's Register attribute names this function. The runtime calls it to get the
		/// native entry point when a managed subclass overrides IsFasterRoute.
		/// </summary>
		static Delegate GetIsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Runs when Java calls isFasterRoute on an object that has a managed peer. Each raw handle
		/// is wrapped with DoNotTransfer because the references stay owned by the Java caller. The
		/// call then goes through the managed virtual method, so a subclass override is what runs.
		/// </summary>
		static bool n_IsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_routeProgress)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteDetector __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse response = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFasterRoute (response, routeProgress);
			return __ret;
		}

		/// <summary>
		/// Method ID for isFasterRoute, resolved against class_ref on the first call and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='FasterRouteDetector']/method[@name='isFasterRoute' and count(parameter)=2 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsResponse'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool IsFasterRoute (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse response, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// The arguments go in the order of the JNI signature: response in slot 0,
			// routeProgress in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (response);
			__args [1] = new JValue (routeProgress);
			bool __ret;
			// For an exact instance of this type, a virtual call lets Java choose the
			// implementation. Otherwise a managed subclass is calling base.IsFasterRoute, so the
			// call is made non-virtually on ThresholdClass. A virtual call there would come back
			// through the callback into the subclass override and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		#pragma warning restore 0169
		static Delegate GetShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Same pattern as the isFasterRoute entry point: location and routeProgress are wrapped
		/// without taking ownership, and the call dispatches to the managed override.
		/// </summary>
		static bool n_ShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_routeProgress)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteDetector __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldCheckFasterRoute (location, routeProgress);
			return __ret;
		}

		/// <summary>
		/// Method ID for shouldCheckFasterRoute, resolved on the first call and cached.
		/// </summary>
		static IntPtr id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='FasterRouteDetector']/method[@name='shouldCheckFasterRoute' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool ShouldCheckFasterRoute (global::Android.Locations.Location location, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// Slot 0 is location and slot 1 is routeProgress, matching the order of the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (location);
			__args [1] = new JValue (routeProgress);
			bool __ret;
			// Same dispatch rule as IsFasterRoute: a virtual call for this exact type, and a
			// non-virtual call on ThresholdClass when a subclass calls the base method, so the
			// override is not re-entered.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);
			return __ret;
		}

	}
}
