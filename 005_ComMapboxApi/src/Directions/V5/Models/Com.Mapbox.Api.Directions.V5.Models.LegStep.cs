/*
 * Exposes a Java LegStep object to managed code by implementing each abstract member of LegStep as
 * a direct JNI call on the wrapped Java instance. Every accessor takes the same two steps. On
 * first use it looks up the Java method id on class_ref by name and JNI signature and caches it in
 * a static field. It then invokes that method on Handle and converts the result. Strings go
 * through JNIEnv.GetString, lists through JavaList, the maneuver through
 * Java.Lang.Object.GetObject, and doubles come back as primitives, while the cached ids are shared
 * by every instance of the invoker.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	/// <summary>
	/// Ties this invoker to the existing Java class; DoNotGenerateAcw=true stops an Android
	/// callable wrapper from being generated, because this type only calls into Java and never
	/// needs a Java-side peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegStep", DoNotGenerateAcw=true)]
	internal class LegStepInvoker : LegStep {

		/// <summary>
		/// Cached JNI method ids, one per Java accessor, where IntPtr.Zero means not yet resolved.
		/// The name and signature given to GetMethodID for each must match the Java method exactly,
		/// or the lookup fails on the first call.
		/// </summary>
		static IntPtr id_bannerInstructions;
		static IntPtr id_destinations;
		static IntPtr id_distance;
		static IntPtr id_drivingSide;
		static IntPtr id_duration;
		static IntPtr id_exits;
		static IntPtr id_geometry;
		static IntPtr id_intersections;
		static IntPtr id_maneuver;
		static IntPtr id_mode;
		static IntPtr id_name;
		static IntPtr id_pronunciation;
		static IntPtr id_ref;
		static IntPtr id_rotaryName;
		static IntPtr id_rotaryPronunciation;
		static IntPtr id_voiceInstructions;
		static IntPtr id_weight;

		/// <summary>
		/// Used when a Java LegStep has to be surfaced as the abstract managed type; transfer tells
		/// the base constructor how to own the given handle.
		/// </summary>
		public LegStepInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type marks it as the type whose members call straight into
		/// Java, rather than a managed subclass overriding them.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LegStepInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='bannerInstructions' and count(parameter)=0]"
		[Register ("bannerInstructions", "()Ljava/util/List;", "GetBannerInstructionsHandler")]
		public override global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> BannerInstructions ()
		{
			// Resolves the id only on the first call, so later calls skip the lookup; concurrent
			// first calls may each look it up and store the same value.
			if (id_bannerInstructions == IntPtr.Zero)
				id_bannerInstructions = JNIEnv.GetMethodID (class_ref, "bannerInstructions", "()Ljava/util/List;");
			                // JavaList wraps the returned java.util.List, and with
			                // TransferLocalRef the wrapper takes over the local reference that
			                // CallObjectMethod returned, so nothing here releases it.
			                return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_bannerInstructions), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='destinations' and count(parameter)=0]"
		[Register ("destinations", "()Ljava/lang/String;", "GetDestinationsHandler")]
		public override string Destinations ()
		{
			if (id_destinations == IntPtr.Zero)
				id_destinations = JNIEnv.GetMethodID (class_ref, "destinations", "()Ljava/lang/String;");
			// GetString copies the Java string into a .NET string, and TransferLocalRef makes it
			// release the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_destinations), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='distance' and count(parameter)=0]"
		[Register ("distance", "()D", "GetDistanceHandler")]
		public override double Distance ()
		{
			if (id_distance == IntPtr.Zero)
				id_distance = JNIEnv.GetMethodID (class_ref, "distance", "()D");
			// The result is a primitive double, so no reference ownership is involved; the ()D
			// signature in the lookup must agree with the CallDoubleMethod variant used.
			return JNIEnv.CallDoubleMethod  (Handle, id_distance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='drivingSide' and count(parameter)=0]"
		[Register ("drivingSide", "()Ljava/lang/String;", "GetDrivingSideHandler")]
		public override string DrivingSide ()
		{
			if (id_drivingSide == IntPtr.Zero)
				id_drivingSide = JNIEnv.GetMethodID (class_ref, "drivingSide", "()Ljava/lang/String;");
			// Same lookup then convert pattern as Destinations, and the text is returned as the
			// Java method gives it, with no parsing on the managed side.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_drivingSide), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='duration' and count(parameter)=0]"
		[Register ("duration", "()D", "GetDurationHandler")]
		public override double Duration ()
		{
			if (id_duration == IntPtr.Zero)
				id_duration = JNIEnv.GetMethodID (class_ref, "duration", "()D");
			// Duration is read the same way as Distance, as a raw double from the Java object.
			return JNIEnv.CallDoubleMethod  (Handle, id_duration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='exits' and count(parameter)=0]"
		[Register ("exits", "()Ljava/lang/String;", "GetExitsHandler")]
		public override string Exits ()
		{
			if (id_exits == IntPtr.Zero)
				id_exits = JNIEnv.GetMethodID (class_ref, "exits", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exits), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='geometry' and count(parameter)=0]"
		[Register ("geometry", "()Ljava/lang/String;", "GetGeometryHandler")]
		public override string Geometry ()
		{
			if (id_geometry == IntPtr.Zero)
				id_geometry = JNIEnv.GetMethodID (class_ref, "geometry", "()Ljava/lang/String;");
			// Geometry comes back as the plain string from Java, and nothing here decodes it into
			// coordinates.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_geometry), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='intersections' and count(parameter)=0]"
		[Register ("intersections", "()Ljava/util/List;", "GetIntersectionsHandler")]
		public override global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> Intersections ()
		{
			if (id_intersections == IntPtr.Zero)
				id_intersections = JNIEnv.GetMethodID (class_ref, "intersections", "()Ljava/util/List;");
			                // Follows the BannerInstructions path, with StepIntersection as the
			                // element type the list wrapper uses for the items it hands out.
			                return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_intersections), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='maneuver' and count(parameter)=0]"
		[Register ("maneuver", "()Lcom/mapbox/api/directions/v5/models/StepManeuver;", "GetManeuverHandler")]
		public override global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver Maneuver ()
		{
			if (id_maneuver == IntPtr.Zero)
				id_maneuver = JNIEnv.GetMethodID (class_ref, "maneuver", "()Lcom/mapbox/api/directions/v5/models/StepManeuver;");
			// The signature names the Java StepManeuver class, and GetObject maps the returned
			// reference to a managed StepManeuver, taking over the local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver> (JNIEnv.CallObjectMethod  (Handle, id_maneuver), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='mode' and count(parameter)=0]"
		[Register ("mode", "()Ljava/lang/String;", "GetModeHandler")]
		public override string Mode ()
		{
			if (id_mode == IntPtr.Zero)
				id_mode = JNIEnv.GetMethodID (class_ref, "mode", "()Ljava/lang/String;");
			// Mode uses the same string path, so any value the Java side returns reaches the
			// caller unchanged.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mode), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public override string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='pronunciation' and count(parameter)=0]"
		[Register ("pronunciation", "()Ljava/lang/String;", "GetPronunciationHandler")]
		public override string Pronunciation ()
		{
			if (id_pronunciation == IntPtr.Zero)
				id_pronunciation = JNIEnv.GetMethodID (class_ref, "pronunciation", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_pronunciation), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='ref' and count(parameter)=0]"
		[Register ("ref", "()Ljava/lang/String;", "GetRefHandler")]
		public override string Ref ()
		{
			if (id_ref == IntPtr.Zero)
				id_ref = JNIEnv.GetMethodID (class_ref, "ref", "()Ljava/lang/String;");
			// The Java accessor named ref is looked up by that exact name, while the managed
			// method is called Ref.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ref), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='rotaryName' and count(parameter)=0]"
		[Register ("rotaryName", "()Ljava/lang/String;", "GetRotaryNameHandler")]
		public override string RotaryName ()
		{
			if (id_rotaryName == IntPtr.Zero)
				id_rotaryName = JNIEnv.GetMethodID (class_ref, "rotaryName", "()Ljava/lang/String;");
			// RotaryName and RotaryPronunciation each cache their own id, so resolving one does
			// not resolve the other.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_rotaryName), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='rotaryPronunciation' and count(parameter)=0]"
		[Register ("rotaryPronunciation", "()Ljava/lang/String;", "GetRotaryPronunciationHandler")]
		public override string RotaryPronunciation ()
		{
			if (id_rotaryPronunciation == IntPtr.Zero)
				id_rotaryPronunciation = JNIEnv.GetMethodID (class_ref, "rotaryPronunciation", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_rotaryPronunciation), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='voiceInstructions' and count(parameter)=0]"
		[Register ("voiceInstructions", "()Ljava/util/List;", "GetVoiceInstructionsHandler")]
		public override global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions> VoiceInstructions ()
		{
			if (id_voiceInstructions == IntPtr.Zero)
				id_voiceInstructions = JNIEnv.GetMethodID (class_ref, "voiceInstructions", "()Ljava/util/List;");
			                // Voice instructions use the same list path as banner instructions,
			                // differing only in the element type.
			                return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_voiceInstructions), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='weight' and count(parameter)=0]"
		[Register ("weight", "()D", "GetWeightHandler")]
		public override double Weight ()
		{
			if (id_weight == IntPtr.Zero)
				id_weight = JNIEnv.GetMethodID (class_ref, "weight", "()D");
			// Weight is returned directly as a double, like Distance and Duration, and needs no
			// reference cleanup.
			return JNIEnv.CallDoubleMethod  (Handle, id_weight);
		}

	}
}
