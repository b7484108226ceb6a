/*
 * Lets C# code and Java code call each other through JNI for three Java listener interfaces. It
 * also exposes the arrival callback as a .NET event. Each Invoker wraps a Java object that is
 * known only by its interface. Its constructor first checks the handle's type, then keeps a global
 * reference to the object's runtime class. Each forwarding method uses that class to look up and
 * cache its Java method ID on first use, and Dispose frees the reference. The static n_ methods
 * run the other way: Java calls them, and they find the managed objects and call the C#
 * implementation. The Implementor creates a Java object whose onArrival calls raise the Handler
 * event.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.ArrivalListener']"
	[Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$ArrivalListener", DoNotGenerateAcw=true)]
	public partial interface INavigationMetricListenersArrivalListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Matches Java onArrival(Location, RouteProgress) with no return value; when Java calls a
		/// managed implementation, the call arrives through n_OnArrival below.
		/// </summary>
		void OnArrival (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);
	}
	
	/// <summary>
	/// Wraps a Java ArrivalListener that has no managed implementation, so calling OnArrival from
	/// C# runs the Java method through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$ArrivalListener", DoNotGenerateAcw=true)]
	internal class INavigationMetricListenersArrivalListenerInvoker : global::Java.Lang.Object, INavigationMetricListenersArrivalListener
	{
		/// <summary>
		/// Looked up once when the type is first used, and used only by Validate for the
		/// instance-of check; it is the interface class, not the class of any wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$ArrivalListener");
		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object; method IDs are
		/// looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Gives the Java.Lang.Object base this instance's class reference and invoker type for its
		/// JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (INavigationMetricListenersArrivalListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, creating a wrapper if needed; transfer
		/// says who owns the handle afterwards.
		/// </summary>
		public static INavigationMetricListenersArrivalListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavigationMetricListenersArrivalListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper exists; the message includes the handle's real
		/// Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.metrics.NavigationMetricListeners.ArrivalListener"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference only while it is nonzero and then zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass returns a local reference that is only valid during the current JNI call,
		/// so it is promoted to a global reference for later calls and the local one is deleted at
		/// once.
		/// </summary>
		public INavigationMetricListenersArrivalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// One delegate shared by all instances; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate to n_OnArrival on first request and then returns the cached one;
		/// JNINativeWrapper.CreateDelegate wraps the method so it can be called from Java.
		/// </summary>
		static Delegate GetOnArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}
		
		/// <summary>
		/// Java calls this with raw handles; DoNotTransfer means Java keeps ownership of them, and
		/// the managed objects found for this object and both arguments go on to the C# OnArrival.
		/// </summary>
		static void n_OnArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			INavigationMetricListenersArrivalListener __this = global::Java.Lang.Object.GetObject<INavigationMetricListenersArrivalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnArrival (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Filled on the first OnArrival call on this instance, then reused.
		/// </summary>
		IntPtr id_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		/// <summary>
		/// Packs the two arguments into a two-slot JValue array on the stack, in Java parameter
		/// order, then calls the Java method; the signature string has to match onArrival exactly,
		/// or GetMethodID fails.
		/// </summary>
		public unsafe void OnArrival (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
		{
			if (id_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "onArrival", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onArrival_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
		}
		
	}
	
	/// <summary>
	/// The Register name gives a Java class that Java code can hold as an ArrivalListener; its
	/// callbacks come back here and raise Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners_ArrivalListenerImplementor")]
	internal sealed class INavigationMetricListenersArrivalListenerImplementor : global::Java.Lang.Object, INavigationMetricListenersArrivalListener
	{
		/// <summary>
		/// Passed as the sender argument to every Handler call.
		/// </summary>
		object sender;
		/// <summary>
		/// Public delegate field, so several handlers can be combined; while it is null, arrivals
		/// are ignored.
		/// </summary>
		public EventHandler<NavigationMetricListenersArrivalEventArgs> Handler;
		/// <summary>
		/// Creates the Java object in two steps: StartCreateInstance gets a local handle whose
		/// ownership passes to the base, then FinishCreateInstance runs the no-argument Java
		/// constructor on it.
		/// </summary>
		public INavigationMetricListenersArrivalListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners_ArrivalListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// Copies Handler into a local first, so a handler removed between the null check and the
		/// call cannot cause a null call; each arrival gets a new EventArgs.
		/// </summary>
		public void OnArrival (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
		{
			EventHandler<NavigationMetricListenersArrivalEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new NavigationMetricListenersArrivalEventArgs (p0, p1));
		}
		
		/// <summary>
		/// Returns true once every handler has been removed; a null value throws.
		/// </summary>
		internal static bool __IsEmpty (INavigationMetricListenersArrivalListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
	/// <summary>
	/// Holds the Location and RouteProgress from one onArrival call; they are set once in the
	/// constructor and can only be read.
	/// </summary>
	public class NavigationMetricListenersArrivalEventArgs : global::System.EventArgs
	{
		public NavigationMetricListenersArrivalEventArgs (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		global::Android.Locations.Location p0;
		public global::Android.Locations.Location P0 {
			get { return p0; }
		}
		
		global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1;
		public global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress P1 {
			get { return p1; }
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners']"
	[Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners", DoNotGenerateAcw=true)]
	public partial interface INavigationMetricListeners : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
	}
	
	/// <summary>
	/// Same wrapper as the ArrivalListener invoker: a type check in the constructor and a class
	/// reference freed on Dispose, but with no methods to forward.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners", DoNotGenerateAcw=true)]
	internal class INavigationMetricListenersInvoker : global::Java.Lang.Object, INavigationMetricListeners
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (INavigationMetricListenersInvoker); }
		}

		public static INavigationMetricListeners GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavigationMetricListeners> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.metrics.NavigationMetricListeners"));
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
		/// Validate runs first, then the runtime class is held as a global reference, exactly as
		/// for the other invokers.
		/// </summary>
		public INavigationMetricListenersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='NavigationMetricListeners.EventListeners']"
	[Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$EventListeners", DoNotGenerateAcw=true)]
	public partial interface INavigationMetricListenersEventListeners : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		/// <summary>
		/// Java onOffRouteEvent(Location), no return value.
		/// </summary>
		void OnOffRouteEvent (global::Android.Locations.Location p0);
	
		/// <summary>
		/// Java onRouteProgressUpdate(RouteProgress), no return value.
		/// </summary>
		void OnRouteProgressUpdate (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0);
	}
	
	/// <summary>
	/// Forwards both EventListeners callbacks to a Java object; each method caches its own method
	/// ID separately.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$EventListeners", DoNotGenerateAcw=true)]
	internal class INavigationMetricListenersEventListenersInvoker : global::Java.Lang.Object, INavigationMetricListenersEventListeners
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/metrics/NavigationMetricListeners$EventListeners");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (INavigationMetricListenersEventListenersInvoker); }
		}

		public static INavigationMetricListenersEventListeners GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavigationMetricListenersEventListeners> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.metrics.NavigationMetricListeners.EventListeners"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public INavigationMetricListenersEventListenersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached lazily, like the arrival delegate, and shared by all instances.
		/// </summary>
		static Delegate cb_onOffRouteEvent_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnOffRouteEvent_Landroid_location_Location_Handler ()
		{
			if (cb_onOffRouteEvent_Landroid_location_Location_ == null)
				cb_onOffRouteEvent_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOffRouteEvent_Landroid_location_Location_);
			return cb_onOffRouteEvent_Landroid_location_Location_;
		}
		
		/// <summary>
		/// Finds the managed objects without taking handle ownership, then calls the C#
		/// OnOffRouteEvent.
		/// </summary>
		static void n_OnOffRouteEvent_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INavigationMetricListenersEventListeners __this = global::Java.Lang.Object.GetObject<INavigationMetricListenersEventListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOffRouteEvent (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onOffRouteEvent_Landroid_location_Location_;
		/// <summary>
		/// Passes a one-slot argument array; the method ID is looked up from class_ref on the first
		/// call.
		/// </summary>
		public unsafe void OnOffRouteEvent (global::Android.Locations.Location p0)
		{
			if (id_onOffRouteEvent_Landroid_location_Location_ == IntPtr.Zero)
				id_onOffRouteEvent_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onOffRouteEvent", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOffRouteEvent_Landroid_location_Location_, __args);
		}
		
		static Delegate cb_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		static Delegate GetOnRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}
		
		/// <summary>
		/// Java calls this; it converts the RouteProgress handle to its managed object and calls
		/// the C# method.
		/// </summary>
		static void n_OnRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INavigationMetricListenersEventListeners __this = global::Java.Lang.Object.GetObject<INavigationMetricListenersEventListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRouteProgressUpdate (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		/// <summary>
		/// Same pattern as OnOffRouteEvent, with the signature string for a single RouteProgress
		/// argument.
		/// </summary>
		public unsafe void OnRouteProgressUpdate (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0)
		{
			if (id_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "onRouteProgressUpdate", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRouteProgressUpdate_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
		}
	}
}
#pragma warning restore 1591
