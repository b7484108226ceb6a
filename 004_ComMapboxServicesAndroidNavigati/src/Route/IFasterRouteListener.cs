/*
 * Binds a Java listener interface with a single route callback. An invoker lets managed code call
 * a Java object that implements the interface. An implementor is a Java-visible object that
 * forwards each callback to a .NET event handler, passing the route in FasterRouteEventArgs. The
 * invoker validates its handle, holds a global reference to the object's concrete class for method
 * lookup, and releases it on dispose.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Route
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/interface[@name='FasterRouteListener']"
	[Register ("com/mapbox/services/android/navigation/v5/route/FasterRouteListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerInvoker")]
	public interface IFasterRouteListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/interface[@name='FasterRouteListener']/method[@name='fasterRouteFound' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
		[Register ("fasterRouteFound", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V", "GetFasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler:Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void FasterRouteFound (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0);
	}

	/// <summary>
	/// Wraps a Java object known only through the interface; GetObject turns a raw handle into this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/FasterRouteListener", DoNotGenerateAcw=true)]
	internal class IFasterRouteListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener {
		/// <summary>
		/// Resolved once when the type initializes; Validate uses it to check each incoming handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/route/FasterRouteListener");
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface, so method
		/// IDs are resolved against the concrete class.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFasterRouteListenerInvoker); }
		}

		public static Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle of the wrong Java type fails
		/// here with InvalidCastException naming both classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.route.FasterRouteListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal. Zeroing the field afterwards
		/// means a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid during the current native
		/// call, so it is promoted to a global reference and the local one is freed.
		/// </summary>
		public IFasterRouteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		static Delegate cb_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		#pragma warning restore 0169
		static Delegate GetFasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler ()
		{
			if (cb_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == null)
				cb_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_);
			return cb_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		}

		/// <summary>
		/// Runs when Java invokes the callback on an object with a managed implementation; both
		/// handles are wrapped without taking ownership.
		/// </summary>
		static void n_FasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FasterRouteFound (p0);
		}

		/// <summary>
		/// An instance field, not a static one, because the ID is resolved on this object's own
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		public unsafe void FasterRouteFound (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
		{
			if (id_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
				id_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetMethodID (class_ref, "fasterRouteFound", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_fasterRouteFound_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args);
		}

	}

	/// <summary>
	/// Carries the route that FasterRouteFound received to the event handler; P0 returns it
	/// unchanged.
	/// </summary>
	public class FasterRouteEventArgs : global::System.EventArgs {

		public FasterRouteEventArgs (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
		{
			this.p0 = p0;
		}

		global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0;
		public global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute P0 {
			get { return this.p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/route/FasterRouteListenerImplementor")]
	internal sealed class IFasterRouteListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener {

		/// <summary>
		/// Object passed as the sender on every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer from its registered class name, then runs its constructor before
		/// the sender is stored.
		/// </summary>
		public IFasterRouteListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/route/FasterRouteListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteEventArgs> Handler;

		public void FasterRouteFound (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
		{
			// Handler is copied into a local first, so a handler removed after the null check is
			// still not invoked through a null field.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteEventArgs (p0));
		}

		/// <summary>
		/// Returns true once no handler remains attached, which lets a caller decide that this
		/// implementor can be detached.
		/// </summary>
		internal static bool __IsEmpty (IFasterRouteListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
