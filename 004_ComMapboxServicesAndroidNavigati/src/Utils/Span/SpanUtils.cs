/*
 * Wraps the Java SpanUtils class, whose static combineSpans builds one SpannableStringBuilder from
 * a list of span items. The managed list is converted to a temporary Java list and passed to the
 * static method. That list is freed in a finally block, and the returned builder is wrapped for
 * C#. The public constructor creates a new Java instance, using the Java peer of a managed
 * subclass or, for this exact type, the class's own no-argument constructor.
 */
using System;
using Android.Text;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Span {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='SpanUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/span/SpanUtils", DoNotGenerateAcw=true)]
	public class SpanUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/span/SpanUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpanUtils); }
		}

		protected SpanUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='SpanUtils']/constructor[@name='SpanUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SpanUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object already wraps a Java instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own peer class, so its type is
				// passed in instead of class_ref; using the base constructor ID would create a
				// plain SpanUtils on the Java side.
				if (GetType () != typeof (SpanUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For the exact type, the Java no-argument constructor is called by its cached
				// method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_combineSpans_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='SpanUtils']/method[@name='combineSpans' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.services.android.navigation.v5.utils.span.SpanItem&gt;']]"
		[Register ("combineSpans", "(Ljava/util/List;)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder CombineSpans (System.Collections.Generic.IList<Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItem> spanItems)
		{
			if (id_combineSpans_Ljava_util_List_ == IntPtr.Zero)
				id_combineSpans_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "combineSpans", "(Ljava/util/List;)Landroid/text/SpannableStringBuilder;");
			// Converts the list to a Java list held as a local reference. That reference must be
			// deleted, which the finally block does even if the call throws.
			IntPtr native_spanItems = JavaList<global::Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItem>.ToLocalJniHandle (spanItems);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_spanItems);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_combineSpans_Ljava_util_List_, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_spanItems);
			}
		}

	}
}
