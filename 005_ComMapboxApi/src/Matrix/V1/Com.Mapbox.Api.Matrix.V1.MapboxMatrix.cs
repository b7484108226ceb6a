/*
 * Exposes a Java matrix-service class and its nested builder to .NET through JNI. Each wrapper
 * method looks up a Java method ID once and caches it, packs its arguments into JValue slots, and
 * calls the Java object behind Handle. It then wraps the returned local reference as a managed
 * object. The static n_* methods carry calls the other way: Java reaches them through delegates
 * that the Get*Handler methods, named in each Register attribute, create once. Each one finds the
 * managed peer for the Java `this` and calls the managed method, which may be an override.
 * InvokeBuilder returns a Builder, the Builder setters each return a Builder, and Build returns
 * the MapboxMatrix whose call methods forward to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Api.Matrix.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']"
	[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/MapboxMatrix", DoNotGenerateAcw=true)]
	public abstract partial class MapboxMatrix : global::Com.Mapbox.Core.MapboxService {


		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. `new` hides the base
		/// field, so this class keeps its own cached handle and does not share the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved lazily on first read, and reused after that. Every method ID lookup in this
		/// class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/matrix/v1/MapboxMatrix", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each wrapper to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapboxMatrix); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected MapboxMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached after its first lookup and shared by all instances.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/constructor[@name='MapboxMatrix' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapboxMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, there is no Java object left to create. Returning
			// here keeps it to one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type by signature. That way, Java-side calls to overridden methods can reach the
				// managed overrides.
				if (GetType () != typeof (MapboxMatrix)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// bound the handle to this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is looked up on the bound class once and
				// then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// The same two-step order applies here: bind first, then construct. This lets any
				// call back from the constructor find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the static builder factory, cached on first use.
		/// </summary>
		static IntPtr id_builder;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
			// The static call returns a local reference. TransferLocalRef hands it to the returned
			// wrapper, which owns it from then on.
			return Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is cached in a static field, so a single instance is handed to JNI and
		/// stays reachable for as long as the class is loaded.
		/// </summary>
		static Delegate cb_cancelCall;
		static IntPtr id_cancelCall;

		/// <summary>
		/// The Register attribute on CancelCall names this as its connector, which supplies the
		/// delegate Java uses to reach n_CancelCall.
		/// </summary>
		static Delegate GetCancelCallHandler ()
		{
			if (cb_cancelCall == null)
				cb_cancelCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCall);
			return cb_cancelCall;
		}

		/// <summary>
		/// Entry point from Java. The `this` reference belongs to the JNI call frame, so it is
		/// looked up with DoNotTransfer, and the call dispatches virtually to the managed
		/// CancelCall.
		/// </summary>
		static void n_CancelCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/method[@name='cancelCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelCall", "()V", "GetCancelCallHandler")]
		public override unsafe void CancelCall ()
		{
			if (id_cancelCall == IntPtr.Zero)
				id_cancelCall = JNIEnv.GetMethodID (class_ref, "cancelCall", "()V");
			// An exact-type instance makes a normal virtual call. A subclass makes a non-virtual
			// call to the Java method on ThresholdClass. For example, if a subclass overrides
			// CancelCall and calls base.CancelCall(), a virtual call would reach the subclass's
			// Java override and come back into n_CancelCall, again and again. The method ID for
			// the non-virtual branch is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelCall);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCall", "()V"));
		}

		/// <summary>
		/// Delegate and method ID for the clone call, filled lazily like the cancel pair above.
		/// </summary>
		static Delegate cb_cloneCall;
		static IntPtr id_cloneCall;

		static Delegate GetCloneCallHandler ()
		{
			if (cb_cloneCall == null)
				cb_cloneCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCall);
			return cb_cloneCall;
		}

		/// <summary>
		/// Turns the managed ICall result into a new local JNI handle, which Java receives as the
		/// return value of the native method.
		/// </summary>
		static IntPtr n_CloneCall (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloneCall ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/method[@name='cloneCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCall", "()Lretrofit2/Call;", "GetCloneCallHandler")]
		public override unsafe global::Square.Retrofit2.ICall CloneCall ()
		{
			if (id_cloneCall == IntPtr.Zero)
				id_cloneCall = JNIEnv.GetMethodID (class_ref, "cloneCall", "()Lretrofit2/Call;");
			// Uses the same virtual and non-virtual split as CancelCall. The returned local
			// reference is handed to an ICall wrapper with TransferLocalRef.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_cloneCall), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cloneCall", "()Lretrofit2/Call;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate and method ID for the enqueue call, which takes a single callback argument.
		/// </summary>
		static Delegate cb_enqueueCall_Lretrofit2_Callback_;
		static IntPtr id_enqueueCall_Lretrofit2_Callback_;

		static Delegate GetEnqueueCall_Lretrofit2_Callback_Handler ()
		{
			if (cb_enqueueCall_Lretrofit2_Callback_ == null)
				cb_enqueueCall_Lretrofit2_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueCall_Lretrofit2_Callback_);
			return cb_enqueueCall_Lretrofit2_Callback_;
		}

		static void n_EnqueueCall_Lretrofit2_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the peer and the callback come from references owned by the JNI frame, so
			// neither wrapper takes ownership.
			global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit2.ICallback p0 = global::Java.Lang.Object.GetObject<Square.Retrofit2.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueCall (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/method[@name='enqueueCall' and count(parameter)=1 and parameter[1][@type='retrofit2.Callback']]"
		[global::Android.Runtime.Register ("enqueueCall", "(Lretrofit2/Callback;)V", "GetEnqueueCall_Lretrofit2_Callback_Handler")]
		public override unsafe void EnqueueCall (global::Square.Retrofit2.ICallback p0)
		{
			if (id_enqueueCall_Lretrofit2_Callback_ == IntPtr.Zero)
				id_enqueueCall_Lretrofit2_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueCall", "(Lretrofit2/Callback;)V");
			// A single stack-allocated JValue carries the callback reference. It only needs to
			// live for this call, because JNI reads its arguments during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enqueueCall_Lretrofit2_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueCall", "(Lretrofit2/Callback;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for the execute call, which returns a Response.
		/// </summary>
		static Delegate cb_executeCall;
		static IntPtr id_executeCall;

		static Delegate GetExecuteCallHandler ()
		{
			if (cb_executeCall == null)
				cb_executeCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCall);
			return cb_executeCall;
		}

		static IntPtr n_ExecuteCall (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Response into a local handle, which becomes the return value
			// seen by Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecuteCall ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix']/method[@name='executeCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executeCall", "()Lretrofit2/Response;", "GetExecuteCallHandler")]
		public override unsafe global::Square.Retrofit2.Response ExecuteCall ()
		{
			if (id_executeCall == IntPtr.Zero)
				id_executeCall = JNIEnv.GetMethodID (class_ref, "executeCall", "()Lretrofit2/Response;");
			// Uses the same dispatch split as the other call methods. The Response wrapper takes
			// over the returned local reference.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Square.Retrofit2.Response> (JNIEnv.CallObjectMethod  (Handle, id_executeCall), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Square.Retrofit2.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeCall", "()Lretrofit2/Response;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/MapboxMatrix$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : Java.Lang.Object {


			/// <summary>
			/// Builder keeps its own class handle cache, apart from the outer class's. Inside
			/// Builder, class_ref resolves the nested Java class, so method IDs here belong to the
			/// builder and not to MapboxMatrix.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/matrix/v1/MapboxMatrix$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Paired with ThresholdType: a managed subclass of Builder takes the non-virtual path
			/// to the Java builder methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, with ownership given by transfer.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builder's own constructor ID. It is separate from the outer class's id_ctor even
			/// though the name is the same.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/constructor[@name='MapboxMatrix.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This follows the same creation steps as the outer constructor. It returns early
				// when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own type, created by
					// signature.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The exact Builder type uses the cached constructor ID. The Java constructor
					// runs after the handle is bound.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// There is only a delegate field here and no method ID, because AccessToken is
			/// abstract in this class. The Java call side is in BuilderInvoker, which caches its
			/// own ID.
			/// </summary>
			static Delegate cb_accessToken_Ljava_lang_String_;

			static Delegate GetAccessToken_Ljava_lang_String_Handler ()
			{
				if (cb_accessToken_Ljava_lang_String_ == null)
					cb_accessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AccessToken_Ljava_lang_String_);
				return cb_accessToken_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this with a Java string. GetString copies it into a .NET string, the
			/// abstract AccessToken is called, and the returned Builder goes back as a new local
			/// handle. BaseUrl, ClientAppName, Profile and User follow the same shape.
			/// </summary>
			static IntPtr n_AccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AccessToken (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='accessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder AccessToken (string p0);

			/// <summary>
			/// Connector delegate for the abstract BaseUrl. It is created once and reused.
			/// </summary>
			static Delegate cb_baseUrl_Ljava_lang_String_;

			static Delegate GetBaseUrl_Ljava_lang_String_Handler ()
			{
				if (cb_baseUrl_Ljava_lang_String_ == null)
					cb_baseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BaseUrl_Ljava_lang_String_);
				return cb_baseUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and returns the resulting Builder to Java as a local
			/// handle.
			/// </summary>
			static IntPtr n_BaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BaseUrl (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='baseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder BaseUrl (string p0);

			/// <summary>
			/// Build is virtual rather than abstract, so it has both a connector delegate and a
			/// cached method ID.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the built MapboxMatrix to Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/matrix/v1/MapboxMatrix;", "GetBuildHandler")]
			public virtual unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix Build ()
			{
				// This uses the same split as the outer call methods: an exact-type call is
				// virtual, and a subclass call goes non-virtually to the Java build on the Builder
				// class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/matrix/v1/MapboxMatrix;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/mapbox/api/matrix/v1/MapboxMatrix;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate for the abstract ClientAppName.
			/// </summary>
			static Delegate cb_clientAppName_Ljava_lang_String_;

			static Delegate GetClientAppName_Ljava_lang_String_Handler ()
			{
				if (cb_clientAppName_Ljava_lang_String_ == null)
					cb_clientAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientAppName_Ljava_lang_String_);
				return cb_clientAppName_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and calls the managed ClientAppName.
			/// </summary>
			static IntPtr n_ClientAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClientAppName (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='clientAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder ClientAppName (string p0);

			/// <summary>
			/// Delegate and method ID for setting a single Point coordinate.
			/// </summary>
			static Delegate cb_coordinate_Lcom_mapbox_geojson_Point_;
			static IntPtr id_coordinate_Lcom_mapbox_geojson_Point_;

			static Delegate GetCoordinate_Lcom_mapbox_geojson_Point_Handler ()
			{
				if (cb_coordinate_Lcom_mapbox_geojson_Point_ == null)
					cb_coordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Coordinate_Lcom_mapbox_geojson_Point_);
				return cb_coordinate_Lcom_mapbox_geojson_Point_;
			}

			static IntPtr n_Coordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Point comes from a reference owned by the JNI frame, so the wrapper does not
				// take ownership.
				global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Coordinate (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='coordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
			[global::Android.Runtime.Register ("coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetCoordinate_Lcom_mapbox_geojson_Point_Handler")]
			public virtual unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Coordinate (global::Com.Mapbox.Geojson.Point p0)
			{
				// The Point reference goes straight into the JValue. No local reference is created
				// here, so none has to be deleted afterwards.
				if (id_coordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
					id_coordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_coordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate and method ID for setting the whole list of coordinates at once.
			/// </summary>
			static Delegate cb_coordinates_Ljava_util_List_;
			static IntPtr id_coordinates_Ljava_util_List_;

			static Delegate GetCoordinates_Ljava_util_List_Handler ()
			{
				if (cb_coordinates_Ljava_util_List_ == null)
					cb_coordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Coordinates_Ljava_util_List_);
				return cb_coordinates_Ljava_util_List_;
			}

			static IntPtr n_Coordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java list to the managed override as an IList of
				// Point, without taking ownership of the reference.
				global::System.Collections.Generic.IList<Com.Mapbox.Geojson.Point> p0 = global::Android.Runtime.JavaList<Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Coordinates (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='coordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
			[global::Android.Runtime.Register ("coordinates", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetCoordinates_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Coordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0)
			{
				if (id_coordinates_Ljava_util_List_ == IntPtr.Zero)
					id_coordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinates", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				// Produces a local Java list reference for the argument. The finally block deletes
				// it after the call, even if the call throws, so repeated calls do not pile up
				// local references.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_coordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coordinates", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate and method ID for the destinations setter, which takes an Integer array.
			/// </summary>
			static Delegate cb_destinations_arrayLjava_lang_Integer_;
			static IntPtr id_destinations_arrayLjava_lang_Integer_;

			static Delegate GetDestinations_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_destinations_arrayLjava_lang_Integer_ == null)
					cb_destinations_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destinations_arrayLjava_lang_Integer_);
				return cb_destinations_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// GetArray copies the Java array into a managed array before the call. Afterwards,
			/// CopyArray writes the elements back into the Java array. For example, if the override
			/// sets p0[0] to 5, the Java caller then sees 5 at index 0.
			/// </summary>
			static IntPtr n_Destinations_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Destinations (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='destinations' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[global::Android.Runtime.Register ("destinations", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetDestinations_arrayLjava_lang_Integer_Handler")]
			public virtual unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Destinations (params global::Java.Lang.Integer[] p0)
			{
				// The method ID is cached on first use. The array argument itself is rebuilt on
				// every call.
				if (id_destinations_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_destinations_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "destinations", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				// NewArray builds a Java array holding the elements of p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_destinations_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destinations", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, the Java array's elements are copied back into p0, so
					// changes made on the Java side show up in the managed array, and the local
					// reference is released. When p0 is null, nothing is copied or deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector delegate for the abstract Profile.
			/// </summary>
			static Delegate cb_profile_Ljava_lang_String_;

			static Delegate GetProfile_Ljava_lang_String_Handler ()
			{
				if (cb_profile_Ljava_lang_String_ == null)
					cb_profile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Profile_Ljava_lang_String_);
				return cb_profile_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and calls the managed Profile.
			/// </summary>
			static IntPtr n_Profile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Profile (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='profile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetProfile_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Profile (string p0);

			/// <summary>
			/// Delegate and method ID for the sources setter, which mirrors destinations.
			/// </summary>
			static Delegate cb_sources_arrayLjava_lang_Integer_;
			static IntPtr id_sources_arrayLjava_lang_Integer_;

			static Delegate GetSources_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_sources_arrayLjava_lang_Integer_ == null)
					cb_sources_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sources_arrayLjava_lang_Integer_);
				return cb_sources_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Same round trip as n_Destinations: the array is copied into .NET, the override runs,
			/// and the elements are written back to the Java array.
			/// </summary>
			static IntPtr n_Sources_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Sources (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='sources' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[global::Android.Runtime.Register ("sources", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetSources_arrayLjava_lang_Integer_Handler")]
			public virtual unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Sources (params global::Java.Lang.Integer[] p0)
			{
				// Builds a Java array from p0, calls sources, and in the finally block copies the
				// elements back and deletes the local reference when p0 is not null.
				if (id_sources_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_sources_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "sources", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_sources_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sources", "([Ljava/lang/Integer;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Connector delegate for the abstract User.
			/// </summary>
			static Delegate cb_user_Ljava_lang_String_;

			static Delegate GetUser_Ljava_lang_String_Handler ()
			{
				if (cb_user_Ljava_lang_String_ == null)
					cb_user_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_User_Ljava_lang_String_);
				return cb_user_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and returns the Builder that User produces as a
			/// local handle.
			/// </summary>
			static IntPtr n_User_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.User (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='user' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetUser_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder User (string p0);

		}
	}
}
