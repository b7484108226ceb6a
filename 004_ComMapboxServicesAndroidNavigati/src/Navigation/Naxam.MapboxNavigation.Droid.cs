/*
 * Exposes a Java navigation-options object and its fluent builder to C# through JNI.
 * MapboxNavigationOptions declares abstract readers, one per option. Builder declares abstract
 * setters that each return a Builder, so calls chain until Build produces an options object;
 * ToBuilder and the static InvokeBuilder lead back to a builder. Calls run in two directions: Java
 * reaches managed overrides through the Get...Handler and n_ pairs named in each Register
 * attribute, and BuilderInvoker forwards managed calls to an existing Java builder. Class handles,
 * method IDs and callback delegates are all static, filled in lazily on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigationOptions']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions", DoNotGenerateAcw=true)]
	public abstract class MapboxNavigationOptions : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, filled by FindClass inside class_ref on first access and
		/// shared by every instance. It stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when the exact base
		/// type is constructed, and then kept for later constructions.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Callback delegates, one per overridable reader, each null until its Get...Handler first
		/// runs. Holding them in static fields means each is built once and stays referenced while
		/// native code may call it.
		/// </summary>
		static Delegate cb_isDebugLoggingEnabled;
		static Delegate cb_isFromNavigationUi;
		/// <summary>
		/// Method ID of the static Java builder() factory, cached by InvokeBuilder on its first
		/// call.
		/// </summary>
		static IntPtr id_builder;
		static Delegate cb_deadReckoningTimeInterval;
		static Delegate cb_defaultMilestonesEnabled;
		static Delegate cb_enableFasterRouteDetection;
		static Delegate cb_enableNotification;
		static Delegate cb_enableOffRouteDetection;
		static Delegate cb_maneuverZoneRadius;
		static Delegate cb_manuallyEndNavigationUponCompletion;
		static Delegate cb_maxManipulatedCourseAngle;
		static Delegate cb_maxTurnCompletionOffset;
		static Delegate cb_maximumDistanceOffRoute;
		static Delegate cb_metersRemainingTillArrival;
		static Delegate cb_minimumDistanceBeforeRerouting;
		static Delegate cb_navigationNotification;
		static Delegate cb_secondsBeforeReroute;
		static Delegate cb_snapToRoute;
		static Delegate cb_toBuilder;
		static Delegate cb_unitType;
		static Delegate cb_userLocationSnapDistance;

		/// <summary>
		/// Signature ()Z means no arguments and a Java boolean result. The third Register argument
		/// names the static method that supplies the delegate Java calls when a managed subclass
		/// implements this getter.
		/// </summary>
		public abstract bool IsDebugLoggingEnabled {
			[Register ("isDebugLoggingEnabled", "()Z", "GetIsDebugLoggingEnabledHandler")]
			get;
		}

		/// <summary>
		/// Like IsDebugLoggingEnabled, this reader is a read-only property. The readers that follow
		/// are plain methods, so a subclass overrides those as methods instead.
		/// </summary>
		public abstract bool IsFromNavigationUi {
			[Register ("isFromNavigationUi", "()Z", "GetIsFromNavigationUiHandler")]
			get;
		}

		/// <summary>
		/// ()D marks a Java double result, which arrives as a C# double with no conversion. The
		/// value is passed through exactly as the implementation returns it.
		/// </summary>
		[Register ("deadReckoningTimeInterval", "()D", "GetDeadReckoningTimeIntervalHandler")]
		public abstract double DeadReckoningTimeInterval ();

		/// <summary>
		/// Boolean reader wired to the Java method defaultMilestonesEnabled. A Java-side call
		/// reaches the override through GetDefaultMilestonesEnabledHandler and
		/// n_DefaultMilestonesEnabled.
		/// </summary>
		[Register ("defaultMilestonesEnabled", "()Z", "GetDefaultMilestonesEnabledHandler")]
		public abstract bool DefaultMilestonesEnabled ();

		/// <summary>
		/// Boolean reader; the Java name and C# name differ only in the case of the first letter,
		/// and Register keeps the Java spelling for lookup.
		/// </summary>
		[Register ("enableFasterRouteDetection", "()Z", "GetEnableFasterRouteDetectionHandler")]
		public abstract bool EnableFasterRouteDetection ();

		/// <summary>
		/// Boolean reader for enableNotification, dispatched from Java through
		/// GetEnableNotificationHandler.
		/// </summary>
		[Register ("enableNotification", "()Z", "GetEnableNotificationHandler")]
		public abstract bool EnableNotification ();

		/// <summary>
		/// Boolean reader for enableOffRouteDetection; same ()Z shape as the other flags.
		/// </summary>
		[Register ("enableOffRouteDetection", "()Z", "GetEnableOffRouteDetectionHandler")]
		public abstract bool EnableOffRouteDetection ();

		/// <summary>
		/// Double reader for maneuverZoneRadius; no range check is done at this layer.
		/// </summary>
		[Register ("maneuverZoneRadius", "()D", "GetManeuverZoneRadiusHandler")]
		public abstract double ManeuverZoneRadius ();

		/// <summary>
		/// Boolean reader for manuallyEndNavigationUponCompletion.
		/// </summary>
		[Register ("manuallyEndNavigationUponCompletion", "()Z", "GetManuallyEndNavigationUponCompletionHandler")]
		public abstract bool ManuallyEndNavigationUponCompletion ();

		/// <summary>
		/// Double reader for maxManipulatedCourseAngle; any double, including NaN, passes through
		/// unchanged.
		/// </summary>
		[Register ("maxManipulatedCourseAngle", "()D", "GetMaxManipulatedCourseAngleHandler")]
		public abstract double MaxManipulatedCourseAngle ();

		/// <summary>
		/// Double reader for maxTurnCompletionOffset.
		/// </summary>
		[Register ("maxTurnCompletionOffset", "()D", "GetMaxTurnCompletionOffsetHandler")]
		public abstract double MaxTurnCompletionOffset ();

		/// <summary>
		/// Double reader for maximumDistanceOffRoute.
		/// </summary>
		[Register ("maximumDistanceOffRoute", "()D", "GetMaximumDistanceOffRouteHandler")]
		public abstract double MaximumDistanceOffRoute ();

		/// <summary>
		/// Double reader for metersRemainingTillArrival.
		/// </summary>
		[Register ("metersRemainingTillArrival", "()D", "GetMetersRemainingTillArrivalHandler")]
		public abstract double MetersRemainingTillArrival ();

		/// <summary>
		/// Double reader for minimumDistanceBeforeRerouting.
		/// </summary>
		[Register ("minimumDistanceBeforeRerouting", "()D", "GetMinimumDistanceBeforeReroutingHandler")]
		public abstract double MinimumDistanceBeforeRerouting ();

		/// <summary>
		/// The L...; part of the signature names the Java class of the result, which C# sees as the
		/// interface INavigationNotification. Objects cross JNI as references, so the matching n_
		/// method returns an IntPtr.
		/// </summary>
		[Register ("navigationNotification", "()Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;", "GetNavigationNotificationHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotification NavigationNotification ();

		[Register ("secondsBeforeReroute", "()I", "GetSecondsBeforeRerouteHandler")]
		public abstract int SecondsBeforeReroute ();

		[Register ("snapToRoute", "()Z", "GetSnapToRouteHandler")]
		public abstract bool SnapToRoute ();

		/// <summary>
		/// The $ in the signature marks Builder as a Java nested class, which matches the nested C#
		/// Builder type declared below.
		/// </summary>
		[Register ("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetToBuilderHandler")]
		public abstract MapboxNavigationOptions.Builder ToBuilder ();

		/// <summary>
		/// Returns a plain int; no mapping to named units is done here.
		/// </summary>
		[Register ("unitType", "()I", "GetUnitTypeHandler")]
		public abstract int UnitType ();

		/// <summary>
		/// Double reader for userLocationSnapDistance, the last of the option readers.
		/// </summary>
		[Register ("userLocationSnapDistance", "()D", "GetUserLocationSnapDistanceHandler")]
		public abstract double UserLocationSnapDistance ();

		/// <summary>
		/// Looks up the Java class by its slash-separated name. Passing java_class_handle by ref
		/// stores the result, so the lookup happens once and later accesses reuse the handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the two are used together by the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapboxNavigationOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument decides
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MapboxNavigationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java peer for a new managed object, taking one of three paths depending on
		/// whether a handle already exists and on the runtime type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MapboxNavigationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java class so that Java calls reach its overrides.
			// For this case the Java object is created from the class registered for GetType()
			// rather than from class_ref.
			if (GetType () != typeof (MapboxNavigationOptions)) {
				// StartCreateInstance allocates the Java object, and TransferLocalRef makes this
				// wrapper take ownership of the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the ()V constructor on that object. The handle is
				// already set at this point, so any managed calls made while the Java constructor
				// runs find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				// Returning here stops the base-class path below from creating a second Java
				// object.
				return;
			}

			// Only an exact MapboxNavigationOptions reaches this point. The constructor ID is
			// looked up against class_ref once and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same allocate-then-construct split as the subclass path, here using the class handle
			// and the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Connector named in the Register attribute of IsDebugLoggingEnabled. On its first call it
		/// wraps n_IsDebugLoggingEnabled with JNINativeWrapper, which handles exceptions at the
		/// native boundary; later calls return the cached delegate.
		/// </summary>
		static Delegate GetIsDebugLoggingEnabledHandler ()
		{
			if (cb_isDebugLoggingEnabled == null)
				cb_isDebugLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugLoggingEnabled);
			return cb_isDebugLoggingEnabled;
		}

		/// <summary>
		/// Entry point Java calls, where jnienv is the JNI environment and native__this is the Java
		/// object. GetObject finds or creates its managed wrapper, with DoNotTransfer leaving the
		/// reference with the JNI caller that owns it.
		/// </summary>
		static bool n_IsDebugLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the abstract property dispatches to the subclass's override, and its bool
			// goes back to Java as the boolean result.
			return __this.IsDebugLoggingEnabled;
		}

		/// <summary>
		/// Connector for IsFromNavigationUi. Its Func&lt;IntPtr, IntPtr, bool&gt; shape mirrors
		/// ()Z: environment, this, and a boolean result.
		/// </summary>
		static Delegate GetIsFromNavigationUiHandler ()
		{
			if (cb_isFromNavigationUi == null)
				cb_isFromNavigationUi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFromNavigationUi);
			return cb_isFromNavigationUi;
		}

		/// <summary>
		/// Resolves the Java object to its managed wrapper and returns the subclass's property
		/// value.
		/// </summary>
		static bool n_IsFromNavigationUi (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFromNavigationUi;
		}

		/// <summary>
		/// Static, so it needs no instance and calls through class_ref rather than through Handle.
		/// An empty third Register argument means Java has no managed override to reach here.
		/// </summary>
		[Register ("builder", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "")]
		public static MapboxNavigationOptions.Builder InvokeBuilder ()
		{
			// The static method ID is looked up once; GetStaticMethodID is used because builder()
			// belongs to the class, not to an object.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
			// TransferLocalRef gives the returned local reference to the wrapper GetObject
			// produces. Builder is abstract, so that wrapper must be a concrete type such as
			// BuilderInvoker. A null Java result yields a null Builder.
			return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallStaticObjectMethod (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, double&gt; matches ()D; the delegate is created on first request
		/// and reused after.
		/// </summary>
		static Delegate GetDeadReckoningTimeIntervalHandler ()
		{
			if (cb_deadReckoningTimeInterval == null)
				cb_deadReckoningTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DeadReckoningTimeInterval);
			return cb_deadReckoningTimeInterval;
		}

		/// <summary>
		/// Resolves the wrapper and calls the subclass's DeadReckoningTimeInterval. The double goes
		/// back to Java as is.
		/// </summary>
		static double n_DeadReckoningTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeadReckoningTimeInterval ();
		}

		/// <summary>
		/// Connector for DefaultMilestonesEnabled, using the same lazy create-then-cache step as
		/// the other connectors.
		/// </summary>
		static Delegate GetDefaultMilestonesEnabledHandler ()
		{
			if (cb_defaultMilestonesEnabled == null)
				cb_defaultMilestonesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DefaultMilestonesEnabled);
			return cb_defaultMilestonesEnabled;
		}

		/// <summary>
		/// Java-side entry for defaultMilestonesEnabled; the bool result returns to Java directly.
		/// </summary>
		static bool n_DefaultMilestonesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMilestonesEnabled ();
		}

		/// <summary>
		/// Connector for EnableFasterRouteDetection.
		/// </summary>
		static Delegate GetEnableFasterRouteDetectionHandler ()
		{
			if (cb_enableFasterRouteDetection == null)
				cb_enableFasterRouteDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableFasterRouteDetection);
			return cb_enableFasterRouteDetection;
		}

		/// <summary>
		/// Calls the managed override for enableFasterRouteDetection on the wrapper found for
		/// native__this.
		/// </summary>
		static bool n_EnableFasterRouteDetection (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFasterRouteDetection ();
		}

		/// <summary>
		/// Connector for EnableNotification; the cached delegate is returned on every call after
		/// the first.
		/// </summary>
		static Delegate GetEnableNotificationHandler ()
		{
			if (cb_enableNotification == null)
				cb_enableNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableNotification);
			return cb_enableNotification;
		}

		/// <summary>
		/// Java-side entry for enableNotification.
		/// </summary>
		static bool n_EnableNotification (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableNotification ();
		}

		/// <summary>
		/// Connector for EnableOffRouteDetection.
		/// </summary>
		static Delegate GetEnableOffRouteDetectionHandler ()
		{
			if (cb_enableOffRouteDetection == null)
				cb_enableOffRouteDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableOffRouteDetection);
			return cb_enableOffRouteDetection;
		}

		/// <summary>
		/// Java-side entry for enableOffRouteDetection; DoNotTransfer keeps the caller's reference
		/// valid.
		/// </summary>
		static bool n_EnableOffRouteDetection (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableOffRouteDetection ();
		}

		/// <summary>
		/// Connector for ManeuverZoneRadius, typed with a double result to match ()D.
		/// </summary>
		static Delegate GetManeuverZoneRadiusHandler ()
		{
			if (cb_maneuverZoneRadius == null)
				cb_maneuverZoneRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_ManeuverZoneRadius);
			return cb_maneuverZoneRadius;
		}

		/// <summary>
		/// Returns the managed double for maneuverZoneRadius to Java.
		/// </summary>
		static double n_ManeuverZoneRadius (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManeuverZoneRadius ();
		}

		/// <summary>
		/// Connector for ManuallyEndNavigationUponCompletion.
		/// </summary>
		static Delegate GetManuallyEndNavigationUponCompletionHandler ()
		{
			if (cb_manuallyEndNavigationUponCompletion == null)
				cb_manuallyEndNavigationUponCompletion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ManuallyEndNavigationUponCompletion);
			return cb_manuallyEndNavigationUponCompletion;
		}

		/// <summary>
		/// Java-side entry for manuallyEndNavigationUponCompletion.
		/// </summary>
		static bool n_ManuallyEndNavigationUponCompletion (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManuallyEndNavigationUponCompletion ();
		}

		/// <summary>
		/// Connector for MaxManipulatedCourseAngle.
		/// </summary>
		static Delegate GetMaxManipulatedCourseAngleHandler ()
		{
			if (cb_maxManipulatedCourseAngle == null)
				cb_maxManipulatedCourseAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MaxManipulatedCourseAngle);
			return cb_maxManipulatedCourseAngle;
		}

		/// <summary>
		/// Returns the managed double for maxManipulatedCourseAngle.
		/// </summary>
		static double n_MaxManipulatedCourseAngle (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxManipulatedCourseAngle ();
		}

		/// <summary>
		/// Connector for MaxTurnCompletionOffset.
		/// </summary>
		static Delegate GetMaxTurnCompletionOffsetHandler ()
		{
			if (cb_maxTurnCompletionOffset == null)
				cb_maxTurnCompletionOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MaxTurnCompletionOffset);
			return cb_maxTurnCompletionOffset;
		}

		/// <summary>
		/// Returns the managed double for maxTurnCompletionOffset.
		/// </summary>
		static double n_MaxTurnCompletionOffset (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTurnCompletionOffset ();
		}

		/// <summary>
		/// Connector for MaximumDistanceOffRoute.
		/// </summary>
		static Delegate GetMaximumDistanceOffRouteHandler ()
		{
			if (cb_maximumDistanceOffRoute == null)
				cb_maximumDistanceOffRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MaximumDistanceOffRoute);
			return cb_maximumDistanceOffRoute;
		}

		/// <summary>
		/// Returns the managed double for maximumDistanceOffRoute.
		/// </summary>
		static double n_MaximumDistanceOffRoute (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumDistanceOffRoute ();
		}

		/// <summary>
		/// Connector for MetersRemainingTillArrival.
		/// </summary>
		static Delegate GetMetersRemainingTillArrivalHandler ()
		{
			if (cb_metersRemainingTillArrival == null)
				cb_metersRemainingTillArrival = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MetersRemainingTillArrival);
			return cb_metersRemainingTillArrival;
		}

		/// <summary>
		/// Returns the managed double for metersRemainingTillArrival.
		/// </summary>
		static double n_MetersRemainingTillArrival (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MetersRemainingTillArrival ();
		}

		/// <summary>
		/// Connector for MinimumDistanceBeforeRerouting.
		/// </summary>
		static Delegate GetMinimumDistanceBeforeReroutingHandler ()
		{
			if (cb_minimumDistanceBeforeRerouting == null)
				cb_minimumDistanceBeforeRerouting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MinimumDistanceBeforeRerouting);
			return cb_minimumDistanceBeforeRerouting;
		}

		/// <summary>
		/// Returns the managed double for minimumDistanceBeforeRerouting.
		/// </summary>
		static double n_MinimumDistanceBeforeRerouting (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumDistanceBeforeRerouting ();
		}

		/// <summary>
		/// The result slot is IntPtr rather than the interface type, because an object goes back to
		/// Java as a JNI reference.
		/// </summary>
		static Delegate GetNavigationNotificationHandler ()
		{
			if (cb_navigationNotification == null)
				cb_navigationNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NavigationNotification);
			return cb_navigationNotification;
		}

		/// <summary>
		/// Java-side entry for navigationNotification; the override returns a managed object that
		/// has to be turned into a reference.
		/// </summary>
		static IntPtr n_NavigationNotification (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local JNI reference to the Java object behind the
			// managed result, and Java receives that as the return value. A null result becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.NavigationNotification ());
		}

		/// <summary>
		/// Connector for SecondsBeforeReroute, typed with an int result to match ()I.
		/// </summary>
		static Delegate GetSecondsBeforeRerouteHandler ()
		{
			if (cb_secondsBeforeReroute == null)
				cb_secondsBeforeReroute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SecondsBeforeReroute);
			return cb_secondsBeforeReroute;
		}

		/// <summary>
		/// Returns the managed int for secondsBeforeReroute.
		/// </summary>
		static int n_SecondsBeforeReroute (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondsBeforeReroute ();
		}

		/// <summary>
		/// Connector for SnapToRoute.
		/// </summary>
		static Delegate GetSnapToRouteHandler ()
		{
			if (cb_snapToRoute == null)
				cb_snapToRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SnapToRoute);
			return cb_snapToRoute;
		}

		/// <summary>
		/// Java-side entry for snapToRoute.
		/// </summary>
		static bool n_SnapToRoute (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnapToRoute ();
		}

		/// <summary>
		/// Connector for ToBuilder; like NavigationNotification, it returns a reference, so the
		/// result slot is IntPtr.
		/// </summary>
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
			return cb_toBuilder;
		}

		/// <summary>
		/// Java-side entry for toBuilder.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Builder returned by the override is converted to a local reference for Java. A
			// null Builder becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}

		/// <summary>
		/// Connector for UnitType.
		/// </summary>
		static Delegate GetUnitTypeHandler ()
		{
			if (cb_unitType == null)
				cb_unitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UnitType);
			return cb_unitType;
		}

		/// <summary>
		/// Returns the managed int for unitType without interpreting it.
		/// </summary>
		static int n_UnitType (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitType ();
		}

		/// <summary>
		/// Connector for UserLocationSnapDistance, the last reader connector.
		/// </summary>
		static Delegate GetUserLocationSnapDistanceHandler ()
		{
			if (cb_userLocationSnapDistance == null)
				cb_userLocationSnapDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_UserLocationSnapDistance);
			return cb_userLocationSnapDistance;
		}

		/// <summary>
		/// Returns the managed double for userLocationSnapDistance.
		/// </summary>
		static double n_UserLocationSnapDistance (IntPtr jnienv, IntPtr native__this)
		{
			MapboxNavigationOptions __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserLocationSnapDistance ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation']/class[@name='MapboxNavigationOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own class handle, separate from the outer class's java_class_handle
			/// because the nested class is a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor ID for the Builder class itself, cached on first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Connector delegates for Builder. The suffixes _D, _Z and _I, and the long suffix,
			/// name each setter's parameter type, so these fields stay apart from the outer class's
			/// getter delegates of the same base name.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_deadReckoningTimeInterval_D;
			static Delegate cb_defaultMilestonesEnabled_Z;
			static Delegate cb_enableFasterRouteDetection_Z;
			static Delegate cb_enableNotification_Z;
			static Delegate cb_enableOffRouteDetection_Z;
			static Delegate cb_isDebugLoggingEnabled_Z;
			static Delegate cb_isFromNavigationUi_Z;
			static Delegate cb_maneuverZoneRadius_D;
			static Delegate cb_manuallyEndNavigationUponCompletion_Z;
			static Delegate cb_maxManipulatedCourseAngle_D;
			static Delegate cb_maxTurnCompletionOffset_D;
			static Delegate cb_maximumDistanceOffRoute_D;
			static Delegate cb_metersRemainingTillArrival_D;
			static Delegate cb_minimumDistanceBeforeRerouting_D;
			static Delegate cb_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_;
			static Delegate cb_secondsBeforeReroute_I;
			static Delegate cb_snapToRoute_Z;
			static Delegate cb_unitType_I;
			static Delegate cb_userLocationSnapDistance_D;

			/// <summary>
			/// Turns the builder's accumulated settings into an options object. ()L...; means no
			/// arguments and an object result.
			/// </summary>
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;", "GetBuildHandler")]
			public abstract MapboxNavigationOptions Build ();

			/// <summary>
			/// (D)L...Builder; takes one double and returns a Builder. Returning a Builder lets
			/// calls chain, for example
			/// builder.SnapToRoute(true).EnableNotification(false).Build().
			/// </summary>
			[Register ("deadReckoningTimeInterval", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetDeadReckoningTimeInterval_DHandler")]
			public abstract MapboxNavigationOptions.Builder DeadReckoningTimeInterval (double p0);

			/// <summary>
			/// Setter taking a Java boolean, shown as Z inside the parentheses.
			/// </summary>
			[Register ("defaultMilestonesEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetDefaultMilestonesEnabled_ZHandler")]
			public abstract MapboxNavigationOptions.Builder DefaultMilestonesEnabled (bool p0);

			/// <summary>
			/// Boolean setter for enableFasterRouteDetection; like every setter here it returns a
			/// Builder for chaining.
			/// </summary>
			[Register ("enableFasterRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableFasterRouteDetection_ZHandler")]
			public abstract MapboxNavigationOptions.Builder EnableFasterRouteDetection (bool p0);

			/// <summary>
			/// Boolean setter for enableNotification.
			/// </summary>
			[Register ("enableNotification", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableNotification_ZHandler")]
			public abstract MapboxNavigationOptions.Builder EnableNotification (bool p0);

			/// <summary>
			/// Boolean setter for enableOffRouteDetection.
			/// </summary>
			[Register ("enableOffRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableOffRouteDetection_ZHandler")]
			public abstract MapboxNavigationOptions.Builder EnableOffRouteDetection (bool p0);

			/// <summary>
			/// A setter here, though the outer class exposes the same Java name as a read-only
			/// property.
			/// </summary>
			[Register ("isDebugLoggingEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetIsDebugLoggingEnabled_ZHandler")]
			public abstract MapboxNavigationOptions.Builder IsDebugLoggingEnabled (bool p0);

			/// <summary>
			/// Boolean setter for isFromNavigationUi.
			/// </summary>
			[Register ("isFromNavigationUi", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetIsFromNavigationUi_ZHandler")]
			public abstract MapboxNavigationOptions.Builder IsFromNavigationUi (bool p0);

			/// <summary>
			/// Double setter for maneuverZoneRadius; no range check happens on the managed side.
			/// </summary>
			[Register ("maneuverZoneRadius", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetManeuverZoneRadius_DHandler")]
			public abstract MapboxNavigationOptions.Builder ManeuverZoneRadius (double p0);

			/// <summary>
			/// Boolean setter for manuallyEndNavigationUponCompletion.
			/// </summary>
			[Register ("manuallyEndNavigationUponCompletion", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetManuallyEndNavigationUponCompletion_ZHandler")]
			public abstract MapboxNavigationOptions.Builder ManuallyEndNavigationUponCompletion (bool p0);

			/// <summary>
			/// Double setter for maxManipulatedCourseAngle.
			/// </summary>
			[Register ("maxManipulatedCourseAngle", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaxManipulatedCourseAngle_DHandler")]
			public abstract MapboxNavigationOptions.Builder MaxManipulatedCourseAngle (double p0);

			/// <summary>
			/// Double setter for maxTurnCompletionOffset.
			/// </summary>
			[Register ("maxTurnCompletionOffset", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaxTurnCompletionOffset_DHandler")]
			public abstract MapboxNavigationOptions.Builder MaxTurnCompletionOffset (double p0);

			/// <summary>
			/// Double setter for maximumDistanceOffRoute.
			/// </summary>
			[Register ("maximumDistanceOffRoute", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaximumDistanceOffRoute_DHandler")]
			public abstract MapboxNavigationOptions.Builder MaximumDistanceOffRoute (double p0);

			/// <summary>
			/// Double setter for metersRemainingTillArrival.
			/// </summary>
			[Register ("metersRemainingTillArrival", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMetersRemainingTillArrival_DHandler")]
			public abstract MapboxNavigationOptions.Builder MetersRemainingTillArrival (double p0);

			/// <summary>
			/// Double setter for minimumDistanceBeforeRerouting.
			/// </summary>
			[Register ("minimumDistanceBeforeRerouting", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMinimumDistanceBeforeRerouting_DHandler")]
			public abstract MapboxNavigationOptions.Builder MinimumDistanceBeforeRerouting (double p0);

			/// <summary>
			/// The only setter taking an object; its parameter type in the signature is the Java
			/// notification class, which C# sees as INavigationNotification.
			/// </summary>
			[Register ("navigationNotification", "(Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetNavigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_Handler")]
			public abstract MapboxNavigationOptions.Builder NavigationNotification (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotification p0);

			/// <summary>
			/// (I) marks a 32-bit int parameter.
			/// </summary>
			[Register ("secondsBeforeReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetSecondsBeforeReroute_IHandler")]
			public abstract MapboxNavigationOptions.Builder SecondsBeforeReroute (int p0);

			/// <summary>
			/// Boolean setter for snapToRoute.
			/// </summary>
			[Register ("snapToRoute", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetSnapToRoute_ZHandler")]
			public abstract MapboxNavigationOptions.Builder SnapToRoute (bool p0);

			/// <summary>
			/// Int setter for unitType; the value is not checked against any set of units here.
			/// </summary>
			[Register ("unitType", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetUnitType_IHandler")]
			public abstract MapboxNavigationOptions.Builder UnitType (int p0);

			/// <summary>
			/// Double setter for userLocationSnapDistance.
			/// </summary>
			[Register ("userLocationSnapDistance", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetUserLocationSnapDistance_DHandler")]
			public abstract MapboxNavigationOptions.Builder UserLocationSnapDistance (double p0);

			/// <summary>
			/// Uses the $-separated name of the nested Java class, and caches the handle in
			/// Builder's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the nested Java class rather than the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with the nested class handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapboxNavigationOptions.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder; BuilderInvoker reaches the base through this
			/// constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same three-path creation as the outer constructor, applied to the Builder class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached peer means there is nothing to create.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own registered class, so Java calls
				// on it reach the subclass's overrides.
				if (GetType () != typeof (MapboxNavigationOptions.Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// Only an exact Builder gets here; its constructor ID is looked up once against
				// Builder's class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Connector named in Build's Register attribute, created lazily and cached like the
			/// rest.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build. The managed override returns an options object, which
			/// goes back to Java as a new local reference, or as a null reference for null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Func&lt;IntPtr, IntPtr, double, IntPtr&gt; adds the double parameter before the
			/// reference-typed Builder result.
			/// </summary>
			static Delegate GetDeadReckoningTimeInterval_DHandler ()
			{
				if (cb_deadReckoningTimeInterval_D == null)
					cb_deadReckoningTimeInterval_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_DeadReckoningTimeInterval_D);
				return cb_deadReckoningTimeInterval_D;
			}

			/// <summary>
			/// p0 already arrives as a C# double; only native__this needs resolving to a wrapper.
			/// </summary>
			static IntPtr n_DeadReckoningTimeInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeadReckoningTimeInterval (p0));
			}

			/// <summary>
			/// Connector for the boolean setter DefaultMilestonesEnabled.
			/// </summary>
			static Delegate GetDefaultMilestonesEnabled_ZHandler ()
			{
				if (cb_defaultMilestonesEnabled_Z == null)
					cb_defaultMilestonesEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DefaultMilestonesEnabled_Z);
				return cb_defaultMilestonesEnabled_Z;
			}

			/// <summary>
			/// Passes the bool to the override and returns the Builder it yields as a local
			/// reference.
			/// </summary>
			static IntPtr n_DefaultMilestonesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DefaultMilestonesEnabled (p0));
			}

			/// <summary>
			/// Connector for EnableFasterRouteDetection.
			/// </summary>
			static Delegate GetEnableFasterRouteDetection_ZHandler ()
			{
				if (cb_enableFasterRouteDetection_Z == null)
					cb_enableFasterRouteDetection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableFasterRouteDetection_Z);
				return cb_enableFasterRouteDetection_Z;
			}

			/// <summary>
			/// Java-side entry for the enableFasterRouteDetection setter.
			/// </summary>
			static IntPtr n_EnableFasterRouteDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableFasterRouteDetection (p0));
			}

			/// <summary>
			/// Connector for EnableNotification.
			/// </summary>
			static Delegate GetEnableNotification_ZHandler ()
			{
				if (cb_enableNotification_Z == null)
					cb_enableNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableNotification_Z);
				return cb_enableNotification_Z;
			}

			/// <summary>
			/// Java-side entry for the enableNotification setter.
			/// </summary>
			static IntPtr n_EnableNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableNotification (p0));
			}

			/// <summary>
			/// Connector for EnableOffRouteDetection.
			/// </summary>
			static Delegate GetEnableOffRouteDetection_ZHandler ()
			{
				if (cb_enableOffRouteDetection_Z == null)
					cb_enableOffRouteDetection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableOffRouteDetection_Z);
				return cb_enableOffRouteDetection_Z;
			}

			/// <summary>
			/// Java-side entry for the enableOffRouteDetection setter.
			/// </summary>
			static IntPtr n_EnableOffRouteDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableOffRouteDetection (p0));
			}

			/// <summary>
			/// Connector for the IsDebugLoggingEnabled setter, distinct from the outer getter's
			/// connector by its _Z suffix.
			/// </summary>
			static Delegate GetIsDebugLoggingEnabled_ZHandler ()
			{
				if (cb_isDebugLoggingEnabled_Z == null)
					cb_isDebugLoggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_IsDebugLoggingEnabled_Z);
				return cb_isDebugLoggingEnabled_Z;
			}

			/// <summary>
			/// Java-side entry for the isDebugLoggingEnabled setter.
			/// </summary>
			static IntPtr n_IsDebugLoggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IsDebugLoggingEnabled (p0));
			}

			/// <summary>
			/// Connector for the IsFromNavigationUi setter.
			/// </summary>
			static Delegate GetIsFromNavigationUi_ZHandler ()
			{
				if (cb_isFromNavigationUi_Z == null)
					cb_isFromNavigationUi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_IsFromNavigationUi_Z);
				return cb_isFromNavigationUi_Z;
			}

			/// <summary>
			/// Java-side entry for the isFromNavigationUi setter.
			/// </summary>
			static IntPtr n_IsFromNavigationUi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IsFromNavigationUi (p0));
			}

			/// <summary>
			/// Connector for the ManeuverZoneRadius setter.
			/// </summary>
			static Delegate GetManeuverZoneRadius_DHandler ()
			{
				if (cb_maneuverZoneRadius_D == null)
					cb_maneuverZoneRadius_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_ManeuverZoneRadius_D);
				return cb_maneuverZoneRadius_D;
			}

			/// <summary>
			/// Java-side entry for the maneuverZoneRadius setter.
			/// </summary>
			static IntPtr n_ManeuverZoneRadius_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ManeuverZoneRadius (p0));
			}

			/// <summary>
			/// Connector for the ManuallyEndNavigationUponCompletion setter.
			/// </summary>
			static Delegate GetManuallyEndNavigationUponCompletion_ZHandler ()
			{
				if (cb_manuallyEndNavigationUponCompletion_Z == null)
					cb_manuallyEndNavigationUponCompletion_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ManuallyEndNavigationUponCompletion_Z);
				return cb_manuallyEndNavigationUponCompletion_Z;
			}

			/// <summary>
			/// Java-side entry for the manuallyEndNavigationUponCompletion setter.
			/// </summary>
			static IntPtr n_ManuallyEndNavigationUponCompletion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ManuallyEndNavigationUponCompletion (p0));
			}

			/// <summary>
			/// Connector for the MaxManipulatedCourseAngle setter.
			/// </summary>
			static Delegate GetMaxManipulatedCourseAngle_DHandler ()
			{
				if (cb_maxManipulatedCourseAngle_D == null)
					cb_maxManipulatedCourseAngle_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_MaxManipulatedCourseAngle_D);
				return cb_maxManipulatedCourseAngle_D;
			}

			/// <summary>
			/// Java-side entry for the maxManipulatedCourseAngle setter.
			/// </summary>
			static IntPtr n_MaxManipulatedCourseAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxManipulatedCourseAngle (p0));
			}

			/// <summary>
			/// Connector for the MaxTurnCompletionOffset setter.
			/// </summary>
			static Delegate GetMaxTurnCompletionOffset_DHandler ()
			{
				if (cb_maxTurnCompletionOffset_D == null)
					cb_maxTurnCompletionOffset_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_MaxTurnCompletionOffset_D);
				return cb_maxTurnCompletionOffset_D;
			}

			/// <summary>
			/// Java-side entry for the maxTurnCompletionOffset setter.
			/// </summary>
			static IntPtr n_MaxTurnCompletionOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxTurnCompletionOffset (p0));
			}

			/// <summary>
			/// Connector for the MaximumDistanceOffRoute setter.
			/// </summary>
			static Delegate GetMaximumDistanceOffRoute_DHandler ()
			{
				if (cb_maximumDistanceOffRoute_D == null)
					cb_maximumDistanceOffRoute_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_MaximumDistanceOffRoute_D);
				return cb_maximumDistanceOffRoute_D;
			}

			/// <summary>
			/// Java-side entry for the maximumDistanceOffRoute setter.
			/// </summary>
			static IntPtr n_MaximumDistanceOffRoute_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaximumDistanceOffRoute (p0));
			}

			/// <summary>
			/// Connector for the MetersRemainingTillArrival setter.
			/// </summary>
			static Delegate GetMetersRemainingTillArrival_DHandler ()
			{
				if (cb_metersRemainingTillArrival_D == null)
					cb_metersRemainingTillArrival_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_MetersRemainingTillArrival_D);
				return cb_metersRemainingTillArrival_D;
			}

			/// <summary>
			/// Java-side entry for the metersRemainingTillArrival setter.
			/// </summary>
			static IntPtr n_MetersRemainingTillArrival_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MetersRemainingTillArrival (p0));
			}

			/// <summary>
			/// Connector for the MinimumDistanceBeforeRerouting setter.
			/// </summary>
			static Delegate GetMinimumDistanceBeforeRerouting_DHandler ()
			{
				if (cb_minimumDistanceBeforeRerouting_D == null)
					cb_minimumDistanceBeforeRerouting_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_MinimumDistanceBeforeRerouting_D);
				return cb_minimumDistanceBeforeRerouting_D;
			}

			/// <summary>
			/// Java-side entry for the minimumDistanceBeforeRerouting setter.
			/// </summary>
			static IntPtr n_MinimumDistanceBeforeRerouting_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MinimumDistanceBeforeRerouting (p0));
			}

			/// <summary>
			/// Here the argument is an object, so the delegate takes a third IntPtr for the
			/// argument's JNI reference.
			/// </summary>
			static Delegate GetNavigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_Handler ()
			{
				if (cb_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_ == null)
					cb_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NavigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_);
				return cb_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_;
			}

			/// <summary>
			/// native_p0 is the caller's JNI reference to the notification argument, not a managed
			/// object.
			/// </summary>
			static IntPtr n_NavigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as INavigationNotification with DoNotTransfer, since the
				// caller still owns the reference. A null reference gives a null p0.
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotification p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The resulting Builder is converted to a local reference for Java before
				// returning.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NavigationNotification (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for the SecondsBeforeReroute setter, with an int parameter.
			/// </summary>
			static Delegate GetSecondsBeforeReroute_IHandler ()
			{
				if (cb_secondsBeforeReroute_I == null)
					cb_secondsBeforeReroute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SecondsBeforeReroute_I);
				return cb_secondsBeforeReroute_I;
			}

			/// <summary>
			/// Java-side entry for the secondsBeforeReroute setter.
			/// </summary>
			static IntPtr n_SecondsBeforeReroute_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SecondsBeforeReroute (p0));
			}

			/// <summary>
			/// Connector for the SnapToRoute setter.
			/// </summary>
			static Delegate GetSnapToRoute_ZHandler ()
			{
				if (cb_snapToRoute_Z == null)
					cb_snapToRoute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SnapToRoute_Z);
				return cb_snapToRoute_Z;
			}

			/// <summary>
			/// Java-side entry for the snapToRoute setter.
			/// </summary>
			static IntPtr n_SnapToRoute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SnapToRoute (p0));
			}

			/// <summary>
			/// Connector for the UnitType setter.
			/// </summary>
			static Delegate GetUnitType_IHandler ()
			{
				if (cb_unitType_I == null)
					cb_unitType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UnitType_I);
				return cb_unitType_I;
			}

			/// <summary>
			/// Java-side entry for the unitType setter; the int is handed over unchanged.
			/// </summary>
			static IntPtr n_UnitType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UnitType (p0));
			}

			/// <summary>
			/// Connector for the UserLocationSnapDistance setter, the last Builder connector.
			/// </summary>
			static Delegate GetUserLocationSnapDistance_DHandler ()
			{
				if (cb_userLocationSnapDistance_D == null)
					cb_userLocationSnapDistance_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_UserLocationSnapDistance_D);
				return cb_userLocationSnapDistance_D;
			}

			/// <summary>
			/// Java-side entry for the userLocationSnapDistance setter.
			/// </summary>
			static IntPtr n_UserLocationSnapDistance_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				MapboxNavigationOptions.Builder __this = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UserLocationSnapDistance (p0));
			}
		}

		/// <summary>
		/// Concrete subclass registered to the same Java class as Builder. Because Builder is
		/// abstract, a Java builder that has no managed subclass is wrapped with this type, and
		/// each call is forwarded to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : MapboxNavigationOptions.Builder {

			/// <summary>
			/// Cached method IDs, one per forwarded call, each zero until the first call, which
			/// looks it up against Builder.class_ref.
			/// </summary>
			static IntPtr id_build;
			static IntPtr id_deadReckoningTimeInterval_D;
			static IntPtr id_defaultMilestonesEnabled_Z;
			static IntPtr id_enableFasterRouteDetection_Z;
			static IntPtr id_enableNotification_Z;
			static IntPtr id_enableOffRouteDetection_Z;
			static IntPtr id_isDebugLoggingEnabled_Z;
			static IntPtr id_isFromNavigationUi_Z;
			static IntPtr id_maneuverZoneRadius_D;
			static IntPtr id_manuallyEndNavigationUponCompletion_Z;
			static IntPtr id_maxManipulatedCourseAngle_D;
			static IntPtr id_maxTurnCompletionOffset_D;
			static IntPtr id_maximumDistanceOffRoute_D;
			static IntPtr id_metersRemainingTillArrival_D;
			static IntPtr id_minimumDistanceBeforeRerouting_D;
			static IntPtr id_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_;
			static IntPtr id_secondsBeforeReroute_I;
			static IntPtr id_snapToRoute_Z;
			static IntPtr id_unitType_I;
			static IntPtr id_userLocationSnapDistance_D;

			/// <summary>
			/// Only wraps an existing handle; there is no path here that creates a Java builder.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker type rather than Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapboxNavigationOptions.BuilderInvoker); }
			}

			/// <summary>
			/// Forwards to the Java build method on the wrapped object.
			/// </summary>
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;", "GetBuildHandler")]
			public override MapboxNavigationOptions Build ()
			{
				// The ID is resolved on Builder's class, so it works for any Java object of that
				// class or a subclass.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;");
				// CallObjectMethod calls build on Handle. TransferLocalRef hands the returned
				// local reference to the new or found wrapper, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// unsafe is needed because the argument array is a stack pointer.
			/// </summary>
			[Register ("deadReckoningTimeInterval", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetDeadReckoningTimeInterval_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder DeadReckoningTimeInterval (double p0)
			{
				if (id_deadReckoningTimeInterval_D == IntPtr.Zero)
					id_deadReckoningTimeInterval_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "deadReckoningTimeInterval", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				// One JValue on the stack holds the single argument. It is valid only until the
				// method returns, which is long enough for the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the double in the slot JNI reads for a D parameter.
				__args [0] = new JValue (p0);
				// Calls the Java setter with the argument and wraps the returned builder, taking
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_deadReckoningTimeInterval_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards defaultMilestonesEnabled, passing the bool as a Java boolean.
			/// </summary>
			[Register ("defaultMilestonesEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetDefaultMilestonesEnabled_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder DefaultMilestonesEnabled (bool p0)
			{
				// The ID lookup uses the (Z) signature, so it resolves the setter rather than a
				// same-named method of another shape.
				if (id_defaultMilestonesEnabled_Z == IntPtr.Zero)
					id_defaultMilestonesEnabled_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "defaultMilestonesEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue from a bool fills the boolean slot.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_defaultMilestonesEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards enableFasterRouteDetection.
			/// </summary>
			[Register ("enableFasterRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableFasterRouteDetection_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder EnableFasterRouteDetection (bool p0)
			{
				if (id_enableFasterRouteDetection_Z == IntPtr.Zero)
					id_enableFasterRouteDetection_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "enableFasterRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java builder is wrapped afresh or matched to an existing wrapper by
				// GetObject.
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_enableFasterRouteDetection_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards enableNotification.
			/// </summary>
			[Register ("enableNotification", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableNotification_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder EnableNotification (bool p0)
			{
				if (id_enableNotification_Z == IntPtr.Zero)
					id_enableNotification_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "enableNotification", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_enableNotification_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards enableOffRouteDetection.
			/// </summary>
			[Register ("enableOffRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetEnableOffRouteDetection_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder EnableOffRouteDetection (bool p0)
			{
				if (id_enableOffRouteDetection_Z == IntPtr.Zero)
					id_enableOffRouteDetection_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "enableOffRouteDetection", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_enableOffRouteDetection_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards the isDebugLoggingEnabled setter on the wrapped Java builder.
			/// </summary>
			[Register ("isDebugLoggingEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetIsDebugLoggingEnabled_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder IsDebugLoggingEnabled (bool p0)
			{
				if (id_isDebugLoggingEnabled_Z == IntPtr.Zero)
					id_isDebugLoggingEnabled_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "isDebugLoggingEnabled", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_isDebugLoggingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards the isFromNavigationUi setter.
			/// </summary>
			[Register ("isFromNavigationUi", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetIsFromNavigationUi_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder IsFromNavigationUi (bool p0)
			{
				if (id_isFromNavigationUi_Z == IntPtr.Zero)
					id_isFromNavigationUi_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "isFromNavigationUi", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_isFromNavigationUi_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards maneuverZoneRadius with a double argument.
			/// </summary>
			[Register ("maneuverZoneRadius", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetManeuverZoneRadius_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder ManeuverZoneRadius (double p0)
			{
				if (id_maneuverZoneRadius_D == IntPtr.Zero)
					id_maneuverZoneRadius_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "maneuverZoneRadius", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_maneuverZoneRadius_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards manuallyEndNavigationUponCompletion.
			/// </summary>
			[Register ("manuallyEndNavigationUponCompletion", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetManuallyEndNavigationUponCompletion_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder ManuallyEndNavigationUponCompletion (bool p0)
			{
				if (id_manuallyEndNavigationUponCompletion_Z == IntPtr.Zero)
					id_manuallyEndNavigationUponCompletion_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "manuallyEndNavigationUponCompletion", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_manuallyEndNavigationUponCompletion_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards maxManipulatedCourseAngle.
			/// </summary>
			[Register ("maxManipulatedCourseAngle", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaxManipulatedCourseAngle_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder MaxManipulatedCourseAngle (double p0)
			{
				if (id_maxManipulatedCourseAngle_D == IntPtr.Zero)
					id_maxManipulatedCourseAngle_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "maxManipulatedCourseAngle", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_maxManipulatedCourseAngle_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards maxTurnCompletionOffset.
			/// </summary>
			[Register ("maxTurnCompletionOffset", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaxTurnCompletionOffset_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder MaxTurnCompletionOffset (double p0)
			{
				if (id_maxTurnCompletionOffset_D == IntPtr.Zero)
					id_maxTurnCompletionOffset_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "maxTurnCompletionOffset", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_maxTurnCompletionOffset_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards maximumDistanceOffRoute.
			/// </summary>
			[Register ("maximumDistanceOffRoute", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMaximumDistanceOffRoute_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder MaximumDistanceOffRoute (double p0)
			{
				if (id_maximumDistanceOffRoute_D == IntPtr.Zero)
					id_maximumDistanceOffRoute_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "maximumDistanceOffRoute", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_maximumDistanceOffRoute_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards metersRemainingTillArrival.
			/// </summary>
			[Register ("metersRemainingTillArrival", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMetersRemainingTillArrival_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder MetersRemainingTillArrival (double p0)
			{
				if (id_metersRemainingTillArrival_D == IntPtr.Zero)
					id_metersRemainingTillArrival_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "metersRemainingTillArrival", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_metersRemainingTillArrival_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards minimumDistanceBeforeRerouting.
			/// </summary>
			[Register ("minimumDistanceBeforeRerouting", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetMinimumDistanceBeforeRerouting_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder MinimumDistanceBeforeRerouting (double p0)
			{
				if (id_minimumDistanceBeforeRerouting_D == IntPtr.Zero)
					id_minimumDistanceBeforeRerouting_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "minimumDistanceBeforeRerouting", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_minimumDistanceBeforeRerouting_D, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards navigationNotification with an object argument.
			/// </summary>
			[Register ("navigationNotification", "(Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetNavigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_Handler")]
			public override unsafe MapboxNavigationOptions.Builder NavigationNotification (global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification.INavigationNotification p0)
			{
				if (id_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_ == IntPtr.Zero)
					id_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_ = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "navigationNotification", "(Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Building the JValue from p0 passes the Java reference behind the managed object.
				// A null p0 is passed as a null reference.
				__args [0] = new JValue (p0);
				// The result is stored in __ret before returning, but it is handled the same way
				// as in the other setters.
				MapboxNavigationOptions.Builder __ret = global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_navigationNotification_Lcom_mapbox_services_android_navigation_v5_navigation_notification_NavigationNotification_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Forwards secondsBeforeReroute with an int argument.
			/// </summary>
			[Register ("secondsBeforeReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetSecondsBeforeReroute_IHandler")]
			public override unsafe MapboxNavigationOptions.Builder SecondsBeforeReroute (int p0)
			{
				if (id_secondsBeforeReroute_I == IntPtr.Zero)
					id_secondsBeforeReroute_I = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "secondsBeforeReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_secondsBeforeReroute_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards snapToRoute.
			/// </summary>
			[Register ("snapToRoute", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetSnapToRoute_ZHandler")]
			public override unsafe MapboxNavigationOptions.Builder SnapToRoute (bool p0)
			{
				if (id_snapToRoute_Z == IntPtr.Zero)
					id_snapToRoute_Z = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "snapToRoute", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_snapToRoute_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards unitType; the int reaches Java unchanged.
			/// </summary>
			[Register ("unitType", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetUnitType_IHandler")]
			public override unsafe MapboxNavigationOptions.Builder UnitType (int p0)
			{
				if (id_unitType_I == IntPtr.Zero)
					id_unitType_I = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "unitType", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_unitType_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards userLocationSnapDistance, the last setter.
			/// </summary>
			[Register ("userLocationSnapDistance", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetUserLocationSnapDistance_DHandler")]
			public override unsafe MapboxNavigationOptions.Builder UserLocationSnapDistance (double p0)
			{
				if (id_userLocationSnapDistance_D == IntPtr.Zero)
					id_userLocationSnapDistance_D = JNIEnv.GetMethodID (MapboxNavigationOptions.Builder.class_ref, "userLocationSnapDistance", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same call-and-wrap step as the other setters. The caller keeps chaining on the
				// Builder returned here.
				return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_userLocationSnapDistance_D, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
