/*
 * Lets managed code throw or catch this Java runtime exception type, either by wrapping an
 * existing Java instance or by building a new one from a message string. Construction first
 * creates the Java object through JNI, and the wrapper then holds its handle. The class reference
 * and constructor ID are looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Exception {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/exception/NavigationException", DoNotGenerateAcw=true)]
	public partial class NavigationException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, then reused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/exception/NavigationException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NavigationException); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Wraps a Java exception that already exists; transfer says whether this wrapper owns the
		/// reference.
		/// </summary>
		protected NavigationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.exception']/class[@name='NavigationException']/constructor[@name='NavigationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NavigationException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				// For a managed subclass the Java peer is built from that subclass type, so its
				// own Java class is instantiated.
				if (GetType () != typeof (NavigationException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Frees the Java string's local reference even if creating the instance throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
