/*
 * Binds a Java Gson TypeAdapterFactory class so that managed code can get the Java-side factory
 * through the static Create() and can also subclass it with its own Create(Gson, TypeToken). When
 * Java calls create on a managed subclass, the runtime reaches n_Create through the delegate that
 * the GetCreate handler builds. That callback wraps the JNI arguments as managed peers, calls the
 * override and hands back a local reference. The Java class reference and the method ids are
 * looked up on first use and kept in static fields shared by all instances.
 */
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
	public abstract class MatrixAdapterFactory : global::Java.Lang.Object, global::GoogleGson.ITypeAdapterFactory {

		/// <summary>
		/// Holds the Java class reference once class_ref has found it; it stays zero until the
		/// first lookup.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by reference, so only the first access
				// searches for the class and later accesses reuse the stored value.
				return JNIEnv.FindClass ("com/mapbox/api/matrix/v1/MatrixAdapterFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixAdapterFactory); }
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MatrixAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.google.gson.Gson'] and parameter[2][@type='com.google.gson.reflect.TypeToken']]"
		[global::Android.Runtime.Register ("create", "(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;", "GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler")]
		public abstract global::GoogleGson.TypeAdapter Create (global::GoogleGson.Gson p0, global::GoogleGson.Reflect.TypeToken p1);

		/// <summary>
		/// Used when a managed wrapper is made around a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected MatrixAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MatrixAdapterFactory']/constructor[@name='MatrixAdapterFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MatrixAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns at once, so it never builds
			// a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own registered Java type, so Java
			// calls to create reach the subclass override; TransferLocalRef lets the wrapper take
			// over the new local reference.
			if (GetType () != typeof (MatrixAdapterFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed create callback, built by the handler below on
		/// its first call.
		/// </summary>
		static Delegate cb_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler ()
		{
			if (cb_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ == null)
				cb_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_);
			return cb_create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_;
		}

		/// <summary>
		/// Runs when Java calls create on a managed subclass. The three handles are wrapped without
		/// taking ownership because they belong to the Java caller, and the returned adapter goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Api.Matrix.V1.MatrixAdapterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.MatrixAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::GoogleGson.Gson p0 = global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::GoogleGson.Reflect.TypeToken p1 = global::Java.Lang.Object.GetObject<global::GoogleGson.Reflect.TypeToken> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::GoogleGson.TypeAdapter __ret = __this.Create (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1']/class[@name='MatrixAdapterFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/google/gson/TypeAdapterFactory;", "")]
		public static unsafe global::GoogleGson.ITypeAdapterFactory Create ()
		{
			// The static method id is found on the first call and reused afterwards;
			// TransferLocalRef makes the returned wrapper own the local reference that
			// CallStaticObjectMethod gives back.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcom/google/gson/TypeAdapterFactory;");
			return global::Java.Lang.Object.GetObject<global::GoogleGson.ITypeAdapterFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}

	}
}
