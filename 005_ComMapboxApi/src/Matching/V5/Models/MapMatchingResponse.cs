/*
 * Exposes the Java map matching response model and its builder to managed code in both directions.
 * Managed code calls Java through the Invoker classes: each looks up a method ID once, passes
 * arguments as JNI local references that are deleted afterwards, and wraps the returned handle.
 * Java calls managed overrides through the static n_ callbacks, whose delegates are created on
 * first request by the handler getters named in each Register attribute. The static builder() and
 * typeAdapter() reach Java static methods directly. Each constructor either adopts an existing
 * handle or creates the matching Java object before any other call uses the instance.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Mapbox.Api.Matching.V5.Models
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']"
	[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingResponse", DoNotGenerateAcw=true)]
	public abstract class MapMatchingResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingResponse$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Constructor method ID for the builder class, filled in on first use by the
			/// parameterless constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingResponse;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Code (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='matchings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.matching.v5.models.MapMatchingMatching&gt;']]"
			[Register ("matchings", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetMatchings_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Matchings (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='tracepoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.matching.v5.models.MapMatchingTracepoint&gt;']]"
			[Register ("tracepoints", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetTracepoints_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Tracepoints (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint> p0);

			/// <summary>
			/// Holds the class reference once FindClass has resolved it. The new modifier hides the
			/// base wrapper's member of the same name, so this type resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass returns the stored handle when java_class_handle is already set;
					// otherwise it resolves the class by its JNI name and stores the result. In
					// that name, $ separates the nested Builder from its outer class.
					return JNIEnv.FindClass ("com/mapbox/api/matching/v5/models/MapMatchingResponse$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Hands this Java class to the runtime, which uses it together with ThresholdType when
			/// dispatching calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists, for example a Java builder
			/// handed back to managed code.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/constructor[@name='MapMatchingResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the wrapper was built around an existing Java object, so
				// no new Java instance may be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the Java class
				// corresponding to that subclass, so that Java calls reach its overrides.
				// StartCreateInstance allocates the object, SetHandle binds this wrapper to it,
				// and FinishCreateInstance then runs the "()V" constructor. This order puts the
				// binding in place before the constructor can call back.
				if (GetType () != typeof (Builder)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cached across all instances, so registration always receives the same
			/// wrapper around n_Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of Build. The runtime finds it by that name when a
			/// managed subclass overrides Build, and registers n_Build as the native method Java
			/// invokes.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_Build so that a managed exception is
				// handled at the JNI boundary instead of unwinding into Java frames.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Java's this-reference belongs to the caller, so GetObject borrows it with
				// DoNotTransfer. The built response goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			static Delegate cb_code_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCode_Ljava_lang_String_Handler ()
			{
				if (cb_code_Ljava_lang_String_ == null)
					cb_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_);
				return cb_code_Ljava_lang_String_;
			}

			static IntPtr n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the receiver and the argument are owned by the Java caller, hence
				// DoNotTransfer. p0 is copied into a managed string before the override runs.
				Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Code (p0));
			}
#pragma warning restore 0169

			static Delegate cb_matchings_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetMatchings_Ljava_util_List_Handler ()
			{
				if (cb_matchings_Ljava_util_List_ == null)
					cb_matchings_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Matchings_Ljava_util_List_);
				return cb_matchings_Ljava_util_List_;
			}

			static IntPtr n_Matchings_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java list argument is exposed as a managed IList while its reference stays
				// with Java. The builder returned by the override becomes the reference Java
				// receives, which keeps the calls chainable.
				return JNIEnv.ToLocalJniHandle (__this.Matchings (p0));
			}
#pragma warning restore 0169

			static Delegate cb_tracepoints_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetTracepoints_Ljava_util_List_Handler ()
			{
				if (cb_tracepoints_Ljava_util_List_ == null)
					cb_tracepoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tracepoints_Ljava_util_List_);
				return cb_tracepoints_Ljava_util_List_;
			}

			static IntPtr n_Tracepoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Same flow as n_Matchings, for the tracepoint list.
				return JNIEnv.ToLocalJniHandle (__this.Tracepoints (p0));
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Concrete wrapper for Java builders returned to managed code, such as the one from
		/// InvokeBuilder. Each override forwards to the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingResponse$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder {

			/// <summary>
			/// Per-method JNI IDs shared by every BuilderInvoker, zero until each method is first
			/// called.
			/// </summary>
			static IntPtr id_build;
			static IntPtr id_code_Ljava_lang_String_;
			static IntPtr id_matchings_Ljava_util_List_;
			static IntPtr id_tracepoints_Ljava_util_List_;

			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingResponse;", "GetBuildHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingResponse;");
				// The returned response handle is wrapped with TransferLocalRef, so the wrapper
				// owns and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Code (string p0)
			{
				if (id_code_Ljava_lang_String_ == IntPtr.Zero)
					id_code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "code", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;");
				// NewString makes a Java copy of p0 as a local reference. The finally block
				// deletes it whether the call returns or throws, so repeated calls don't pile up
				// local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot per Java parameter, allocated on the stack for this call
					// only. It holds the string's handle, not the string itself.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_code_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='matchings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.matching.v5.models.MapMatchingMatching&gt;']]"
			[Register ("matchings", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetMatchings_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Matchings (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> p0)
			{
				if (id_matchings_Ljava_util_List_ == IntPtr.Zero)
					id_matchings_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "matchings", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;");
				// ToLocalJniHandle yields a local reference to a Java list for p0. The finally
				// block deletes it, as with the string in Code.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_matchings_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse.Builder']/method[@name='tracepoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.matching.v5.models.MapMatchingTracepoint&gt;']]"
			[Register ("tracepoints", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "GetTracepoints_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder Tracepoints (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint> p0)
			{
				if (id_tracepoints_Ljava_util_List_ == IntPtr.Zero)
					id_tracepoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tracepoints", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;");
				// Same argument handling as Matchings, for the tracepoint list.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tracepoints_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Caches the response class reference in java_class_handle after the first FindClass. The
		/// constructors, static methods and invoker lookups of this type all share it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/matching/v5/models/MapMatchingResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapMatchingResponse); }
		}

		/// <summary>
		/// Adopts an existing Java object, which is the path MapMatchingResponseInvoker takes.
		/// </summary>
		protected MapMatchingResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the response class, set on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/constructor[@name='MapMatchingResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapMatchingResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the Builder constructor. It does nothing when already
			// bound; otherwise it creates the Java object for a managed subclass or for this class
			// itself.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MapMatchingResponse)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static method ID for builder(), cached like the instance IDs.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder InvokeBuilder ()
		{
			// GetStaticMethodID is used because builder() is static on the Java class. The empty
			// connector in the Register attribute means managed code can't override it.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/matching/v5/models/MapMatchingResponse$Builder;");
			// The call runs on class_ref rather than on an instance. The returned builder is
			// wrapped with ownership of its local reference, so callers can set Code, Matchings
			// and Tracepoints on it and then call Build.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
		public abstract string Code ();
		/// <summary>
		/// Cached delegate for n_Code, reused for every registration of a subclass that overrides
		/// Code.
		/// </summary>
		static Delegate cb_code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_code == null)
				cb_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Code);
			return cb_code;
		}

		/// <summary>
		/// Runs a managed subclass's Code for a Java caller and returns the result as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<MapMatchingResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='matchings' and count(parameter)=0]"
		[Register ("matchings", "()Ljava/util/List;", "GetMatchingsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> Matchings ();
		static Delegate cb_matchings;
#pragma warning disable 0169
		static Delegate GetMatchingsHandler ()
		{
			if (cb_matchings == null)
				cb_matchings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Matchings);
			return cb_matchings;
		}

		static IntPtr n_Matchings (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list returned by the override is converted into a Java list local
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching>.ToLocalJniHandle (GetObject<MapMatchingResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Matchings ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='tracepoints' and count(parameter)=0]"
		[Register ("tracepoints", "()Ljava/util/List;", "GetTracepointsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint> Tracepoints ();
		static Delegate cb_tracepoints;
#pragma warning disable 0169
		static Delegate GetTracepointsHandler ()
		{
			if (cb_tracepoints == null)
				cb_tracepoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Tracepoints);
			return cb_tracepoints;
		}

		static IntPtr n_Tracepoints (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_Matchings, for the tracepoint list.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint>.ToLocalJniHandle (GetObject<MapMatchingResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tracepoints ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for typeAdapter(Gson), cached on the first call.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// p0 is passed as its existing handle. No local reference is created here, so none
			// needs deleting, unlike the string and list arguments in BuilderInvoker.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Gson TypeAdapter that Java returns is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Concrete wrapper for Java response objects, such as the result of Builder.Build. It forwards
	/// each accessor to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingResponse", DoNotGenerateAcw=true)]
	internal class MapMatchingResponseInvoker : global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingResponse {

		/// <summary>
		/// Method IDs for code, matchings and tracepoints. Each is looked up on its first call and
		/// then reused.
		/// </summary>
		static IntPtr id_code;
		static IntPtr id_matchings;
		static IntPtr id_tracepoints;

		public MapMatchingResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapMatchingResponseInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
		public override unsafe string Code ()
		{
			if (id_code == IntPtr.Zero)
				id_code = JNIEnv.GetMethodID (class_ref, "code", "()Ljava/lang/String;");
			// The Java string reference is copied into a managed string and released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_code), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='matchings' and count(parameter)=0]"
		[Register ("matchings", "()Ljava/util/List;", "GetMatchingsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> Matchings ()
		{
			if (id_matchings == IntPtr.Zero)
				id_matchings = JNIEnv.GetMethodID (class_ref, "matchings", "()Ljava/util/List;");
			// The returned Java list is exposed as a managed IList of matchings, and that IList
			// owns the local reference.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_matchings), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingResponse']/method[@name='tracepoints' and count(parameter)=0]"
		[Register ("tracepoints", "()Ljava/util/List;", "GetTracepointsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint> Tracepoints ()
		{
			if (id_tracepoints == IntPtr.Zero)
				id_tracepoints = JNIEnv.GetMethodID (class_ref, "tracepoints", "()Ljava/util/List;");
			// Same list handling as Matchings, for tracepoints.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingTracepoint>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tracepoints), JniHandleOwnership.TransferLocalRef);
		}

	}
}
