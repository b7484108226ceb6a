/*
 * Gives .NET access to the Java StringAbbreviator class: a no-argument constructor plus three
 * static methods that each send one string to Java and convert the result back. Each static call
 * resolves its method ID once and turns the argument into a Java string local reference. It then
 * calls the static method on the class and deletes that reference in a finally block. The static
 * methods use no instance, so they work without constructing the class.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Abbreviation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.abbreviation']/class[@name='StringAbbreviator']"
    [Register("com/mapbox/services/android/navigation/v5/utils/abbreviation/StringAbbreviator", DoNotGenerateAcw=true)]
    public class StringAbbreviator : Java.Lang.Object
    {

		/// <summary>
		/// Hides the base field so this class caches its own Java class handle; the first class_ref
		/// read fills it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/abbreviation/StringAbbreviator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets calls made on a managed subclass be told apart from calls on this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringAbbreviator); }
		}

		/// <summary>
		/// Wraps an existing Java StringAbbreviator reference according to transfer.
		/// </summary>
		protected StringAbbreviator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.abbreviation']/class[@name='StringAbbreviator']/constructor[@name='StringAbbreviator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringAbbreviator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same three cases as the other bound constructors: an existing handle, a
			// managed subclass created by type, or the Java constructor called by method ID.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (StringAbbreviator)) {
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
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_abbreviate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.abbreviation']/class[@name='StringAbbreviator']/method[@name='abbreviate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("abbreviate", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Abbreviate (string inputStr)
		{
			// Uses GetStaticMethodID because abbreviate is a class method; the ID is cached after
			// the first call.
			if (id_abbreviate_Ljava_lang_String_ == IntPtr.Zero)
				id_abbreviate_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "abbreviate", "(Ljava/lang/String;)Ljava/lang/String;");
			// Builds a Java string local reference from the managed argument; this method owns it
			// until the finally block.
			IntPtr native_inputStr = JNIEnv.NewString (inputStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_inputStr);
				// GetString reads the returned Java string into a managed string, and
				// TransferLocalRef releases the returned reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_abbreviate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStr);
			}
		}

		static IntPtr id_deliminator_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.abbreviation']/class[@name='StringAbbreviator']/method[@name='deliminator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deliminator", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Deliminator (string inputStr)
		{
			// Follows the same pattern as Abbreviate, with the Java method name deliminator.
			if (id_deliminator_Ljava_lang_String_ == IntPtr.Zero)
				id_deliminator_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "deliminator", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument string reference, deleted in finally even if the Java call throws.
			IntPtr native_inputStr = JNIEnv.NewString (inputStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_inputStr);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_deliminator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStr);
			}
		}

		static IntPtr id_splitter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.abbreviation']/class[@name='StringAbbreviator']/method[@name='splitter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("splitter", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] Splitter (string inputStr)
		{
			// Static method ID for splitter, whose Java return type is a String array.
			if (id_splitter_Ljava_lang_String_ == IntPtr.Zero)
				id_splitter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "splitter", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_inputStr = JNIEnv.NewString (inputStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_inputStr);
				// GetArray converts the returned Java String[] into a managed string array, and
				// TransferLocalRef frees the array reference afterwards.
				string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_splitter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __ret;
			} finally {
				// Frees the argument reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_inputStr);
			}
		}

	}
}
