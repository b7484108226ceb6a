/*
 * Lets managed code call a Java object that implements the LOST fused location interface, and lets
 * Java call into a managed implementation of the same interface. Each Java method is bridged by
 * four members: a public method that caches a JNI method ID, packs the arguments into a stack
 * array, calls Java and wraps the returned reference; a per-instance ID field; a static entry for
 * calls arriving from Java, which unwraps the handles, calls the managed interface and returns a
 * new local reference; and a static delegate cache with a lazy getter for that entry. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own class, and every ID lookup runs against that reference. Dispose releases and zeroes
 * it, after which no method ID can be resolved. Warning 1591, disabled on the next line, is the C#
 * warning for public members without XML documentation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrevex.Android.Lost.Api
{
	/// <summary>
	/// Maps this class to the Java interface by its JNI slash-form name; DoNotGenerateAcw set to
	/// true means no Android callable wrapper Java class is produced for it, since it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/FusedLocationProviderApi", DoNotGenerateAcw=true)]
	internal class IFusedLocationProviderApiInvoker : global::Java.Lang.Object, IFusedLocationProviderApi {

		/// <summary>
		/// Static class reference, resolved once when the type is first initialized, from the
		/// interface's JNI name; it is used only as the yardstick in Validate, while method lookups
		/// use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elrevex/android/lost/api/FusedLocationProviderApi");

		/// <summary>
		/// Reports the per-instance class reference to the base Java.Lang.Object; after Dispose
		/// this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reported to the base class alongside ThresholdClass, naming this invoker type as the
		/// managed side of that class reference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFusedLocationProviderApiInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not of the interface;
		/// set in the constructor, passed to every GetMethodID call below, and deleted and zeroed
		/// in Dispose. It has to be global because the field outlives the JNI frame in which it was
		/// obtained.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface type through the runtime's object mapping;
		/// transfer says whether the caller's reference is handed over or left with the caller.
		/// </summary>
		public static IFusedLocationProviderApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFusedLocationProviderApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument expression of the base constructor, so a handle whose Java object
		/// does not implement the interface throws InvalidCastException before the base class takes
		/// the handle. For example, a handle to a java.lang.String yields a message naming
		/// java.lang.String as the source and the interface's dotted name as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elrevex.android.lost.api.FusedLocationProviderApi"));
			// The handle is returned unchanged so it flows straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base class finish its own disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless: the first call deletes the global
			// reference and the next line zeroes the field, so it is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last whether disposing is true or false, so the class reference
			// is released on both the explicit and the finalizer path.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs first, then the base constructor stores the handle
		/// according to transfer, and only then is the class fetched, since that step reads the
		/// stored Handle.
		/// </summary>
		public IFusedLocationProviderApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the runtime class of the Java object,
			// for example a concrete provider class rather than the interface, so method IDs
			// resolve against the implementing class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because class_ref is kept across calls, which a local
			// reference would not survive.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once; JNI local reference slots are limited, and
			// the global copy keeps the class reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache, shared by all instances, for the delegate that lets Java call
		/// getLastLocation on a managed implementation; null until the getter below first runs.
		/// </summary>
		static Delegate cb_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate on first request and returns the stored one afterwards. The Func
		/// shape of four IntPtr slots reads as JNI environment, this, the client argument and the
		/// returned object handle. JNINativeWrapper.CreateDelegate wraps the static method for
		/// calls arriving from Java.
		/// </summary>
		static Delegate GetGetLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_Handler ()
		{
			if (cb_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_ == null)
				cb_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_);
			return cb_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_;
		}

		/// <summary>
		/// Entry point when Java calls getLastLocation on an object backed by a managed
		/// implementation. Both incoming handles are wrapped with DoNotTransfer because those
		/// references belong to the calling Java frame; the managed result goes back as a fresh
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned Location, separate
			// from any reference the managed wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastLocation (p0));
			return __ret;
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID for getLastLocation; IntPtr.Zero means not yet
		/// looked up. Since it lives on the instance and is resolved against that instance's
		/// class_ref, each new wrapper repeats the lookup once.
		/// </summary>
		IntPtr id_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='getLastLocation' and count(parameter)=1 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient']]"
		public unsafe global::Android.Locations.Location GetLastLocation (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0)
		{
			// Resolves the method ID only on the first call. The descriptor reads as one parameter
			// of type LostApiClient and a return of android.location.Location; it must match the
			// Java declaration exactly for the lookup to succeed.
			if (id_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_ == IntPtr.Zero)
				id_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_ = JNIEnv.GetMethodID (class_ref, "getLastLocation", "(Lcom/elrevex/android/lost/api/LostApiClient;)Landroid/location/Location;");
			// stackalloc puts the argument array in this method's stack frame, so it needs no
			// freeing; its length, 1, must equal the number of parameters in the descriptor.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the client wrapper carries that object's JNI handle to Java.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference; TransferLocalRef lets the resulting
			// Location wrapper take it over, so nothing here deletes it. A Java null return yields
			// a null Location.
			global::Android.Locations.Location __ret = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java-to-managed calls of getLocationAvailability, filled lazily like
		/// the one for getLastLocation.
		/// </summary>
		static Delegate cb_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern; the Func again has four IntPtr slots: environment, this, client and
		/// returned handle.
		/// </summary>
		static Delegate GetGetLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_Handler ()
		{
			if (cb_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_ == null)
				cb_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_);
			return cb_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_;
		}

		/// <summary>
		/// Unwraps this and the client without taking ownership, runs the managed
		/// GetLocationAvailability, and hands back a new local reference to the resulting
		/// LocationAvailability.
		/// </summary>
		static IntPtr n_GetLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLocationAvailability (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for getLocationAvailability, zero until first use on this instance.
		/// </summary>
		IntPtr id_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='getLocationAvailability' and count(parameter)=1 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.LocationAvailability GetLocationAvailability (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0)
		{
			// The descriptor differs from getLastLocation only in its return type,
			// LocationAvailability from the same package; JNI identifies a method by name plus
			// descriptor, so each method needs its own ID.
			if (id_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_ == IntPtr.Zero)
				id_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_ = JNIEnv.GetMethodID (class_ref, "getLocationAvailability", "(Lcom/elrevex/android/lost/api/LostApiClient;)Lcom/elrevex/android/lost/api/LocationAvailability;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted by the LocationAvailability wrapper through
			// TransferLocalRef.
			global::Com.Elrevex.Android.Lost.Api.LocationAvailability __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.LocationAvailability> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// First of three removeLocationUpdates overloads, told apart by the second parameter:
		/// PendingIntent here, then LocationCallback, then LocationListener. Each overload keeps
		/// its own delegate and ID fields because its JNI descriptor differs.
		/// </summary>
		static Delegate cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_;
#pragma warning restore 0169

		/// <summary>
		/// Five type arguments in the Func: environment, this, client, PendingIntent and the
		/// returned PendingResult handle.
		/// </summary>
		static Delegate GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_ == null)
				cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_);
			return cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Java-side entry for the PendingIntent overload; the arguments are wrapped in Java
		/// parameter order, p0 then p1, and the static PendingIntent type of p1 makes C# pick the
		/// matching managed RemoveLocationUpdates overload.
		/// </summary>
		static IntPtr n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p1 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever PendingResult the managed implementation returns is turned into a new local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveLocationUpdates (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Per-instance ID for the PendingIntent overload of removeLocationUpdates.
		/// </summary>
		IntPtr id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='removeLocationUpdates' and count(parameter)=2 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='android.app.PendingIntent']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Android.App.PendingIntent p1)
		{
			// The descriptor lists two parameters, LostApiClient then android.app.PendingIntent,
			// and returns PendingResult; a sibling overload's descriptor here would bind to a
			// different Java method.
			if (id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Two slots, index 0 for the client and index 1 for the pending intent, in descriptor
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The PendingResult wrapper takes over the local reference returned by the call.
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the LocationCallback overload of removeLocationUpdates.
		/// </summary>
		static Delegate cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Same Func shape as the PendingIntent overload; only the static target differs.
		/// </summary>
		static Delegate GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_Handler ()
		{
			if (cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_ == null)
				cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_);
			return cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_;
		}

		/// <summary>
		/// Wraps the second handle as ILocationCallback, which steers the managed call to the
		/// callback overload.
		/// </summary>
		static IntPtr n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILocationCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILocationCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveLocationUpdates (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID cache for the callback overload, independent of the other two removeLocationUpdates
		/// IDs.
		/// </summary>
		IntPtr id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='removeLocationUpdates' and count(parameter)=2 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationCallback']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.ILocationCallback p1)
		{
			// The descriptor takes LocationCallback as its second parameter; otherwise it matches
			// the PendingIntent overload.
			if (id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_ == IntPtr.Zero)
				id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_ = JNIEnv.GetMethodID (class_ref, "removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationCallback;)Lcom/elrevex/android/lost/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Result handling matches the other removeLocationUpdates overloads: the wrapper
			// adopts the returned local reference.
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the third removeLocationUpdates overload, which takes a
		/// LocationListener.
		/// </summary>
		static Delegate cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_;
#pragma warning restore 0169

		static Delegate GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_Handler ()
		{
			if (cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_ == null)
				cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_);
			return cb_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_;
		}

		/// <summary>
		/// Wraps the listener handle as ILocationListener before calling the managed
		/// implementation, selecting the listener overload.
		/// </summary>
		static IntPtr n_RemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILocationListener p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveLocationUpdates (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID cache for the listener overload.
		/// </summary>
		IntPtr id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='removeLocationUpdates' and count(parameter)=2 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationListener']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.ILocationListener p1)
		{
			// Looked up with the listener descriptor, separate from the callback overload although
			// both take an interface as their second argument.
			if (id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_ == IntPtr.Zero)
				id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_ = JNIEnv.GetMethodID (class_ref, "removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationListener;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Client goes in slot 0, listener in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Start of four requestLocationUpdates overloads: PendingIntent; callback with Looper;
		/// listener; listener with Looper. All of them take the client and a LocationRequest first.
		/// </summary>
		static Delegate cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_;
#pragma warning restore 0169

		/// <summary>
		/// Six type arguments: environment, this, client, request, PendingIntent and the returned
		/// handle.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_ == null)
				cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_);
			return cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// The LocationRequest argument is a class wrapper rather than an interface, but it is
		/// unwrapped the same way, with DoNotTransfer.
		/// </summary>
		static IntPtr n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.LocationRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.LocationRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p2 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestLocationUpdates (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// ID cache for the PendingIntent overload of requestLocationUpdates.
		/// </summary>
		IntPtr id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='requestLocationUpdates' and count(parameter)=3 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationRequest'] and parameter[3][@type='android.app.PendingIntent']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Android.App.PendingIntent p2)
		{
			// Three-parameter descriptor ending with android.app.PendingIntent.
			if (id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Three slots: client, request and pending intent, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned PendingResult wrapper adopts the local reference.
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the four-argument overload taking a LocationCallback and an
		/// android.os.Looper.
		/// </summary>
		static Delegate cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_;
#pragma warning restore 0169

		/// <summary>
		/// Seven type arguments, the most of any entry here: environment, this, four parameters and
		/// the return handle.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_Handler ()
		{
			if (cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_ == null)
				cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_);
			return cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_;
		}

		/// <summary>
		/// Unwraps four incoming handles without taking ownership; the Looper arrives as an
		/// Android.OS.Looper wrapper.
		/// </summary>
		static IntPtr n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.LocationRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.LocationRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILocationCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILocationCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Looper p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestLocationUpdates (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// ID cache for the callback-and-Looper overload.
		/// </summary>
		IntPtr id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationRequest'] and parameter[3][@type='com.elrevex.android.lost.api.LocationCallback'] and parameter[4][@type='android.os.Looper']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationCallback p2, global::Android.OS.Looper p3)
		{
			// Four-parameter descriptor ending with android.os.Looper; it shares the method name
			// with the other three requestLocationUpdates lookups but gets its own ID.
			if (id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_ == IntPtr.Zero)
				id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationCallback;Landroid/os/Looper;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Four slots filled in the order client, request, callback, looper.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The local reference returned by Java is taken over by the PendingResult wrapper.
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the three-argument listener overload of requestLocationUpdates.
		/// </summary>
		static Delegate cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_;
#pragma warning restore 0169

		/// <summary>
		/// Same six-slot Func shape as the PendingIntent overload of this method.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Handler ()
		{
			if (cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_ == null)
				cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_);
			return cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_;
		}

		/// <summary>
		/// The third handle becomes an ILocationListener, which selects the listener overload on
		/// the managed side.
		/// </summary>
		static IntPtr n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.LocationRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.LocationRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILocationListener p2 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILocationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestLocationUpdates (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// ID cache for the listener overload.
		/// </summary>
		IntPtr id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='requestLocationUpdates' and count(parameter)=3 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationRequest'] and parameter[3][@type='com.elrevex.android.lost.api.LocationListener']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationListener p2)
		{
			// Three-parameter descriptor ending with LocationListener.
			if (id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_ == IntPtr.Zero)
				id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationListener;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Three slots: client, request and listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the four-argument listener overload that also takes a Looper.
		/// </summary>
		static Delegate cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_;
#pragma warning restore 0169

		/// <summary>
		/// Seven-slot Func, the same shape as the callback-and-Looper overload.
		/// </summary>
		static Delegate GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_Handler ()
		{
			if (cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_ == null)
				cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_);
			return cb_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_;
		}

		/// <summary>
		/// Mirrors the callback-and-Looper entry but wraps the third handle as ILocationListener.
		/// </summary>
		static IntPtr n_RequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.LocationRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.LocationRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILocationListener p2 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILocationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Looper p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestLocationUpdates (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// ID cache for the listener-and-Looper overload.
		/// </summary>
		IntPtr id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='com.elrevex.android.lost.api.LocationRequest'] and parameter[3][@type='com.elrevex.android.lost.api.LocationListener'] and parameter[4][@type='android.os.Looper']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationListener p2, global::Android.OS.Looper p3)
		{
			// Four-parameter descriptor: client, request, listener and Looper, returning
			// PendingResult.
			if (id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_ == IntPtr.Zero)
				id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationListener;Landroid/os/Looper;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Four slots in descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped from the returned local reference, as in the other overloads.
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setMockLocation, whose arguments are a client and an
		/// android.location.Location.
		/// </summary>
		static Delegate cb_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_;
#pragma warning restore 0169

		/// <summary>
		/// Five slots: environment, this, client, location and returned handle.
		/// </summary>
		static Delegate GetSetMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_Handler ()
		{
			if (cb_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_ == null)
				cb_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_);
			return cb_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_;
		}

		/// <summary>
		/// Wraps the client and the Location without owning their references, calls SetMockLocation
		/// and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_SetMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockLocation (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID cache for setMockLocation.
		/// </summary>
		IntPtr id_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='setMockLocation' and count(parameter)=2 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='android.location.Location']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockLocation (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Android.Locations.Location p1)
		{
			// The descriptor takes LostApiClient and android.location.Location and returns
			// PendingResult.
			if (id_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_ == IntPtr.Zero)
				id_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setMockLocation", "(Lcom/elrevex/android/lost/api/LostApiClient;Landroid/location/Location;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Client in slot 0, location in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setMockMode; the trailing Z in the name is the JNI type code for a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z;
#pragma warning restore 0169

		/// <summary>
		/// The Func carries a bool instead of an IntPtr in its fourth slot, because a primitive
		/// boolean crosses JNI by value rather than as an object reference.
		/// </summary>
		static Delegate GetSetMockMode_Lcom_elrevex_android_lost_api_LostApiClient_ZHandler ()
		{
			if (cb_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z == null)
				cb_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z);
			return cb_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z;
		}

		/// <summary>
		/// Only the client needs unwrapping; p1 already arrives as a bool.
		/// </summary>
		static IntPtr n_SetMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockMode (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID cache for setMockMode.
		/// </summary>
		IntPtr id_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='setMockMode' and count(parameter)=2 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockMode (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, bool p1)
		{
			// The second parameter in the descriptor is Z, a primitive Java boolean rather than a
			// Boolean object.
			if (id_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z == IntPtr.Zero)
				id_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z = JNIEnv.GetMethodID (class_ref, "setMockMode", "(Lcom/elrevex/android/lost/api/LostApiClient;Z)Lcom/elrevex/android/lost/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A JValue built from a bool stores it as a JNI boolean by value, so there is no
			// reference to manage or delete afterwards.
			__args [1] = new JValue (p1);
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMockMode_Lcom_elrevex_android_lost_api_LostApiClient_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setMockTrace, which takes the client and two strings.
		/// </summary>
		static Delegate cb_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Six slots: environment, this, client, two string handles and the returned handle.
		/// </summary>
		static Delegate GetSetMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as object handles and are copied into managed strings before the
		/// managed call.
		/// </summary>
		static IntPtr n_SetMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi __this = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.ILostApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the incoming reference
			// with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockTrace (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// ID cache for setMockTrace.
		/// </summary>
		IntPtr id_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrevex.android.lost.api']/interface[@name='FusedLocationProviderApi']/method[@name='setMockTrace' and count(parameter)=3 and parameter[1][@type='com.elrevex.android.lost.api.LostApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockTrace (global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, string p1, string p2)
		{
			// Both string parameters appear as java.lang.String in the descriptor.
			if (id_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMockTrace", "(Lcom/elrevex/android/lost/api/LostApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/elrevex/android/lost/api/PendingResult;");
			// Managed strings have no JNI handle of their own, so each is copied into a new Java
			// string, a local reference this method owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// Slots 1 and 2 receive the new Java string handles rather than the managed strings
			// themselves.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Com.Elrevex.Android.Lost.Api.PendingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Elrevex.Android.Lost.Api.PendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The two string references are deleted only after the call has returned and its
			// result has been wrapped; the result is a separate reference, so deleting the strings
			// does not affect it.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
