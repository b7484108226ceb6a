/*
 * Binds an abstract Java class exposing route request settings as parameterless methods, each
 * mapped by Register to a Java getter and its JNI signature. Several settings return
 * Java.Lang.Boolean rather than bool, so a null result stays distinct from false. Coordinates come
 * back as a list of GeoJSON points, and most other settings are single strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='RouteOptions']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/RouteOptions", DoNotGenerateAcw=true)]
	public abstract class RouteOptions : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference, resolved by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/RouteOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses pass through the handle and its ownership.
		/// </summary>
		protected RouteOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("accessToken", "()Ljava/lang/String;", "GetAccessTokenHandler")]
		public abstract string AccessToken ();

		/// <summary>
		/// Boxed Java Boolean: callers must allow for a null return, which a bool could not carry.
		/// </summary>
		[Register ("alternatives", "()Ljava/lang/Boolean;", "GetAlternativesHandler")]
		public abstract global::Java.Lang.Boolean Alternatives ();

		[Register ("annotations", "()Ljava/lang/String;", "GetAnnotationsHandler")]
		public abstract string Annotations ();

		[Register ("bannerInstructions", "()Ljava/lang/Boolean;", "GetBannerInstructionsHandler")]
		public abstract global::Java.Lang.Boolean BannerInstructions ();

		[Register ("bearings", "()Ljava/lang/String;", "GetBearingsHandler")]
		public abstract string Bearings ();

		[Register ("continueStraight", "()Ljava/lang/Boolean;", "GetContinueStraightHandler")]
		public abstract global::Java.Lang.Boolean ContinueStraight ();

		/// <summary>
		/// Elements are Com.Mapbox.Geojson.Point, not the Commons Point type bound elsewhere.
		/// </summary>
		[Register ("coordinates", "()Ljava/util/List;", "GetCoordinatesHandler")]
		public abstract IList<global::Com.Mapbox.Geojson.Point> Coordinates ();

		[Register ("exclude", "()Ljava/lang/String;", "GetExcludeHandler")]
		public abstract string Exclude ();

		[Register ("language", "()Ljava/lang/String;", "GetLanguageHandler")]
		public abstract string Language ();

		[Register ("profile", "()Ljava/lang/String;", "GetProfileHandler")]
		public abstract string Profile ();

		[Register ("radiuses", "()Ljava/lang/String;", "GetRadiusesHandler")]
		public abstract string Radiuses ();

		[Register ("requestUuid", "()Ljava/lang/String;", "GetRequestUuidHandler")]
		public abstract string RequestUuid ();

		[Register ("user", "()Ljava/lang/String;", "GetUserHandler")]
		public abstract string User ();

		[Register ("voiceInstructions", "()Ljava/lang/Boolean;", "GetVoiceInstructionsHandler")]
		public abstract global::Java.Lang.Boolean VoiceInstructions ();

		[Register ("voiceUnits", "()Ljava/lang/String;", "GetVoiceUnitsHandler")]
		public abstract string VoiceUnits ();
	}
}
