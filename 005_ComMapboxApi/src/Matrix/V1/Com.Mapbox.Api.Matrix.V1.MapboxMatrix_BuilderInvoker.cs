/*
 * Puts a Java builder instance behind the abstract Builder type by implementing the five abstract
 * string setters as direct Java calls. Each setter converts its .NET string into a new Java string
 * local reference and passes it as the only JValue. It then hands the returned builder reference
 * to a new wrapper with ownership, and deletes the string reference in a finally block. Because
 * ThresholdType is BuilderInvoker itself, the methods inherited from Builder, such as Build or
 * Coordinate, take the plain virtual call path on an invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Api.Matrix.V1 {
	public abstract partial class MapboxMatrix {

		/// <summary>
		/// Registered under the same Java class name as Builder. DoNotGenerateAcw means no Java
		/// class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/MapboxMatrix$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Takes ownership of the handle as the caller's transfer value says.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() == ThresholdType true for invokers, so the inherited virtual
			/// wrappers call Java virtually and Java picks the real implementation of the wrapped
			/// object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// Cached on first call. Here class_ref is the one inherited from Builder, so the ID
			/// belongs to the builder class.
			/// </summary>
			static IntPtr id_accessToken_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='accessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder AccessToken (string p0)
			{
				// There is no non-virtual branch here. The call always goes virtually to the Java
				// object behind Handle.
				if (id_accessToken_Ljava_lang_String_ == IntPtr.Zero)
					id_accessToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				// Converts p0 into a new Java string local reference that lives only for this
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_accessToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally, so the string reference is released even when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for baseUrl, resolved on first use.
			/// </summary>
			static IntPtr id_baseUrl_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='baseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder BaseUrl (string p0)
			{
				// Same steps as AccessToken: a new Java string, a virtual call, ownership of the
				// returned builder, and deletion of the string reference.
				if (id_baseUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_baseUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_baseUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for clientAppName.
			/// </summary>
			static IntPtr id_clientAppName_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='clientAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder ClientAppName (string p0)
			{
				// The Java string made from p0 is released in finally once the call returns or
				// throws.
				if (id_clientAppName_Ljava_lang_String_ == IntPtr.Zero)
					id_clientAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_clientAppName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for profile.
			/// </summary>
			static IntPtr id_profile_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='profile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder Profile (string p0)
			{
				// Passes p0 as a Java string and returns the Java builder's result as a wrapper
				// that owns its reference.
				if (id_profile_Ljava_lang_String_ == IntPtr.Zero)
					id_profile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "profile", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_profile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for user.
			/// </summary>
			static IntPtr id_user_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MapboxMatrix.Builder']/method[@name='user' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;", "GetUser_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder User (string p0)
			{
				// Same conversion, call and cleanup as the other string setters in this class.
				if (id_user_Ljava_lang_String_ == IntPtr.Zero)
					id_user_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "user", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/MapboxMatrix$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Mapbox.Api.Matrix.V1.MapboxMatrix.Builder> (JNIEnv.CallObjectMethod  (Handle, id_user_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
