/*
 * Exposes the Java geocoding context model and its nested builder to C# through JNI, with calls
 * running in both directions. Calls from C# into Java use class_ref to find the Java class once,
 * cache most method IDs in static fields on first use, and wrap the references Java returns as
 * managed peers. Calls from Java into a C# subclass go through the Get…Handler methods named in
 * each Register attribute. Each handler builds and caches a delegate to a matching n_ method,
 * which finds the managed object for the Java this, runs the C# member and returns a new local
 * reference. The builder follows the same scheme, and its setters return a builder so calls can
 * chain.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Geocoding.V5.Models {
	[global::Android.Runtime.Register ("com/mapbox/api/geocoding/v5/models/CarmenContext", DoNotGenerateAcw=true)]
	public abstract partial class CarmenContext : Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// The getters are abstract, so a C# subclass supplies them. The third Register argument
		/// names the handler method that lets Java reach that override.
		/// </summary>
		[global::Android.Runtime.Register ("category", "()Ljava/lang/String;", "GetCategoryHandler")]
		public abstract string Category ();

		[global::Android.Runtime.Register ("id", "()Ljava/lang/String;", "GetIdHandler")]
		public abstract string Id ();

		[global::Android.Runtime.Register ("maki", "()Ljava/lang/String;", "GetMakiHandler")]
		public abstract string Maki ();

		[global::Android.Runtime.Register ("shortCode", "()Ljava/lang/String;", "GetShortCodeHandler")]
		public abstract string ShortCode ();

		[global::Android.Runtime.Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public abstract string Text ();

		/// <summary>
		/// Unlike the string getters, this result is a Java object, so n_ToBuilder returns it
		/// through ToLocalJniHandle instead of NewString.
		/// </summary>
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetToBuilderHandler")]
		public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder ToBuilder ();

		[global::Android.Runtime.Register ("wikidata", "()Ljava/lang/String;", "GetWikidataHandler")]
		public abstract string Wikidata ();

		/// <summary>
		/// Holds the Java class reference that FindClass stores on first access; zero means it has
		/// not been looked up yet. The new modifier hides the base field of the same name, so this
		/// type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The field is passed by ref so that the first lookup result is stored and reused
				// on every later read.
				return JNIEnv.FindClass ("com/mapbox/api/geocoding/v5/models/CarmenContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and the managed type whose Java
		/// implementation is the base one. ToJson compares against them to choose between virtual
		/// and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CarmenContext); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CarmenContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is looked up only on the path that
		/// constructs this exact class.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CarmenContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, and creating
			// another would tie two Java objects to one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an object of the Java type registered for that subclass, so
			// that Java calls on it reach the C# overrides. That object is created from the type
			// and the signature rather than from a cached method ID.
			if (GetType () != typeof (CarmenContext)) {
				// StartCreateInstance allocates the object and returns a local reference, which
				// TransferLocalRef hands to this peer. FinishCreateInstance then runs the ()V
				// constructor on it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The constructor ID is fetched once, and later constructions reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_builder;
		/// <summary>
		/// The new modifier hides a static member of the same name from the base type. This calls
		/// the Java static builder() and wraps its result as a Builder.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "")]
		public new static unsafe global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder InvokeBuilder ()
		{
			// The local reference returned by builder() becomes owned by the Builder peer through
			// TransferLocalRef, so it is not deleted here.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the category handler; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_category;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback methods in these blocks are reached by name through Register
		/// attributes, not from C# calls, so the unused-member warning is switched off around them.
		/// </summary>
		static Delegate GetCategoryHandler ()
		{
			if (cb_category == null)
				cb_category = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Category);
			return cb_category;
		}

		/// <summary>
		/// Runs when Java calls category() on an object backed by a C# subclass. GetObject finds
		/// the managed peer with DoNotTransfer because native__this belongs to the Java caller.
		/// NewString then returns the C# result as a new Java string local reference.
		/// </summary>
		static IntPtr n_Category (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Category ());
		}
#pragma warning restore 0169

		static IntPtr id_fromJson_Ljava_lang_String_;
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext;", "")]
		public new static unsafe global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext FromJson (string p0)
		{
			// On the first call, the static fromJson method ID is looked up on the class and
			// cached.
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext;");
			// The Java string made from p0 is a local reference that this method owns. The finally
			// block deletes it whether or not fromJson throws, while the returned object's
			// reference is owned by the new peer through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_id;
#pragma warning disable 0169
		static Delegate GetIdHandler ()
		{
			if (cb_id == null)
				cb_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Id);
			return cb_id;
		}

		/// <summary>
		/// Same path as n_Category, for Java calls to id().
		/// </summary>
		static IntPtr n_Id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id ());
		}
#pragma warning restore 0169

		static Delegate cb_maki;
#pragma warning disable 0169
		static Delegate GetMakiHandler ()
		{
			if (cb_maki == null)
				cb_maki = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Maki);
			return cb_maki;
		}

		/// <summary>
		/// Same path as n_Category, for Java calls to maki().
		/// </summary>
		static IntPtr n_Maki (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Maki ());
		}
#pragma warning restore 0169

		static Delegate cb_shortCode;
#pragma warning disable 0169
		static Delegate GetShortCodeHandler ()
		{
			if (cb_shortCode == null)
				cb_shortCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ShortCode);
			return cb_shortCode;
		}

		/// <summary>
		/// Same path as n_Category, for Java calls to shortCode().
		/// </summary>
		static IntPtr n_ShortCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortCode ());
		}
#pragma warning restore 0169

		static Delegate cb_text;
#pragma warning disable 0169
		static Delegate GetTextHandler ()
		{
			if (cb_text == null)
				cb_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Text);
			return cb_text;
		}

		/// <summary>
		/// Same path as n_Category, for Java calls to text().
		/// </summary>
		static IntPtr n_Text (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text ());
		}
#pragma warning restore 0169

		static Delegate cb_toBuilder;
#pragma warning disable 0169
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
			return cb_toBuilder;
		}

		/// <summary>
		/// Java's toBuilder() on a C#-backed object lands here. ToLocalJniHandle gives Java a new
		/// local reference to the builder's Java object, and the Java caller then owns that
		/// reference.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}
#pragma warning restore 0169

		static Delegate cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the Register attribute on ToJson below, so when a C# subclass
		/// overrides ToJson, Java runs that override.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		static IntPtr id_toJson;
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
			// When the runtime type is exactly ThresholdType, a normal virtual Java call is
			// enough. For a C# subclass whose ToJson override calls base, a virtual call would
			// dispatch back into that override and recurse. The nonvirtual call therefore runs
			// ThresholdClass's own toJson, and that branch looks the method ID up on every call
			// instead of using id_toJson. GetString with TransferLocalRef converts the result and
			// releases its local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJson", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		[global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public new static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// p0 is passed as its existing handle inside a JValue, so no temporary reference is
			// created and nothing has to be deleted afterwards. The returned Java adapter becomes
			// a managed TypeAdapter that owns its local reference.
			global::GoogleGson.TypeAdapter __ret = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_wikidata;
#pragma warning disable 0169
		static Delegate GetWikidataHandler ()
		{
			if (cb_wikidata == null)
				cb_wikidata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Wikidata);
			return cb_wikidata;
		}

		/// <summary>
		/// Same path as n_Category, for Java calls to wikidata().
		/// </summary>
		static IntPtr n_Wikidata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Wikidata ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed counterpart of the nested Java builder. Each setter takes one string and returns
		/// a builder so calls chain, and Build produces a CarmenContext. A C# subclass supplies the
		/// members, and Java reaches them through the handlers below.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/geocoding/v5/models/CarmenContext$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : Java.Lang.Object {

	
		[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext Build ();

	
		[global::Android.Runtime.Register ("category", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetCategory_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Category (string p0);

	
		[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetId_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Id (string p0);

	
		[global::Android.Runtime.Register ("maki", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetMaki_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Maki (string p0);

	
		[global::Android.Runtime.Register ("shortCode", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetShortCode_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder ShortCode (string p0);

	
		[global::Android.Runtime.Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetText_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Text (string p0);

	
		[global::Android.Runtime.Register ("wikidata", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetWikidata_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Wikidata (string p0);

			/// <summary>
			/// A separate class cache for the builder's Java class, which hides the outer class's
			/// fields of the same names.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/geocoding/v5/models/CarmenContext$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Builder is the threshold type here, matching the builder's Java class in
			/// ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Follows the same rules as the CarmenContext constructor. It keeps an existing
				// handle, builds a subclass's registered Java type by signature, or otherwise
				// calls the builder's own no-argument constructor.
				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build() on a C#-backed builder lands here, and the resulting CarmenContext
			/// goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate cb_category_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCategory_Ljava_lang_String_Handler ()
			{
				if (cb_category_Ljava_lang_String_ == null)
					cb_category_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Category_Ljava_lang_String_);
				return cb_category_Ljava_lang_String_;
			}

			/// <summary>
			/// The string argument reference belongs to the Java caller, so GetString copies it
			/// with DoNotTransfer and leaves the reference undeleted. The returned builder goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Category_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Category (p0));
			}
#pragma warning restore 0169

			static Delegate cb_id_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetId_Ljava_lang_String_Handler ()
			{
				if (cb_id_Ljava_lang_String_ == null)
					cb_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Id_Ljava_lang_String_);
				return cb_id_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as n_Category_Ljava_lang_String_, for id(String).
			/// </summary>
			static IntPtr n_Id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Id (p0));
			}
#pragma warning restore 0169

			static Delegate cb_maki_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMaki_Ljava_lang_String_Handler ()
			{
				if (cb_maki_Ljava_lang_String_ == null)
					cb_maki_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Maki_Ljava_lang_String_);
				return cb_maki_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as n_Category_Ljava_lang_String_, for maki(String).
			/// </summary>
			static IntPtr n_Maki_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Maki (p0));
			}
#pragma warning restore 0169

			static Delegate cb_shortCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShortCode_Ljava_lang_String_Handler ()
			{
				if (cb_shortCode_Ljava_lang_String_ == null)
					cb_shortCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShortCode_Ljava_lang_String_);
				return cb_shortCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as n_Category_Ljava_lang_String_, for shortCode(String).
			/// </summary>
			static IntPtr n_ShortCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShortCode (p0));
			}
#pragma warning restore 0169

			static Delegate cb_text_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetText_Ljava_lang_String_Handler ()
			{
				if (cb_text_Ljava_lang_String_ == null)
					cb_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Text_Ljava_lang_String_);
				return cb_text_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as n_Category_Ljava_lang_String_, for text(String).
			/// </summary>
			static IntPtr n_Text_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Text (p0));
			}
#pragma warning restore 0169

			static Delegate cb_wikidata_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWikidata_Ljava_lang_String_Handler ()
			{
				if (cb_wikidata_Ljava_lang_String_ == null)
					cb_wikidata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Wikidata_Ljava_lang_String_);
				return cb_wikidata_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as n_Category_Ljava_lang_String_, for wikidata(String).
			/// </summary>
			static IntPtr n_Wikidata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Wikidata (p0));
			}
#pragma warning restore 0169
		}
	}
}
