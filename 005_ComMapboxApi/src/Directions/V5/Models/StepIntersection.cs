/*
 * Binds an abstract Java class describing an intersection through list and boxed-value getters.
 * Bearings and entry are separate lists of Java Integer and Boolean, and in and out are single
 * Java Integers that may be null. The raw location comes back as a double array and is protected,
 * so only subclasses reach it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='StepIntersection']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/StepIntersection", DoNotGenerateAcw=true)]
	public abstract class StepIntersection : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on first use of class_ref and reused after.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/StepIntersection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StepIntersection); }
		}

		protected StepIntersection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Elements are boxed Java Integers, not int.
		/// </summary>
		[global::Android.Runtime.Register ("bearings", "()Ljava/util/List;", "GetBearingsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Integer> Bearings ();

		[global::Android.Runtime.Register ("classes", "()Ljava/util/List;", "GetClassesHandler")]
		public abstract global::System.Collections.Generic.IList<string> Classes ();

		[global::Android.Runtime.Register ("entry", "()Ljava/util/List;", "GetEntryHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Boolean> Entry ();

		/// <summary>
		/// Java Integer, so a null result is possible.
		/// </summary>
		[global::Android.Runtime.Register ("in", "()Ljava/lang/Integer;", "GetInHandler")]
		public abstract global::Java.Lang.Integer In ();

		[global::Android.Runtime.Register ("lanes", "()Ljava/util/List;", "GetLanesHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.IntersectionLanes> Lanes ();

		[global::Android.Runtime.Register ("out", "()Ljava/lang/Integer;", "GetOutHandler")]
		public abstract global::Java.Lang.Integer Out ();

		/// <summary>
		/// ()[D is the JNI signature for a method that takes nothing and returns double[].
		/// </summary>
		[global::Android.Runtime.Register ("rawLocation", "()[D", "GetRawLocationHandler")]
		protected abstract double[] RawLocation ();
	}
}
