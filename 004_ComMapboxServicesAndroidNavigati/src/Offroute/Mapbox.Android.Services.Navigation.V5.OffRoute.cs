/*
 * Exposes the Java OffRoute abstract class to managed code. A subclass implements IsUserOffRoute,
 * which takes a location, route progress, navigation options and a ring buffer and returns whether
 * the user is off route. When Java calls isUserOffRoute on an object created from a managed
 * subclass, the registered handler supplies the n_IsUserOffRoute callback, which wraps the four
 * JNI references and calls the managed override. OffRouteInvoker wraps an existing Java OffRoute
 * handle and forwards IsUserOffRoute to Java. Class references and method IDs are resolved lazily
 * and cached in static fields.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/class[@name='OffRoute']"
    [global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/offroute/OffRoute", DoNotGenerateAcw = true)]
    public abstract class OffRoute : global::Java.Lang.Object
    {


        static IntPtr id_ctor;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.offroute']/class[@name='OffRoute']/method[@name='isUserOffRoute' and count(parameter)=4 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[3][@type='com.mapbox.services.android.navigation.v5.navigation.MapboxNavigationOptions'] and parameter[4][@type='com.mapbox.services.android.navigation.v5.utils.RingBuffer']]"
        [Register("isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z", "GetIsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_Handler")]
        public abstract bool IsUserOffRoute(global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions p2, global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer p3);

        /// <summary>
        /// ThresholdClass and ThresholdType name this class's Java class and managed type. Code in
        /// this hierarchy compares GetType() with ThresholdType to choose between virtual and
        /// non-virtual JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(OffRoute); }
        }

        /// <summary>
        /// This is filled in through FindClass's ref argument, so the class lookup result is kept
        /// across calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/offroute/OffRoute", ref java_class_handle); }
        }

        /// <summary>
        /// Adopts an existing Java reference as transfer says. OffRouteInvoker's constructor passes
        /// straight through here.
        /// </summary>
        protected OffRoute(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OffRoute()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, so nothing more is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // OffRoute is abstract, so GetType() here is always a subclass. The Java object is
                // therefore allocated from that subclass's registered Java class with the
                // no-argument signature, and the wrapper takes ownership of the local reference.
                if ((object)GetType() != typeof(OffRoute))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // This runs the Java constructor on the handle just set, so SetHandle must
                    // come between the start and finish calls.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        static Delegate cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;
        /// <summary>
        /// This is the connector named in IsUserOffRoute's Register attribute. It creates the
        /// delegate for the native callback once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetIsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_Handler()
        {
            // The Func type lists the JNI environment, the Java object, the four arguments and the
            // bool result, matching the callback's parameters.
            if (cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ == null)
                cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_);
            return cb_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;
        }

        /// <summary>
        /// Java reaches this entry point when isUserOffRoute runs on an object backed by a managed
        /// subclass. The arguments arrive as the JNI environment, the Java object, then the four
        /// arguments in signature order.
        /// </summary>
        static bool n_IsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // Java owns every incoming reference, so each peer is looked up with DoNotTransfer and
            // none is released here.
            global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer p3 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer>(native_p3, JniHandleOwnership.DoNotTransfer);
            // Virtual managed dispatch runs the subclass's override, and its result goes back to
            // Java as the method's boolean.
            bool __ret = __this.IsUserOffRoute(p0, p1, p2, p3);
            return __ret;
        }

    }

    /// <summary>
    /// A concrete subclass that wraps an existing Java OffRoute handle, so a Java-side OffRoute can
    /// be used wherever the abstract managed type is expected. It registers under the same Java
    /// class name as OffRoute.
    /// </summary>
    [global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/offroute/OffRoute", DoNotGenerateAcw = true)]
    internal class OffRouteInvoker : OffRoute
    {

        /// <summary>
        /// Method ID of isUserOffRoute, resolved on OffRoute's class on first call and then reused.
        /// </summary>
        static IntPtr id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_;

        public OffRouteInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Only ThresholdType is overridden. ThresholdClass is inherited and still names the Java
        /// OffRoute class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(OffRouteInvoker); }
        }


        [Register("isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z", "GetIsUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_Handler")]
        public override unsafe bool IsUserOffRoute(global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.MapboxNavigationOptions p2, global::Com.Mapbox.Services.Android.Navigation.V5.Utils.RingBuffer p3)
        {
            // The ID comes from OffRoute's class. Because the call below is virtual, it still
            // reaches whichever Java subclass the wrapped object really is.
            if (id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ == IntPtr.Zero)
                id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_ = JNIEnv.GetMethodID(class_ref, "isUserOffRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/navigation/MapboxNavigationOptions;Lcom/mapbox/services/android/navigation/v5/utils/RingBuffer;)Z");
            // The four arguments are packed into a stack-allocated array in the order of the JNI
            // signature. The array lives only for this call.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // This is always a virtual call, so Java picks the implementation of the wrapped
            // object's actual class.
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isUserOffRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_navigation_MapboxNavigationOptions_Lcom_mapbox_services_android_navigation_v5_utils_RingBuffer_, __args);
            return __ret;
        }

    }
}
