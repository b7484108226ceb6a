/*
 * Lets C# code use a Java lane model and its nested builder through JNI, and lets C# subclasses be
 * called from Java. Calls from C# into Java go through the invoker classes: each looks up a Java
 * method ID once, keeps it in a static field, calls the method on the wrapped handle and wraps the
 * returned local reference as a managed object. Calls from Java into a C# subclass go the other
 * way: the handler names in the Register attributes yield cached delegates, and the n_ methods
 * turn raw JNI pointers back into managed objects, call the abstract member and return a new local
 * reference. A builder comes from InvokeBuilder, takes indications and valid, and Build returns
 * the model.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {
	/// <java-name>
	/// com/mapbox/api/directions/v5/models/IntersectionLanes
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/IntersectionLanes", DoNotGenerateAcw=true)]
	public abstract class IntersectionLanes : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached Java class reference shared by every member of this type; it starts at zero and
		/// is filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the class it finds, so later reads
				// reuse the cached handle instead of searching again.
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/IntersectionLanes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type mark the edge of this binding, which
		/// it uses when deciding how virtual calls on subclasses are routed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IntersectionLanes); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected IntersectionLanes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/constructor[@name='IntersectionLanes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntersectionLanes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, so creating
			// a second one here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from that subclass's own
				// type, so Java calls to its overridden members come back into C#.
				if (GetType () != typeof (IntersectionLanes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has stored the new reference, so
				// anything it calls back into already finds this managed object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java builder method, zero until the first InvokeBuilder call.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;", "")]
		public static global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;");
			// TransferLocalRef hands the returned local reference to the new wrapper; because
			// Builder is abstract, the runtime wraps the result with the BuilderInvoker registered
			// under the same Java name.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate that the Register attribute on Indications names through
		/// GetIndicationsHandler; it is built once and reused.
		/// </summary>
		static Delegate cb_indications;
#pragma warning disable 0169
		static Delegate GetIndicationsHandler ()
		{
			if (cb_indications == null)
				cb_indications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Indications);
			return cb_indications;
		}

		/// <summary>
		/// Runs when Java calls indications on an object whose class is a C# subclass of this type.
		/// </summary>
		static IntPtr n_Indications (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; it is only used to find
			// the managed peer.
			global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new Java local reference, which JNI hands back to
			// the Java caller as the result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Indications ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached static method ID for typeAdapter, looked up on first call.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// A fresh local reference to p0 is made for the call; the finally block deletes it
			// whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One-slot argument array on the stack, matching the single Gson parameter; it
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned adapter's local reference is handed to the managed wrapper through
				// TransferLocalRef.
				global::GoogleGson.TypeAdapter __ret = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the valid callback, created once by GetValidHandler and reused by every
		/// Java call.
		/// </summary>
		static Delegate cb_valid;
#pragma warning disable 0169
		static Delegate GetValidHandler ()
		{
			if (cb_valid == null)
				cb_valid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Valid);
			return cb_valid;
		}

		/// <summary>
		/// Java-to-C# entry for valid: finds the managed peer without taking its reference, calls
		/// the override and returns a new local reference to its Boolean.
		/// </summary>
		static IntPtr n_Valid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Valid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='indications' and count(parameter)=0]"
		[Register ("indications", "()Ljava/util/List;", "GetIndicationsHandler")]
		public abstract global::System.Collections.Generic.IList<string> Indications ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='valid' and count(parameter)=0]"
		[Register ("valid", "()Ljava/lang/Boolean;", "GetValidHandler")]
		public abstract global::Java.Lang.Boolean Valid ();

		/// <summary>
		/// Abstract builder bound to the nested Java builder class; concrete C# builders derive
		/// from it, and plain Java builders are wrapped by BuilderInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/IntersectionLanes$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class reference for the nested builder class, cached separately from the outer
			/// class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/IntersectionLanes$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder; BuilderInvoker passes its handle and ownership
			/// through this constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder already backs this instance, so one managed
				// builder never gets two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own type so Java can call its
					// overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is stored, so callbacks
					// during construction find this object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Build; GetBuildHandler creates it once for the runtime.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a C# builder; the built model's reference is returned
			/// as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate cb_indications_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetIndications_Ljava_util_List_Handler ()
			{
				if (cb_indications_Ljava_util_List_ == null)
					cb_indications_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indications_Ljava_util_List_);
				return cb_indications_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-C# entry for indications on a C# builder; the returned builder goes back to
			/// Java as a local reference.
			/// </summary>
			static IntPtr n_Indications_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming list reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and not released here.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Indications (p0));
			}
#pragma warning restore 0169

			static Delegate cb_valid_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetValid_Ljava_lang_Boolean_Handler ()
			{
				if (cb_valid_Ljava_lang_Boolean_ == null)
					cb_valid_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Valid_Ljava_lang_Boolean_);
				return cb_valid_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-C# entry for valid on a C# builder, passing the Java Boolean through as a
			/// managed wrapper.
			/// </summary>
			static IntPtr n_Valid_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the Boolean reference stays owned by the Java caller.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Valid (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/IntersectionLanes;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='indications' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("indications", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;", "GetIndications_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder Indications (global::System.Collections.Generic.IList<string> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='valid' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("valid", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;", "GetValid_Ljava_lang_Boolean_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder Valid (global::Java.Lang.Boolean p0);

		}

		/// <summary>
		/// Concrete builder used to wrap Java builder objects whose class has no C# subclass; each
		/// override below calls straight into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/IntersectionLanes$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder {
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Only ThresholdType is overridden; ThresholdClass comes from Builder, so method IDs
			/// are looked up on the Java builder class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/IntersectionLanes;", "GetBuildHandler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes Build ()
			{
				// The build method ID is looked up once and then reused for every call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/IntersectionLanes;");
				// The built model's local reference passes to the wrapper; the model type is
				// abstract, so its invoker class wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_indications_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='indications' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("indications", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;", "GetIndications_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder Indications (global::System.Collections.Generic.IList<string> p0)
			{
				// Lazily caches the method ID, as the other invoker members do.
				if (id_indications_Ljava_util_List_ == IntPtr.Zero)
					id_indications_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "indications", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;");
				// The managed list is converted into a new Java list local reference, which the
				// finally block deletes after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java method returns a builder, which is wrapped and returned so calls
					// can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (JNIEnv.CallObjectMethod  (Handle, id_indications_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valid_Ljava_lang_Boolean_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/class[@name='Builder']/method[@name='valid' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("valid", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;", "GetValid_Ljava_lang_Boolean_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder Valid (global::Java.Lang.Boolean p0)
			{
				// Method ID for valid, cached after the first call.
				if (id_valid_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_valid_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "valid", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/models/IntersectionLanes$Builder;");
				// A new local reference is made for the Boolean argument and released in finally
				// even if the call throws.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes.Builder> (JNIEnv.CallObjectMethod  (Handle, id_valid_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}

	/// <summary>
	/// Concrete wrapper for Java lane objects, used when C# receives an instance of the abstract
	/// model from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/IntersectionLanes", DoNotGenerateAcw=true)]
	internal class IntersectionLanesInvoker : global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes {

		/// <summary>
		/// Passes the handle and its ownership straight to the abstract base constructor.
		/// </summary>
		public IntersectionLanesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Like BuilderInvoker, it overrides only ThresholdType and uses the Java class from its
		/// base for method lookups.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IntersectionLanesInvoker); }
		}

		static IntPtr id_indications;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='indications' and count(parameter)=0]"
		[Register ("indications", "()Ljava/util/List;", "GetIndicationsHandler")]
		public override unsafe global::System.Collections.Generic.IList<string> Indications ()
		{
			// The ID for indications is looked up once on the Java class and cached in the static
			// field.
			if (id_indications == IntPtr.Zero)
				id_indications = JNIEnv.GetMethodID (class_ref, "indications", "()Ljava/util/List;");
			// The list returned by Java is wrapped as an IList<string>, and the wrapper takes over
			// its local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_indications), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='IntersectionLanes']/method[@name='valid' and count(parameter)=0]"
		[Register ("valid", "()Ljava/lang/Boolean;", "GetValidHandler")]
		public override unsafe global::Java.Lang.Boolean Valid ()
		{
			if (id_valid == IntPtr.Zero)
				id_valid = JNIEnv.GetMethodID (class_ref, "valid", "()Ljava/lang/Boolean;");
			// Calls valid on the wrapped Java object and returns the result as a managed Java
			// Boolean that owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_valid), JniHandleOwnership.TransferLocalRef);
		}

	}

}
