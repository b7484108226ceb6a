/*
 * Exposes a Java navigation-options object to managed code by forwarding each C# member to the
 * Java method of the same name on the wrapped instance through JNI. Each member follows one
 * pattern: on first use it looks up the Java method ID and keeps it in a static field shared by
 * all instances, then calls that method on the instance handle and returns the result. Boolean,
 * double and int results come back directly. Object results are wrapped as managed objects that
 * take over the returned local reference. There is no required call order, because every member
 * resolves its own method ID when it needs it.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Services.Android.Navigation.V5.Navigation.Notification;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation {
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java callable wrapper, since the Java
    /// class named in the attribute already exists and this type only calls into it.
    /// </summary>
    [Register ("com/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions", DoNotGenerateAcw = true)]
    internal class MapboxNavigationOptionsInvoker : MapboxNavigationOptions
    {
        /// <summary>
        /// Cached JNI method IDs, one per forwarded Java method. Each stays IntPtr.Zero until its
        /// member is first called, and is filled by GetMethodID against class_ref. Being static,
        /// one lookup serves every instance.
        /// </summary>
        static IntPtr id_isDebugLoggingEnabled;
        static IntPtr id_isFromNavigationUi;
        static IntPtr id_deadReckoningTimeInterval;
        static IntPtr id_defaultMilestonesEnabled;
        static IntPtr id_enableFasterRouteDetection;
        static IntPtr id_enableNotification;
        static IntPtr id_enableOffRouteDetection;
        static IntPtr id_maneuverZoneRadius;
        static IntPtr id_manuallyEndNavigationUponCompletion;
        static IntPtr id_maxManipulatedCourseAngle;
        static IntPtr id_maxTurnCompletionOffset;
        static IntPtr id_maximumDistanceOffRoute;
        static IntPtr id_metersRemainingTillArrival;
        static IntPtr id_minimumDistanceBeforeRerouting;
        static IntPtr id_navigationNotification;
        static IntPtr id_secondsBeforeReroute;
        static IntPtr id_snapToRoute;
        static IntPtr id_toBuilder;
        static IntPtr id_unitType;
        static IntPtr id_userLocationSnapDistance;

        /// <summary>
        /// Only forwards the JNI handle and its ownership mode to the base, which decides whether
        /// the reference is kept, copied or released. This is the constructor the runtime uses when
        /// it wraps an existing Java object.
        /// </summary>
        public MapboxNavigationOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker type as the threshold type, which the binding base code compares
        /// against the runtime type when it chooses how to dispatch calls.
        /// </summary>
        protected override System.Type ThresholdType {
            get {return typeof (MapboxNavigationOptionsInvoker);}
        }

        /// <summary>
        /// Exposed as a property rather than a method, so the Register attribute sits on the
        /// getter, and the Java method name isDebugLoggingEnabled is kept as written.
        /// </summary>
        public override bool IsDebugLoggingEnabled {
            [Register ("isDebugLoggingEnabled", "()Z", "GetIsDebugLoggingEnabledHandler")]
            get {
                // A zero ID means the lookup has not run yet. The "()Z" signature is JNI for no
                // arguments and a boolean result, and it must match the Java method exactly or the
                // lookup fails.
                if (id_isDebugLoggingEnabled == IntPtr.Zero)
                    id_isDebugLoggingEnabled = JNIEnv.GetMethodID (class_ref, "isDebugLoggingEnabled", "()Z");
                // CallBooleanMethod makes a virtual Java call, so an override in the Java object's
                // actual class is the one that runs.
                return JNIEnv.CallBooleanMethod (base.Handle, id_isDebugLoggingEnabled);
            }
        }

        /// <summary>
        /// Same property pattern as IsDebugLoggingEnabled, reading a second boolean flag from the
        /// Java object.
        /// </summary>
        public override bool IsFromNavigationUi {
            [Register ("isFromNavigationUi", "()Z", "GetIsFromNavigationUiHandler")]
            get {
                if (id_isFromNavigationUi == IntPtr.Zero)
                    id_isFromNavigationUi = JNIEnv.GetMethodID (class_ref, "isFromNavigationUi", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_isFromNavigationUi);
            }
        }

        /// <summary>
        /// "()D" is the JNI signature for no arguments returning a double, so CallDoubleMethod is
        /// the matching call.
        /// </summary>
        [Register ("deadReckoningTimeInterval", "()D", "GetDeadReckoningTimeIntervalHandler")]
        public override double DeadReckoningTimeInterval ()
        {
            if (id_deadReckoningTimeInterval == IntPtr.Zero)
                id_deadReckoningTimeInterval = JNIEnv.GetMethodID (class_ref, "deadReckoningTimeInterval", "()D");
            // The value is returned as Java produced it, with no conversion or range check on the
            // managed side.
            return JNIEnv.CallDoubleMethod (base.Handle, id_deadReckoningTimeInterval);
        }

        /// <summary>
        /// The boolean members from here down to EnableOffRouteDetection all repeat the
        /// lookup-then-CallBooleanMethod pattern, each with its own cached ID.
        /// </summary>
        [Register ("defaultMilestonesEnabled", "()Z", "GetDefaultMilestonesEnabledHandler")]
        public override bool DefaultMilestonesEnabled ()
        {
            if (id_defaultMilestonesEnabled == IntPtr.Zero)
                id_defaultMilestonesEnabled = JNIEnv.GetMethodID (class_ref, "defaultMilestonesEnabled", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_defaultMilestonesEnabled);
        }

        [Register ("enableFasterRouteDetection", "()Z", "GetEnableFasterRouteDetectionHandler")]
        public override bool EnableFasterRouteDetection ()
        {
            if (id_enableFasterRouteDetection == IntPtr.Zero)
                id_enableFasterRouteDetection = JNIEnv.GetMethodID (class_ref, "enableFasterRouteDetection", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_enableFasterRouteDetection);
        }

        [Register ("enableNotification", "()Z", "GetEnableNotificationHandler")]
        public override bool EnableNotification ()
        {
            if (id_enableNotification == IntPtr.Zero)
                id_enableNotification = JNIEnv.GetMethodID (class_ref, "enableNotification", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_enableNotification);
        }

        [Register ("enableOffRouteDetection", "()Z", "GetEnableOffRouteDetectionHandler")]
        public override bool EnableOffRouteDetection ()
        {
            if (id_enableOffRouteDetection == IntPtr.Zero)
                id_enableOffRouteDetection = JNIEnv.GetMethodID (class_ref, "enableOffRouteDetection", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_enableOffRouteDetection);
        }

        /// <summary>
        /// The double members use CallDoubleMethod. Pairing a "()D" lookup with a different Call
        /// variant would read the result as the wrong type.
        /// </summary>
        [Register ("maneuverZoneRadius", "()D", "GetManeuverZoneRadiusHandler")]
        public override double ManeuverZoneRadius ()
        {
            if (id_maneuverZoneRadius == IntPtr.Zero)
                id_maneuverZoneRadius = JNIEnv.GetMethodID (class_ref, "maneuverZoneRadius", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_maneuverZoneRadius);
        }

        [Register ("manuallyEndNavigationUponCompletion", "()Z", "GetManuallyEndNavigationUponCompletionHandler")]
        public override bool ManuallyEndNavigationUponCompletion ()
        {
            if (id_manuallyEndNavigationUponCompletion == IntPtr.Zero)
                id_manuallyEndNavigationUponCompletion = JNIEnv.GetMethodID (class_ref, "manuallyEndNavigationUponCompletion", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_manuallyEndNavigationUponCompletion);
        }

        [Register ("maxManipulatedCourseAngle", "()D", "GetMaxManipulatedCourseAngleHandler")]
        public override double MaxManipulatedCourseAngle ()
        {
            if (id_maxManipulatedCourseAngle == IntPtr.Zero)
                id_maxManipulatedCourseAngle = JNIEnv.GetMethodID (class_ref, "maxManipulatedCourseAngle", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_maxManipulatedCourseAngle);
        }

        [Register ("maxTurnCompletionOffset", "()D", "GetMaxTurnCompletionOffsetHandler")]
        public override double MaxTurnCompletionOffset ()
        {
            if (id_maxTurnCompletionOffset == IntPtr.Zero)
                id_maxTurnCompletionOffset = JNIEnv.GetMethodID (class_ref, "maxTurnCompletionOffset", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_maxTurnCompletionOffset);
        }

        [Register ("maximumDistanceOffRoute", "()D", "GetMaximumDistanceOffRouteHandler")]
        public override double MaximumDistanceOffRoute ()
        {
            if (id_maximumDistanceOffRoute == IntPtr.Zero)
                id_maximumDistanceOffRoute = JNIEnv.GetMethodID (class_ref, "maximumDistanceOffRoute", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_maximumDistanceOffRoute);
        }

        [Register ("metersRemainingTillArrival", "()D", "GetMetersRemainingTillArrivalHandler")]
        public override double MetersRemainingTillArrival ()
        {
            if (id_metersRemainingTillArrival == IntPtr.Zero)
                id_metersRemainingTillArrival = JNIEnv.GetMethodID (class_ref, "metersRemainingTillArrival", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_metersRemainingTillArrival);
        }

        [Register ("minimumDistanceBeforeRerouting", "()D", "GetMinimumDistanceBeforeReroutingHandler")]
        public override double MinimumDistanceBeforeRerouting ()
        {
            if (id_minimumDistanceBeforeRerouting == IntPtr.Zero)
                id_minimumDistanceBeforeRerouting = JNIEnv.GetMethodID (class_ref, "minimumDistanceBeforeRerouting", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_minimumDistanceBeforeRerouting);
        }

        /// <summary>
        /// The return signature names a Java reference type, so the result arrives as a JNI object
        /// reference instead of a primitive.
        /// </summary>
        [Register ("navigationNotification", "()Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;", "GetNavigationNotificationHandler")]
        public override INavigationNotification NavigationNotification ()
        {
            if (id_navigationNotification == IntPtr.Zero)
                id_navigationNotification = JNIEnv.GetMethodID (class_ref, "navigationNotification", "()Lcom/mapbox/services/android/navigation/v5/navigation/notification/NavigationNotification;");
            // GetObject wraps the returned reference as INavigationNotification. TransferLocalRef
            // hands the local reference to the wrapper, so it is not released separately here.
            return global::Java.Lang.Object.GetObject<INavigationNotification> (JNIEnv.CallObjectMethod (base.Handle, id_navigationNotification), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// "()I" is the JNI signature for an int result. The value is passed through unchanged,
        /// with no unit conversion on the managed side.
        /// </summary>
        [Register ("secondsBeforeReroute", "()I", "GetSecondsBeforeRerouteHandler")]
        public override int SecondsBeforeReroute ()
        {
            if (id_secondsBeforeReroute == IntPtr.Zero)
                id_secondsBeforeReroute = JNIEnv.GetMethodID (class_ref, "secondsBeforeReroute", "()I");
            return JNIEnv.CallIntMethod (base.Handle, id_secondsBeforeReroute);
        }

        [Register ("snapToRoute", "()Z", "GetSnapToRouteHandler")]
        public override bool SnapToRoute ()
        {
            if (id_snapToRoute == IntPtr.Zero)
                id_snapToRoute = JNIEnv.GetMethodID (class_ref, "snapToRoute", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_snapToRoute);
        }

        /// <summary>
        /// The '$' in the descriptor marks Builder as a nested Java class. The managed counterpart
        /// is MapboxNavigationOptions.Builder.
        /// </summary>
        [Register ("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;", "GetToBuilderHandler")]
        public override MapboxNavigationOptions.Builder ToBuilder ()
        {
            if (id_toBuilder == IntPtr.Zero)
                id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions$Builder;");
            // The builder comes back as a new managed wrapper around the Java object toBuilder
            // returned, with ownership of its local reference moved into that wrapper.
            return global::Java.Lang.Object.GetObject<MapboxNavigationOptions.Builder> (JNIEnv.CallObjectMethod (base.Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a raw int from Java and maps it to no managed enum, so callers compare it
        /// against whatever constants they use for unit types.
        /// </summary>
        [Register ("unitType", "()I", "GetUnitTypeHandler")]
        public override int UnitType ()
        {
            if (id_unitType == IntPtr.Zero)
                id_unitType = JNIEnv.GetMethodID (class_ref, "unitType", "()I");
            return JNIEnv.CallIntMethod (base.Handle, id_unitType);
        }

        /// <summary>
        /// Same double pattern as the other distance and radius members. The lookup runs once per
        /// process, and every later call reuses the cached ID.
        /// </summary>
        [Register ("userLocationSnapDistance", "()D", "GetUserLocationSnapDistanceHandler")]
        public override double UserLocationSnapDistance ()
        {
            if (id_userLocationSnapDistance == IntPtr.Zero)
                id_userLocationSnapDistance = JNIEnv.GetMethodID (class_ref, "userLocationSnapDistance", "()D");
            return JNIEnv.CallDoubleMethod (base.Handle, id_userLocationSnapDistance);
        }
    }
}
