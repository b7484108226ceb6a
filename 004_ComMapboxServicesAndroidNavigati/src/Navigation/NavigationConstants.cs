/*
 * Exposes a Java class of navigation constants to .NET and wraps two Java annotation types
 * declared inside it, ManeuverModifier and ManeuverType. The constants are C# const values, so
 * their values are copied into every assembly that uses them at compile time and are not read from
 * Java at run time; the Register attributes only record the matching Java field names. Several
 * strings share a value: StepManeuverModifierLeft and TurnLaneIndicationLeft, for example, are
 * both "left". Each nested invoker checks that a raw JNI handle is an instance of its annotation
 * type and keeps a global reference to the object's runtime class. It forwards AnnotationType,
 * Equals, GetHashCode and ToString to Java through method IDs it looks up lazily, while its static
 * n_ callbacks route calls coming from Java to the managed object.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants", DoNotGenerateAcw=true)]
	public sealed class NavigationConstants : global::Java.Lang.Object {
		
		/// <summary>
		/// Cache slot for the Java class reference, written through the ref parameter of
		/// JNIEnv.FindClass the first time class_ref is read and reused on later reads, so the
		/// class is looked up by name only once.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass with the cache slot, so callers need no separate
		/// initialization step before ThresholdClass is used.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				// The string is the JNI form of the Java class name, with slashes instead of dots,
				// and must match the Register attribute on the class exactly or the lookup fails.
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java.Lang.Object base compares ThresholdClass and ThresholdType with an instance's
		/// actual type to tell this bound type apart from managed subclasses.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Returns the managed type matching ThresholdClass; the two properties must describe the
		/// same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NavigationConstants); }
		}
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the JNI reference or leaves it with the caller. There is no public
		/// constructor, so managed code cannot create new instances of this sealed class.
		/// </summary>
		internal NavigationConstants(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='ALERT_VIEW_PROBLEM_DURATION']"
		[global::Android.Runtime.Register("ALERT_VIEW_PROBLEM_DURATION")]
		public const long AlertViewProblemDuration = (long) 10000;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='BANNER_INSTRUCTION_MILESTONE_ID']"
		[global::Android.Runtime.Register("BANNER_INSTRUCTION_MILESTONE_ID")]
		public const int BannerInstructionMilestoneId = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='DECIMAL_FORMAT']"
		[global::Android.Runtime.Register("DECIMAL_FORMAT")]
		public const string DecimalFormat = (string) "#.#";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='FEEDBACK_BOTTOM_SHEET_DURATION']"
		[global::Android.Runtime.Register("FEEDBACK_BOTTOM_SHEET_DURATION")]
		public const long FeedbackBottomSheetDuration = (long) 10000;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='FEEDBACK_SUBMITTED']"
		[global::Android.Runtime.Register("FEEDBACK_SUBMITTED")]
		public const string FeedbackSubmitted = (string) "Feedback Submitted";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='MANEUVER_ZONE_RADIUS']"
		[global::Android.Runtime.Register("MANEUVER_ZONE_RADIUS")]
		public const int ManeuverZoneRadius = (int) 40;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='METERS_REMAINING_TILL_ARRIVAL']"
		[global::Android.Runtime.Register("METERS_REMAINING_TILL_ARRIVAL")]
		public const double MetersRemainingTillArrival = (double) 40;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='MINIMUM_BACKUP_DISTANCE_FOR_OFF_ROUTE']"
		[global::Android.Runtime.Register("MINIMUM_BACKUP_DISTANCE_FOR_OFF_ROUTE")]
		public const double MinimumBackupDistanceForOffRoute = (double) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='MINIMUM_DISTANCE_BEFORE_REROUTING']"
		[global::Android.Runtime.Register("MINIMUM_DISTANCE_BEFORE_REROUTING")]
		public const double MinimumDistanceBeforeRerouting = (double) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_CHECK_FASTER_ROUTE_INTERVAL']"
		[global::Android.Runtime.Register("NAVIGATION_CHECK_FASTER_ROUTE_INTERVAL")]
		public const int NavigationCheckFasterRouteInterval = (int) 120;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_MEDIUM_ALERT_DURATION']"
		[global::Android.Runtime.Register("NAVIGATION_MEDIUM_ALERT_DURATION")]
		public const int NavigationMediumAlertDuration = (int) 70;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_NOTIFICATION_CHANNEL']"
		[global::Android.Runtime.Register("NAVIGATION_NOTIFICATION_CHANNEL")]
		public const string NavigationNotificationChannel = (string) "NAVIGATION_NOTIFICATION_CHANNEL";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_NOTIFICATION_ID']"
		[global::Android.Runtime.Register("NAVIGATION_NOTIFICATION_ID")]
		public const int NavigationNotificationId = (int) 5678;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_AWS_POOL_ID']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_AWS_POOL_ID")]
		public const string NavigationViewAwsPoolId = (string) "navigation_view_aws_pool_id";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_DARK_THEME']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_DARK_THEME")]
		public const string NavigationViewDarkTheme = (string) "navigation_view_dark_theme";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_DESTINATION']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_DESTINATION")]
		public const string NavigationViewDestination = (string) "destination";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_DESTINATION_LAT_KEY']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_DESTINATION_LAT_KEY")]
		public const string NavigationViewDestinationLatKey = (string) "destination_lat";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_DESTINATION_LNG_KEY']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_DESTINATION_LNG_KEY")]
		public const string NavigationViewDestinationLngKey = (string) "destination_long";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_LIGHT_THEME']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_LIGHT_THEME")]
		public const string NavigationViewLightTheme = (string) "navigation_view_light_theme";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_ORIGIN']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_ORIGIN")]
		public const string NavigationViewOrigin = (string) "origin";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_ORIGIN_LAT_KEY']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_ORIGIN_LAT_KEY")]
		public const string NavigationViewOriginLatKey = (string) "origin_lat";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_ORIGIN_LNG_KEY']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_ORIGIN_LNG_KEY")]
		public const string NavigationViewOriginLngKey = (string) "origin_long";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_PREFERENCE_SET_THEME']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_PREFERENCE_SET_THEME")]
		public const string NavigationViewPreferenceSetTheme = (string) "navigation_view_theme_preference";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_REROUTING']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_REROUTING")]
		public const string NavigationViewRerouting = (string) "Rerouting";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_ROUTE_KEY']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_ROUTE_KEY")]
		public const string NavigationViewRouteKey = (string) "route_json";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_SIMULATE_ROUTE']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_SIMULATE_ROUTE")]
		public const string NavigationViewSimulateRoute = (string) "navigation_view_simulate_route";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='NAVIGATION_VIEW_UNIT_TYPE']"
		[global::Android.Runtime.Register("NAVIGATION_VIEW_UNIT_TYPE")]
		public const string NavigationViewUnitType = (string) "navigation_view_unit_type";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='REPORT_PROBLEM']"
		[global::Android.Runtime.Register("REPORT_PROBLEM")]
		public const string ReportProblem = (string) "Report Problem";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_LEFT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_LEFT")]
		public const string StepManeuverModifierLeft = (string) "left";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_RIGHT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_RIGHT")]
		public const string StepManeuverModifierRight = (string) "right";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_SHARP_LEFT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_SHARP_LEFT")]
		public const string StepManeuverModifierSharpLeft = (string) "sharp left";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_SHARP_RIGHT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_SHARP_RIGHT")]
		public const string StepManeuverModifierSharpRight = (string) "sharp right";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_SLIGHT_LEFT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_SLIGHT_LEFT")]
		public const string StepManeuverModifierSlightLeft = (string) "slight left";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_SLIGHT_RIGHT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_SLIGHT_RIGHT")]
		public const string StepManeuverModifierSlightRight = (string) "slight right";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_STRAIGHT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_STRAIGHT")]
		public const string StepManeuverModifierStraight = (string) "straight";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_MODIFIER_UTURN']"
		[global::Android.Runtime.Register("STEP_MANEUVER_MODIFIER_UTURN")]
		public const string StepManeuverModifierUturn = (string) "uturn";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_ARRIVE']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_ARRIVE")]
		public const string StepManeuverTypeArrive = (string) "arrive";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_CONTINUE']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_CONTINUE")]
		public const string StepManeuverTypeContinue = (string) "continue";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_DEPART']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_DEPART")]
		public const string StepManeuverTypeDepart = (string) "depart";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_END_OF_ROAD']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_END_OF_ROAD")]
		public const string StepManeuverTypeEndOfRoad = (string) "end of road";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_EXIT_ROTARY']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_EXIT_ROTARY")]
		public const string StepManeuverTypeExitRotary = (string) "exit rotary";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_FORK']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_FORK")]
		public const string StepManeuverTypeFork = (string) "fork";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_MERGE']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_MERGE")]
		public const string StepManeuverTypeMerge = (string) "merge";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_NEW_NAME']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_NEW_NAME")]
		public const string StepManeuverTypeNewName = (string) "new name";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_NOTIFICATION']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_NOTIFICATION")]
		public const string StepManeuverTypeNotification = (string) "notification";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_OFF_RAMP']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_OFF_RAMP")]
		public const string StepManeuverTypeOffRamp = (string) "off ramp";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_ON_RAMP']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_ON_RAMP")]
		public const string StepManeuverTypeOnRamp = (string) "on ramp";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_ROTARY']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_ROTARY")]
		public const string StepManeuverTypeRotary = (string) "rotary";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_ROUNDABOUT']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_ROUNDABOUT")]
		public const string StepManeuverTypeRoundabout = (string) "roundabout";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_ROUNDABOUT_TURN']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_ROUNDABOUT_TURN")]
		public const string StepManeuverTypeRoundaboutTurn = (string) "roundabout turn";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='STEP_MANEUVER_TYPE_TURN']"
		[global::Android.Runtime.Register("STEP_MANEUVER_TYPE_TURN")]
		public const string StepManeuverTypeTurn = (string) "turn";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_LEFT']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_LEFT")]
		public const string TurnLaneIndicationLeft = (string) "left";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_RIGHT']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_RIGHT")]
		public const string TurnLaneIndicationRight = (string) "right";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_SLIGHT_LEFT']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_SLIGHT_LEFT")]
		public const string TurnLaneIndicationSlightLeft = (string) "slight left";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_SLIGHT_RIGHT']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_SLIGHT_RIGHT")]
		public const string TurnLaneIndicationSlightRight = (string) "slight right";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_STRAIGHT']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_STRAIGHT")]
		public const string TurnLaneIndicationStraight = (string) "straight";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='TURN_LANE_INDICATION_UTURN']"
		[global::Android.Runtime.Register("TURN_LANE_INDICATION_UTURN")]
		public const string TurnLaneIndicationUturn = (string) "uturn";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/field[@name='VOICE_INSTRUCTION_MILESTONE_ID']"
		[global::Android.Runtime.Register("VOICE_INSTRUCTION_MILESTONE_ID")]
		public const int VoiceInstructionMilestoneId = (int) 1;
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/interface[@name='ManeuverModifier']"
		public partial interface IManeuverModifier : global::Java.Lang.Annotation.IAnnotation {
			
		}
		
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants$ManeuverModifier", DoNotGenerateAcw=true)]
		internal class IManeuverModifierInvoker : global::Java.Lang.Object, IManeuverModifier {

			/// <summary>
			/// Static class reference resolved once when the type is initialized; it is used only
			/// by Validate to check incoming handles, while method calls use the per-instance
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants$ManeuverModifier");

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, set in the constructor
			/// and released in Dispose; every method ID below is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a handle, reusing one already registered for that
			/// Java object where the runtime has it; transfer decides who owns the handle
			/// afterwards.
			/// </summary>
			public static IManeuverModifier GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManeuverModifier> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an incompatible handle is rejected
			/// before any wrapper state is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose Java class does not implement ManeuverModifier throws
				// InvalidCastException; the message names the actual Java class, read from the
				// instance, and the expected annotation type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.NavigationConstants.ManeuverModifier"));
				// On success the same handle is passed through unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the object handle, so the
			/// wrapper never keeps a class alive after its object is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows make a second Dispose call harmless:
				// the global reference is deleted at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Called whether disposing is true or false, so the base class also cleans up when
				// Dispose runs from a finalizer.
				base.Dispose (disposing);
			}


			/// <summary>
			/// Validate runs first, then the base constructor stores the handle, and only then can
			/// Handle be used to look up the object's class.
			/// </summary>
			public IManeuverModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the concrete runtime class, which may be any class
				// implementing the annotation rather than the annotation interface itself.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference is only valid until the current native frame returns, so it is
				// promoted to a global reference that the wrapper can keep across calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// keeps the JNI local reference table from filling when many wrappers are created.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's own class, not
			/// the class looked up by name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IManeuverModifierInvoker); }
			}

			/// <summary>
			/// Delegates handed to the Java runtime as native method implementations, one per
			/// forwarded method; each is created lazily by its Get...Handler and then kept for
			/// reuse.
			/// </summary>
			static Delegate cb_annotationType;
			static Delegate cb_equals_Ljava_lang_Object_;
			static Delegate cb_hashCode;
			static Delegate cb_toString;

			/// <summary>
			/// Creates the callback for annotationType on first request and returns the cached one
			/// on every later request.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static method so it can serve as a
				// native callback; the Func signature is the JNI environment pointer, the Java
				// this reference and the returned object reference.
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point when Java code calls annotationType on an object backed by a managed
			/// implementation.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the Java caller, since JNI
				// releases it when the native call returns.
				IManeuverModifier __this = global::Java.Lang.Object.GetObject<IManeuverModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is converted into a new local JNI reference, which is the form a
				// native method must return to Java.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}

			/// <summary>
			/// Method ID for annotationType, cached per instance because it is resolved against
			/// this instance's class_ref.
			/// </summary>
			IntPtr id_annotationType;
			public Java.Lang.Class AnnotationType ()
			{
				// The signature string declares no parameters and a java.lang.Class return value;
				// the lookup happens only while the cached ID is still zero.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
				// Class wrapper take ownership and release it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy pattern as the annotationType handler, for a callback that receives one
			/// object argument and returns a boolean.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls equals on a managed implementation; both the receiver
			/// and the argument are wrapped without taking ownership.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				IManeuverModifier __this = global::Java.Lang.Object.GetObject<IManeuverModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as a plain Java.Lang.Object, since equals accepts any
				// object.
				Java.Lang.Object obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast dispatches through the IAnnotation interface, so the managed
				// implementation's interface method decides the result.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}

			/// <summary>
			/// Method ID for equals, looked up on first use and kept for this instance.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Calls the Java equals of the wrapped object, so equality follows the Java annotation
			/// rules rather than managed reference identity.
			/// </summary>
			public unsafe bool Equals (Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// A one-element argument array on the stack holds the single JNI argument; it
				// lives only for this call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the argument's Java handle to the call; the managed wrapper
				// itself never crosses into Java.
				__args [0] = new JValue (obj);
				// The boolean result of the Java call is returned unchanged.
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			}

			/// <summary>
			/// Lazily creates the hashCode callback, whose signature takes the environment and
			/// receiver and returns an int.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Entry point when Java calls hashCode on a managed implementation.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				IManeuverModifier __this = global::Java.Lang.Object.GetObject<IManeuverModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through IAnnotation, so the managed implementation supplies the hash
				// that Java sees.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}

			/// <summary>
			/// Method ID for hashCode, resolved on first use and cached per instance.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Returns the Java hashCode of the wrapped object, which stays consistent with the
			/// Java equals used by Equals.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// The signature "()I" declares no arguments and an int result.
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Lazily creates the toString callback, which returns a Java string reference.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Entry point when Java calls toString on a managed implementation.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				IManeuverModifier __this = global::Java.Lang.Object.GetObject<IManeuverModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed string into a new Java string reference to return to
				// the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}

			/// <summary>
			/// Method ID for toString, cached per instance on first use.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Calls the Java toString of the wrapped object and converts the result to a .NET
			/// string.
			/// </summary>
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the Java string's local reference after
				// copying its characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='NavigationConstants']/interface[@name='ManeuverType']"
		public partial interface IManeuverType : global::Java.Lang.Annotation.IAnnotation {
			
		}
		
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants$ManeuverType", DoNotGenerateAcw=true)]
		internal class IManeuverTypeInvoker : global::Java.Lang.Object, IManeuverType {

			/// <summary>
			/// Resolved once when the type is initialized and used only to test handles in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/NavigationConstants$ManeuverType");

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is zero again after
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a handle, with ownership decided by transfer.
			/// </summary>
			public static IManeuverType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManeuverType> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, so a wrong handle fails before the
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Any object whose class does not implement ManeuverType causes an
				// InvalidCastException naming its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.navigation.NavigationConstants.ManeuverType"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference, resets it to zero so repeat calls do nothing, then lets
			/// the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}


			/// <summary>
			/// Order matters: Validate, then the base constructor sets Handle, then the runtime
			/// class is looked up from Handle.
			/// </summary>
			public IManeuverTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the concrete class of the object, against which every later method lookup
				// is made.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference so it outlives the current native
				// frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the temporary local reference now that the global one holds the class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Threshold class is the wrapped object's runtime class, as in the ManeuverModifier
			/// invoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IManeuverTypeInvoker); }
			}

			/// <summary>
			/// Native callback delegates for the four forwarded methods, each built on first
			/// request and reused after.
			/// </summary>
			static Delegate cb_annotationType;
			static Delegate cb_equals_Ljava_lang_Object_;
			static Delegate cb_hashCode;
			static Delegate cb_toString;

			/// <summary>
			/// Builds the annotationType callback once and returns the same delegate on later
			/// calls.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Receives Java's call to annotationType and answers from the managed object.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver is wrapped without taking ownership of the reference owned by the
				// Java caller.
				IManeuverType __this = global::Java.Lang.Object.GetObject<IManeuverType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the Class as a new local reference, as a native method result must be.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}

			/// <summary>
			/// Cached method ID, zero until the first AnnotationType call.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Asks the Java object for its annotation type and wraps the returned Class.
			/// </summary>
			public Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The local reference from the call is transferred to the Class wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builds the equals callback once, typed as environment, receiver and argument
			/// returning a boolean.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives Java's equals call; neither reference is taken over from the caller.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				IManeuverType __this = global::Java.Lang.Object.GetObject<IManeuverType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The managed implementation reached through IAnnotation decides equality for the
				// Java side.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}

			/// <summary>
			/// Cached method ID, zero until the first Equals call.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Delegates equality to Java's equals on the wrapped object.
			/// </summary>
			public unsafe bool Equals (Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// Stack space for the single JNI argument, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				// Passes the argument's Java handle into the call.
				__args [0] = new JValue (obj);
				// Returns the Java result directly.
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			}

			/// <summary>
			/// Builds the hashCode callback once and reuses it.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Receives Java's hashCode call and answers with the managed implementation's value.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				IManeuverType __this = global::Java.Lang.Object.GetObject<IManeuverType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}

			/// <summary>
			/// Cached method ID for hashCode, per instance.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Returns Java's hashCode of the wrapped object.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Calls the cached method ID on Handle; the result is a plain int, so there is no
				// reference to release.
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Builds the toString callback once and reuses it.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Receives Java's toString call on a managed implementation.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				IManeuverType __this = global::Java.Lang.Object.GetObject<IManeuverType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed string as a new Java string reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}

			/// <summary>
			/// Cached method ID for toString, per instance.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Calls Java's toString on the wrapped object and returns it as a .NET string.
			/// </summary>
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString copies the characters and frees the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
