/*
 * Wraps a Java object that implements the off-route listener interface so .NET code can call its
 * userOffRoute, and supplies the native callback through which Java calls of userOffRoute reach a
 * managed IOffRouteListener. Construction checks that the handle implements the interface and
 * keeps a global reference to the object's class. UserOffRoute resolves its method ID against that
 * class on first use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/interface[@name='OffRouteListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/offroute/OffRouteListener", DoNotGenerateAcw=true)]
	internal partial class IOffRouteListenerInvoker : global::Java.Lang.Object, IOffRouteListener {

		IntPtr class_ref;

		/// <summary>
		/// Looked up once along with the type's statics; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/offroute/OffRouteListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOffRouteListenerInvoker); }
		}

		public static new IOffRouteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOffRouteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong class fails here with its real class name, at construction
			// rather than at the first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.offroute.OffRouteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed and zeroed before the base releases the instance
			// handle, so a second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOffRouteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that would expire with the current JNI frame,
			// so it is promoted to a global one and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_userOffRoute_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetUserOffRoute_Landroid_location_Location_Handler ()
		{
			if (cb_userOffRoute_Landroid_location_Location_ == null)
				cb_userOffRoute_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserOffRoute_Landroid_location_Location_);
			return cb_userOffRoute_Landroid_location_Location_;
		}

		static void n_UserOffRoute_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Runs when Java calls userOffRoute on a managed listener: both handles are wrapped
			// without taking ownership and passed on to UserOffRoute.
			global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserOffRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because it is resolved against this instance's class_ref; it stays
		/// zero until the first call.
		/// </summary>
		IntPtr id_userOffRoute_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/interface[@name='OffRouteListener']/method[@name='userOffRoute' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("userOffRoute", "(Landroid/location/Location;)V", "GetUserOffRoute_Landroid_location_Location_Handler:Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerInvoker, Naxam.MapboxNavigation.Droid")]
		public unsafe void UserOffRoute (global::Android.Locations.Location p0)
		{
			if (id_userOffRoute_Landroid_location_Location_ == IntPtr.Zero)
				id_userOffRoute_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "userOffRoute", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_userOffRoute_Landroid_location_Location_, __args);
		}

	}
}
