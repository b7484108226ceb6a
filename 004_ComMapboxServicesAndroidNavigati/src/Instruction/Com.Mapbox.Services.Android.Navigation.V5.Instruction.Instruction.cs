/*
 * Wraps a Java Instruction object that has no managed subclass and calls its buildInstruction
 * method, which takes a route-progress object and returns text. The Java string result comes back
 * as a managed string. The method ID is resolved once and kept in a static field.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Instruction {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/instruction/Instruction", DoNotGenerateAcw=true)]
	internal partial class InstructionInvoker : Com.Mapbox.Services.Android.Navigation.V5.Instruction.Instruction {
		static IntPtr id_buildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;

		/// <summary>
		/// Takes over a Java Instruction reference handed to managed code.
		/// </summary>
		public InstructionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (InstructionInvoker); }
		}
		
		[global::Android.Runtime.RegisterAttribute ("buildInstruction", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Ljava/lang/String;", "GetBuildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe string BuildInstruction (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0)
		{
			// Zero means the ID is not yet resolved; it is fetched from class_ref, which this
			// class inherits from Instruction.
			if (id_buildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_buildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "buildInstruction", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes ownership of the returned local reference and copies the text into a
			// managed string.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_buildInstruction_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
	}
}
