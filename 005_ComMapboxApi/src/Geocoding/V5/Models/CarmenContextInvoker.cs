/*
 * Lets .NET code read a Java CarmenContext object through the managed CarmenContext type by
 * forwarding each accessor over JNI. Every method follows the same pattern: on its first call it
 * looks up the Java method ID and caches it in a static field. It then calls that method on Handle
 * and converts the returned local reference into a managed string or Builder, which takes
 * ownership of that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Geocoding.V5.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenContext']"
	[global::Android.Runtime.Register ("com/mapbox/api/geocoding/v5/models/CarmenContext", DoNotGenerateAcw=true)]
	internal class CarmenContextInvoker : CarmenContext {

		/// <summary>
		/// Cached JNI method ID for category(). Zero means it has not been looked up yet. Because
		/// the field is static, all instances share it.
		/// </summary>
		static IntPtr id_category;
		[Register ("category", "()Ljava/lang/String;", "GetCategoryHandler")]
		public override unsafe string Category ()
		{
			// The ID is resolved against class_ref only while the cache is still zero, so later
			// calls skip the lookup.
			if (id_category == IntPtr.Zero)
				id_category = JNIEnv.GetMethodID (class_ref, "category", "()Ljava/lang/String;");
			// TransferLocalRef passes the returned local reference to GetString, which owns it
			// from then on and copies the Java string into a managed one.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_category), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_id;
		[Register ("id", "()Ljava/lang/String;", "GetIdHandler")]
		public override unsafe string Id ()
		{
			if (id_id == IntPtr.Zero)
				id_id = JNIEnv.GetMethodID (class_ref, "id", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_id), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_maki;
		[Register ("maki", "()Ljava/lang/String;", "GetMakiHandler")]
		public override unsafe string Maki ()
		{
			if (id_maki == IntPtr.Zero)
				id_maki = JNIEnv.GetMethodID (class_ref, "maki", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_maki), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_shortCode;
		[Register ("shortCode", "()Ljava/lang/String;", "GetShortCodeHandler")]
		public override unsafe string ShortCode ()
		{
			if (id_shortCode == IntPtr.Zero)
				id_shortCode = JNIEnv.GetMethodID (class_ref, "shortCode", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_shortCode), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_text;
		[Register ("text", "()Ljava/lang/String;", "GetTextHandler")]
		public override unsafe string Text ()
		{
			if (id_text == IntPtr.Zero)
				id_text = JNIEnv.GetMethodID (class_ref, "text", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_text), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toBuilder;
		[Register ("toBuilder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;", "GetToBuilderHandler")]
		public override unsafe global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder ToBuilder ()
		{
			if (id_toBuilder == IntPtr.Zero)
				id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenContext$Builder;");
			// GetObject wraps the returned reference in a managed Builder and takes over ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Geocoding.V5.Models.CarmenContext.Builder> (JNIEnv.CallObjectMethod  (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_wikidata;
		[Register ("wikidata", "()Ljava/lang/String;", "GetWikidataHandler")]
		public override unsafe string Wikidata ()
		{
			if (id_wikidata == IntPtr.Zero)
				id_wikidata = JNIEnv.GetMethodID (class_ref, "wikidata", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_wikidata), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides how this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public CarmenContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker class as the threshold type to the binding base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CarmenContextInvoker); }
		}
	}
}
