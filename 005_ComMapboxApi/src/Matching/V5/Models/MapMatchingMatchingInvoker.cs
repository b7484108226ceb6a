/*
 * Binds a Java object of the abstract matching model class when no managed subclass backs it, so
 * each accessor call is forwarded over JNI to the Java method of the same name. Each method looks
 * up its Java method ID once and keeps it in a static field shared by all instances. It then calls
 * that method on the wrapped handle, turning returned Java strings and lists into managed values.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Mapbox.Api.Matching.V5.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']"
	[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingMatching", DoNotGenerateAcw=true)]
	internal class MapMatchingMatchingInvoker : global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching {

		/// <summary>
		/// Cached JNI method IDs, one per Java accessor. IntPtr.Zero means the lookup has not
		/// happened yet. Once set, each ID is reused for every instance because method IDs belong
		/// to the class, not the object.
		/// </summary>
		static IntPtr id_confidence;
		static IntPtr id_distance;
		static IntPtr id_duration;
		static IntPtr id_geometry;
		static IntPtr id_legs;
		static IntPtr id_weight;
		static IntPtr id_weightName;

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base wrapper whether it takes over
		/// the handle; for example, TransferLocalRef makes it own and release a local reference.
		/// </summary>
		public MapMatchingMatchingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker as the managed type that the binding runtime compares against when
		/// it chooses how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapMatchingMatchingInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='confidence' and count(parameter)=0]"
		[Register ("confidence", "()D", "GetConfidenceHandler")]
		public override unsafe double Confidence ()
		{
			// The lookup uses the JNI signature "()D", which is a no-argument method returning
			// double. The same lazy lookup pattern repeats for every accessor below.
			if (id_confidence == IntPtr.Zero)
				id_confidence = JNIEnv.GetMethodID (class_ref, "confidence", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_confidence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='distance' and count(parameter)=0]"
		[Register ("distance", "()D", "GetDistanceHandler")]
		public override unsafe double Distance ()
		{
			if (id_distance == IntPtr.Zero)
				id_distance = JNIEnv.GetMethodID (class_ref, "distance", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_distance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='duration' and count(parameter)=0]"
		[Register ("duration", "()D", "GetDurationHandler")]
		public override unsafe double Duration ()
		{
			if (id_duration == IntPtr.Zero)
				id_duration = JNIEnv.GetMethodID (class_ref, "duration", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_duration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='geometry' and count(parameter)=0]"
		[Register ("geometry", "()Ljava/lang/String;", "GetGeometryHandler")]
		public override unsafe string Geometry ()
		{
			if (id_geometry == IntPtr.Zero)
				id_geometry = JNIEnv.GetMethodID (class_ref, "geometry", "()Ljava/lang/String;");
			// The call returns a local reference to a Java string. GetString copies it into a
			// managed string and, because of TransferLocalRef, releases that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_geometry), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='legs' and count(parameter)=0]"
		[Register ("legs", "()Ljava/util/List;", "GetLegsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> Legs ()
		{
			if (id_legs == IntPtr.Zero)
				id_legs = JNIEnv.GetMethodID (class_ref, "legs", "()Ljava/util/List;");
			// FromJniHandle exposes the returned java.util.List as a managed IList of RouteLeg,
			// and the wrapper takes ownership of the local reference.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_legs), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='weight' and count(parameter)=0]"
		[Register ("weight", "()D", "GetWeightHandler")]
		public override unsafe double Weight ()
		{
			if (id_weight == IntPtr.Zero)
				id_weight = JNIEnv.GetMethodID (class_ref, "weight", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_weight);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='weightName' and count(parameter)=0]"
		[Register ("weightName", "()Ljava/lang/String;", "GetWeightNameHandler")]
		public override unsafe string WeightName ()
		{
			if (id_weightName == IntPtr.Zero)
				id_weightName = JNIEnv.GetMethodID (class_ref, "weightName", "()Ljava/lang/String;");
			// Same conversion and ownership handling as Geometry.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_weightName), JniHandleOwnership.TransferLocalRef);
		}

	}
}
