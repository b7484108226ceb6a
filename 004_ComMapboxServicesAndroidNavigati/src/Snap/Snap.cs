/*
 * Exposes the abstract Java Snap class to .NET so managed code can call it and subclass it. Java
 * reaches managed overrides through the static n_ methods, whose handler delegates are cached in
 * static fields and named in the Register attributes. Managed calls to ValidLocationToSnap go out
 * through JNI, and use a virtual or non-virtual call depending on whether the object is exactly
 * the threshold type. SnapInvoker supplies the abstract GetSnappedLocation for wrapped Java
 * objects by calling the Java method directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Snap
{
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/snap/Snap", DoNotGenerateAcw=true)]
	public abstract class Snap : Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class handle, filled on the first class_ref read. The new modifier hides the
		/// field of the same name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up only while the cache is empty and returns
		/// the cached handle after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/snap/Snap", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level. They give the Java class used
		/// for non-virtual calls and the managed type at which calls may stay virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Snap); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected Snap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract, so the body comes only from a managed subclass or from SnapInvoker. Java
		/// reaches a managed override through the handler named in this attribute.
		/// </summary>
		[Register ("getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;", "GetGetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_Handler")]
		public abstract global::Android.Locations.Location GetSnappedLocation (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1, IList<global::Com.Mapbox.Geojson.Point> p2);

		static Delegate cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;
		static Delegate GetGetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_Handler ()
		{
			if (cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ == null)
				cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_);
			return cb_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the borrowed handles, including the Java list as an
		/// IList of Point, and calls the managed override. The returned Location goes back as a new
		/// local reference for Java to take.
		/// </summary>
		static IntPtr n_GetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Mapbox.Geojson.Point> p2 = JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSnappedLocation (p0, p1, p2));
			return __ret;
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='Snap']/constructor[@name='Snap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Snap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being built around an existing Java
			// instance, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer created from its own managed type so that Java
			// calls reach its overrides. For example, a class MySnap deriving from Snap takes this
			// branch.
			if (GetType () != typeof (Snap)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The Java no-argument constructor ID is resolved once and shared by every instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_validLocationToSnap_Landroid_location_Location_;
		/// <summary>
		/// Creates the delegate Java uses to call n_ValidLocationToSnap on the first call and
		/// returns the cached one afterwards. The Register attribute on ValidLocationToSnap names
		/// this method.
		/// </summary>
		static Delegate GetValidLocationToSnap_Landroid_location_Location_Handler ()
		{
			if (cb_validLocationToSnap_Landroid_location_Location_ == null)
				cb_validLocationToSnap_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidLocationToSnap_Landroid_location_Location_);
			return cb_validLocationToSnap_Landroid_location_Location_;
		}

		/// <summary>
		/// Runs when Java calls validLocationToSnap on an object that has a managed peer, so a
		/// managed override decides the result.
		/// </summary>
		static bool n_ValidLocationToSnap_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ValidLocationToSnap (location);
			return __ret;
		}

		static IntPtr id_validLocationToSnap_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='Snap']/method[@name='validLocationToSnap' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("validLocationToSnap", "(Landroid/location/Location;)Z", "GetValidLocationToSnap_Landroid_location_Location_Handler")]
		public virtual unsafe bool ValidLocationToSnap (global::Android.Locations.Location location)
		{
			// The method ID is looked up on Snap's class once and cached in a static field.
			if (id_validLocationToSnap_Landroid_location_Location_ == IntPtr.Zero)
				id_validLocationToSnap_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "validLocationToSnap", "(Landroid/location/Location;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			bool __ret;
			// When the object is exactly the threshold type, a virtual call lets Java choose the
			// implementation. For a managed subclass, a virtual call would re-enter the managed
			// override through n_ValidLocationToSnap, so base.ValidLocationToSnap would recurse.
			// The non-virtual call on ThresholdClass runs the Java version instead.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_validLocationToSnap_Landroid_location_Location_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validLocationToSnap", "(Landroid/location/Location;)Z"), __args);
			return __ret;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='Snap']"
	[Register ("com/mapbox/services/android/navigation/v5/snap/Snap", DoNotGenerateAcw=true)]
	internal class SnapInvoker : Snap
	{

		/// <summary>
		/// Wraps an existing Java Snap handle, which the abstract Snap cannot be constructed to
		/// hold itself.
		/// </summary>
		public SnapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning SnapInvoker makes GetType() equal ThresholdType, so inherited calls such as
		/// ValidLocationToSnap take the virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SnapInvoker); }
		}

		static IntPtr id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.snap']/class[@name='Snap']/method[@name='getSnappedLocation' and count(parameter)=3 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[3][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
		[Register ("getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;", "GetGetSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_Handler")]
		public override unsafe global::Android.Locations.Location GetSnappedLocation (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1, IList<global::Com.Mapbox.Geojson.Point> p2)
		{
			// Resolved on Snap's class, so virtual dispatch reaches the implementation in whatever
			// Java subclass the handle refers to.
			if (id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ == IntPtr.Zero)
				id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSnappedLocation", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/util/List;)Landroid/location/Location;");
			// Converts the managed list to a Java list local reference. The finally block deletes
			// it whether or not the call throws.
			IntPtr native_p2 = JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Always a virtual call, because the invoker has no managed override that could be
				// re-entered. TransferLocalRef lets the returned wrapper take over the result's
				// local reference.
				global::Android.Locations.Location __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getSnappedLocation_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
