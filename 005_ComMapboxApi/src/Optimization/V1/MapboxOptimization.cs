/*
 * Lets .NET code drive a Java route-optimization service class and its nested Builder through JNI:
 * build a Builder, set request options on it, build the service, then execute, enqueue, clone or
 * cancel its Retrofit call. Each bound method caches its Java method ID in a static field on first
 * use. It then calls Java virtually for a plain wrapper, or non-virtually when a managed subclass
 * sits on top, so an override that calls base does not loop back into itself. Every overridable
 * Java method also has a lazily built delegate and an n_ entry point. Java reaches that entry
 * point when a managed subclass overrides the method; it finds the managed peer, converts the
 * arguments, runs the override and returns a local JNI reference. The abstract Builder setters get
 * their Java-calling bodies from BuilderInvoker, which wraps Builder objects created on the Java
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Optimization.V1
{
	[global::Android.Runtime.Register ("com/mapbox/api/optimization/v1/MapboxOptimization", DoNotGenerateAcw=true)]
	public abstract partial class MapboxOptimization : global::Com.Mapbox.Core.MapboxService
	{
		/// <summary>
		/// JNI handle of the outer Java class. It stays zero until class_ref is first read;
		/// FindClass then stores the handle here through the ref argument, so later reads skip the
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in the outer class is looked up against this reference, so the class
		/// name here must match the one in the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/optimization/v1/MapboxOptimization", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. It names the Java class whose own implementation the
		/// non-virtual branches call when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this. For example, a managed class deriving
		/// from this one reports its own type while this stays the base type, the two differ, and
		/// the method takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapboxOptimization); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// tells the wrapper whether it takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected MapboxOptimization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once and kept for the
		/// life of the process.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/constructor[@name='MapboxOptimization' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapboxOptimization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists and this managed object is
			// being attached to it. Creating another Java instance here would leave one of the two
			// unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object has to be an instance of that subclass's
				// own Java type, so it is created from GetType() with the "()V" constructor
				// signature, not from class_ref.
				if (GetType () != typeof (MapboxOptimization)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object, and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor. Callbacks
					// made during construction can therefore already find this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// The early return keeps the exact-type path below from running as well and
					// creating a second Java object.
					return;
				}

				// This path creates an instance of exactly the bound Java class; the constructor's
				// method ID is fetched only the first time.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// it and is responsible for releasing it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after the handle is set, the same order as the
				// subclass path above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java builder() factory method.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "")]
		public unsafe static Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder InvokeBuilder ()
		{
			// GetStaticMethodID is used because builder() is static. No instance exists and there
			// is no virtual dispatch, so this method has no ThresholdType check.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
			try {
				// GetObject wraps the returned local reference as a Builder and takes ownership of
				// it. Builder is abstract, so the object created for the result has to be a
				// concrete subtype, and BuilderInvoker below fills that role.
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of cancelCall. It is created on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_cancelCall;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CancelCall names this method. The runtime calls it when a
		/// managed subclass overrides CancelCall, so Java calls to cancelCall on that object reach
		/// the override.
		/// </summary>
		static Delegate GetCancelCallHandler ()
		{
			if (cb_cancelCall == null)
				cb_cancelCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCall);
			return cb_cancelCall;
		}

		/// <summary>
		/// jnienv and native__this come from the Java caller. The wrapper is fetched with
		/// DoNotTransfer because the reference belongs to the caller's JNI frame, not to managed
		/// code.
		/// </summary>
		static void n_CancelCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member dispatches to the subclass override, which is why this
			// entry point exists.
			__this.CancelCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cancelCall, filled on the first managed call.
		/// </summary>
		static IntPtr id_cancelCall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/method[@name='cancelCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelCall", "()V", "GetCancelCallHandler")]
		public override unsafe void CancelCall ()
		{
			// The ID is looked up on class_ref. A method ID found on a Java class also works on
			// instances of its subclasses, so the cached value serves every wrapped object.
			if (id_cancelCall == IntPtr.Zero)
				id_cancelCall = JNIEnv.GetMethodID (class_ref, "cancelCall", "()V");
			try {

				// A virtual JNI call from a managed subclass's base call would re-enter
				// n_CancelCall and the same override, looping forever. The else branch instead
				// runs ThresholdClass's own cancelCall non-virtually, looking up that method ID on
				// every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelCall);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCall", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to cloneCall that are routed to a managed override.
		/// </summary>
		static Delegate cb_cloneCall;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CloneCall. It builds the delegate once and then keeps
		/// returning the same one.
		/// </summary>
		static Delegate GetCloneCallHandler ()
		{
			if (cb_cloneCall == null)
				cb_cloneCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCall);
			return cb_cloneCall;
		}

		/// <summary>
		/// Wraps the Java object without taking ownership. The override's managed result is then
		/// turned back into a JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_CloneCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a fresh local reference for the returned call object. Java
			// takes it as the native method's return value, and JNI cleans it up with the frame.
			return JNIEnv.ToLocalJniHandle (__this.CloneCall ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cloneCall, using the Retrofit Call return signature.
		/// </summary>
		static IntPtr id_cloneCall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/method[@name='cloneCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCall", "()Lretrofit2/Call;", "GetCloneCallHandler")]
		public override unsafe global::Square.Retrofit2.ICall CloneCall ()
		{
			// The signature string must match the Java return type exactly; a mismatch makes the
			// lookup fail.
			if (id_cloneCall == IntPtr.Zero)
				id_cloneCall = JNIEnv.GetMethodID (class_ref, "cloneCall", "()Lretrofit2/Call;");
			try {

				// This follows the same dispatch rule as CancelCall. Both branches pass the
				// returned Call reference to GetObject with TransferLocalRef, so the managed ICall
				// wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_cloneCall), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cloneCall", "()Lretrofit2/Call;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to enqueueCall on a managed subclass that overrides EnqueueCall.
		/// </summary>
		static Delegate cb_enqueueCall_Lretrofit2_Callback_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, cast to a three-pointer Action: the JNI environment, the
		/// object, and the callback.
		/// </summary>
		static Delegate GetEnqueueCall_Lretrofit2_Callback_Handler ()
		{
			if (cb_enqueueCall_Lretrofit2_Callback_ == null)
				cb_enqueueCall_Lretrofit2_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueCall_Lretrofit2_Callback_);
			return cb_enqueueCall_Lretrofit2_Callback_;
		}

		/// <summary>
		/// Both the service and the Retrofit callback are wrapped with DoNotTransfer, since their
		/// references belong to the Java caller's frame.
		/// </summary>
		static void n_EnqueueCall_Lretrofit2_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback parameter is an interface type, so GetObject produces a managed
			// ICallback view over the Java callback object.
			global::Square.Retrofit2.ICallback p0 = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// EnqueueCall returns nothing, so no handle goes back to Java.
			__this.EnqueueCall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enqueueCall, taking one retrofit2.Callback argument.
		/// </summary>
		static IntPtr id_enqueueCall_Lretrofit2_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/method[@name='enqueueCall' and count(parameter)=1 and parameter[1][@type='retrofit2.Callback']]"
		[global::Android.Runtime.Register ("enqueueCall", "(Lretrofit2/Callback;)V", "GetEnqueueCall_Lretrofit2_Callback_Handler")]
		public override unsafe void EnqueueCall (global::Square.Retrofit2.ICallback p0)
		{
			// The lookup runs before the try because a missing method should fail before any
			// argument setup.
			if (id_enqueueCall_Lretrofit2_Callback_ == IntPtr.Zero)
				id_enqueueCall_Lretrofit2_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueCall", "(Lretrofit2/Callback;)V");
			try {
				// One JValue slot on the stack carries the callback. The JNI call below finishes
				// before the method returns, so the stack memory lasts long enough.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object wrapper carries that wrapper's handle. No new
				// reference is created, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				// Virtual call for a plain wrapper, non-virtual call against ThresholdClass for a
				// managed subclass. The argument array is the same in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enqueueCall_Lretrofit2_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueCall", "(Lretrofit2/Callback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to executeCall that reach a managed override.
		/// </summary>
		static Delegate cb_executeCall;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. It takes the environment and object pointers and
		/// returns a pointer.
		/// </summary>
		static Delegate GetExecuteCallHandler ()
		{
			if (cb_executeCall == null)
				cb_executeCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCall);
			return cb_executeCall;
		}

		/// <summary>
		/// Runs the override and returns its Response as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_ExecuteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteCall ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for executeCall, which returns a retrofit2.Response.
		/// </summary>
		static IntPtr id_executeCall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization']/method[@name='executeCall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executeCall", "()Lretrofit2/Response;", "GetExecuteCallHandler")]
		public override unsafe global::Square.Retrofit2.Response ExecuteCall ()
		{
			// Lookup against class_ref, done only once.
			if (id_executeCall == IntPtr.Zero)
				id_executeCall = JNIEnv.GetMethodID (class_ref, "executeCall", "()Lretrofit2/Response;");
			try {

				// The returned Response reference is wrapped with TransferLocalRef, so the managed
				// Response wrapper takes ownership. The subclass branch again avoids re-entering a
				// managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (JNIEnv.CallObjectMethod  (Handle, id_executeCall), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeCall", "()Lretrofit2/Response;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/optimization/v1/MapboxOptimization$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Class-handle cache for the nested $Builder Java class. It is separate from the outer
			/// class's field of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// In Builder, and in BuilderInvoker, which inherits it, an unqualified class_ref
			/// resolves to this member, because C# searches a type's own and inherited members
			/// before enclosing types. Every Builder method ID is therefore looked up on the
			/// $Builder class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/optimization/v1/MapboxOptimization$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the $Builder Java class as the target for non-virtual calls made from managed
			/// Builder subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed Builder subclass differs from this type and so calls non-virtually.
			/// BuilderInvoker overrides this property so that it calls virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to attach a wrapper to an existing Java Builder object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for $Builder. Because Builder is a nested class, it is
			/// separate from the outer class's id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/constructor[@name='MapboxOptimization.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is created from that subclass's
					// own Java type.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the handle is bound, then returns so the
						// exact-type path is skipped.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path: the $Builder constructor ID is fetched once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The new local reference passes to the wrapper, which owns it from here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the $Builder no-argument constructor on the allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// accessToken, like the other abstract setters, has only this delegate, handler and
			/// entry point in Builder. Its Java-calling body is in BuilderInvoker.
			/// </summary>
			static Delegate cb_accessToken_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Named in AccessToken's Register attribute. It is used when a managed type implements
			/// AccessToken and Java calls accessToken on it.
			/// </summary>
			static Delegate GetAccessToken_Ljava_lang_String_Handler ()
			{
				if (cb_accessToken_Ljava_lang_String_ == null)
					cb_accessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AccessToken_Ljava_lang_String_);
				return cb_accessToken_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a managed string, calls the managed AccessToken, and
			/// returns the resulting builder as a local reference.
			/// </summary>
			static IntPtr n_AccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString reads the Java string with DoNotTransfer, leaving the caller's
				// reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The setter returns a builder so calls can be chained. The returned wrapper is
				// turned back into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.AccessToken (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='accessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder AccessToken (string p0);

			/// <summary>
			/// Delegate for Java calls to annotations that reach a managed override.
			/// </summary>
			static Delegate cb_annotations_arrayLjava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Built once. The Func shape matches one array argument and a builder return value.
			/// </summary>
			static Delegate GetAnnotations_arrayLjava_lang_String_Handler ()
			{
				if (cb_annotations_arrayLjava_lang_String_ == null)
					cb_annotations_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Annotations_arrayLjava_lang_String_);
				return cb_annotations_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Unlike the single-value setters, the array path has to carry element changes both
			/// ways.
			/// </summary>
			static IntPtr n_Annotations_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray turns the Java String[] into a managed string[] for the override.
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				// The result handle is computed before the copy-back below, so the override has
				// finished changing the array by then.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Annotations (p0));
				// Writes the managed array back into the Java array, so edits the override made to
				// its elements reach the Java caller. It is skipped when the conversion produced
				// null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The builder reference is returned after the copy-back has completed.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for annotations, which takes a Java String varargs array.
			/// </summary>
			static IntPtr id_annotations_arrayLjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='annotations' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[global::Android.Runtime.Register ("annotations", "([Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetAnnotations_arrayLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Annotations (params string[] p0)
			{
				// Lookup happens once against the $Builder class.
				if (id_annotations_arrayLjava_lang_String_ == IntPtr.Zero)
					id_annotations_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "annotations", "([Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// NewArray copies the managed strings into a new Java String[] held by a local
				// reference. With params, a call such as Annotations("a", "b") arrives here as a
				// two-element array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try ensures the copy-back and release in finally also run when the JNI call
				// throws.
				try {
					// One JValue slot holds the Java array reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Same virtual or non-virtual choice as in the outer class. The result is
					// wrapped with TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_annotations_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "annotations", "([Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result is stored in __ret and returned from inside the try, so finally
					// runs only after the wrapper exists.
					return __ret;
				} finally {
					// Both steps run only for a non-null managed array.
					if (p0 != null) {
						// Copies the Java array's elements back into the caller's array, so
						// changes made on the Java side are visible in managed code.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the temporary Java array. The builder result was wrapped before
						// this point and does not depend on it.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to baseUrl on a managed implementation.
			/// </summary>
			static Delegate cb_baseUrl_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request, then reused.
			/// </summary>
			static Delegate GetBaseUrl_Ljava_lang_String_Handler ()
			{
				if (cb_baseUrl_Ljava_lang_String_ == null)
					cb_baseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BaseUrl_Ljava_lang_String_);
				return cb_baseUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument and passes it to the managed BaseUrl.
			/// </summary>
			static IntPtr n_BaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the string reference belongs to the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BaseUrl (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='baseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder BaseUrl (string p0);

			/// <summary>
			/// Delegate for Java calls to bearing, which takes two boxed Double arguments.
			/// </summary>
			static Delegate cb_bearing_Ljava_lang_Double_Ljava_lang_Double_;
			#pragma warning disable 0169
			/// <summary>
			/// The Func carries four pointers (environment, object, and the two Doubles) and
			/// returns one.
			/// </summary>
			static Delegate GetBearing_Ljava_lang_Double_Ljava_lang_Double_Handler ()
			{
				if (cb_bearing_Ljava_lang_Double_Ljava_lang_Double_ == null)
					cb_bearing_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Bearing_Ljava_lang_Double_Ljava_lang_Double_);
				return cb_bearing_Ljava_lang_Double_Ljava_lang_Double_;
			}

			/// <summary>
			/// Wraps both boxed values without taking ownership and forwards them to the managed
			/// Bearing.
			/// </summary>
			static IntPtr n_Bearing_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The parameters are java.lang.Double objects, not primitive doubles, so each
				// arrives as an object reference and is wrapped as Java.Lang.Double.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the override as a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.Bearing (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for bearing(Double, Double).
			/// </summary>
			static IntPtr id_bearing_Ljava_lang_Double_Ljava_lang_Double_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='bearing' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("bearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetBearing_Ljava_lang_Double_Ljava_lang_Double_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Bearing (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
			{
				// Lookup happens once against $Builder.
				if (id_bearing_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
					id_bearing_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "bearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				try {
					// Two JValue slots in the order of the Java signature: p0 first, p1 second.
					// Swapping them would swap the two arguments on the Java side.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					// Each slot carries a wrapper's existing handle, so no new references are
					// created and the finally block releases nothing.
					__args [1] = new JValue (p1);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// A plain wrapper or a BuilderInvoker calls virtually; a managed Builder
					// subclass calls $Builder's own bearing non-virtually.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bearing_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returns the builder wrapper that owns the returned reference.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to build that reach a managed override.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Named in Build's Register attribute and created once.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs the managed Build and returns the service object it produced as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build, which returns the outer service class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/optimization/v1/MapboxOptimization;", "GetBuildHandler")]
			public virtual unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization Build ()
			{
				// The return type in the signature is the outer class, so this must match the Java
				// build method exactly.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/optimization/v1/MapboxOptimization;");
				try {

					// The returned object is wrapped as the outer service type and the wrapper
					// owns the reference. The service is then ready for ExecuteCall, EnqueueCall,
					// CloneCall or CancelCall.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/mapbox/api/optimization/v1/MapboxOptimization;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to clientAppName on a managed implementation.
			/// </summary>
			static Delegate cb_clientAppName_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetClientAppName_Ljava_lang_String_Handler ()
			{
				if (cb_clientAppName_Ljava_lang_String_ == null)
					cb_clientAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientAppName_Ljava_lang_String_);
				return cb_clientAppName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed ClientAppName.
			/// </summary>
			static IntPtr n_ClientAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClientAppName (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='clientAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder ClientAppName (string p0);

			/// <summary>
			/// Delegate for Java calls to coordinate, which takes a single GeoJSON Point.
			/// </summary>
			static Delegate cb_coordinate_Lcom_mapbox_geojson_Point_;
			#pragma warning disable 0169
			static Delegate GetCoordinate_Lcom_mapbox_geojson_Point_Handler ()
			{
				if (cb_coordinate_Lcom_mapbox_geojson_Point_ == null)
					cb_coordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Coordinate_Lcom_mapbox_geojson_Point_);
				return cb_coordinate_Lcom_mapbox_geojson_Point_;
			}

			/// <summary>
			/// Wraps the Point argument without taking ownership and passes it to the managed
			/// Coordinate.
			/// </summary>
			static IntPtr n_Coordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Point is a Java object, so GetObject provides a managed Point wrapper over
				// the caller's reference.
				global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Coordinate (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for coordinate(Point).
			/// </summary>
			static IntPtr id_coordinate_Lcom_mapbox_geojson_Point_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='coordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
			[global::Android.Runtime.Register ("coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetCoordinate_Lcom_mapbox_geojson_Point_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Coordinate (global::Com.Mapbox.Geojson.Point p0)
			{
				// Lookup happens once against $Builder.
				if (id_coordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
					id_coordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Point wrapper's handle is passed as is; nothing new needs releasing.
					__args [0] = new JValue (p0);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Same dispatch rule as the other virtual setters; the result is owned by the
					// new Builder wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_coordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to coordinates, which takes a java.util.List.
			/// </summary>
			static Delegate cb_coordinates_Ljava_util_List_;
			#pragma warning disable 0169
			static Delegate GetCoordinates_Ljava_util_List_Handler ()
			{
				if (cb_coordinates_Ljava_util_List_ == null)
					cb_coordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Coordinates_Ljava_util_List_);
				return cb_coordinates_Ljava_util_List_;
			}

			/// <summary>
			/// Converts the Java list into a managed IList of Points for the override.
			/// </summary>
			static IntPtr n_Coordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer gives managed code an IList over the Java list
				// without taking over the caller's reference.
				System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Coordinates (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for coordinates(List).
			/// </summary>
			static IntPtr id_coordinates_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='coordinates' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("coordinates", "(Ljava/util/List;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetCoordinates_Ljava_util_List_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Coordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0)
			{
				// Lookup happens once against $Builder.
				if (id_coordinates_Ljava_util_List_ == IntPtr.Zero)
					id_coordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinates", "(Ljava/util/List;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// ToLocalJniHandle turns the managed list into a Java list reference that this
				// method owns until finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument slot holds that list reference.
					__args [0] = new JValue (native_p0);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Virtual or non-virtual dispatch as elsewhere; the builder result is wrapped
					// with TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_coordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coordinates", "(Ljava/util/List;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The list reference is released whether the call returns or throws. Unlike
					// the array setters, nothing is copied back into the managed list.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls to destination on a managed implementation.
			/// </summary>
			static Delegate cb_destination_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetDestination_Ljava_lang_String_Handler ()
			{
				if (cb_destination_Ljava_lang_String_ == null)
					cb_destination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destination_Ljava_lang_String_);
				return cb_destination_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed Destination.
			/// </summary>
			static IntPtr n_Destination_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Destination (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='destination' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("destination", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetDestination_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Destination (string p0);

			/// <summary>
			/// Delegate for Java calls to distribution, which takes two boxed Integer arguments.
			/// </summary>
			static Delegate cb_distribution_Ljava_lang_Integer_Ljava_lang_Integer_;
			#pragma warning disable 0169
			static Delegate GetDistribution_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
			{
				if (cb_distribution_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
					cb_distribution_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Distribution_Ljava_lang_Integer_Ljava_lang_Integer_);
				return cb_distribution_Ljava_lang_Integer_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Wraps both Integer arguments without ownership and forwards them to the managed
			/// Distribution.
			/// </summary>
			static IntPtr n_Distribution_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// java.lang.Integer objects, not primitive ints, so each arrives as an object
				// reference.
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Distribution (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for distribution(Integer, Integer).
			/// </summary>
			static IntPtr id_distribution_Ljava_lang_Integer_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='distribution' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("distribution", "(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetDistribution_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Distribution (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1)
			{
				// Lookup happens once against $Builder.
				if (id_distribution_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
					id_distribution_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "distribution", "(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				try {
					// Two slots in signature order. A call Distribution(a, b) reaches Java as a in
					// the first position and b in the second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Dispatch choice as in the other setters; no temporary references need
					// freeing.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_distribution_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distribution", "(Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to geometries on a managed implementation.
			/// </summary>
			static Delegate cb_geometries_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetGeometries_Ljava_lang_String_Handler ()
			{
				if (cb_geometries_Ljava_lang_String_ == null)
					cb_geometries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Geometries_Ljava_lang_String_);
				return cb_geometries_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed Geometries.
			/// </summary>
			static IntPtr n_Geometries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Geometries (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='geometries' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometries", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetGeometries_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Geometries (string p0);

			/// <summary>
			/// Delegate for the string overload of language. Its handler name differs from the
			/// Locale overload's, so each overload is routed separately.
			/// </summary>
			static Delegate cb_language_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetLanguage_Ljava_lang_String_Handler ()
			{
				if (cb_language_Ljava_lang_String_ == null)
					cb_language_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Language_Ljava_lang_String_);
				return cb_language_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the string argument and calls the string overload of Language.
			/// </summary>
			static IntPtr n_Language_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Language (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='language' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("language", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetLanguage_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Language (string p0);

			/// <summary>
			/// Delegate for the Locale overload of language, which is virtual rather than abstract.
			/// </summary>
			static Delegate cb_language_Ljava_util_Locale_;
			#pragma warning disable 0169
			static Delegate GetLanguage_Ljava_util_Locale_Handler ()
			{
				if (cb_language_Ljava_util_Locale_ == null)
					cb_language_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Language_Ljava_util_Locale_);
				return cb_language_Ljava_util_Locale_;
			}

			/// <summary>
			/// Wraps the java.util.Locale argument and calls the Locale overload of Language,
			/// picked by the argument's static type.
			/// </summary>
			static IntPtr n_Language_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument type decides which Language overload is chosen at compile time, so
				// this always reaches the Locale version.
				global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Language (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for language(Locale). The separate signature string keeps it apart
			/// from the string overload's ID.
			/// </summary>
			static IntPtr id_language_Ljava_util_Locale_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='language' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[global::Android.Runtime.Register ("language", "(Ljava/util/Locale;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetLanguage_Ljava_util_Locale_Handler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Language (global::Java.Util.Locale p0)
			{
				// Lookup happens once against $Builder.
				if (id_language_Ljava_util_Locale_ == IntPtr.Zero)
					id_language_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "language", "(Ljava/util/Locale;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Dispatch rule as elsewhere; the Locale wrapper's handle was passed without
					// creating a new reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_language_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "language", "(Ljava/util/Locale;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to overview on a managed implementation.
			/// </summary>
			static Delegate cb_overview_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOverview_Ljava_lang_String_Handler ()
			{
				if (cb_overview_Ljava_lang_String_ == null)
					cb_overview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Overview_Ljava_lang_String_);
				return cb_overview_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed Overview.
			/// </summary>
			static IntPtr n_Overview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Overview (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='overview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("overview", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetOverview_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Overview (string p0);

			/// <summary>
			/// Delegate for Java calls to profile on a managed implementation.
			/// </summary>
			static Delegate cb_profile_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetProfile_Ljava_lang_String_Handler ()
			{
				if (cb_profile_Ljava_lang_String_ == null)
					cb_profile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Profile_Ljava_lang_String_);
				return cb_profile_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed Profile.
			/// </summary>
			static IntPtr n_Profile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Profile (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='profile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetProfile_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Profile (string p0);

			/// <summary>
			/// Delegate for Java calls to radiuses, which takes a primitive double array.
			/// </summary>
			static Delegate cb_radiuses_arrayD;
			#pragma warning disable 0169
			static Delegate GetRadiuses_arrayDHandler ()
			{
				if (cb_radiuses_arrayD == null)
					cb_radiuses_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Radiuses_arrayD);
				return cb_radiuses_arrayD;
			}

			/// <summary>
			/// Mirrors the annotations entry point, but for a double[] instead of strings.
			/// </summary>
			static IntPtr n_Radiuses_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray turns the Java double[] into a managed double[].
				double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
				// The override runs before the copy-back, so any values it changed are included.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Radiuses (p0));
				// Copies the managed values back into the Java array; skipped when the conversion
				// produced null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for radiuses, with "[D" meaning a Java primitive double array.
			/// </summary>
			static IntPtr id_radiuses_arrayD;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='radiuses' and count(parameter)=1 and parameter[1][@type='double...']]"
			[global::Android.Runtime.Register ("radiuses", "([D)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetRadiuses_arrayDHandler")]
			public unsafe virtual global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Radiuses (params double[] p0)
			{
				// Lookup happens once against $Builder.
				if (id_radiuses_arrayD == IntPtr.Zero)
					id_radiuses_arrayD = JNIEnv.GetMethodID (class_ref, "radiuses", "([D)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// With params, Radiuses(10.0, 25.5) arrives as a two-element array, and NewArray
				// creates a Java double[] of length 2 holding the same values.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot holds the Java array reference, not the managed array.
					__args [0] = new JValue (native_p0);
					global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __ret;
					// Dispatch rule as in Annotations; the builder result is wrapped with
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_radiuses_arrayD, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "radiuses", "([D)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Cleanup runs only when a managed array was supplied.
					if (p0 != null) {
						// Brings any element changes made on the Java side back into the caller's
						// double array.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the temporary Java array after the copy-back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to roundTrip, which takes a boxed Boolean.
			/// </summary>
			static Delegate cb_roundTrip_Ljava_lang_Boolean_;
			#pragma warning disable 0169
			static Delegate GetRoundTrip_Ljava_lang_Boolean_Handler ()
			{
				if (cb_roundTrip_Ljava_lang_Boolean_ == null)
					cb_roundTrip_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundTrip_Ljava_lang_Boolean_);
				return cb_roundTrip_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Wraps the Boolean argument and forwards it to the managed RoundTrip.
			/// </summary>
			static IntPtr n_RoundTrip_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// java.lang.Boolean is an object type, so it arrives as a reference and is
				// wrapped, not read as a primitive.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RoundTrip (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='roundTrip' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("roundTrip", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetRoundTrip_Ljava_lang_Boolean_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder RoundTrip (global::Java.Lang.Boolean p0);

			/// <summary>
			/// Delegate for Java calls to source on a managed implementation.
			/// </summary>
			static Delegate cb_source_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSource_Ljava_lang_String_Handler ()
			{
				if (cb_source_Ljava_lang_String_ == null)
					cb_source_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Source_Ljava_lang_String_);
				return cb_source_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed Source.
			/// </summary>
			static IntPtr n_Source_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Source (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='source' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("source", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetSource_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Source (string p0);

			/// <summary>
			/// Delegate for Java calls to steps, which takes a boxed Boolean.
			/// </summary>
			static Delegate cb_steps_Ljava_lang_Boolean_;
			#pragma warning disable 0169
			static Delegate GetSteps_Ljava_lang_Boolean_Handler ()
			{
				if (cb_steps_Ljava_lang_Boolean_ == null)
					cb_steps_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Steps_Ljava_lang_Boolean_);
				return cb_steps_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Wraps the Boolean argument and forwards it to the managed Steps.
			/// </summary>
			static IntPtr n_Steps_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Steps (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='steps' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetSteps_Ljava_lang_Boolean_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Steps (global::Java.Lang.Boolean p0);

			/// <summary>
			/// Delegate for Java calls to user on a managed implementation.
			/// </summary>
			static Delegate cb_user_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetUser_Ljava_lang_String_Handler ()
			{
				if (cb_user_Ljava_lang_String_ == null)
					cb_user_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_User_Ljava_lang_String_);
				return cb_user_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the managed User.
			/// </summary>
			static IntPtr n_User_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.User (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='user' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetUser_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder User (string p0);
		}

		/// <summary>
		/// Maps to the same $Builder Java class as Builder. It wraps Java-side builder objects
		/// whose concrete class has no managed counterpart and supplies bodies for every abstract
		/// Builder setter.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/optimization/v1/MapboxOptimization$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// The runtime calls this when it wraps a Java builder reference, for example the one
			/// returned by InvokeBuilder.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning this type makes GetType() equal ThresholdType for invoker instances.
			/// Inherited virtual methods such as Annotations, Bearing and Build then call virtually
			/// and reach the Java subclass's implementation. With Builder's value, they would call
			/// $Builder's own version non-virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// Cached method ID for accessToken. It belongs to the invoker because the abstract
			/// member in Builder has no body to hold one.
			/// </summary>
			static IntPtr id_accessToken_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='accessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder AccessToken (string p0)
			{
				// Looks the ID up on the inherited $Builder class_ref. The ID also works on the
				// Java subclass instance that this wrapper holds.
				if (id_accessToken_Ljava_lang_String_ == IntPtr.Zero)
					id_accessToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// NewString creates a Java string local reference from the managed string, for the
				// duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot carries the new string reference.
					__args [0] = new JValue (native_p0);
					// The invoker always calls virtually: it wraps a Java object, so the Java
					// subclass's accessToken runs. The returned builder reference goes to a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_accessToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for baseUrl, used only by the invoker.
			/// </summary>
			static IntPtr id_baseUrl_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='baseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder BaseUrl (string p0)
			{
				if (id_baseUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_baseUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// Same pattern as AccessToken: a temporary Java string is created, passed in one
				// slot, and deleted in finally after the virtual call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_baseUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for clientAppName; the string argument is handled as in
			/// AccessToken.
			/// </summary>
			static IntPtr id_clientAppName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='clientAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder ClientAppName (string p0)
			{
				if (id_clientAppName_Ljava_lang_String_ == IntPtr.Zero)
					id_clientAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_clientAppName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for destination; a temporary Java string is created for the call
			/// and released afterwards.
			/// </summary>
			static IntPtr id_destination_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='destination' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("destination", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetDestination_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Destination (string p0)
			{
				if (id_destination_Ljava_lang_String_ == IntPtr.Zero)
					id_destination_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destination", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_destination_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for geometries; the string argument follows the same create, call
			/// and delete pattern.
			/// </summary>
			static IntPtr id_geometries_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='geometries' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometries", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetGeometries_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Geometries (string p0)
			{
				if (id_geometries_Ljava_lang_String_ == IntPtr.Zero)
					id_geometries_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "geometries", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_geometries_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the string overload of language. The Locale overload is
			/// inherited from Builder and not redefined here.
			/// </summary>
			static IntPtr id_language_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='language' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("language", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetLanguage_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Language (string p0)
			{
				if (id_language_Ljava_lang_String_ == IntPtr.Zero)
					id_language_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "language", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_language_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for overview; a temporary Java string is created and released
			/// around the virtual call.
			/// </summary>
			static IntPtr id_overview_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='overview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("overview", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetOverview_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Overview (string p0)
			{
				if (id_overview_Ljava_lang_String_ == IntPtr.Zero)
					id_overview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "overview", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_overview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for profile; the string is marshalled as in the other string
			/// setters.
			/// </summary>
			static IntPtr id_profile_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='profile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Profile (string p0)
			{
				if (id_profile_Ljava_lang_String_ == IntPtr.Zero)
					id_profile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "profile", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_profile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for roundTrip, used by the invoker's override.
			/// </summary>
			static IntPtr id_roundTrip_Ljava_lang_Boolean_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='roundTrip' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("roundTrip", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetRoundTrip_Ljava_lang_Boolean_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder RoundTrip (global::Java.Lang.Boolean p0)
			{
				// Lookup happens once on the inherited $Builder class reference.
				if (id_roundTrip_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_roundTrip_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "roundTrip", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// The Boolean is already a Java object wrapper, so its handle goes straight into
				// the slot. No temporary reference is created, which is why this method has no
				// try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java builder; the returned reference is owned by the
				// new Builder wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_roundTrip_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for source; its string argument is handled like AccessToken's.
			/// </summary>
			static IntPtr id_source_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='source' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("source", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetSource_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Source (string p0)
			{
				if (id_source_Ljava_lang_String_ == IntPtr.Zero)
					id_source_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "source", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_source_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for steps, used by the invoker's override.
			/// </summary>
			static IntPtr id_steps_Ljava_lang_Boolean_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='steps' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetSteps_Ljava_lang_Boolean_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder Steps (global::Java.Lang.Boolean p0)
			{
				// Lookup happens once on $Builder.
				if (id_steps_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_steps_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// As in RoundTrip, the Boolean wrapper's handle is passed directly, so there is
				// nothing to free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_steps_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for user, the last abstract setter the invoker implements.
			/// </summary>
			static IntPtr id_user_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.optimization.v1']/class[@name='MapboxOptimization.Builder']/method[@name='user' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;", "GetUser_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder User (string p0)
			{
				if (id_user_Ljava_lang_String_ == IntPtr.Zero)
					id_user_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "user", "(Ljava/lang/String;)Lcom/mapbox/api/optimization/v1/MapboxOptimization$Builder;");
				// Creates a temporary Java string for the argument; it lives only until finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Optimization.V1.MapboxOptimization.Builder> (JNIEnv.CallObjectMethod  (Handle, id_user_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases that temporary string after the virtual call, whether it returned
					// or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
