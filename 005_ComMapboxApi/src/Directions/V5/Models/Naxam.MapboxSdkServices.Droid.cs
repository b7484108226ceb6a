/*
 * Wraps two Java model classes, BannerText and DirectionsError, and their nested Builder classes
 * so that C# code can read them, create them through builders, and subclass them. Each abstract
 * class pairs its Java-facing abstract methods with an Invoker subclass that implements them by
 * calling into the Java object over JNI, and with static n_ callbacks that let Java reach
 * overrides written in managed subclasses. The Java class handle and every method ID live in
 * static fields, looked up on first use and then shared by all instances. New objects are normally
 * made by calling InvokeBuilder, then the builder's setters, each of which returns a builder, and
 * finally Build. Local references created for arguments are deleted after each call, and
 * references returned from Java are handed to the wrapper that receives them.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;


namespace Com.Mapbox.Api.Directions.V5.Models
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerText", DoNotGenerateAcw=true)]
	public abstract class BannerText : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cache slot for the Java class reference; IntPtr.Zero until class_ref is read for the
		/// first time, and it hides the base field of the same name so this type keeps its own
		/// slot.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle through the ref argument on the first read, and
		/// later reads return the cached handle, so every method ID lookup below resolves against
		/// the same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerText", ref java_class_handle);
			}
		}
		/// <summary>
		/// Gives the base object the Java class this wrapper stands for; method IDs in this type
		/// are resolved against the same class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// The managed type paired with ThresholdClass; the Invoker subclasses override this with
		/// their own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BannerText); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected BannerText (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and reused; zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/constructor[@name='BannerText' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BannerText ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the base constructor, for example when the Java side
			// created the object first, and in that case no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java class registered for that subclass is instantiated
			// instead of this one, so Java calls on the new object can reach the subclass
			// overrides through the n_ callbacks.
			if (GetType () != typeof (BannerText)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef
				);
				// StartCreateInstance only allocates the Java object and SetHandle stores it; this
				// call runs the Java constructor, so Handle must be set before it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Resolved lazily so the JNI lookup happens only on the first construction of this
			// exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef
			);
			// Runs the "()V" constructor on the object allocated above, the same two-step split as
			// in the subclass branch.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the static Java builder() factory, filled on the first call to
		/// InvokeBuilder.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/directions/v5/models/BannerText$Builder;", "")]
		public static global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder InvokeBuilder ()
		{
			// GetStaticMethodID is used because builder() is static on the Java class, not called
			// on an instance.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/BannerText$Builder;");
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// static call; because Builder is abstract, a concrete wrapper type such as
			// BuilderInvoker has to stand in for the Java builder object.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate built by GetComponentsHandler so that it is created once and stays
		/// referenced while Java may still call through it.
		/// </summary>
		static Delegate cb_components;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Components(); it is reached by
		/// that name, not by a direct call, which is why the unused-member warning is switched off
		/// around it.
		/// </summary>
		static Delegate GetComponentsHandler ()
		{
			if (cb_components == null)
				cb_components = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Components);
			return cb_components;
		}

		/// <summary>
		/// Entry point Java uses when components() is called on an object whose class is a managed
		/// subclass of BannerText.
		/// </summary>
		static IntPtr n_Components (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the call only
			// looks up the managed object that owns this Java instance.
			global::Com.Mapbox.Api.Directions.V5.Models.BannerText __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList is turned into a new Java list reference that is handed back to
			// Java as the method's result.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents>.ToLocalJniHandle (__this.Components ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='components' and count(parameter)=0]"
		[global::Android.Runtime.Register ("components", "()Ljava/util/List;", "GetComponentsHandler")]
		public abstract System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> Components ();

		/// <summary>
		/// Cached delegate for text(), kept in a static field for the same reason as cb_components.
		/// </summary>
		static Delegate cb_text;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name "GetTextHandler" in the Register attribute on Text().
		/// </summary>
		static Delegate GetTextHandler ()
		{
			if (cb_text == null)
				cb_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Text);
			return cb_text;
		}

		/// <summary>
		/// Java-to-managed callback for text(); it asks the managed override for the string and
		/// returns it to Java.
		/// </summary>
		static IntPtr n_Text (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.BannerText __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result so the JNI caller receives a
			// java.lang.String reference.
			return JNIEnv.NewString (__this.Text ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='text' and count(parameter)=0]"
		[global::Android.Runtime.Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public abstract string Text ();

		/// <summary>
		/// Method ID of the static typeAdapter(Gson), resolved once on the first call.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			// Looked up with the full JNI signature so that only the overload taking one Gson and
			// returning a TypeAdapter matches.
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// One JValue slot on the stack carries the single Gson argument; no heap allocation is
			// needed for the argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference goes to the TypeAdapter wrapper through
			// TransferLocalRef, so no separate DeleteLocalRef is needed here.
			var __rm = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerText$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder keeps its own class cache, separate from the enclosing BannerText's,
			/// because it maps to the nested Java class BannerText$Builder.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Same lazy FindClass pattern as the outer class_ref, but for the Builder class;
			/// BuilderInvoker resolves all its method IDs against this handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerText$Builder", ref java_class_handle);
				}
			}
			/// <summary>
			/// Identifies the Java builder class to the base object, matching the Register
			/// attribute on Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; BuilderInvoker passes its arguments
			/// straight through to this constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/constructor[@name='BannerText.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java peer is already bound, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass of Builder gets an instance of its own registered Java class,
				// created with the "()V" signature.
				if (GetType () != typeof (Builder)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef
					);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID for BannerText$Builder is cached in this class's own id_ctor,
				// not in the outer one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation by running the Java constructor on the allocated
				// builder.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate behind GetBuildHandler, created at most once.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the name given in the Register attribute on Build().
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when build() runs on a builder implemented by a managed subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the built managed BannerText back into a Java reference
				// for the caller.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerText Build ();

			/// <summary>
			/// Delegate cache for the components(List) setter callback.
			/// </summary>
			static Delegate cb_components_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes three pointers: the JNI environment, the builder and the
			/// list argument.
			/// </summary>
			static Delegate GetComponents_Ljava_util_List_Handler ()
			{
				if (cb_components_Ljava_util_List_ == null)
					cb_components_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Components_Ljava_util_List_);
				return cb_components_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path for components(List) on a managed builder subclass.
			/// </summary>
			static IntPtr n_Components_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java list is exposed as an IList without taking ownership, since
				// the reference belongs to the JNI caller.
				System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The setter returns a builder, and that builder is handed back to Java as a local
				// reference so calls can be chained.
				return JNIEnv.ToLocalJniHandle (__this.Components (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='components' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("components", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;", "GetComponents_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder Components (System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> p0);

			/// <summary>
			/// Delegate cache for the text(String) setter callback.
			/// </summary>
			static Delegate cb_text_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Matched by name to the Register attribute on the Text(string) setter.
			/// </summary>
			static Delegate GetText_Ljava_lang_String_Handler ()
			{
				if (cb_text_Ljava_lang_String_ == null)
					cb_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Text_Ljava_lang_String_);
				return cb_text_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for text(String) on a managed builder subclass.
			/// </summary>
			static IntPtr n_Text_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string argument to a managed string; DoNotTransfer leaves the
				// reference with the JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed override becomes the Java return value.
				return JNIEnv.ToLocalJniHandle (__this.Text (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;", "GetText_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder Text (string p0);

		}

		/// <summary>
		/// Concrete builder that forwards each abstract call to an existing Java BannerText$Builder
		/// object; it is registered under the same Java class name as Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerText$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder {
			/// <summary>
			/// These three IDs are resolved against Builder.class_ref the first time each method
			/// runs and are then shared by all BuilderInvoker instances.
			/// </summary>
			static IntPtr id_build;
			static IntPtr id_components_Ljava_util_List_;
			static IntPtr id_text_Ljava_lang_String_;

			/// <summary>
			/// Only ever wraps an existing Java builder; it never creates a Java object itself.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports BuilderInvoker as its managed type while ThresholdClass is inherited from
			/// Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetBuildHandler")]
			public override global::Com.Mapbox.Api.Directions.V5.Models.BannerText Build ()
			{
				// The lookup uses the Java builder class, the class that declares build().
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder.class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/BannerText;");
				// Calls build() on the wrapped Java builder and wraps the resulting BannerText,
				// taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='components' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("components", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;", "GetComponents_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder Components (System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> p0)
			{
				// Resolved once against the builder class with the List-taking signature.
				if (id_components_Ljava_util_List_ == IntPtr.Zero)
					id_components_Ljava_util_List_ = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder.class_ref, "components", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;");
				// Creates a new Java list reference from the managed IList, and this method owns
				// that reference until the finally block.
				IntPtr native_p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents>.ToLocalJniHandle (p0);
				// The try block makes sure the argument reference is released even if the Java
				// call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java setter returns a builder, which is wrapped and returned so calls
					// can be chained on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (JNIEnv.CallObjectMethod  (Handle, id_components_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference once the call has finished or failed,
					// so repeated setter calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;", "GetText_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder Text (string p0)
			{
				// ID of the text(String) setter on the builder class, resolved on the first call.
				if (id_text_Ljava_lang_String_ == IntPtr.Zero)
					id_text_Ljava_lang_String_ = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder.class_ref, "text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerText$Builder;");
				// A Java string is made from p0, and this method owns it until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Passes the string to the Java setter and wraps the builder it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText.Builder> (JNIEnv.CallObjectMethod  (Handle, id_text_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is released on both success and failure of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}

	/// <summary>
	/// Concrete BannerText that forwards Components() and Text() to an existing Java BannerText
	/// object; it is registered under the same Java class name as BannerText.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerText", DoNotGenerateAcw=true)]
	internal class BannerTextInvoker : global::Com.Mapbox.Api.Directions.V5.Models.BannerText {
		/// <summary>
		/// Method IDs for the two getters, each filled on its first call.
		/// </summary>
		static IntPtr id_components;
		static IntPtr id_text;

		/// <summary>
		/// Only wraps existing Java objects, such as the result of Builder.Build().
		/// </summary>
		public BannerTextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Gives BannerTextInvoker as the managed type; class_ref is inherited from BannerText.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BannerTextInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='components' and count(parameter)=0]"
		[global::Android.Runtime.Register ("components", "()Ljava/util/List;", "GetComponentsHandler")]
		public override System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> Components ()
		{
			// Looked up against BannerText's class_ref with the List-returning signature.
			if (id_components == IntPtr.Zero)
				id_components = JNIEnv.GetMethodID (class_ref, "components", "()Ljava/util/List;");
			// Calls components() on the Java object and exposes the returned list as an IList,
			// taking over the local reference.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_components), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerText']/method[@name='text' and count(parameter)=0]"
		[global::Android.Runtime.Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public override string Text ()
		{
			// ID of the text() getter, resolved once.
			if (id_text == IntPtr.Zero)
				id_text = JNIEnv.GetMethodID (class_ref, "text", "()Ljava/lang/String;");
			// The returned Java string is converted to a managed string, and TransferLocalRef
			// releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_text), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsError", DoNotGenerateAcw=true)]
	public abstract class DirectionsError : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Separate class-handle cache for the Java DirectionsError class, filled on the first
		/// class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Same lazy FindClass lookup as BannerText.class_ref, but for DirectionsError.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsError", ref java_class_handle);
			}
		}
		/// <summary>
		/// Names the Java class behind this wrapper for the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DirectionsError); }
		}

		/// <summary>
		/// Wraps an existing Java DirectionsError reference, with transfer deciding ownership.
		/// </summary>
		protected DirectionsError (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor of DirectionsError.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/constructor[@name='DirectionsError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DirectionsError ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound handle alone instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Managed subclasses get an instance of their own registered Java class, so their
			// overrides of Code() and Message() can be reached from Java.
			if (GetType () != typeof (DirectionsError)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef
				);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is looked up only when it is first needed.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef
			);
			// Runs the Java constructor once SetHandle has stored the allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the static builder() factory on DirectionsError.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;", "")]
		public static global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder InvokeBuilder ()
		{
			// Static lookup, because builder() needs no instance.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;");
			// Wraps the new Java builder, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keeps the code() callback delegate alive once it has been created.
		/// </summary>
		static Delegate cb_code;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name "GetCodeHandler" in the Register attribute on Code().
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_code == null)
				cb_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Code);
			return cb_code;
		}

		/// <summary>
		/// Java-to-managed callback for code(); it returns the managed override's string to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object without taking ownership of native__this.
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps the message() callback delegate alive once it has been created.
		/// </summary>
		static Delegate cb_message;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name "GetMessageHandler" in the Register attribute on Message().
		/// </summary>
		static Delegate GetMessageHandler ()
		{
			if (cb_message == null)
				cb_message = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Message);
			return cb_message;
		}

		/// <summary>
		/// Java-to-managed callback for message(), built the same way as n_Code.
		/// </summary>
		static IntPtr n_Message (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed message into a Java string reference for the caller.
			return JNIEnv.NewString (__this.Message ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='code' and count(parameter)=0]"
		[global::Android.Runtime.Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
		public abstract string Code ();

		/// <summary>
		/// Method ID of DirectionsError's own static typeAdapter(Gson), kept separate from
		/// BannerText's.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			// Resolved once, with the full signature that selects the Gson overload.
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// A single stack slot carries the Gson argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The TypeAdapter wrapper takes over the local reference returned by the static call.
			var __rm = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='message' and count(parameter)=0]"
		[global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "GetMessageHandler")]
		public abstract string Message ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsError$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class-handle cache for DirectionsError$Builder, separate from the outer class's
			/// cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Same lazy FindClass pattern, applied to the nested Java builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsError$Builder", ref java_class_handle);
				}
			}
			/// <summary>
			/// Identifies DirectionsError$Builder as the Java class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, with transfer deciding ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for DirectionsError$Builder, looked up on first use.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/constructor[@name='DirectionsError.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already bound a Java peer.
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass gets its own registered Java class instantiated.
				if (GetType () != typeof (Builder)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef
					);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looks up the "<init>" ID only for the first construction of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated builder.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate for the build() callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the name given in the Register attribute on Build().
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build() on a managed builder subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the built managed DirectionsError to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsError;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError Build ();

			/// <summary>
			/// Delegate cache for the code(String) setter callback.
			/// </summary>
			static Delegate cb_code_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Its delegate takes the environment, the builder and the string argument.
			/// </summary>
			static Delegate GetCode_Ljava_lang_String_Handler ()
			{
				if (cb_code_Ljava_lang_String_ == null)
					cb_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_);
				return cb_code_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for code(String) on a managed builder subclass.
			/// </summary>
			static IntPtr n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands back the builder returned by the override so Java can chain calls on it.
				return JNIEnv.ToLocalJniHandle (__this.Code (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder Code (string p0);

			/// <summary>
			/// Delegate cache for the message(String) setter callback.
			/// </summary>
			static Delegate cb_message_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name from the Register attribute on the Message(string) setter.
			/// </summary>
			static Delegate GetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_message_Ljava_lang_String_ == null)
					cb_message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Message_Ljava_lang_String_);
				return cb_message_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for message(String) on a managed builder subclass.
			/// </summary>
			static IntPtr n_Message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the chained builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Message (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;", "GetMessage_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder Message (string p0);

		}

		/// <summary>
		/// Concrete DirectionsError builder that forwards each call to an existing Java
		/// DirectionsError$Builder object.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsError$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder {
			/// <summary>
			/// IDs resolved against DirectionsError.Builder.class_ref the first time each method
			/// runs.
			/// </summary>
			static IntPtr id_build;
			static IntPtr id_code_Ljava_lang_String_;
			static IntPtr id_message_Ljava_lang_String_;

			/// <summary>
			/// Only wraps an existing Java builder reference.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports BuilderInvoker as the managed type for this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsError;", "GetBuildHandler")]
			public override global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError Build ()
			{
				// build() is looked up on the builder class that declares it.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder.class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/DirectionsError;");
				// Wraps the built DirectionsError and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder Code (string p0)
			{
				// ID of the code(String) setter, resolved once.
				if (id_code_Ljava_lang_String_ == IntPtr.Zero)
					id_code_Ljava_lang_String_ = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder.class_ref, "code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;");
				// A new Java string for p0, owned by this method until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the Java setter and wraps the builder it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (JNIEnv.CallObjectMethod  (Handle, id_code_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError.Builder']/method[@name='message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;", "GetMessage_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder Message (string p0)
			{
				// ID of the message(String) setter, resolved once.
				if (id_message_Ljava_lang_String_ == IntPtr.Zero)
					id_message_Ljava_lang_String_ = JNIEnv.GetMethodID (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder.class_ref, "message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsError$Builder;");
				// A new Java string for the message argument, released below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the Java setter and wraps the builder it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError.Builder> (JNIEnv.CallObjectMethod  (Handle, id_message_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on every exit from the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}

	/// <summary>
	/// Concrete DirectionsError that forwards Code() and Message() to an existing Java
	/// DirectionsError object.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsError", DoNotGenerateAcw=true)]
	internal class DirectionsErrorInvoker : global::Com.Mapbox.Api.Directions.V5.Models.DirectionsError {
		/// <summary>
		/// Getter IDs, each filled on its first call and shared by all instances.
		/// </summary>
		static IntPtr id_code;
		static IntPtr id_message;

		/// <summary>
		/// Wraps an existing Java DirectionsError reference.
		/// </summary>
		public DirectionsErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Gives DirectionsErrorInvoker as the managed type; class_ref is inherited.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DirectionsErrorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='code' and count(parameter)=0]"
		[global::Android.Runtime.Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
		public override string Code ()
		{
			// Looks up code() on DirectionsError's class the first time it is needed.
			if (id_code == IntPtr.Zero)
				id_code = JNIEnv.GetMethodID (class_ref, "code", "()Ljava/lang/String;");
			// Converts the returned Java string to a managed string and releases its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_code), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsError']/method[@name='message' and count(parameter)=0]"
		[global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "GetMessageHandler")]
		public override string Message ()
		{
			// Looks up message() on DirectionsError's class the first time it is needed.
			if (id_message == IntPtr.Zero)
				id_message = JNIEnv.GetMethodID (class_ref, "message", "()Ljava/lang/String;");
			// Reads the message string from Java and takes over its local reference so that it is
			// released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_message), JniHandleOwnership.TransferLocalRef);
		}

	}
}
