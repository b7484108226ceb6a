/*
 * Wraps a Java reroute telemetry event so C# code can create one from a session state, read its
 * event id and session state, and read or write its new distance, duration and route geometry.
 * Calls from C# reach Java through JNI method IDs that are looked up on first use and then kept in
 * static fields shared by every instance. Calls from Java reach C# through the static n_
 * callbacks, whose delegates are built lazily by the handler methods named in each Register
 * attribute. Each callback finds the C# wrapper for the Java `this` reference and forwards to the
 * matching C# property or method, so a C# subclass override is what Java ends up running.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/RerouteEvent", DoNotGenerateAcw=true)]
	public class RerouteEvent : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.ITelemetryEvent {
		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up, and stays zero until
		/// then; `new` hides the base class's member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the stored value on later calls, so the class is looked up only once.
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/metrics/RerouteEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that declares this binding's methods; nonvirtual calls made for C#
		/// subclasses use it as their target class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to tell whether the runtime object is exactly
		/// RerouteEvent or a C# subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RerouteEvent); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected RerouteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the first direct construction of a plain RerouteEvent,
		/// then reused by all later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/constructor[@name='RerouteEvent' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.navigation.metrics.SessionState']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V", "")]
		public unsafe RerouteEvent (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState rerouteSessionState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so building another Java
			// object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this constructor call and holds the
			// session state's Java reference.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (rerouteSessionState);
		
			// When a C# subclass is being built, the Java object must be the subclass's own Java
			// type so that Java calls to overridden methods come back into C#; StartCreateInstance
			// by Type finds that class from the constructor signature.
			if (GetType () != typeof (RerouteEvent)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the object is allocated and bound to this wrapper
				// through SetHandle, then FinishCreateInstance runs the Java constructor with the
				// same arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V", __args);
				return;
			}

			// Only the exact-type path caches the constructor ID; the subclass path above looks
			// its constructor up by signature each time.
			if (id_ctor_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_, __args),
					JniHandleOwnership.TransferLocalRef);

			// Same two-step pattern as the subclass path, but against the RerouteEvent class with
			// the cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's getEventId; keeping it in a static field means one instance
		/// is created and stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getEventId;
		/// <summary>
		/// Named in the Register attribute on EventId, so the runtime calls it when it binds Java's
		/// getEventId to C# for a subclass; it creates the delegate on first call only.
		/// </summary>
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		/// <summary>
		/// Java-to-C# entry for getEventId: reads the C# EventId, which may be a subclass override,
		/// and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the `this` reference belongs to the Java caller and must not
			// be released by the wrapper.
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventId);
		}

		/// <summary>
		/// The getter and setter delegates for the new-distance value are cached separately,
		/// because Java registers getNewDistanceRemaining and setNewDistanceRemaining as two
		/// distinct methods.
		/// </summary>
		static Delegate cb_getNewDistanceRemaining;
		static Delegate cb_setNewDistanceRemaining_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java getNewDistanceRemaining bridge the first time it is requested and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetNewDistanceRemainingHandler ()
		{
			if (cb_getNewDistanceRemaining == null)
				cb_getNewDistanceRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewDistanceRemaining);
			return cb_getNewDistanceRemaining;
		}

		/// <summary>
		/// A Java int passes straight through as a C# int, so no conversion or reference handling
		/// is needed.
		/// </summary>
		static int n_GetNewDistanceRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewDistanceRemaining;
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, for the int setter.
		/// </summary>
		static Delegate GetSetNewDistanceRemaining_IHandler ()
		{
			if (cb_setNewDistanceRemaining_I == null)
				cb_setNewDistanceRemaining_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNewDistanceRemaining_I);
			return cb_setNewDistanceRemaining_I;
		}

		/// <summary>
		/// Java-to-C# setter: the Java int becomes the new value of the C# property, so a subclass
		/// setter override sees it.
		/// </summary>
		static void n_SetNewDistanceRemaining_I (IntPtr jnienv, IntPtr native__this, int newDistanceRemaining)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewDistanceRemaining = newDistanceRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same getter and setter delegate pair as the distance value, here for the
		/// new-duration value.
		/// </summary>
		static Delegate cb_getNewDurationRemaining;
		static Delegate cb_setNewDurationRemaining_I;
#pragma warning disable 0169
		static Delegate GetGetNewDurationRemainingHandler ()
		{
			if (cb_getNewDurationRemaining == null)
				cb_getNewDurationRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewDurationRemaining);
			return cb_getNewDurationRemaining;
		}

		/// <summary>
		/// Returns the C# NewDurationRemaining to Java unchanged.
		/// </summary>
		static int n_GetNewDurationRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewDurationRemaining;
		}

		static Delegate GetSetNewDurationRemaining_IHandler ()
		{
			if (cb_setNewDurationRemaining_I == null)
				cb_setNewDurationRemaining_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNewDurationRemaining_I);
			return cb_setNewDurationRemaining_I;
		}

		/// <summary>
		/// Passes the Java-supplied duration into the C# property setter.
		/// </summary>
		static void n_SetNewDurationRemaining_I (IntPtr jnienv, IntPtr native__this, int newDurationRemaining)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewDurationRemaining = newDurationRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate pair for the route geometry string, which needs conversion in both directions.
		/// </summary>
		static Delegate cb_getNewRouteGeometry;
		static Delegate cb_setNewRouteGeometry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNewRouteGeometryHandler ()
		{
			if (cb_getNewRouteGeometry == null)
				cb_getNewRouteGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewRouteGeometry);
			return cb_getNewRouteGeometry;
		}

		/// <summary>
		/// Converts the C# geometry string into a new Java string that is handed back to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetNewRouteGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NewRouteGeometry);
		}

		static Delegate GetSetNewRouteGeometry_Ljava_lang_String_Handler ()
		{
			if (cb_setNewRouteGeometry_Ljava_lang_String_ == null)
				cb_setNewRouteGeometry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewRouteGeometry_Ljava_lang_String_);
			return cb_setNewRouteGeometry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# setter for the route geometry string.
		/// </summary>
		static void n_SetNewRouteGeometry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newRouteGeometry)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the incoming string reference belongs to the Java caller;
			// GetString copies its text into a managed string.
			string newRouteGeometry = JNIEnv.GetString (native_newRouteGeometry, JniHandleOwnership.DoNotTransfer);
			__this.NewRouteGeometry = newRouteGeometry;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter is named for getSessionState and the setter for setRerouteSessionState,
		/// matching the two differently named Java methods.
		/// </summary>
		static Delegate cb_getSessionState;
		static Delegate cb_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_;
#pragma warning disable 0169
		static Delegate GetGetSessionStateHandler ()
		{
			if (cb_getSessionState == null)
				cb_getSessionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionState);
			return cb_getSessionState;
		}

		/// <summary>
		/// Java-to-C# entry for getSessionState.
		/// </summary>
		static IntPtr n_GetSessionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the SessionState's Java object, so
			// the C# wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.SessionState);
		}

		static Delegate GetSetRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_Handler ()
		{
			if (cb_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ == null)
				cb_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_);
			return cb_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_;
		}

		/// <summary>
		/// Java-to-C# entry for setRerouteSessionState.
		/// </summary>
		static void n_SetRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rerouteSessionState)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.RerouteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java SessionState reference in its C# type without taking
			// ownership of it.
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState rerouteSessionState = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState> (native_rerouteSessionState, JniHandleOwnership.DoNotTransfer);
			// SetRerouteSessionState is virtual, so a subclass override receives the call.
			__this.SetRerouteSessionState (rerouteSessionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEventId; zero until the first read of EventId.
		/// </summary>
		static IntPtr id_getEventId;
		/// <summary>
		/// Read-only in C#, because only getEventId is bound and no setter is registered.
		/// </summary>
		public virtual unsafe string EventId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='getEventId' and count(parameter)=0]"
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				// The method ID is looked up once on first use and then shared by every instance.
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Ljava/lang/String;");
				// Exact type uses a virtual call; for a subclass, a nonvirtual call runs
				// RerouteEvent's own Java getter, so a C# override that calls base does not come
				// back into itself. The nonvirtual path looks up its method ID again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs for the getter and setter are cached independently, so each is resolved the
		/// first time it is used.
		/// </summary>
		static IntPtr id_getNewDistanceRemaining;
		static IntPtr id_setNewDistanceRemaining_I;
		/// <summary>
		/// Backed by Java's getNewDistanceRemaining and setNewDistanceRemaining; the value is a
		/// 32-bit Java int.
		/// </summary>
		public virtual unsafe int NewDistanceRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='getNewDistanceRemaining' and count(parameter)=0]"
			[Register ("getNewDistanceRemaining", "()I", "GetGetNewDistanceRemainingHandler")]
			get {
				// Lazy lookup, as in EventId.
				if (id_getNewDistanceRemaining == IntPtr.Zero)
					id_getNewDistanceRemaining = JNIEnv.GetMethodID (class_ref, "getNewDistanceRemaining", "()I");
				// Same choice between virtual and nonvirtual calls as in EventId, here returning a
				// Java int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNewDistanceRemaining);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewDistanceRemaining", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='setNewDistanceRemaining' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNewDistanceRemaining", "(I)V", "GetSetNewDistanceRemaining_IHandler")]
			set {
				// The setter ID is resolved separately from the getter's, so writing before any
				// read still works.
				if (id_setNewDistanceRemaining_I == IntPtr.Zero)
					id_setNewDistanceRemaining_I = JNIEnv.GetMethodID (class_ref, "setNewDistanceRemaining", "(I)V");

				// The single int argument is placed in a one-element stack array, the form JNI
				// call methods take.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				// Same choice between virtual and nonvirtual calls as in the getter, here for a
				// void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewDistanceRemaining_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewDistanceRemaining", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached IDs for the duration getter and setter, filled on first use.
		/// </summary>
		static IntPtr id_getNewDurationRemaining;
		static IntPtr id_setNewDurationRemaining_I;
		/// <summary>
		/// Structured exactly like NewDistanceRemaining, but bound to the Java duration getter and
		/// setter.
		/// </summary>
		public virtual unsafe int NewDurationRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='getNewDurationRemaining' and count(parameter)=0]"
			[Register ("getNewDurationRemaining", "()I", "GetGetNewDurationRemainingHandler")]
			get {
				// Lazy lookup of the duration getter ID.
				if (id_getNewDurationRemaining == IntPtr.Zero)
					id_getNewDurationRemaining = JNIEnv.GetMethodID (class_ref, "getNewDurationRemaining", "()I");
				// The exact type calls virtually; a C# subclass calls RerouteEvent's Java getter
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNewDurationRemaining);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewDurationRemaining", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='setNewDurationRemaining' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNewDurationRemaining", "(I)V", "GetSetNewDurationRemaining_IHandler")]
			set {
				// Lazy lookup of the duration setter ID.
				if (id_setNewDurationRemaining_I == IntPtr.Zero)
					id_setNewDurationRemaining_I = JNIEnv.GetMethodID (class_ref, "setNewDurationRemaining", "(I)V");

				// The int value is passed as the single JNI argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				// The exact type calls virtually; a subclass calls the base Java setter
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNewDurationRemaining_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewDurationRemaining", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached IDs for the geometry getter and setter.
		/// </summary>
		static IntPtr id_getNewRouteGeometry;
		static IntPtr id_setNewRouteGeometry_Ljava_lang_String_;
		/// <summary>
		/// The route geometry crosses JNI as a Java string in both directions.
		/// </summary>
		public virtual unsafe string NewRouteGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='getNewRouteGeometry' and count(parameter)=0]"
			[Register ("getNewRouteGeometry", "()Ljava/lang/String;", "GetGetNewRouteGeometryHandler")]
			get {
				// Lazy lookup of the geometry getter ID.
				if (id_getNewRouteGeometry == IntPtr.Zero)
					id_getNewRouteGeometry = JNIEnv.GetMethodID (class_ref, "getNewRouteGeometry", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString copy the returned Java string and then free its
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewRouteGeometry), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewRouteGeometry", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='setNewRouteGeometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNewRouteGeometry", "(Ljava/lang/String;)V", "GetSetNewRouteGeometry_Ljava_lang_String_Handler")]
			set {
				// Lazy lookup of the geometry setter ID.
				if (id_setNewRouteGeometry_Ljava_lang_String_ == IntPtr.Zero)
					id_setNewRouteGeometry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNewRouteGeometry", "(Ljava/lang/String;)V");
				// NewString creates a Java local reference that this setter owns and must release.
				IntPtr native_newRouteGeometry = JNIEnv.NewString (value);
				// The try block makes sure the local reference is freed even if the Java call
				// throws.
				try {
					// The stack array holds the Java string reference as the call's only argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_newRouteGeometry);

					// Same choice between virtual and nonvirtual calls as in the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNewRouteGeometry_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewRouteGeometry", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the string's local reference created above, so repeated sets do not
					// use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_newRouteGeometry);
				}
			}
		}

		/// <summary>
		/// Cached ID for getSessionState.
		/// </summary>
		static IntPtr id_getSessionState;
		/// <summary>
		/// Read-only in C#: the Java setter has a different name, setRerouteSessionState, so it is
		/// bound as a separate method.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState SessionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='getSessionState' and count(parameter)=0]"
			[Register ("getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;", "GetGetSessionStateHandler")]
			get {
				// Lazy lookup of the getSessionState ID.
				if (id_getSessionState == IntPtr.Zero)
					id_getSessionState = JNIEnv.GetMethodID (class_ref, "getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;");
				// GetObject takes over the returned local reference and wraps it as a C#
				// SessionState.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState> (JNIEnv.CallObjectMethod (Handle, id_getSessionState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for setRerouteSessionState, zero until the method is first called.
		/// </summary>
		static IntPtr id_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='RerouteEvent']/method[@name='setRerouteSessionState' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.navigation.metrics.SessionState']]"
		[Register ("setRerouteSessionState", "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V", "GetSetRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_Handler")]
		public virtual unsafe void SetRerouteSessionState (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState rerouteSessionState)
		{
			// Lazy lookup of the setRerouteSessionState ID.
			if (id_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ == IntPtr.Zero)
				id_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_ = JNIEnv.GetMethodID (class_ref, "setRerouteSessionState", "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V");
			// The session state's Java reference goes in as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rerouteSessionState);

			// The exact type calls virtually; a C# subclass calls RerouteEvent's Java method
			// nonvirtually, so an override that calls base does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRerouteSessionState_Lcom_mapbox_services_android_navigation_v5_navigation_metrics_SessionState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRerouteSessionState", "(Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;)V"), __args);
		}

	}
}
