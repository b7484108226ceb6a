/*
 * Binds the Java TextSpanItem class, which pairs a span object with a string and implements
 * SpanItem. The constructor converts the string to a Java string, creates the Java instance with
 * both values and then frees the temporary string. Span and SpanText read the values back through
 * JNI. The n_ callbacks let Java reach managed overrides of the two getters when a C# subclass
 * replaces them.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Span {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='TextSpanItem']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/span/TextSpanItem", DoNotGenerateAcw=true)]
	public class TextSpanItem : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItem {
		/// <summary>
		/// Cached global class reference, filled on the first class_ref access and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/span/TextSpanItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextSpanItem); }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is protected so subclasses can use the same
		/// wrapping path.
		/// </summary>
		protected TextSpanItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes (Object, String).
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='TextSpanItem']/constructor[@name='TextSpanItem' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe TextSpanItem (Java.Lang.Object span, string spanText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java instance, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java string built from spanText; the finally block deletes it
			// whether or not construction succeeds.
			IntPtr native_spanText = JNIEnv.NewString (spanText);
			try {
				JValue* __args = stackalloc JValue [2];
				// Argument order matches the Java signature: the span object first, then the text.
				__args [0] = new JValue (span);
				__args [1] = new JValue (native_spanText);
				// A managed subclass creates an instance of its own Java peer type so that Java
				// can reach its overridden getters. The exact type uses the cached constructor ID
				// instead.
				if (GetType () != typeof (TextSpanItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_spanText);
			}
		}

		static Delegate cb_getSpan;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java-to-managed calls of getSpan once and reuses it; the
		/// Register attribute on the Span getter names this method.
		/// </summary>
		static Delegate GetGetSpanHandler ()
		{
			if (cb_getSpan == null)
				cb_getSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpan);
			return cb_getSpan;
		}

		static IntPtr n_GetSpan (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the calling Java instance without taking over its
			// reference, then calls Span, which a subclass may have overridden.
			Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.TextSpanItem __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.TextSpanItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Span);
		}
#pragma warning restore 0169

		static Delegate cb_getSpanText;
#pragma warning disable 0169
		static Delegate GetGetSpanTextHandler ()
		{
			if (cb_getSpanText == null)
				cb_getSpanText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpanText);
			return cb_getSpanText;
		}

		static IntPtr n_GetSpanText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.TextSpanItem __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.TextSpanItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a local reference, which becomes the Java return value.
			return JNIEnv.NewString (__this.SpanText);
		}
#pragma warning restore 0169

		// This method is explicitly implemented as an interface, or overrides an inherited interface method.
		static IntPtr id_getSpan;
		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='TextSpanItem']/method[@name='getSpan' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Object Span {
			[Register ("getSpan", "()Ljava/lang/Object;", "GetGetSpanHandler")]
			get {
				if (id_getSpan == IntPtr.Zero)
					id_getSpan = JNIEnv.GetMethodID (class_ref, "getSpan", "()Ljava/lang/Object;");
				// The exact type uses an ordinary virtual Java call. For a managed subclass the
				// Java implementation is called nonvirtually, so an override that calls base.Span
				// does not loop back into itself through Java dispatch. That branch looks up the
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getSpan), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpan", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSpanText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/class[@name='TextSpanItem']/method[@name='getSpanText' and count(parameter)=0]"
		public virtual unsafe string SpanText {
			[Register ("getSpanText", "()Ljava/lang/String;", "GetGetSpanTextHandler")]
			get {
				if (id_getSpanText == IntPtr.Zero)
					id_getSpanText = JNIEnv.GetMethodID (class_ref, "getSpanText", "()Ljava/lang/String;");
				// Same dispatch choice as Span. The local reference to the Java string is turned
				// into a C# string and released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSpanText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
