/*
 * Binds the concrete Java OffRouteDetector, a subclass of OffRoute, so managed code can create
 * one. It can then ask whether a location counts as off route, given route progress, navigation
 * options and a ring buffer of recent distances. IsUserOffRoute marshals its four arguments and
 * calls the Java method virtually for an exact OffRouteDetector, or non-virtually for a managed
 * subclass. When Java invokes isUserOffRoute on an object backed by a managed subclass, the
 * handler supplies a callback that wraps the arguments and calls the managed override. This class
 * keeps its own class reference, constructor ID and method ID, separate from OffRoute's.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/class[@name='OffRouteDetector']"
    [global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/offroute/OffRouteDetector", DoNotGenerateAcw = true)]
    public class OffRouteDetector : global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute
    {


        /// <summary>
        /// ID of the Java no-argument constructor, fetched on the first construction of an exact
        /// OffRouteDetector.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Method ID resolved on OffRouteDetector's class, used only for the virtual call path. The
        /// non-virtual path looks its ID up again on every call.
        /// </summary>
        static IntPtr id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/class[@name='OffRouteDetector']/method[@name='isUserOffRoute' and count(parameter)=4 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[3][@type='com.mapbox.services.android.navigation.v5.navigation.MapboxNavigationOptions'] and parameter[4][@type='com.mapbox.services.android.navigation.v5.utils.RingBuffer']]"
        [Register("isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z", "GetIsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_Handler")]
        public override unsafe bool IsUserOffRoute(global::Android.Locations.Location location, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions options, global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer recentDistancesFromManeuverInMeters)
        {
            if (id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ == IntPtr.Zero)
                id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ = JNIEnv.GetMethodID(class_ref, "isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z");
            // Arguments are stored in signature order: location, progress, options, then the
            // distance buffer.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(location);
            __args[1] = new JValue(routeProgress);
            __args[2] = new JValue(options);
            __args[3] = new JValue(recentDistancesFromManeuverInMeters);
            bool __ret;
            // For example, take a managed class MyDetector deriving from OffRouteDetector and not
            // overriding ThresholdType. GetType() is MyDetector but ThresholdType is
            // OffRouteDetector, so the else branch calls Java's OffRouteDetector.isUserOffRoute
            // directly. A virtual call there would reach MyDetector's override again and recurse.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z"), __args);
            return __ret;
        }

        static Delegate cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;
        /// <summary>
        /// This is the connector named in the Register attribute. It builds the callback delegate
        /// once and returns the same instance afterwards.
        /// </summary>
        static Delegate GetIsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_Handler()
        {
            if (cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ == null)
                cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_);
            return cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;
        }

        /// <summary>
        /// Java calls this when isUserOffRoute runs on an object whose managed type overrides
        /// IsUserOffRoute. It receives the JNI environment, the Java object and the four arguments.
        /// </summary>
        static bool n_IsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_routeProgress, IntPtr native_options, IntPtr native_recentDistancesFromManeuverInMeters)
        {
            // Java owns all of these references, so the peers are looked up with DoNotTransfer.
            global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteDetector __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteDetector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress>(native_routeProgress, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions options = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer recentDistancesFromManeuverInMeters = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer>(native_recentDistancesFromManeuverInMeters, JniHandleOwnership.DoNotTransfer);
            // The managed override decides the answer, which is returned to Java unchanged.
            bool __ret = __this.IsUserOffRoute(location, routeProgress, options, recentDistancesFromManeuverInMeters);
            return __ret;
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // This class_ref hides OffRoute.class_ref, so every use of class_ref in this class
            // resolves OffRouteDetector's own Java class.
            get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/offroute/OffRouteDetector", ref java_class_handle); }
        }

        /// <summary>
        /// Both threshold members name OffRouteDetector, which is the target class of the
        /// non-virtual branch in IsUserOffRoute.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(OffRouteDetector); }
        }

        /// <summary>
        /// Adopts an existing Java reference as transfer says.
        /// </summary>
        protected OffRouteDetector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OffRouteDetector()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // A managed subclass gets its Java object from its own registered Java class, so
                // Java-side calls can route back to its overrides.
                if ((object)GetType() != typeof(OffRouteDetector))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Only an exact OffRouteDetector gets here. Its constructor ID is fetched once,
                // and the object is allocated from this class's Java class.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // This runs the Java constructor on the handle set just above, so SetHandle has to
                // happen between the start and finish calls.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
    }
}
