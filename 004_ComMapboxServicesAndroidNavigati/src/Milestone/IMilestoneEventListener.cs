/*
 * Connects a Java milestone-event listener interface to .NET in both directions. The invoker wraps
 * a Java object that implements the interface, so managed code can call onMilestoneEvent through
 * JNI using a cached class reference and a lazily fetched method ID. When Java calls a managed
 * implementation, the static callback turns the raw JNI handles into managed objects and calls the
 * interface method. The implementor is a Java-side object that turns each callback into a .NET
 * EventHandler invocation, with the three arguments packed into MilestoneEventEventArgs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/interface[@name='MilestoneEventListener']"
	[Register ("com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener", DoNotGenerateAcw=true)]
	internal class IMilestoneEventListenerInvoker : Java.Lang.Object, IMilestoneEventListener {

		/// <summary>
		/// Looked up once, when the type is initialized, and used only by Validate to check handles
		/// before they are wrapped.
		/// </summary>
		static nint java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved against
		/// it, and Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the per-instance class rather than the static interface class, so the base class
		/// resolves methods against the object's concrete class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMilestoneEventListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer already bound to the handle, or creates one. The transfer value
		/// decides whether the handle's reference is taken over or left with the caller.
		/// </summary>
		public static IMilestoneEventListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMilestoneEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an incompatible handle throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.milestone.MilestoneEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a second Dispose skips the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMilestoneEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method, so the runtime calls it to get the
		/// native callback. The delegate is built on first request and kept in the static field for
		/// later requests.
		/// </summary>
		static Delegate GetOnMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler ()
		{
			if (cb_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == null)
				cb_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_);
			return cb_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed implementation. Every argument arrives as a
		/// JNI handle, and DoNotTransfer leaves ownership of those references with the Java caller.
		/// </summary>
		static void n_OnMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMilestoneEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnMilestoneEvent call looks up the method ID. After that, the
		/// cached ID is reused for every call.
		/// </summary>
		IntPtr id_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		public unsafe void OnMilestoneEvent (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0, string p1, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone p2)
		{
			if (id_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == IntPtr.Zero)
				id_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNIEnv.GetMethodID (class_ref, "onMilestoneEvent", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V");
			// The managed string must become a Java string before it can be passed. Its local
			// reference is deleted after the call, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One slot per parameter, in the same order as the JNI signature: route progress,
			// string, milestone.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/interface[@name='MilestoneEventListener']"
	[Register ("com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener", DoNotGenerateAcw=true)]
	public interface IMilestoneEventListener : IJavaObject {

		/// <summary>
		/// Ties the Java method name and JNI signature to the connector method on the invoker,
		/// which supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("onMilestoneEvent", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V", "GetOnMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler:Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void OnMilestoneEvent (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0, string p1, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone p2);
		
	}

	/// <summary>
	/// Holds the three callback arguments exactly as received and exposes them read-only under
	/// positional names.
	/// </summary>
	public class MilestoneEventEventArgs : global::System.EventArgs {
		global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0;
		string p1;
		Milestone p2;

		public MilestoneEventEventArgs (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0, string p1, Milestone p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress P0 {
			get {return p0;}
		}
		public string P1 {
			get {return p1;}
		}
		public Milestone P2 {
			get {return p2;}
		}
	}

	/// <summary>
	/// The registered Java class name lets Java code hold this object as a listener and route its
	/// calls back to the managed methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListenerImplementor")]
	internal sealed class IMilestoneEventListenerImplementor : global::Java.Lang.Object, IMilestoneEventListener {
		object sender;

		public EventHandler<MilestoneEventEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance creates the Java peer with the no-argument constructor, and
		/// TransferLocalRef hands its local reference to this object. FinishCreateInstance must run
		/// before the peer is used.
		/// </summary>
		public IMilestoneEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnMilestoneEvent (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0, string p1, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone p2)
		{
			// Copying to a local means the null check and the invocation see the same delegate,
			// even if the field is cleared in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MilestoneEventEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handlers remain attached. The value passed in must not be null, because its
		/// Handler field is read directly.
		/// </summary>
		internal static bool __IsEmpty (IMilestoneEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}


#pragma warning restore 1591
