/*
 * Binds an abstract Java class whose one abstract method turns a route progress object into an
 * instruction string. The protected constructor only wraps a Java object that already exists, and
 * ThresholdClass and ThresholdType name the bound class for the JNI call machinery.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Instruction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.instruction']/class[@name='Instruction']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/instruction/Instruction", DoNotGenerateAcw=true)]
	public abstract partial class Instruction : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; class_ref returns it on
		/// later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/instruction/Instruction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Instruction); }
		}

		/// <summary>
		/// Subclasses pass through the Java reference and who owns it.
		/// </summary>
		protected Instruction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.instruction']/class[@name='Instruction']/method[@name='buildInstruction' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[global::Android.Runtime.RegisterAttribute ("buildInstruction", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Ljava/lang/String;", "GetBuildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public abstract string BuildInstruction (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0);
	}
}
