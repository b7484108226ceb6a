/*
 * Wraps the Java TimeUtils class, which has three static helpers and a public constructor. Each
 * static method caches its JNI method ID on the first call and passes its arguments through a
 * stack-allocated JValue array. It then converts the Java result: a long is returned directly, a
 * Java string becomes a C# string and a SpannableStringBuilder becomes its managed wrapper. The
 * results come entirely from the Java side, and this class adds no logic of its own.
 */
using System;
using Java.Util.Concurrent;
using Android.Text;
using Android.Runtime;
using Java.Util;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.time']/class[@name='TimeUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/time/TimeUtils", DoNotGenerateAcw=true)]
	public class TimeUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference used by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/time/TimeUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimeUtils); }
		}

		protected TimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.time']/class[@name='TimeUtils']/constructor[@name='TimeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when this object already wraps a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own peer type; otherwise the Java
				// no-argument constructor is called by its cached ID.
				if (GetType () != typeof (TimeUtils)) {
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
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for dateDiff. Its signature ends in J, the JNI code for a long result.
		/// </summary>
		static IntPtr id_dateDiff_Ljava_util_Date_Ljava_util_Date_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.time']/class[@name='TimeUtils']/method[@name='dateDiff' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("dateDiff", "(Ljava/util/Date;Ljava/util/Date;Ljava/util/concurrent/TimeUnit;)J", "")]
		public static unsafe long DateDiff (Java.Util.Date date1, Java.Util.Date date2, Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_dateDiff_Ljava_util_Date_Ljava_util_Date_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_dateDiff_Ljava_util_Date_Ljava_util_Date_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "dateDiff", "(Ljava/util/Date;Ljava/util/Date;Ljava/util/concurrent/TimeUnit;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			// Slots follow the Java parameter order: the first date, the second date, then the
			// TimeUnit.
			__args [0] = new JValue (date1);
			__args [1] = new JValue (date2);
			__args [2] = new JValue (timeUnit);
			// The Java long maps to a C# long without conversion.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_dateDiff_Ljava_util_Date_Ljava_util_Date_Ljava_util_concurrent_TimeUnit_, __args);
			return __rm;
		}

		static IntPtr id_formatArrivalTime_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.time']/class[@name='TimeUtils']/method[@name='formatArrivalTime' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatArrivalTime", "(D)Ljava/lang/String;", "")]
		public static unsafe string FormatArrivalTime (double routeDuration)
		{
			// D in the signature marks the single double parameter, and the result type is a Java
			// String.
			if (id_formatArrivalTime_D == IntPtr.Zero)
				id_formatArrivalTime_D = JNIEnv.GetStaticMethodID (class_ref, "formatArrivalTime", "(D)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The double is passed by value in the JValue slot.
			__args [0] = new JValue (routeDuration);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatArrivalTime_D, __args);
			// With TransferLocalRef, GetString releases the Java string's local reference after
			// reading it.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_formatTimeRemaining_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.time']/class[@name='TimeUtils']/method[@name='formatTimeRemaining' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatTimeRemaining", "(D)Landroid/text/SpannableStringBuilder;", "")]
		public static unsafe global::Android.Text.SpannableStringBuilder FormatTimeRemaining (double routeDuration)
		{
			if (id_formatTimeRemaining_D == IntPtr.Zero)
				id_formatTimeRemaining_D = JNIEnv.GetStaticMethodID (class_ref, "formatTimeRemaining", "(D)Landroid/text/SpannableStringBuilder;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (routeDuration);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatTimeRemaining_D, __args);
			// The returned local reference becomes owned by the managed SpannableStringBuilder
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm, JniHandleOwnership.TransferLocalRef);
		}

	}
}
