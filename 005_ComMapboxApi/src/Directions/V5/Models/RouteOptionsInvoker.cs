/*
 * Wraps a Java RouteOptions object, reached through a JNI handle, so managed code can read its
 * request settings. Each getter looks up its Java method ID by name and JNI signature on first use
 * and caches it in a static field shared by every instance. It then calls that method on this
 * object's handle and converts the returned reference into a string, a Java Boolean wrapper or a
 * list of Point. No call order is required, and the only per-instance state is the handle given to
 * the constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Lang;

namespace Com.Mapbox.Api.Directions.V5.Models
{
	/// <summary>
	/// The registered name ties this class to the Java type. DoNotGenerateAcw stops a Java wrapper
	/// class from being generated, because the Java class already exists.
	/// </summary>
	[Register ("com/mapbox/api/directions/v5/models/RouteOptions", DoNotGenerateAcw=true)]
	internal class RouteOptionsInvoker : RouteOptions
	{
		/// <summary>
		/// Each id_ field holds a cached JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet; once set, it is reused by every instance.
		/// </summary>
		static IntPtr id_accessToken;
		static IntPtr id_alternatives;
		static IntPtr id_annotations;
		static IntPtr id_bannerInstructions;
		static IntPtr id_bearings;
		static IntPtr id_continueStraight;
		static IntPtr id_coordinates;
		static IntPtr id_exclude;
		static IntPtr id_language;
		static IntPtr id_profile;
		static IntPtr id_radiuses;
		static IntPtr id_requestUuid;
		static IntPtr id_user;
		static IntPtr id_voiceInstructions;
		static IntPtr id_voiceUnits;

		/// <summary>
		/// The handle refers to an existing Java object, and transfer tells the base constructor
		/// how to treat that reference.
		/// </summary>
		public RouteOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker as the managed type that the binding base class checks when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RouteOptionsInvoker); }
		}

		[Register ("accessToken", "()Ljava/lang/String;", "GetAccessTokenHandler")]
		public override string AccessToken ()
		{
			// The lookup runs only while the cached ID is zero. For example, the first AccessToken
			// call resolves and stores the ID, and later calls skip straight to the Java call.
			if (id_accessToken == IntPtr.Zero)
				id_accessToken = JNIEnv.GetMethodID (class_ref, "accessToken", "()Ljava/lang/String;");
			// TransferLocalRef hands the local reference returned by the call to the conversion,
			// which releases it after reading, so repeated calls do not accumulate local
			// references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_accessToken), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("alternatives", "()Ljava/lang/Boolean;", "GetAlternativesHandler")]
		public override global::Java.Lang.Boolean Alternatives ()
		{
			if (id_alternatives == IntPtr.Zero)
				id_alternatives = JNIEnv.GetMethodID (class_ref, "alternatives", "()Ljava/lang/Boolean;");
			// Returns the Java Boolean wrapper rather than a C# bool, so callers must unwrap it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_alternatives), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("annotations", "()Ljava/lang/String;", "GetAnnotationsHandler")]
		public override string Annotations ()
		{
			if (id_annotations == IntPtr.Zero)
				id_annotations = JNIEnv.GetMethodID (class_ref, "annotations", "()Ljava/lang/String;");
			// The annotations setting comes back as a single Java string, and the returned value
			// is not parsed or split here.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_annotations), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("bannerInstructions", "()Ljava/lang/Boolean;", "GetBannerInstructionsHandler")]
		public override global::Java.Lang.Boolean BannerInstructions ()
		{
			if (id_bannerInstructions == IntPtr.Zero)
				id_bannerInstructions = JNIEnv.GetMethodID (class_ref, "bannerInstructions", "()Ljava/lang/Boolean;");
			// Uses the same lazy lookup and wrapper conversion as Alternatives, with only the
			// method name changed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_bannerInstructions), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("bearings", "()Ljava/lang/String;", "GetBearingsHandler")]
		public override string Bearings ()
		{
			if (id_bearings == IntPtr.Zero)
				id_bearings = JNIEnv.GetMethodID (class_ref, "bearings", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_bearings), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("continueStraight", "()Ljava/lang/Boolean;", "GetContinueStraightHandler")]
		public override global::Java.Lang.Boolean ContinueStraight ()
		{
			if (id_continueStraight == IntPtr.Zero)
				id_continueStraight = JNIEnv.GetMethodID (class_ref, "continueStraight", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_continueStraight), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("coordinates", "()Ljava/util/List;", "GetCoordinatesHandler")]
		public override IList<Point> Coordinates ()
		{
			if (id_coordinates == IntPtr.Zero)
				id_coordinates = JNIEnv.GetMethodID (class_ref, "coordinates", "()Ljava/util/List;");
			// The returned Java List handle is wrapped as a JavaList of Point, and ownership of
			// its local reference passes to that wrapper.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_coordinates), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("exclude", "()Ljava/lang/String;", "GetExcludeHandler")]
		public override string Exclude ()
		{
			if (id_exclude == IntPtr.Zero)
				id_exclude = JNIEnv.GetMethodID (class_ref, "exclude", "()Ljava/lang/String;");
			// The JNI signature string must match the Java method exactly, or the method ID lookup
			// fails.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exclude), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("language", "()Ljava/lang/String;", "GetLanguageHandler")]
		public override string Language ()
		{
			if (id_language == IntPtr.Zero)
				id_language = JNIEnv.GetMethodID (class_ref, "language", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_language), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("profile", "()Ljava/lang/String;", "GetProfileHandler")]
		public override string Profile ()
		{
			if (id_profile == IntPtr.Zero)
				id_profile = JNIEnv.GetMethodID (class_ref, "profile", "()Ljava/lang/String;");
			// Each call goes back through JNI, so callers reading a value repeatedly may want to
			// keep the result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_profile), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("radiuses", "()Ljava/lang/String;", "GetRadiusesHandler")]
		public override string Radiuses ()
		{
			if (id_radiuses == IntPtr.Zero)
				id_radiuses = JNIEnv.GetMethodID (class_ref, "radiuses", "()Ljava/lang/String;");
			// Radiuses is read as one string, with whatever separators the Java side put in it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_radiuses), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("requestUuid", "()Ljava/lang/String;", "GetRequestUuidHandler")]
		public override string RequestUuid ()
		{
			if (id_requestUuid == IntPtr.Zero)
				id_requestUuid = JNIEnv.GetMethodID (class_ref, "requestUuid", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_requestUuid), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("user", "()Ljava/lang/String;", "GetUserHandler")]
		public override string User ()
		{
			if (id_user == IntPtr.Zero)
				id_user = JNIEnv.GetMethodID (class_ref, "user", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_user), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("voiceInstructions", "()Ljava/lang/Boolean;", "GetVoiceInstructionsHandler")]
		public override global::Java.Lang.Boolean VoiceInstructions ()
		{
			if (id_voiceInstructions == IntPtr.Zero)
				id_voiceInstructions = JNIEnv.GetMethodID (class_ref, "voiceInstructions", "()Ljava/lang/Boolean;");
			// Follows the same pattern as the other Boolean getters and returns the Java wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_voiceInstructions), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("voiceUnits", "()Ljava/lang/String;", "GetVoiceUnitsHandler")]
		public override string VoiceUnits ()
		{
			if (id_voiceUnits == IntPtr.Zero)
				id_voiceUnits = JNIEnv.GetMethodID (class_ref, "voiceUnits", "()Ljava/lang/String;");
			// Like every string getter here, this converts the Java string and releases its local
			// reference in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_voiceUnits), JniHandleOwnership.TransferLocalRef);
		}
	}
}
