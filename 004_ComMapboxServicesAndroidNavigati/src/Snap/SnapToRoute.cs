/*
 * Binds the concrete Java SnapToRoute class, a subclass of Snap, so managed code can construct it,
 * call GetSnappedLocation and override that method. Calls from Java arrive through the cached
 * handler delegate and the static n_ method. Managed calls leave through JNI using method IDs
 * cached in static fields. Like Snap, it keeps its own class handle and threshold members, so a
 * managed subclass calling the base method reaches the Java SnapToRoute implementation instead of
 * looping back into its override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Snap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='SnapToRoute']"
	[Register ("com/mapbox/services/android/navigation/v5/snap/SnapToRoute", DoNotGenerateAcw=true)]
	public class SnapToRoute : global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap
	{

		/// <summary>
		/// Hides Snap's field so this class caches the SnapToRoute class handle separately from
		/// Snap's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/snap/SnapToRoute", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding the threshold pair moves the virtual or non-virtual switch down to this
		/// level, and inherited Snap methods follow it too. For example, ValidLocationToSnap on a
		/// plain SnapToRoute now finds GetType() equal to ThresholdType and takes the virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SnapToRoute); }
		}

		/// <summary>
		/// Wraps an existing Java SnapToRoute reference without creating a new Java object.
		/// </summary>
		protected SnapToRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='SnapToRoute']/constructor[@name='SnapToRoute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SnapToRoute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same three cases as Snap's constructor: keep an existing handle, build a
			// Java peer by type for a managed subclass, or call the Java SnapToRoute constructor
			// by method ID.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SnapToRoute)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up on SnapToRoute's own class and cached in this class's id_ctor, not in
			// Snap's.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;
		/// <summary>
		/// Creates the handler delegate for n_GetSnappedLocation on the first call, then reuses it.
		/// It has the same name as the one the Register attribute refers to.
		/// </summary>
		static Delegate GetGetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_Handler ()
		{
			if (cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ == null)
				cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_);
			return cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;
		}

		/// <summary>
		/// Called by Java when getSnappedLocation runs on a managed peer. The three borrowed
		/// handles are wrapped without taking ownership, the managed override runs, and its
		/// Location is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_routeProgress, IntPtr native_coords)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Snap.SnapToRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.SnapToRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Mapbox.Geojson.Point> coords = JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_coords, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSnappedLocation (location, routeProgress, coords));
			return __ret;
		}

		static IntPtr id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='SnapToRoute']/method[@name='getSnappedLocation' and count(parameter)=3 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[3][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
		[Register ("getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;", "GetGetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_Handler")]
		public override unsafe global::Android.Locations.Location GetSnappedLocation (global::Android.Locations.Location location, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress, IList<global::Com.Mapbox.Geojson.Point> coords)
		{
			// Resolved against SnapToRoute's class rather than Snap's and kept in this class's own
			// static field.
			if (id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ == IntPtr.Zero)
				id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;");
			// Java list handle for coords, owned by this method. It is released in finally so
			// repeated calls do not pile up local references.
			IntPtr native_coords = JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (coords);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (location);
				__args [1] = new JValue (routeProgress);
				__args [2] = new JValue (native_coords);
				global::Android.Locations.Location __ret;
				// Uses the same dispatch rule as Snap.ValidLocationToSnap. The non-virtual branch
				// looks the method ID up on ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_coords);
			}
		}

	}
}
