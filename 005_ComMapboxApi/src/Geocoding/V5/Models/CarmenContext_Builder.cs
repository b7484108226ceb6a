/*
 * Supplies a concrete Builder whose members call straight into an existing Java builder object
 * through JNI, so a Java builder reference can be used from C# even though Builder itself is
 * abstract. Each member caches its Java method ID in a static field on its first call. It then
 * turns any string argument into a temporary Java string, invokes the method on this object's
 * handle, and wraps the returned reference as a managed peer. The method IDs are looked up on the
 * class_ref that this class inherits from Builder.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Geocoding.V5.Models {
	public abstract partial class CarmenContext {

		/// <summary>
		/// Registered under the same Java class name as Builder, because it wraps objects of that
		/// Java class rather than defining a new one.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/geocoding/v5/models/CarmenContext$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder {

			/// <summary>
			/// Only wraps an existing Java builder handle; nothing in this class creates a new Java
			/// object.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Overridden so that the threshold type is this concrete class rather than the
			/// abstract Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			static IntPtr id_build;
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext;", "GetBuildHandler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext Build ()
			{
				// build() takes no argument, so there is no temporary string to free. The returned
				// CarmenContext reference is owned by the new peer through TransferLocalRef.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_category_Ljava_lang_String_;
			[global::Android.Runtime.Register ("category", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetCategory_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Category (string p0)
			{
				if (id_category_Ljava_lang_String_ == IntPtr.Zero)
					id_category_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "category", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				// native_p0 is a local reference created here, and finally deletes it even if the
				// Java call throws. Without that deletion, each call would leave one more local
				// reference alive until control returns from the current JNI frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The Java setter decides what builder it returns; this call only wraps
					// whatever reference comes back.
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_category_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same call pattern as Category, for the Java id(String) setter.
			/// </summary>
			static IntPtr id_id_Ljava_lang_String_;
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetId_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Id (string p0)
			{
				if (id_id_Ljava_lang_String_ == IntPtr.Zero)
					id_id_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_id_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same call pattern as Category, for the Java maki(String) setter.
			/// </summary>
			static IntPtr id_maki_Ljava_lang_String_;
			[global::Android.Runtime.Register ("maki", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetMaki_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Maki (string p0)
			{
				if (id_maki_Ljava_lang_String_ == IntPtr.Zero)
					id_maki_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "maki", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_maki_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same call pattern as Category, for the Java shortCode(String) setter.
			/// </summary>
			static IntPtr id_shortCode_Ljava_lang_String_;
			[global::Android.Runtime.Register ("shortCode", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetShortCode_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder ShortCode (string p0)
			{
				if (id_shortCode_Ljava_lang_String_ == IntPtr.Zero)
					id_shortCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shortCode", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shortCode_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same call pattern as Category, for the Java text(String) setter.
			/// </summary>
			static IntPtr id_text_Ljava_lang_String_;
			[global::Android.Runtime.Register ("text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetText_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Text (string p0)
			{
				if (id_text_Ljava_lang_String_ == IntPtr.Zero)
					id_text_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_text_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same call pattern as Category, for the Java wikidata(String) setter.
			/// </summary>
			static IntPtr id_wikidata_Ljava_lang_String_;
			[global::Android.Runtime.Register ("wikidata", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetWikidata_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder Wikidata (string p0)
			{
				if (id_wikidata_Ljava_lang_String_ == IntPtr.Zero)
					id_wikidata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wikidata", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_wikidata_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary Java string is released here whether the call returned
					// normally or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
