/*
 * Gives .NET a concrete type for Java objects of the abstract annotation class. Each getter looks
 * up its Java method ID once, calls it on the wrapped handle, and wraps the returned
 * java.util.List in a JavaList. That wrapper takes over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegAnnotation", DoNotGenerateAcw=true)]
	internal class LegAnnotationInvoker : LegAnnotation {

		/// <summary>
		/// Wraps a Java handle; transfer decides whether this wrapper owns the reference.
		/// </summary>
		public LegAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker as the threshold type, in place of the abstract base.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (LegAnnotationInvoker); }
		}

		/// <summary>
		/// Cached ID for congestion(), found through the inherited class_ref.
		/// </summary>
		static IntPtr id_congestion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='congestion' and count(parameter)=0]"
		[Register ("congestion", "()Ljava/util/List;", "GetCongestionHandler")]
		public override IList<string> Congestion ()
		{
			if (id_congestion == IntPtr.Zero)
				id_congestion = JNIEnv.GetMethodID (class_ref, "congestion", "()Ljava/util/List;");
			// TransferLocalRef hands the returned list reference to the JavaList wrapper.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_congestion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for distance(), shared by all invoker instances.
		/// </summary>
		static IntPtr id_distance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='distance' and count(parameter)=0]"
		[Register ("distance", "()Ljava/util/List;", "GetDistanceHandler")]
		public override IList<global::Java.Lang.Double> Distance ()
		{
			if (id_distance == IntPtr.Zero)
				id_distance = JNIEnv.GetMethodID (class_ref, "distance", "()Ljava/util/List;");
			// The list elements come back as Java.Lang.Double objects, not as C# doubles.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_distance), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_duration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='duration' and count(parameter)=0]"
		[Register ("duration", "()Ljava/util/List;", "GetDurationHandler")]
		public override IList<global::Java.Lang.Double> Duration ()
		{
			// The first call finds the duration() ID, and later calls reuse it.
			if (id_duration == IntPtr.Zero)
				id_duration = JNIEnv.GetMethodID (class_ref, "duration", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_duration), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_speed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='speed' and count(parameter)=0]"
		[Register ("speed", "()Ljava/util/List;", "GetSpeedHandler")]
		public override IList<global::Java.Lang.Double> Speed ()
		{
			if (id_speed == IntPtr.Zero)
				id_speed = JNIEnv.GetMethodID (class_ref, "speed", "()Ljava/util/List;");
			// Returns the speed() list as an IList that owns the returned local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_speed), JniHandleOwnership.TransferLocalRef);
		}

	}
}
