/*
 * Lets C# and Java read a telemetry event's ID and session state through JNI in either direction.
 * ITelemetryEventInvoker wraps a Java implementation: each getter looks up and caches its method
 * ID on first use, calls Java, and converts the result to a managed string or object. The static
 * n_ methods serve the other direction: Java calls them, and they read the property from a managed
 * implementation and return a JNI handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='TelemetryEvent']"
	[Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/TelemetryEvent", DoNotGenerateAcw=true)]
	public partial interface ITelemetryEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		/// <summary>
		/// The Register attribute gives the Java getter name, its JNI signature, and the name of
		/// the method that supplies its native delegate.
		/// </summary>
		string EventId {
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")] get;
		}
		
		/// <summary>
		/// Registered the same way as EventId; returns the Java SessionState object.
		/// </summary>
		global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState SessionState {
			[Register ("getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;", "GetGetSessionStateHandler")] get;
		}
	}
	
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/TelemetryEvent", DoNotGenerateAcw=true)]
	internal class ITelemetryEventInvoker : global::Java.Lang.Object, ITelemetryEvent
	{
		/// <summary>
		/// Used only by Validate to check a handle's type; the runtime class goes in class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/metrics/TelemetryEvent");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ITelemetryEventInvoker); }
		}

		public static ITelemetryEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelemetryEvent> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.metrics.TelemetryEvent"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Checks the type, then keeps the object's runtime class as a global reference and frees
		/// the temporary local one.
		/// </summary>
		public ITelemetryEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached on the first GetGetEventIdHandler call and shared by all instances.
		/// </summary>
		static Delegate cb_getEventId;
#pragma warning disable 0169
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}
		
		/// <summary>
		/// Reads EventId from the managed object and returns it to Java as a newly created Java
		/// string handle.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			ITelemetryEvent __this = global::Java.Lang.Object.GetObject<ITelemetryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169
		
		IntPtr id_getEventId;
		/// <summary>
		/// CallObjectMethod returns a local reference; TransferLocalRef lets GetString turn it into
		/// a C# string and take over that reference.
		/// </summary>
		public unsafe string EventId {
			get {
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getSessionState;
#pragma warning disable 0169
		static Delegate GetGetSessionStateHandler ()
		{
			if (cb_getSessionState == null)
				cb_getSessionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionState);
			return cb_getSessionState;
		}
		
		/// <summary>
		/// Returns the managed SessionState to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetSessionState (IntPtr jnienv, IntPtr native__this)
		{
			ITelemetryEvent __this = global::Java.Lang.Object.GetObject<ITelemetryEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionState);
		}
#pragma warning restore 0169
		
		IntPtr id_getSessionState;
		/// <summary>
		/// Looks up the method ID on first use, then wraps the returned local reference as a
		/// SessionState, which takes ownership of it.
		/// </summary>
		public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState SessionState {
			get {
				if (id_getSessionState == IntPtr.Zero)
					id_getSessionState = JNIEnv.GetMethodID (class_ref, "getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState> (JNIEnv.CallObjectMethod  (Handle, id_getSessionState), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
#pragma warning restore 1591
