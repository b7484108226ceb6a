/*
 * Binds a Java route engine class that also serves as a network call callback, so .NET code can
 * create it and call its fetchRoute, onFailure and onResponse methods. Calls from .NET go through
 * cached JNI method IDs. Calls that Java makes on an object with a managed peer come back through
 * static native callbacks to the virtual managed methods, so subclasses can override them. The
 * constructor passes an ICallback to the Java constructor, and ICallbackInvoker wraps a Java
 * callback object so its onResponseReceived can be called from .NET.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/route/RouteEngine", DoNotGenerateAcw = true)]
	public partial class RouteEngine : global::Java.Lang.Object, global::Square.Retrofit2.ICallback
	{
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read, and zero until then.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up only while the field
				// is still zero, and return the stored handle after that.
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/route/RouteEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for; the virtual methods below compare GetType() with ThresholdType to choose how
		/// they call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteEngine); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the
		/// reference in javaReference.
		/// </summary>
		protected RouteEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mapbox_services_android_navigation_v5_route_RouteEngine_Callback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']/constructor[@name='RouteEngine' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.route.RouteEngine.Callback']]"
		[Register (".ctor", "(Lcom/mapbox/services/android/navigation/v5/route/RouteEngine$Callback;)V", "")]
		public unsafe RouteEngine (global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine.ICallback engineCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already holds a handle, the Java object exists and a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the callback, marshalled as a Java object reference to match the
			// constructor signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (engineCallback);
			// A managed subclass has its own Java class, so the object is created by runtime type
			// and signature; the cached RouteEngine constructor ID would build a plain RouteEngine
			// instead.
			if (GetType () != typeof (RouteEngine)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/services/android/navigation/v5/route/RouteEngine$Callback;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object that StartCreateInstance returned; both
				// calls use the same signature and arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/services/android/navigation/v5/route/RouteEngine$Callback;)V", __args);
				return;
			}

			// Exact RouteEngine: the constructor ID is looked up once and kept in a static for
			// later instances.
			if (id_ctor_Lcom_mapbox_services_android_navigation_v5_route_RouteEngine_Callback_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_services_android_navigation_v5_route_RouteEngine_Callback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/services/android/navigation/v5/route/RouteEngine$Callback;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which takes over
			// managing it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_services_android_navigation_v5_route_RouteEngine_Callback_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_services_android_navigation_v5_route_RouteEngine_Callback_, __args);
		}

		/// <summary>
		/// Delegate registered with Java for fetchRoute; it is built on first request and shared by
		/// every instance.
		/// </summary>
		static Delegate cb_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		static Delegate GetFetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Runs when Java calls fetchRoute: the this handle and both arguments are wrapped without
		/// taking ownership, and the call goes to the virtual FetchRoute, so a managed override
		/// runs.
		/// </summary>
		static void n_FetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native_routeProgress)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_origin, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			__this.FetchRoute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until FetchRoute first runs; it is looked up against RouteEngine's own class.
		/// </summary>
		static IntPtr id_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']/method[@name='fetchRoute' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("fetchRoute", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetFetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public virtual unsafe void FetchRoute (global::Com.Mapbox.Geojson.Point origin, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			// Looked up even for a subclass, but used only in the exact-type branch below.
			if (id_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "fetchRoute", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V");
			// Arguments go in Java parameter order, origin first and routeProgress second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (origin);
			__args [1] = new JValue (routeProgress);
			// For an exact RouteEngine a virtual JNI call is enough. For a subclass, a virtual
			// call would reach the subclass's Java override, which calls back into the managed
			// override. If that override calls base, the loop would never end, so the RouteEngine
			// implementation is called non-virtually, with its method ID looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchRoute_Lcom_mapbox_geojson_Point_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchRoute", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of onFailure, created lazily like the fetchRoute one.
		/// </summary>
		static Delegate cb_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lretrofit2_Call_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_ == null)
				cb_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailure_Lretrofit2_Call_Ljava_lang_Throwable_);
			return cb_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java passes the failed call and its Throwable; both are wrapped without taking ownership
		/// and handed to the virtual OnFailure.
		/// </summary>
		static void n_OnFailure_Lretrofit2_Call_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call, IntPtr native_throwable)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit2.ICall call = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (native_call, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (call, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onFailure method ID on RouteEngine, zero until the first OnFailure call.
		/// </summary>
		static IntPtr id_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='retrofit2.Call'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onFailure", "(Lretrofit2/Call;Ljava/lang/Throwable;)V", "GetOnFailure_Lretrofit2_Call_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnFailure (global::Square.Retrofit2.ICall call, global::Java.Lang.Throwable throwable)
		{
			if (id_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lretrofit2/Call;Ljava/lang/Throwable;)V");
			// Slot order follows the Java signature: call, then throwable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (call);
			__args [1] = new JValue (throwable);
			// Same exact-type test as in FetchRoute; it keeps a base call from a subclass override
			// from looping back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_onFailure_Lretrofit2_Call_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFailure", "(Lretrofit2/Call;Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of onResponse, built once on demand.
		/// </summary>
		static Delegate cb_onResponse_Lretrofit2_Call_Lretrofit2_Response_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Lretrofit2_Call_Lretrofit2_Response_Handler ()
		{
			if (cb_onResponse_Lretrofit2_Call_Lretrofit2_Response_ == null)
				cb_onResponse_Lretrofit2_Call_Lretrofit2_Response_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResponse_Lretrofit2_Call_Lretrofit2_Response_);
			return cb_onResponse_Lretrofit2_Call_Lretrofit2_Response_;
		}

		/// <summary>
		/// Java passes the call and its response; each is wrapped without taking ownership before
		/// the virtual OnResponse runs.
		/// </summary>
		static void n_OnResponse_Lretrofit2_Call_Lretrofit2_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_call, IntPtr native_response)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit2.ICall call = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (native_call, JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit2.Response response = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (call, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onResponse method ID, resolved against RouteEngine on the first OnResponse call.
		/// </summary>
		static IntPtr id_onResponse_Lretrofit2_Call_Lretrofit2_Response_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='retrofit2.Call'] and parameter[2][@type='retrofit2.Response']]"
		[Register ("onResponse", "(Lretrofit2/Call;Lretrofit2/Response;)V", "GetOnResponse_Lretrofit2_Call_Lretrofit2_Response_Handler")]
		public virtual unsafe void OnResponse (global::Square.Retrofit2.ICall call, global::Square.Retrofit2.Response response)
		{
			if (id_onResponse_Lretrofit2_Call_Lretrofit2_Response_ == IntPtr.Zero)
				id_onResponse_Lretrofit2_Call_Lretrofit2_Response_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lretrofit2/Call;Lretrofit2/Response;)V");
			// Two slots in signature order: call, then response.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (call);
			__args [1] = new JValue (response);
			// Subclasses again take the non-virtual path, so a base call reaches the RouteEngine
			// implementation instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_onResponse_Lretrofit2_Call_Lretrofit2_Response_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResponse", "(Lretrofit2/Call;Lretrofit2/Response;)V"), __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by the android runtime.")]
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/RouteEngine$Callback", DoNotGenerateAcw = true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor
			/// and released in Dispose; onResponseReceived is resolved against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			public static new ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement the Java callback interface, and
			/// names its actual class in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.route.RouteEngine.Callback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the instance handle; zeroing it
			/// keeps a repeated Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be invalid once the current
				// JNI frame ends, so it is promoted to a global one and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
			/// <summary>
			/// Delegate for Java calls of onResponseReceived, created once and cached in the static
			/// above.
			/// </summary>
			static Delegate GetOnResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
			{
				if (cb_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
					cb_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
				return cb_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
			}

			/// <summary>
			/// Runs when Java calls onResponseReceived on a managed ICallback: the response and
			/// progress handles are wrapped without taking ownership and passed to that object's
			/// OnResponseReceived.
			/// </summary>
			static void n_OnResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Square.Retrofit2.Response p0 = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseReceived (p0, p1);
			}

			/// <summary>
			/// Kept per instance because it is resolved against this instance's class_ref, which
			/// can differ between implementing classes.
			/// </summary>
			IntPtr id_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
			public unsafe void OnResponseReceived (global::Square.Retrofit2.Response p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
			{
				if (id_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
					id_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lretrofit2/Response;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V");
				// Two slots in signature order: response, then route progress.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An interface call is always virtual here, so the implementing Java class's
				// onResponseReceived runs.
				JNIEnv.CallVoidMethod (Handle,  id_onResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			}

			/// <summary>
			/// Initialized with the class's statics, before any constructor runs, so Validate can
			/// use it even though it is declared last.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/route/RouteEngine$Callback");
		}

		[Register ("com/mapbox/services/android/navigation/v5/route/RouteEngine$Callback", "", "Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine/ICallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.route']/class[@name='RouteEngine']/interface[@name='Callback']/method[@name='onResponseReceived' and count(parameter)=2 and parameter[1][@type='retrofit2.Response'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
			[Register ("onResponseReceived", "(Lretrofit2/Response;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V", "GetOnResponseReceived_Lretrofit2_Response_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler:Com.Mapbox.Services.Android.Navigation.V5.Route.RouteEngine/ICallbackInvoker, Naxam.MapboxNavigation.Droid")]
			void OnResponseReceived (global::Square.Retrofit2.Response p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);
		}
	}
}
