/*
 * Lets managed code use Java StepIntersection objects, which arrive as raw handles, through the
 * abstract managed StepIntersection class. Each override looks up its Java method ID on first use
 * and keeps it in a static field. It then calls that method on the wrapped Handle. The returned
 * object reference becomes a managed list, a Java Integer, or a double array.
 */
using Com.Mapbox.Api.Directions.V5.Models;

using Java.Interop;
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Mapbox.Api.Directions.V5.Models {

	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/StepIntersection", DoNotGenerateAcw=true)]
	internal class StepIntersectionInvoker : StepIntersection {
		
		/// <summary>
		/// Each ID starts as IntPtr.Zero, which its accessor reads as "not yet looked up". After
		/// the first lookup the ID is shared by every instance and reused on every later call.
		/// </summary>
		static IntPtr id_bearings;
		static IntPtr id_classes;
		static IntPtr id_entry;
		static IntPtr id_in;
		static IntPtr id_lanes;
		static IntPtr id_out;
		static IntPtr id_rawLocation;
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base constructor how to own or copy
		/// the given handle.
		/// </summary>
		public StepIntersectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Reports this invoker's own type instead of the abstract StepIntersection type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (StepIntersectionInvoker); }
		}
		
		[global::Android.Runtime.Register ("bearings", "()Ljava/util/List;", "GetBearingsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Bearings ()
		{
			// On the first call the ID is zero, so GetMethodID resolves "bearings" by name and JNI
			// signature before the call is made.
			if (id_bearings == IntPtr.Zero)
				id_bearings = JNIEnv.GetMethodID (class_ref, "bearings", "()Ljava/util/List;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// JavaList wrapper, so it is not released here.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_bearings), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("classes", "()Ljava/util/List;", "GetClassesHandler")]
		public override unsafe global::System.Collections.Generic.IList<string> Classes ()
		{
			if (id_classes == IntPtr.Zero)
				id_classes = JNIEnv.GetMethodID (class_ref, "classes", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_classes), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("entry", "()Ljava/util/List;", "GetEntryHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Boolean> Entry ()
		{
			if (id_entry == IntPtr.Zero)
				id_entry = JNIEnv.GetMethodID (class_ref, "entry", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Java.Lang.Boolean>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_entry), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("in", "()Ljava/lang/Integer;", "GetInHandler")]
		public override unsafe global::Java.Lang.Integer In ()
		{
			if (id_in == IntPtr.Zero)
				id_in = JNIEnv.GetMethodID (class_ref, "in", "()Ljava/lang/Integer;");
			// The result stays a boxed Java Integer rather than an int, so a Java null is not
			// turned into a number.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_in), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("lanes", "()Ljava/util/List;", "GetLanesHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes> Lanes ()
		{
			if (id_lanes == IntPtr.Zero)
				id_lanes = JNIEnv.GetMethodID (class_ref, "lanes", "()Ljava/util/List;");
			// Each element is exposed as the managed IntersectionLanes binding type.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_lanes), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("out", "()Ljava/lang/Integer;", "GetOutHandler")]
		public override unsafe global::Java.Lang.Integer Out ()
		{
			if (id_out == IntPtr.Zero)
				id_out = JNIEnv.GetMethodID (class_ref, "out", "()Ljava/lang/Integer;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_out), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("rawLocation", "()[D", "GetRawLocationHandler")]
		protected override unsafe double[] RawLocation ()
		{
			if (id_rawLocation == IntPtr.Zero)
				id_rawLocation = JNIEnv.GetMethodID (class_ref, "rawLocation", "()[D");
			// typeof(double) tells GetArray the element type to read, and the result is cast to
			// double[].
			return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_rawLocation), JniHandleOwnership.TransferLocalRef, typeof (double));
		}
		
	}
	
}
