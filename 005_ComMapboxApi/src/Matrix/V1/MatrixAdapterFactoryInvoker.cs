using System;

using Android.Runtime;

namespace Com.Mapbox.Api.Matrix.V1
{
	/// <summary>
	/// This TypeAdapter TypeAdapterFactory fetches the most relevant TypeAdapter from the registered factories.
	/// </summary>
	/// <remarks>
	/// <para>This class is shared between all Mapbox Directions API and Mapbox Map Matching API. Please create a developer issue for any questions or bug or comments, see the Support Guide for more information. (<a href="https://www.mapbox.com/contact/#support">Contact Support</a> </para><para><c>Java documentation for <c>com.mapbox.api.matrix.v1.MatrixAdapterFactory</c>.</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/MatrixAdapterFactory", DoNotGenerateAcw=true)]
	internal class MatrixAdapterFactoryInvoker : global::Com.Mapbox.Api.Matrix.V1.MatrixAdapterFactory {

		/// <summary>
		/// Wraps a Java MatrixAdapterFactory whose concrete class has no managed binding, so Create
		/// is forwarded to the Java object rather than overridden.
		/// </summary>
		public MatrixAdapterFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixAdapterFactoryInvoker); }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MatrixAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.google.gson.Gson'] and parameter[2][@type='com.google.gson.reflect.TypeToken']]"
		static IntPtr id_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_;
		[Register ("create", "(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;", "GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler")]
		public unsafe override global::GoogleGson.TypeAdapter Create (global::GoogleGson.Gson p0, global::GoogleGson.Reflect.TypeToken p1)
		{
			if (id_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ == IntPtr.Zero)
				id_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;");
			// The two JNI arguments go in this order: Gson, then TypeToken. TransferLocalRef gives
			// the returned reference to the wrapper, so it is not deleted here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
