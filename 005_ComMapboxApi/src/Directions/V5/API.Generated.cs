/*
 * Lets .NET code use the Java directions types BannerComponents, its Builder and MapboxDirections
 * through JNI, and lets Java call back into .NET subclasses. The abstract wrappers declare the
 * members, and each Invoker implements them for an existing Java object: it looks up the Java
 * method ID once, keeps it in a static field, calls the method on Handle and wraps the returned
 * local reference as a managed object or string. Calls in the other direction use the name in each
 * Register attribute to reach a Get...Handler, which caches a delegate to an n_ static; that
 * static finds the managed instance for the Java 'this', calls its override and converts the
 * result back to a JNI handle. Builder setters return a Builder, so calls can be chained before
 * Build.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5']/class[@name='MapboxDirections']"
	[global::Android.Runtime.Register("com/mapbox/api/directions/v5/MapboxDirections", DoNotGenerateAcw=true)]
	internal class MapboxDirectionsInvoker : global::Com.Mapbox.Api.Directions.V5.MapboxDirections {

		/// <summary>
		/// Cached JNI method ID for toBuilder; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_toBuilder;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference held in handle.
		/// </summary>
		public MapboxDirectionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker type as the managed type of this wrapper, not the abstract
		/// MapboxDirections.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapboxDirectionsInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5']/class[@name='MapboxDirections']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetToBuilderHandler")]
		public unsafe override global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ToBuilder ()
		{
			// A method ID stays valid while its class is loaded, so the first call's lookup serves
			// every later call.
			if (id_toBuilder == IntPtr.Zero)
				id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
			// TransferLocalRef hands the local reference returned by toBuilder to the new wrapper,
			// so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Mapbox.Api.Directions.V5.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']"
	[global::Android.Runtime.Register("com/mapbox/api/directions/v5/models/BannerComponents", DoNotGenerateAcw=true)]
	public abstract class BannerComponents : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Global class reference that FindClass fills in on the first read of class_ref; shared by
		/// every BannerComponents method ID lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass is passed java_class_handle by ref, so the class is resolved once and
				// later reads return the stored handle.
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerComponents", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper type corresponds to; the Invoker
		/// subclasses inherit it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerComponents); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, as BannerComponentsInvoker does.
		/// </summary>
		protected BannerComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor of BannerComponents.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']/constructor[@name='BannerComponents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BannerComponents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from the Java class registered for its
				// own runtime type, so Java calls reach that subclass's overrides.
				if (GetType () != typeof (BannerComponents)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// then runs its "()V" constructor on the handle just stored.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
		/// Managed callers of a wrapped Java object reach Java through BannerComponentsInvoker;
		/// Java callers of a managed subclass reach its override through GetImageBaseUrlHandler.
		/// </summary>
		[Register ("imageBaseUrl", "()Ljava/lang/String;", "GetImageBaseUrlHandler")]
		public abstract string ImageBaseUrl ();

		[Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public abstract string Text ();

		/// <summary>
		/// Cached static method ID for the Java static factory builder().
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;");
			// A static call needs only the class reference, no instance handle.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_builder); 
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder>(__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate created on the first request and returned on every later one, so the native
		/// callback is wrapped once.
		/// </summary>
		static Delegate cb_imageBaseUrl;
		/// <summary>
		/// Named in the Register attribute of ImageBaseUrl, so the runtime can bind Java's
		/// imageBaseUrl() on a managed subclass to n_ImageBaseUrl.
		/// </summary>
		static Delegate GetImageBaseUrlHandler ()
		{
			if (cb_imageBaseUrl == null)
				cb_imageBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ImageBaseUrl);
			return cb_imageBaseUrl;
		}

		/// <summary>
		/// Receives the JNI environment and the Java 'this' and must return a Java string
		/// reference.
		/// </summary>
		static IntPtr n_ImageBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to 'this' belongs to the Java caller and must
			// stay valid after this returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string is copied into a new Java string, and that local
			// reference is what Java receives.
			return JNIEnv.NewString (__this.ImageBaseUrl ());
		}
		/// <summary>
		/// Same one-time delegate caching as cb_imageBaseUrl, for the text() callback.
		/// </summary>
		static Delegate cb_text;
		static Delegate GetTextHandler ()
		{
			if (cb_text == null)
				cb_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Text);
			return cb_text;
		}

		static IntPtr n_Text (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as in n_ImageBaseUrl; the Java caller keeps ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text ());
		}

		/// <summary>
		/// Cached static method ID for typeAdapter(Gson); the field name encodes the parameter type
		/// to keep overloads apart.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			try {
				// One JValue on the stack carries the single Gson argument; stackalloc is why the
				// method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue takes p0's existing handle, so no new reference is made and the
				// caller's Gson wrapper keeps ownership.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args);
				// The returned TypeAdapter local reference is handed to the new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the Java Builder nested class, with its own class reference and handle cache
		/// separate from BannerComponents.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerComponents$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Filled in by FindClass on first use of Builder.class_ref; BuilderInvoker's method
			/// lookups use it too.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerComponents$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder; BuilderInvoker calls this constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the BannerComponents constructor: an existing handle means the
				// Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of Builder gets a Java instance of its own registered
					// class, so Java calls on it reach its overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/BannerComponents;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents Build ();

			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when build() runs on a managed Builder subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java peer of the
				// BannerComponents that the managed Build returns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[Register ("imageBaseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;", "GetImageBaseUrl_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder ImageBaseUrl (string p0);

			static Delegate cb_imageBaseUrl_Ljava_lang_String_;
			static Delegate GetImageBaseUrl_Ljava_lang_String_Handler ()
			{
				if (cb_imageBaseUrl_Ljava_lang_String_ == null)
					cb_imageBaseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageBaseUrl_Ljava_lang_String_);
				return cb_imageBaseUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java string argument; its reference belongs to the Java caller.
			/// </summary>
			static IntPtr n_ImageBaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the Java string into a .NET string without deleting the
				// caller's reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Builder that the override returns is handed back to Java as a local
				// reference, so chained calls on the Java side keep working.
				return JNIEnv.ToLocalJniHandle (__this.ImageBaseUrl (p0));
			}

			[Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;", "GetText_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder Text (string p0);

			static Delegate cb_text_Ljava_lang_String_;
			static Delegate GetText_Ljava_lang_String_Handler ()
			{
				if (cb_text_Ljava_lang_String_ == null)
					cb_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Text_Ljava_lang_String_);
				return cb_text_Ljava_lang_String_;
			}

			static IntPtr n_Text_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same conversion as in the imageBaseUrl callback; the override's returned Builder
				// goes back as a local reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Text (p0));
			}

		}

		/// <summary>
		/// Concrete wrapper for a Java Builder that has no managed subclass, such as the one
		/// InvokeBuilder returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerComponents$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder {

			/// <summary>
			/// Cached method ID for build(); looked up through Builder.class_ref, which
			/// BuilderInvoker inherits.
			/// </summary>
			static IntPtr id_build;

			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/BannerComponents;", "GetBuildHandler")]
			public unsafe override global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents Build ()
			{
				// The lookup runs on the first call only; later calls reuse id_build.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/BannerComponents;");
				// The BannerComponents local reference that build() returns is given to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_imageBaseUrl_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents.Builder']/method[@name='imageBaseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("imageBaseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;", "GetImageBaseUrl_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder ImageBaseUrl (string p0)
			{
				if (id_imageBaseUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_imageBaseUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "imageBaseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;");
				// NewString makes a Java local reference that this method owns and must release
				// itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java setter's returned Builder is wrapped as a new managed object that
					// takes its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder> (JNIEnv.CallObjectMethod  (Handle, id_imageBaseUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the argument string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_text_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;", "GetText_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder Text (string p0)
			{
				if (id_text_Ljava_lang_String_ == IntPtr.Zero)
					id_text_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "text", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/BannerComponents$Builder;");
				// Same ownership as in ImageBaseUrl: the new Java string is deleted in the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents.Builder> (JNIEnv.CallObjectMethod  (Handle, id_text_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}

namespace Com.Mapbox.Api.Directions.V5.Models
{
	/// <summary>
	/// Concrete wrapper for Java BannerComponents objects that have no managed subclass, such as
	/// the ones BuilderInvoker.Build returns.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/BannerComponents", DoNotGenerateAcw=true)]
	internal class BannerComponentsInvoker : global::Com.Mapbox.Api.Directions.V5.Models.BannerComponents {

		/// <summary>
		/// Cached method ID for imageBaseUrl(), looked up through the class_ref inherited from
		/// BannerComponents.
		/// </summary>
		static IntPtr id_imageBaseUrl;

		public BannerComponentsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerComponentsInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']/method[@name='imageBaseUrl' and count(parameter)=0]"
		[Register ("imageBaseUrl", "()Ljava/lang/String;", "GetImageBaseUrlHandler")]
		public unsafe override string ImageBaseUrl ()
		{
			if (id_imageBaseUrl == IntPtr.Zero)
				id_imageBaseUrl = JNIEnv.GetMethodID (class_ref, "imageBaseUrl", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a .NET string and
			// releases the returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_imageBaseUrl), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_text;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='BannerComponents']/method[@name='text' and count(parameter)=0]"
		[Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public unsafe override string Text ()
		{
			if (id_text == IntPtr.Zero)
				id_text = JNIEnv.GetMethodID (class_ref, "text", "()Ljava/lang/String;");
			// Same as ImageBaseUrl: text() returns a Java string that is copied, after which its
			// local reference is released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_text), JniHandleOwnership.TransferLocalRef);
		}

	}
}
