/*
 * Bridges the Java ProgressChangeListener callback into .NET in both directions.
 * ProgressChangeEventArgs holds the location and RouteProgress from one callback.
 * IProgressChangeListenerImplementor is a Java-visible object whose OnProgressChange raises its
 * Handler with those arguments and a stored sender, so Java can drive a managed event.
 * IProgressChangeListenerInvoker wraps an existing Java listener handle and forwards managed
 * OnProgressChange calls to it through JNI. Its static n_ method, reached through a cached
 * delegate, carries calls from Java into a managed IProgressChangeListener.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	/// <summary>
	/// Event source for the <see cref="T:Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener"/> interface.
	/// </summary>
	public class ProgressChangeEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Stores both callback arguments as given; a null argument surfaces as a null P0 or P1.
		/// </summary>
		public ProgressChangeEventArgs (global::Android.Locations.Location p0, RouteProgress p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Locations.Location p0;
		public global::Android.Locations.Location P0 {
			get { return p0; }
		}

		RouteProgress p1;
		public RouteProgress P1 {
			get { return p1; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/interface[@name='ProgressChangeListener']"
	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListenerImplementor")]
	internal sealed class IProgressChangeListenerImplementor : global::Java.Lang.Object, IProgressChangeListener
	{

		/// <summary>
		/// Passed as the sender to every Handler call; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer first, with StartCreateInstance and then FinishCreateInstance
		/// using the no-argument signature. This lets Java code hold the object as a listener
		/// before any handler is attached.
		/// </summary>
		public IProgressChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate that subscribers combine into; null means there are no subscribers,
		/// and OnProgressChange then does nothing.
		/// </summary>
		public EventHandler<ProgressChangeEventArgs> Handler;
		public void OnProgressChange (global::Android.Locations.Location p0, RouteProgress p1)
		{
			// Copying to a local first keeps a handler that another thread removes between the
			// null check and the call from causing a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ProgressChangeEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether every subscriber has been removed, so the caller can tell when the
		/// implementor is no longer needed. A null value throws, because Handler is read from it.
		/// </summary>
		internal static bool __IsEmpty (IProgressChangeListenerImplementor value)
		{
			return value.Handler == null;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/interface[@name='ProgressChangeListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener", DoNotGenerateAcw=true)]
	internal class IProgressChangeListenerInvoker : global::Java.Lang.Object, IProgressChangeListener {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. The constructor takes
		/// it, OnProgressChange uses it to find the method ID, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IProgressChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that does not implement the Java interface before the base
			// constructor takes ownership of it. For example, a handle to an unrelated Java object
			// gives an InvalidCastException that names that object's class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.routeprogress.ProgressChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the global reference means a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProgressChangeListenerInvoker); }
		}

		/// <summary>
		/// Looked up once when the type initializes; Validate tests every incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener");

		static Delegate cb_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		/// <summary>
		/// Creates the delegate Java uses to enter n_OnProgressChange on the first call, then
		/// returns the cached one.
		/// </summary>
		static Delegate GetOnProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		static void n_OnProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles are borrowed from the Java caller, so DoNotTransfer leaves their
			// lifetime with Java. The call then dispatches to the managed object's own
			// OnProgressChange.
			IProgressChangeListener __this = global::Java.Lang.Object.GetObject<IProgressChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChange (p0, p1);
		}

		IntPtr id_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		public unsafe void OnProgressChange (global::Android.Locations.Location p0, RouteProgress p1)
		{
			// Looked up on the wrapped object's class once per invoker instance and reused on
			// later calls.
			if (id_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "onProgressChange", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V");
			// Arguments are packed on the stack in Java parameter order: the location first, then
			// the route progress.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressChange_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
		}
	}
}
