/*
 * Wraps a Java navigation object for C# through JNI. Each property accessor and instance method
 * passes any arguments as JValues, turning string parameters into Java strings, and calls the Java
 * method of the same name on the wrapped handle. The static n_ methods carry calls the other way,
 * turning raw JNI handles back into managed objects when Java invokes a method that a managed
 * subclass overrides. JNI method IDs and callback delegates are looked up on first use and cached
 * in static fields shared by all instances. The C# events sit on top of the add/remove listener
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigation", DoNotGenerateAcw=true)]
	public class MapboxNavigation : global::Java.Lang.Object, global::Android.Content.IServiceConnection {

		/// <summary>
		/// Global reference to the Java class. It stays IntPtr.Zero until class_ref is first read,
		/// which fills it through the ref parameter. Later code should go through class_ref rather
		/// than read this field directly.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name only while java_class_handle is
		/// still zero, and returns the cached reference after that. The cached method-ID lookups
		/// and the base-class constructor path all search this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls. When a managed subclass calls a base member, this Java
		/// class's own implementation has to run. A virtual dispatch would instead reach the
		/// subclass's Java override and come back into managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarding member. If the two are equal, the object is
		/// exactly this wrapper and ordinary virtual JNI calls with cached IDs are used. Any other
		/// type means a managed subclass and selects the non-virtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MapboxNavigation); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer tells the base
		/// how to treat the incoming reference: TransferLocalRef takes it over and releases the
		/// local one, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected MapboxNavigation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads and writes the engine object held by the Java instance. The getter wraps the Java
		/// reference that comes back, and the setter passes the managed object's Java handle.
		/// Nothing is kept on the managed side, so every read goes to Java.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute FasterRouteEngine {
			[Register ("getFasterRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;", "GetGetFasterRouteEngineHandler")]
			get {
				// A method ID stays valid while the class is loaded. The lookup therefore runs
				// once, and this static field serves every later call on any instance.
				if (id_getFasterRouteEngine == IntPtr.Zero)
					id_getFasterRouteEngine = JNIEnv.GetMethodID (class_ref, "getFasterRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;");
				// An exact-type instance uses the cached ID with a virtual call. For a managed
				// subclass, the ID is looked up on ThresholdClass at every call and invoked
				// non-virtually. A virtual call there would reach the subclass's Java override,
				// which calls back into the managed override, and a base call from that override
				// would loop. TransferLocalRef lets the wrapper take over the local reference JNI
				// returned.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFasterRouteEngine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFasterRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;")), JniHandleOwnership.TransferLocalRef);
			}
			// The third argument names the static handler further down. That handler supplies the
			// delegate Java uses when a managed subclass overrides this setter, so renaming one
			// side without the other breaks the link.
			[Register ("setFasterRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;)V", "GetSetFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_Handler")]
			set {
				if (id_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_ == IntPtr.Zero)
					id_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_ = JNIEnv.GetMethodID (class_ref, "setFasterRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;)V");
				// One JValue for each Java parameter, allocated on the stack so nothing needs
				// freeing. The array lives only until this accessor returns, which is long enough
				// because the JNI call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object holds that object's handle as a JNI reference,
				// which is what the Java method receives as its argument.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. The void call variants are used because the
				// Java setter returns nothing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFasterRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRoute;)V"), __args);
			}
		}
		/// <summary>
		/// Location source of the Java instance. Its type lives in a telemetry package rather than
		/// the navigation one, so the JNI signature strings below name that package and must match
		/// it character for character.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Services.Android.Telemetry.Location.LocationEngine LocationEngine {
			[Register ("getLocationEngine", "()Lcom/mapbox/services/android/telemetry/location/LocationEngine;", "GetGetLocationEngineHandler")]
			get {
				// Cached on first use like the other IDs. The signature ()L…LocationEngine; must
				// agree with the one in the Register attribute, or the lookup fails at run time.
				if (id_getLocationEngine == IntPtr.Zero)
					id_getLocationEngine = JNIEnv.GetMethodID (class_ref, "getLocationEngine", "()Lcom/mapbox/services/android/telemetry/location/LocationEngine;");
				// The returned local reference goes to GetObject, which finds or creates the
				// managed wrapper for it and takes ownership of the reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Telemetry.Location.LocationEngine> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocationEngine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Telemetry.Location.LocationEngine> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationEngine", "()Lcom/mapbox/services/android/telemetry/location/LocationEngine;")), JniHandleOwnership.TransferLocalRef);
			}
			// The handler name here matches GetSetLocationEngine_…_Handler below. The getter and
			// setter are registered separately because Java sees them as two distinct methods.
			[Register ("setLocationEngine", "(Lcom/mapbox/services/android/telemetry/location/LocationEngine;)V", "GetSetLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_Handler")]
			set {
				// The setter's ID is cached separately from the getter's because the signatures
				// differ: (L…LocationEngine;)V here and ()L…LocationEngine; for the getter.
				if (id_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_ == IntPtr.Zero)
					id_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_ = JNIEnv.GetMethodID (class_ref, "setLocationEngine", "(Lcom/mapbox/services/android/telemetry/location/LocationEngine;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a subclass, the non-virtual call makes the Java class's own
				// setLocationEngine run even when a managed override is calling base.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationEngine", "(Lcom/mapbox/services/android/telemetry/location/LocationEngine;)V"), __args);
			}
		}
		/// <summary>
		/// Off-route detection engine of the Java instance. It is exposed as a read-write property
		/// because Java has a matching get/set pair with exactly these signatures.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute OffRouteEngine {
			[Register ("getOffRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;", "GetGetOffRouteEngineHandler")]
			get {
				if (id_getOffRouteEngine == IntPtr.Zero)
					id_getOffRouteEngine = JNIEnv.GetMethodID (class_ref, "getOffRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;");
				// The return path mirrors FasterRouteEngine. The exact type takes a virtual call.
				// A subclass takes a non-virtual call with a fresh ID lookup on ThresholdClass. In
				// both cases ownership of the local reference moves into the wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOffRouteEngine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffRouteEngine", "()Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOffRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;)V", "GetSetOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_Handler")]
			set {
				// Cached apart from id_getOffRouteEngine because get and set are two Java methods,
				// (L…OffRoute;)V versus ()L…OffRoute;.
				if (id_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_ == IntPtr.Zero)
					id_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_ = JNIEnv.GetMethodID (class_ref, "setOffRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;)V");
				// A single slot, since the setter's Java signature takes exactly one argument. The
				// slot count must always equal the number of parameters in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writes go non-virtually for subclasses, so a managed override that calls base
				// stores the value through the Java implementation once.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffRouteEngine", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRoute;)V"), __args);
			}
		}
		/// <summary>
		/// Snap engine accessor. The namespace and the type share the name Snap, so the fully
		/// qualified form Snap.Snap is needed to name the class.
		/// </summary>
		public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap SnapEngine {
			[Register ("getSnapEngine", "()Lcom/mapbox/services/android/navigation/v5/snap/Snap;", "GetGetSnapEngineHandler")]
			get {
				// The snap getter ID is looked up once against class_ref and then reused by every
				// instance of the exact type.
				if (id_getSnapEngine == IntPtr.Zero)
					id_getSnapEngine = JNIEnv.GetMethodID (class_ref, "getSnapEngine", "()Lcom/mapbox/services/android/navigation/v5/snap/Snap;");
				// Subclass reads resolve getSnapEngine on ThresholdClass at each call instead of
				// using the cached ID, because that ID belongs to the virtual path.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSnapEngine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnapEngine", "()Lcom/mapbox/services/android/navigation/v5/snap/Snap;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSnapEngine", "(Lcom/mapbox/services/android/navigation/v5/snap/Snap;)V", "GetSetSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_Handler")]
			set {
				// The setter ID is keyed by the full signature in the field name, so a future
				// overload with a different parameter type would need its own field.
				if (id_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_ == IntPtr.Zero)
					id_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_ = JNIEnv.GetMethodID (class_ref, "setSnapEngine", "(Lcom/mapbox/services/android/navigation/v5/snap/Snap;)V");
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the new snap engine's handle into setSnapEngine.
				__args [0] = new JValue (value);
				// Same two-way dispatch as the other setters. The void variants are used because
				// nothing is returned.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnapEngine", "(Lcom/mapbox/services/android/navigation/v5/snap/Snap;)V"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/constructor[@name='MapboxNavigation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe MapboxNavigation (global::Android.Content.Context context, string accessToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle at zero. A nonzero value here means the runtime
			// has already attached this managed object to an existing Java instance, so the
			// constructor stops without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The access token has to travel as a Java string. The local reference made here is
			// released in the finally block, whichever branch runs.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			// The try covers both creation paths, so the token reference is freed even if
			// allocation or the Java constructor throws.
			try {
				// Two slots in declaration order, context first and then the Java string for the
				// token, matching (Landroid/content/Context;Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [2];
				// The Context is passed by its Java handle. Only the token needed a new reference.
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_accessToken);
				// A managed subclass has its own Java peer class, so the instance is created from
				// that type rather than from class_ref. Otherwise the Java object would lack the
				// subclass's overrides, and Java calls would never reach the managed ones.
				if (((object) this).GetType () != typeof (MapboxNavigation)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before any Java constructor code runs. Callbacks made during
					// construction can then find this managed instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// handle just bound.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					// Returning here skips the base-class path, and the finally block still frees
					// the token string.
					return;
				}

				// The constructor ID is looked up once under <init>, the JNI name every Java
				// constructor shares. Only the signature tells the two constructors apart.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Base-class path: allocates an instance of the class behind class_ref and takes
				// ownership of the returned local reference.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Invokes the cached constructor. The arguments are still valid because the stack
				// array and the token reference last until the method leaves.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Deleting in finally keeps the local reference table from filling even when
				// construction throws. It removes only this method's reference, not any reference
				// Java itself may hold to the string.
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// onDestroy takes no arguments, so no JValue array is built and the argument-free
			// CallVoidMethod overloads are used.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// Subclass calls go non-virtually, so a base.OnDestroy() inside an override reaches
			// the Java implementation once instead of recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/constructor[@name='MapboxNavigation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.services.android.navigation.v5.navigation.MapboxNavigationOptions']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;)V", "")]
		public unsafe MapboxNavigation (global::Android.Content.Context context, string accessToken, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: a handle that is already present means
			// the Java instance exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// The token becomes a Java string exactly as in the shorter constructor, and it is
			// freed in the finally block below.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			try {
				// Three slots, holding the context, the token string and the options object in the
				// order of the three-parameter signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_accessToken);
				// The options wrapper is passed by its Java handle. No new local reference is
				// created for it, so only the token needs deleting.
				__args [2] = new JValue (options);
				// Subclasses again create their own peer type. The signature string passed with
				// the type must name the same three parameter types as the Register attribute.
				if (((object) this).GetType () != typeof (MapboxNavigation)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the three-argument Java constructor on the
					// newly bound handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;)V", __args);
					return;
				}

				// A distinct cached ID, because the three-argument <init> has a different
				// signature from the two-argument one.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;)V");
				// Allocates an instance of the base class and binds it before the constructor
				// runs, mirroring the two-argument path.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_, __args);
			} finally {
				// Only the token string was created by this constructor, so it is the only
				// reference released.
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addFasterRouteListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.route.FasterRouteListener']]"
		[Register ("addFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V", "GetAddFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_Handler")]
		public virtual unsafe void AddFasterRouteListener (global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener fasterRouteListener)
		{
			// Adds a listener on the Java side. A direct call like this is independent of the
			// FasterRoute event, which manages its own adapter through this same method.
			if (id_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ == IntPtr.Zero)
				id_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ = JNIEnv.GetMethodID (class_ref, "addFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener interface value is placed in the JValue by its Java handle, so a
			// managed implementation must have a Java peer for this to work.
			__args [0] = new JValue (fasterRouteListener);
			// A subclass override that calls base lands on the Java addFasterRouteListener through
			// the non-virtual branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addMilestone' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Milestone']]"
		[Register ("addMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V", "GetAddMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler")]
		public virtual unsafe void AddMilestone (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone milestone)
		{
			// Milestones are plain objects rather than listeners, so there is no matching C#
			// event. The Milestone wrapper is passed straight through.
			if (id_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == IntPtr.Zero)
				id_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNIEnv.GetMethodID (class_ref, "addMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (milestone);
			// Same virtual or non-virtual choice as the other forwarders, keyed on whether the
			// runtime type is exactly MapboxNavigation.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addMilestoneEventListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.MilestoneEventListener']]"
		[Register ("addMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V", "GetAddMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_Handler")]
		public virtual unsafe void AddMilestoneEventListener (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener milestoneEventListener)
		{
			// Registers a milestone event listener. The MilestoneEvent event calls this with its
			// adapter when its first handler is attached.
			if (id_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ == IntPtr.Zero)
				id_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ = JNIEnv.GetMethodID (class_ref, "addMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the listener's Java handle.
			__args [0] = new JValue (milestoneEventListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addNavigationEventListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.navigation.NavigationEventListener']]"
		[Register ("addNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V", "GetAddNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_Handler")]
		public virtual unsafe void AddNavigationEventListener (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener navigationEventListener)
		{
			// Registers a navigation event listener. The NavigationEvent event reaches Java
			// through this method.
			if (id_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ == IntPtr.Zero)
				id_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ = JNIEnv.GetMethodID (class_ref, "addNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot for the single listener parameter in the signature.
			__args [0] = new JValue (navigationEventListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addOffRouteListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.offroute.OffRouteListener']]"
		[Register ("addOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V", "GetAddOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_Handler")]
		public virtual unsafe void AddOffRouteListener (global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener offRouteListener)
		{
			// Registers an off-route listener. The OffRoute event registers its adapter through
			// here.
			if (id_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ == IntPtr.Zero)
				id_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ = JNIEnv.GetMethodID (class_ref, "addOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle is the only argument.
			__args [0] = new JValue (offRouteListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='addProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.ProgressChangeListener']]"
		[Register ("addProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V", "GetAddProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_Handler")]
		public virtual unsafe void AddProgressChangeListener (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener progressChangeListener)
		{
			// Registers a progress change listener. The ProgressChange event uses this method for
			// its adapter.
			if (id_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ == IntPtr.Zero)
				id_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ = JNIEnv.GetMethodID (class_ref, "addProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot, matching the single ProgressChangeListener parameter.
			__args [0] = new JValue (progressChangeListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='cancelFeedback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelFeedback", "(Ljava/lang/String;)V", "GetCancelFeedback_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelFeedback (string feedbackId)
		{
			// Cancels feedback by identifier. The managed id is turned into a Java string that
			// exists only for the duration of this call.
			if (id_cancelFeedback_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelFeedback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelFeedback", "(Ljava/lang/String;)V");
			// Created before the try, so the finally block always has a reference to delete.
			IntPtr native_feedbackId = JNIEnv.NewString (feedbackId);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string reference rather than the managed string, because
				// JNI accepts only references.
				__args [0] = new JValue (native_feedbackId);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelFeedback_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelFeedback", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the id string whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_feedbackId);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='endNavigation' and count(parameter)=0]"
		[Register ("endNavigation", "()V", "GetEndNavigationHandler")]
		public virtual unsafe void EndNavigation ()
		{
			// Argument-free forwarder. Unlike the string-taking methods, nothing here allocates a
			// Java reference, so no try/finally is needed.
			if (id_endNavigation == IntPtr.Zero)
				id_endNavigation = JNIEnv.GetMethodID (class_ref, "endNavigation", "()V");
			// Subclasses reach Java's endNavigation non-virtually, so an override that calls base
			// does not call itself again.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endNavigation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endNavigation", "()V"));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='onServiceConnected' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='android.os.IBinder']]"
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
		public virtual unsafe void OnServiceConnected (global::Android.Content.ComponentName name, global::Android.OS.IBinder service)
		{
			// Part of the IServiceConnection implementation. Calling this from C# runs the Java
			// object's own onServiceConnected, the same method Android invokes on this object when
			// a service bound with it connects.
			if (id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == IntPtr.Zero)
				id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V");
			// Two slots: the component name first, then the binder, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (name);
			__args [1] = new JValue (service);
			// For subclasses, the non-virtual call keeps a base call inside an override from
			// re-entering the managed method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='onServiceDisconnected' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void OnServiceDisconnected (global::Android.Content.ComponentName name)
		{
			// Disconnection counterpart, taking only the component name, so its signature and
			// cached ID differ from the connected callback.
			if (id_onServiceDisconnected_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_onServiceDisconnected_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "(Landroid/content/ComponentName;)V");
			// One slot for the ComponentName handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (name);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServiceDisconnected_Landroid_content_ComponentName_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceDisconnected", "(Landroid/content/ComponentName;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='recordFeedback' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("recordFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRecordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string RecordFeedback ([global::Android.Runtime.StringDef (Type="Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.FeedbackEvent", Fields=new string [] {"FeedbackTypeGeneralIssue", "FeedbackTypeOtherMapIssue", "FeedbackTypeAccident", "FeedbackTypeHazard", "FeedbackTypeRoadClosed", "FeedbackTypeNotAllowed", "FeedbackTypeRoutingError", "FeedbackTypeConfusingInstruction", "FeedbackTypeInaccurateGps", "FeedbackTypeReportTraffic", "FeedbackTypeMissingRoad", "FeedbackTypeMissingExit"})] string feedbackType, string description, [global::Android.Runtime.StringDef (Type="Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.FeedbackEvent", Fields=new string [] {"FeedbackSourceReroute", "FeedbackSourceUi"})] string source)
		{
			// Records feedback and returns the Java method's String result. The StringDef
			// attributes list the constant fields whose values are meant for feedbackType and
			// source, but nothing here checks them.
			if (id_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recordFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Three Java strings are created, one per parameter, and all of them are released in
			// the finally block.
			IntPtr native_feedbackType = JNIEnv.NewString (feedbackType);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				// The slots are ordered type, description, source. All three have the same JNI
				// type, so JNI cannot catch two of them being swapped, and this order has to be
				// kept by hand.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_feedbackType);
				__args [1] = new JValue (native_description);
				__args [2] = new JValue (native_source);
				// __ret is declared outside the branches so that either dispatch path assigns it
				// before the single return.
				string __ret;
				// GetString turns the returned Java String into a managed string. With
				// TransferLocalRef it also releases the local reference the call produced.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recordFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block, so the argument strings are
				// freed after the result has become a managed string.
				return __ret;
			} finally {
				// The three deletes match the three NewString calls above, one for one.
				JNIEnv.DeleteLocalRef (native_feedbackType);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_source);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeFasterRouteListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.route.FasterRouteListener']]"
		[Register ("removeFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V", "GetRemoveFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_Handler")]
		public virtual unsafe void RemoveFasterRouteListener (global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener fasterRouteListener)
		{
			// Counterpart to AddFasterRouteListener. The FasterRoute event calls it once its
			// adapter has no handlers left.
			if (id_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ == IntPtr.Zero)
				id_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ = JNIEnv.GetMethodID (class_ref, "removeFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle identifies which registration the Java side should drop.
			__args [0] = new JValue (fasterRouteListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFasterRouteListener", "(Lcom/mapbox/services/android/navigation/v5/route/FasterRouteListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeMilestone' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Milestone']]"
		[Register ("removeMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V", "GetRemoveMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler")]
		public virtual unsafe void RemoveMilestone (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone milestone)
		{
			// Object overload of removeMilestone. The int overload below targets the same Java
			// method name with the signature (I)V, so each keeps its own cached ID and handler.
			if (id_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == IntPtr.Zero)
				id_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNIEnv.GetMethodID (class_ref, "removeMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the Milestone's Java handle.
			__args [0] = new JValue (milestone);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMilestone", "(Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeMilestone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMilestone", "(I)V", "GetRemoveMilestone_IHandler")]
		public virtual unsafe void RemoveMilestone (int milestoneIdentifier)
		{
			// Identifier overload. The int goes straight into a JValue, so there is no reference
			// to free.
			if (id_removeMilestone_I == IntPtr.Zero)
				id_removeMilestone_I = JNIEnv.GetMethodID (class_ref, "removeMilestone", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive JValue, where JNI reads the slot as a Java int.
			__args [0] = new JValue (milestoneIdentifier);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeMilestone_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMilestone", "(I)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeMilestoneEventListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.MilestoneEventListener']]"
		[Register ("removeMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V", "GetRemoveMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_Handler")]
		public virtual unsafe void RemoveMilestoneEventListener (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener milestoneEventListener)
		{
			// Counterpart to AddMilestoneEventListener, and what MilestoneEvent's remove accessor
			// calls once it is empty.
			if (id_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ == IntPtr.Zero)
				id_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ = JNIEnv.GetMethodID (class_ref, "removeMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (milestoneEventListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMilestoneEventListener", "(Lcom/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeNavigationEventListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.navigation.NavigationEventListener']]"
		[Register ("removeNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V", "GetRemoveNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_Handler")]
		public virtual unsafe void RemoveNavigationEventListener (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener navigationEventListener)
		{
			// Counterpart to AddNavigationEventListener, used by the NavigationEvent remove
			// accessor.
			if (id_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ == IntPtr.Zero)
				id_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ = JNIEnv.GetMethodID (class_ref, "removeNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (navigationEventListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNavigationEventListener", "(Lcom/mapbox/services/android/navigation/v5/navigation/NavigationEventListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeOffRouteListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.offroute.OffRouteListener']]"
		[Register ("removeOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V", "GetRemoveOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_Handler")]
		public virtual unsafe void RemoveOffRouteListener (global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener offRouteListener)
		{
			// Counterpart to AddOffRouteListener, used by the OffRoute remove accessor.
			if (id_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ == IntPtr.Zero)
				id_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ = JNIEnv.GetMethodID (class_ref, "removeOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offRouteListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOffRouteListener", "(Lcom/mapbox/services/android/navigation/v5/offroute/OffRouteListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='removeProgressChangeListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.ProgressChangeListener']]"
		[Register ("removeProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V", "GetRemoveProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_Handler")]
		public virtual unsafe void RemoveProgressChangeListener (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener progressChangeListener)
		{
			// Counterpart to AddProgressChangeListener, used by the ProgressChange remove
			// accessor.
			if (id_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ == IntPtr.Zero)
				id_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (progressChangeListener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeProgressChangeListener", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/ProgressChangeListener;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='startNavigation' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
		[Register ("startNavigation", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V", "GetStartNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
		public virtual unsafe void StartNavigation (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute directionsRoute)
		{
			// Takes a DirectionsRoute from the directions models package. That type's JNI name
			// sits under a different package root than the navigation classes, as the signature
			// shows.
			if (id_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
				id_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetMethodID (class_ref, "startNavigation", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V");
			JValue* __args = stackalloc JValue [1];
			// The route is passed by its Java handle in slot 0.
			__args [0] = new JValue (directionsRoute);
			// The subclass path resolves startNavigation on ThresholdClass at every call, because
			// the cached ID is used only for the exact type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNavigation", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)V"), __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigation']/method[@name='updateFeedback' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("updateFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFeedback (string feedbackId, [global::Android.Runtime.StringDef (Type="Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.FeedbackEvent", Fields=new string [] {"FeedbackTypeGeneralIssue", "FeedbackTypeOtherMapIssue", "FeedbackTypeAccident", "FeedbackTypeHazard", "FeedbackTypeRoadClosed", "FeedbackTypeNotAllowed", "FeedbackTypeRoutingError", "FeedbackTypeConfusingInstruction", "FeedbackTypeInaccurateGps", "FeedbackTypeReportTraffic", "FeedbackTypeMissingRoad", "FeedbackTypeMissingExit"})] string feedbackType, string description, string screenshot)
		{
			// Four string parameters, each turned into a Java string. feedbackType carries the
			// same StringDef list as RecordFeedback, while feedbackId, description and screenshot
			// have no listed constants.
			if (id_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local references are created here, and the finally block below deletes exactly
			// these four.
			IntPtr native_feedbackId = JNIEnv.NewString (feedbackId);
			IntPtr native_feedbackType = JNIEnv.NewString (feedbackType);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_screenshot = JNIEnv.NewString (screenshot);
			try {
				// Four slots, ordered id, type, description and screenshot to match the
				// four-String signature. Swapping two would still pass JNI's type checks, so the
				// order must be kept by hand.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_feedbackId);
				__args [1] = new JValue (native_feedbackType);
				__args [2] = new JValue (native_description);
				__args [3] = new JValue (native_screenshot);
				// The void call variants are used because updateFeedback returns nothing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFeedback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Released in the order they were created. All four are local references owned by
				// this call.
				JNIEnv.DeleteLocalRef (native_feedbackId);
				JNIEnv.DeleteLocalRef (native_feedbackType);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_screenshot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering the Java method named by the getter's Register
		/// attribute. It builds the delegate once and caches it in cb_getFasterRouteEngine.
		/// </summary>
		static Delegate GetGetFasterRouteEngineHandler ()
		{
			// CreateDelegate wraps n_GetFasterRouteEngine so managed exceptions are marshalled
			// back to Java. The static field keeps the delegate reachable for as long as Java may
			// call it.
			if (cb_getFasterRouteEngine == null)
				cb_getFasterRouteEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFasterRouteEngine);
			return cb_getFasterRouteEngine;
		}

		/// <summary>
		/// Entry point for Java calls to getFasterRouteEngine on a managed subclass. jnienv is the
		/// JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetFasterRouteEngine (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller. This only looks up
			// the managed peer.
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override runs, then returns a new local
			// reference that Java takes over as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.FasterRouteEngine);
		}

		/// <summary>
		/// Handler factory for the setter. The name must match the third Register argument on the
		/// FasterRouteEngine setter.
		/// </summary>
		static Delegate GetSetFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_Handler ()
		{
			if (cb_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_ == null)
				cb_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_);
			return cb_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_;
		}

		/// <summary>
		/// Receives the Java object and the new engine as raw references, with the void return
		/// matching the setter's V.
		/// </summary>
		static void n_SetFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fasterRouteEngine)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller, so it is wrapped without taking
			// ownership.
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute fasterRouteEngine = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute> (native_fasterRouteEngine, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches the subclass override.
			__this.FasterRouteEngine = fasterRouteEngine;
		}

		/// <summary>
		/// Builds and caches the delegate for getLocationEngine calls arriving from Java.
		/// </summary>
		static Delegate GetGetLocationEngineHandler ()
		{
			if (cb_getLocationEngine == null)
				cb_getLocationEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationEngine);
			return cb_getLocationEngine;
		}

		/// <summary>
		/// Called from Java when a managed subclass's peer is asked for its location engine.
		/// </summary>
		static IntPtr n_GetLocationEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a reference it owns, independent of the managed
			// wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.LocationEngine);
		}

		/// <summary>
		/// Delegate factory for the location engine setter. Its Action type has three IntPtr
		/// parameters: environment, this, and the value.
		/// </summary>
		static Delegate GetSetLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_Handler ()
		{
			if (cb_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_ == null)
				cb_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_);
			return cb_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_;
		}

		/// <summary>
		/// Java-to-managed path for setLocationEngine on a subclass peer.
		/// </summary>
		static void n_SetLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationEngine)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming engine without taking the caller's reference.
			global::Com.Mapbox.Services.Android.Telemetry.Location.LocationEngine locationEngine = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Telemetry.Location.LocationEngine> (native_locationEngine, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs, so a subclass can intercept the assignment.
			__this.LocationEngine = locationEngine;
		}

		/// <summary>
		/// Caches the delegate for the off-route getter, filled on first request only.
		/// </summary>
		static Delegate GetGetOffRouteEngineHandler ()
		{
			if (cb_getOffRouteEngine == null)
				cb_getOffRouteEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffRouteEngine);
			return cb_getOffRouteEngine;
		}

		/// <summary>
		/// Java-side entry for getOffRouteEngine on a subclass peer.
		/// </summary>
		static IntPtr n_GetOffRouteEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result is converted into a fresh local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.OffRouteEngine);
		}

		/// <summary>
		/// Delegate factory for setOffRouteEngine, named to match the setter's Register attribute.
		/// </summary>
		static Delegate GetSetOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_Handler ()
		{
			if (cb_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_ == null)
				cb_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_);
			return cb_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_;
		}

		/// <summary>
		/// Receives the new off-route engine reference from Java.
		/// </summary>
		static void n_SetOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offRouteEngine)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer, leaving the reference owned by the JNI caller.
			global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute offRouteEngine = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute> (native_offRouteEngine, JniHandleOwnership.DoNotTransfer);
			__this.OffRouteEngine = offRouteEngine;
		}

		/// <summary>
		/// Caches the delegate for the snap getter.
		/// </summary>
		static Delegate GetGetSnapEngineHandler ()
		{
			if (cb_getSnapEngine == null)
				cb_getSnapEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnapEngine);
			return cb_getSnapEngine;
		}

		/// <summary>
		/// Entry point for Java calls to getSnapEngine on a subclass peer.
		/// </summary>
		static IntPtr n_GetSnapEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property read followed by conversion to a Java-owned local reference.
			return JNIEnv.ToLocalJniHandle (__this.SnapEngine);
		}

		/// <summary>
		/// Delegate factory for the snap setter.
		/// </summary>
		static Delegate GetSetSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_Handler ()
		{
			if (cb_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_ == null)
				cb_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_);
			return cb_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_;
		}

		/// <summary>
		/// Java-to-managed path for setSnapEngine.
		/// </summary>
		static void n_SetSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapEngine)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Snap.Snap wrapper is found or created for the incoming reference without taking
			// it over.
			global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap snapEngine = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Snap.Snap> (native_snapEngine, JniHandleOwnership.DoNotTransfer);
			__this.SnapEngine = snapEngine;
		}

		/// <summary>
		/// Delegate factory for addFasterRouteListener overrides.
		/// </summary>
		static Delegate GetAddFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_Handler ()
		{
			if (cb_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ == null)
				cb_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_);
			return cb_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		}

		/// <summary>
		/// Called from Java when code invokes addFasterRouteListener on a managed subclass's peer.
		/// </summary>
		static void n_AddFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fasterRouteListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on an interface type returns a managed view of the Java listener, which
			// lets the managed override receive it as IFasterRouteListener.
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener fasterRouteListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener> (native_fasterRouteListener, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the subclass override, and that override reaches Java again
			// only through base and the non-virtual path.
			__this.AddFasterRouteListener (fasterRouteListener);
		}

		/// <summary>
		/// Delegate factory for addMilestone overrides.
		/// </summary>
		static Delegate GetAddMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler ()
		{
			if (cb_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == null)
				cb_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_);
			return cb_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		}

		/// <summary>
		/// Java entry point for addMilestone on a subclass peer.
		/// </summary>
		static void n_AddMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milestone)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Milestone argument is wrapped without taking ownership of the caller's
			// reference.
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone milestone = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone> (native_milestone, JniHandleOwnership.DoNotTransfer);
			__this.AddMilestone (milestone);
		}

		/// <summary>
		/// Delegate factory for addMilestoneEventListener overrides.
		/// </summary>
		static Delegate GetAddMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_Handler ()
		{
			if (cb_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ == null)
				cb_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_);
			return cb_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		}

		/// <summary>
		/// Java entry point that unwraps the milestone listener and forwards it to the virtual
		/// managed method.
		/// </summary>
		static void n_AddMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milestoneEventListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener milestoneEventListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener> (native_milestoneEventListener, JniHandleOwnership.DoNotTransfer);
			__this.AddMilestoneEventListener (milestoneEventListener);
		}

		/// <summary>
		/// Delegate factory for addNavigationEventListener overrides.
		/// </summary>
		static Delegate GetAddNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_Handler ()
		{
			if (cb_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ == null)
				cb_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_);
			return cb_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		}

		/// <summary>
		/// Java entry point for addNavigationEventListener on a subclass peer.
		/// </summary>
		static void n_AddNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationEventListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener navigationEventListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener> (native_navigationEventListener, JniHandleOwnership.DoNotTransfer);
			__this.AddNavigationEventListener (navigationEventListener);
		}

		/// <summary>
		/// Delegate factory for addOffRouteListener overrides.
		/// </summary>
		static Delegate GetAddOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_Handler ()
		{
			if (cb_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ == null)
				cb_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_);
			return cb_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		}

		/// <summary>
		/// Java entry point for addOffRouteListener, handing the wrapped listener to the virtual
		/// method.
		/// </summary>
		static void n_AddOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offRouteListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener offRouteListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener> (native_offRouteListener, JniHandleOwnership.DoNotTransfer);
			__this.AddOffRouteListener (offRouteListener);
		}

		/// <summary>
		/// Delegate factory for addProgressChangeListener overrides.
		/// </summary>
		static Delegate GetAddProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_Handler ()
		{
			if (cb_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ == null)
				cb_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_);
			return cb_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		}

		/// <summary>
		/// Java entry point for addProgressChangeListener on a subclass peer.
		/// </summary>
		static void n_AddProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressChangeListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener progressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener> (native_progressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressChangeListener (progressChangeListener);
		}

		/// <summary>
		/// Delegate factory for cancelFeedback overrides, using an Action with a string reference
		/// as its last parameter.
		/// </summary>
		static Delegate GetCancelFeedback_Ljava_lang_String_Handler ()
		{
			if (cb_cancelFeedback_Ljava_lang_String_ == null)
				cb_cancelFeedback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelFeedback_Ljava_lang_String_);
			return cb_cancelFeedback_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the feedback id as a raw Java String reference.
		/// </summary>
		static void n_CancelFeedback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedbackId)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the reference to the caller.
			string feedbackId = JNIEnv.GetString (native_feedbackId, JniHandleOwnership.DoNotTransfer);
			__this.CancelFeedback (feedbackId);
		}

		/// <summary>
		/// Delegate factory for endNavigation. With no Java parameters, the delegate takes only the
		/// environment and this.
		/// </summary>
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndNavigation);
			return cb_endNavigation;
		}

		/// <summary>
		/// Java entry point for endNavigation on a subclass peer.
		/// </summary>
		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, or the base forwarder if there is none.
			__this.EndNavigation ();
		}

		/// <summary>
		/// Delegate factory for onDestroy, again with only environment and this.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java entry point for onDestroy on a subclass peer.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Delegate factory for onServiceConnected, whose Action has four IntPtr parameters for
		/// environment, this, name and binder.
		/// </summary>
		static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
		{
			if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
				cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_);
			return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Reached when Java calls onServiceConnected on a subclass peer, for example through the
		/// service connection callback.
		/// </summary>
		static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_service)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The component name is wrapped without taking the caller's reference.
			global::Android.Content.ComponentName name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
			// The binder arrives as an interface reference and is exposed as IBinder, again
			// without taking ownership.
			global::Android.OS.IBinder service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnected (name, service);
		}

		/// <summary>
		/// Delegate factory for onServiceDisconnected.
		/// </summary>
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Java entry point for the disconnection callback on a subclass peer.
		/// </summary>
		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected (name);
		}

		/// <summary>
		/// Delegate factory for recordFeedback. It is a Func because the Java method returns a
		/// String reference.
		/// </summary>
		static Delegate GetRecordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three string references and returns an IntPtr, the reference Java gets as the
		/// method result.
		/// </summary>
		static IntPtr n_RecordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedbackType, IntPtr native_description, IntPtr native_source)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments are read into managed strings without taking over the caller's
			// references.
			string feedbackType = JNIEnv.GetString (native_feedbackType, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RecordFeedback so a subclass override supplies the result.
			// NewString then creates the local reference that is handed back.
			IntPtr __ret = JNIEnv.NewString (__this.RecordFeedback (feedbackType, description, source));
			// Ownership of __ret passes to Java as the return value, so it is not deleted here.
			return __ret;
		}

		/// <summary>
		/// Delegate factory for removeFasterRouteListener overrides.
		/// </summary>
		static Delegate GetRemoveFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_Handler ()
		{
			if (cb_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ == null)
				cb_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_);
			return cb_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		}

		/// <summary>
		/// Java entry point that unwraps the listener and forwards it to the virtual remove method.
		/// </summary>
		static void n_RemoveFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fasterRouteListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener fasterRouteListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener> (native_fasterRouteListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFasterRouteListener (fasterRouteListener);
		}

		/// <summary>
		/// Delegate factory for the Milestone overload of removeMilestone.
		/// </summary>
		static Delegate GetRemoveMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler ()
		{
			if (cb_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ == null)
				cb_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_);
			return cb_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		}

		/// <summary>
		/// Java entry point for removeMilestone(Milestone) on a subclass peer.
		/// </summary>
		static void n_RemoveMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milestone)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone milestone = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone> (native_milestone, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMilestone (milestone);
		}

		/// <summary>
		/// Delegate type Action&lt;IntPtr, IntPtr, int&gt;. The Java int arrives as a plain int, so
		/// no conversion is needed.
		/// </summary>
		static Delegate GetRemoveMilestone_IHandler ()
		{
			if (cb_removeMilestone_I == null)
				cb_removeMilestone_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMilestone_I);
			return cb_removeMilestone_I;
		}

		/// <summary>
		/// Java entry point for removeMilestone(int). Only this is unwrapped.
		/// </summary>
		static void n_RemoveMilestone_I (IntPtr jnienv, IntPtr native__this, int milestoneIdentifier)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks RemoveMilestone(int), keeping the two Java overloads on
			// separate managed paths.
			__this.RemoveMilestone (milestoneIdentifier);
		}

		/// <summary>
		/// Delegate factory for removeMilestoneEventListener overrides.
		/// </summary>
		static Delegate GetRemoveMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_Handler ()
		{
			if (cb_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ == null)
				cb_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_);
			return cb_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		}

		/// <summary>
		/// Java entry point that forwards the unwrapped milestone listener for removal.
		/// </summary>
		static void n_RemoveMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milestoneEventListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener milestoneEventListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener> (native_milestoneEventListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMilestoneEventListener (milestoneEventListener);
		}

		/// <summary>
		/// Delegate factory for removeNavigationEventListener overrides.
		/// </summary>
		static Delegate GetRemoveNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_Handler ()
		{
			if (cb_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ == null)
				cb_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_);
			return cb_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		}

		/// <summary>
		/// Java entry point for removeNavigationEventListener on a subclass peer.
		/// </summary>
		static void n_RemoveNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationEventListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener navigationEventListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener> (native_navigationEventListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNavigationEventListener (navigationEventListener);
		}

		/// <summary>
		/// Delegate factory for removeOffRouteListener overrides.
		/// </summary>
		static Delegate GetRemoveOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_Handler ()
		{
			if (cb_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ == null)
				cb_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_);
			return cb_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		}

		/// <summary>
		/// Java entry point for removeOffRouteListener on a subclass peer.
		/// </summary>
		static void n_RemoveOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offRouteListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener offRouteListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener> (native_offRouteListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOffRouteListener (offRouteListener);
		}

		/// <summary>
		/// Delegate factory for removeProgressChangeListener overrides.
		/// </summary>
		static Delegate GetRemoveProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_Handler ()
		{
			if (cb_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ == null)
				cb_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_);
			return cb_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		}

		/// <summary>
		/// Java entry point for removeProgressChangeListener on a subclass peer.
		/// </summary>
		static void n_RemoveProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressChangeListener)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener progressChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener> (native_progressChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressChangeListener (progressChangeListener);
		}

		/// <summary>
		/// Delegate factory for startNavigation overrides.
		/// </summary>
		static Delegate GetStartNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler ()
		{
			if (cb_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == null)
				cb_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_);
			return cb_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		}

		/// <summary>
		/// Java entry point for startNavigation. The route reference is unwrapped and passed to the
		/// virtual method.
		/// </summary>
		static void n_StartNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directionsRoute)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute directionsRoute = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (native_directionsRoute, JniHandleOwnership.DoNotTransfer);
			__this.StartNavigation (directionsRoute);
		}

		/// <summary>
		/// Delegate factory for updateFeedback. Its Action takes six IntPtr values: environment,
		/// this, and the four strings.
		/// </summary>
		static Delegate GetUpdateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the four feedback strings as raw references, in signature order.
		/// </summary>
		static void n_UpdateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedbackId, IntPtr native_feedbackType, IntPtr native_description, IntPtr native_screenshot)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is read with DoNotTransfer, so none of the four references is deleted
			// here.
			string feedbackId = JNIEnv.GetString (native_feedbackId, JniHandleOwnership.DoNotTransfer);
			string feedbackType = JNIEnv.GetString (native_feedbackType, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			string screenshot = JNIEnv.GetString (native_screenshot, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the managed signature: id, type, description, screenshot.
			__this.UpdateFeedback (feedbackId, feedbackType, description, screenshot);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs, one for each Java method signature. Each stays IntPtr.Zero until
		/// its forwarding member first runs, and is then shared by all instances.
		/// </summary>
		static IntPtr id_getFasterRouteEngine;
		static IntPtr id_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_;
		static IntPtr id_getLocationEngine;
		static IntPtr id_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_;
		static IntPtr id_getOffRouteEngine;
		static IntPtr id_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_;
		static IntPtr id_getSnapEngine;
		static IntPtr id_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_;
		/// <summary>
		/// Constructor IDs are used only on the base-class path of the constructors. The subclass
		/// path resolves its constructor through the managed type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_onDestroy;
		/// <summary>
		/// The three-argument constructor's ID, kept apart from the two-argument one because their
		/// signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_;
		static IntPtr id_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		static IntPtr id_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		static IntPtr id_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		static IntPtr id_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		static IntPtr id_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		static IntPtr id_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		static IntPtr id_cancelFeedback_Ljava_lang_String_;
		static IntPtr id_endNavigation;
		static IntPtr id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		static IntPtr id_onServiceDisconnected_Landroid_content_ComponentName_;
		static IntPtr id_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		static IntPtr id_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		/// <summary>
		/// ID for the int overload of removeMilestone, separate from the Milestone overload above
		/// it.
		/// </summary>
		static IntPtr id_removeMilestone_I;
		static IntPtr id_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		static IntPtr id_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		static IntPtr id_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		static IntPtr id_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		static IntPtr id_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		static IntPtr id_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached delegates returned by the Get…Handler methods. Each stays null until its handler
		/// is first requested.
		/// </summary>
		static Delegate cb_getFasterRouteEngine;
		static Delegate cb_setFasterRouteEngine_Lcom_mapbox_services_android_navigation_v5_route_FasterRoute_;
		static Delegate cb_getLocationEngine;
		static Delegate cb_setLocationEngine_Lcom_mapbox_services_android_telemetry_location_LocationEngine_;
		static Delegate cb_getOffRouteEngine;
		static Delegate cb_setOffRouteEngine_Lcom_mapbox_services_android_navigation_v5_offroute_OffRoute_;
		static Delegate cb_getSnapEngine;
		static Delegate cb_setSnapEngine_Lcom_mapbox_services_android_navigation_v5_snap_Snap_;
		static Delegate cb_addFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		static Delegate cb_addMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		static Delegate cb_addMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		static Delegate cb_addNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		static Delegate cb_addOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		static Delegate cb_addProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		static Delegate cb_cancelFeedback_Ljava_lang_String_;
		static Delegate cb_endNavigation;
		static Delegate cb_onDestroy;
		static Delegate cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		static Delegate cb_onServiceDisconnected_Landroid_content_ComponentName_;
		static Delegate cb_recordFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeFasterRouteListener_Lcom_mapbox_services_android_navigation_v5_route_FasterRouteListener_;
		static Delegate cb_removeMilestone_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_;
		/// <summary>
		/// Delegate for the int overload, whose delegate type carries an int instead of a third
		/// IntPtr.
		/// </summary>
		static Delegate cb_removeMilestone_I;
		static Delegate cb_removeMilestoneEventListener_Lcom_mapbox_services_android_navigation_v5_milestone_MilestoneEventListener_;
		static Delegate cb_removeNavigationEventListener_Lcom_mapbox_services_android_navigation_v5_navigation_NavigationEventListener_;
		static Delegate cb_removeOffRouteListener_Lcom_mapbox_services_android_navigation_v5_offroute_OffRouteListener_;
		static Delegate cb_removeProgressChangeListener_Lcom_mapbox_services_android_navigation_v5_routeprogress_ProgressChangeListener_;
		static Delegate cb_startNavigation_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
		static Delegate cb_updateFeedback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Weak references to the adapter objects behind the five C# events, one per listener kind.
		/// Milestone has no event, so AddMilestone has no entry here.
		/// </summary>
		WeakReference weak_implementor_AddFasterRouteListener;
		WeakReference weak_implementor_AddMilestoneEventListener;
		WeakReference weak_implementor_AddNavigationEventListener;
		WeakReference weak_implementor_AddOffRouteListener;
		WeakReference weak_implementor_AddProgressChangeListener;

		/// <summary>
		/// C# event form of the faster-route listener. Handlers attach to one shared adapter that
		/// is registered with Java once.
		/// </summary>
		public event EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRouteEventArgs> FasterRoute {
			add {
				// AddEventHandler reuses the adapter held by the weak reference if it is still
				// alive. Otherwise it creates one with __CreateIFasterRouteListenerImplementor,
				// registers it through AddFasterRouteListener and stores it weakly. The last
				// argument then attaches value to the adapter's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener, global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerImplementor>(
						ref weak_implementor_AddFasterRouteListener,
						__CreateIFasterRouteListenerImplementor,
						AddFasterRouteListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler detaches value from the adapter. Once __IsEmpty reports no
				// handlers left, it unregisters the adapter with RemoveFasterRouteListener and
				// clears the weak reference, so subscribing again creates a fresh adapter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListener, global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerImplementor>(
						ref weak_implementor_AddFasterRouteListener,
						global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerImplementor.__IsEmpty,
						RemoveFasterRouteListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler, called only when no live adapter exists. The new
		/// adapter receives this instance.
		/// </summary>
		global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerImplementor __CreateIFasterRouteListenerImplementor ()
		{
			return new global::Com.Mapbox.Services.Android.Navigation.V5.Route.IFasterRouteListenerImplementor (this);
		}

		/// <summary>
		/// Event form of the milestone event listener, sharing one adapter across all handlers.
		/// </summary>
		public event EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.MilestoneEventEventArgs> MilestoneEvent {
			add {
				// The first subscription creates and registers an
				// IMilestoneEventListenerImplementor. Later ones only add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerImplementor>(
						ref weak_implementor_AddMilestoneEventListener,
						__CreateIMilestoneEventListenerImplementor,
						AddMilestoneEventListener,
						(__h) => __h.Handler += value);
			}
			// The adapter is unregistered through RemoveMilestoneEventListener once its last
			// handler is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListener, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerImplementor>(
						ref weak_implementor_AddMilestoneEventListener,
						global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerImplementor.__IsEmpty,
						RemoveMilestoneEventListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the milestone event adapter around this instance.
		/// </summary>
		global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerImplementor __CreateIMilestoneEventListenerImplementor ()
		{
			return new global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerImplementor (this);
		}

		/// <summary>
		/// Event form of the navigation event listener. Its types live in this namespace, so they
		/// appear without qualification.
		/// </summary>
		public event EventHandler<NavigationEventEventArgs> NavigationEvent {
			add {
				// Subscribing registers the adapter with AddNavigationEventListener on first use,
				// then appends value.
				global::Java.Interop.EventHelper.AddEventHandler<INavigationEventListener, INavigationEventListenerImplementor>(
						ref weak_implementor_AddNavigationEventListener,
						__CreateINavigationEventListenerImplementor,
						AddNavigationEventListener,
						(__h) => __h.Handler += value);
			}
			// The adapter is unregistered through RemoveNavigationEventListener when __IsEmpty
			// holds.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<INavigationEventListener, INavigationEventListenerImplementor>(
						ref weak_implementor_AddNavigationEventListener,
						INavigationEventListenerImplementor.__IsEmpty,
						RemoveNavigationEventListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the navigation event adapter around this instance.
		/// </summary>
		INavigationEventListenerImplementor __CreateINavigationEventListenerImplementor ()
		{
			return new INavigationEventListenerImplementor (this);
		}

		/// <summary>
		/// Event form of the off-route listener, backed by weak_implementor_AddOffRouteListener.
		/// </summary>
		public event EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteEventArgs> OffRoute {
			add {
				// The first handler creates and registers the off-route adapter. Later handlers
				// only attach to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener, global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerImplementor>(
						ref weak_implementor_AddOffRouteListener,
						__CreateIOffRouteListenerImplementor,
						AddOffRouteListener,
						(__h) => __h.Handler += value);
			}
			// Removing the last handler unregisters the adapter with RemoveOffRouteListener and
			// drops the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener, global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerImplementor>(
						ref weak_implementor_AddOffRouteListener,
						global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerImplementor.__IsEmpty,
						RemoveOffRouteListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the off-route adapter around this instance.
		/// </summary>
		global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerImplementor __CreateIOffRouteListenerImplementor ()
		{
			return new global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListenerImplementor (this);
		}

		/// <summary>
		/// Event form of the progress change listener, backed by
		/// weak_implementor_AddProgressChangeListener.
		/// </summary>
		public event EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.ProgressChangeEventArgs> ProgressChange {
			add {
				// The first subscription registers the adapter through AddProgressChangeListener.
				// Each later one adds value to the same Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerImplementor>(
						ref weak_implementor_AddProgressChangeListener,
						__CreateIProgressChangeListenerImplementor,
						AddProgressChangeListener,
						(__h) => __h.Handler += value);
			}
			// The adapter leaves Java only when no handlers remain, so removing one of two
			// handlers keeps progress updates flowing to the other.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListener, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerImplementor>(
						ref weak_implementor_AddProgressChangeListener,
						global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerImplementor.__IsEmpty,
						RemoveProgressChangeListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the progress change adapter around this instance. It is called only when the
		/// weak reference holds no live adapter.
		/// </summary>
		global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerImplementor __CreateIProgressChangeListenerImplementor ()
		{
			return new global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.IProgressChangeListenerImplementor (this);
		}
	}
}
