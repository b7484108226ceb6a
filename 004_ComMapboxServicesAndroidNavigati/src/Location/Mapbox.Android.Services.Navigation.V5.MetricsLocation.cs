/*
 * Wraps a Java MetricsLocation object so managed code can build one from an Android Location and
 * read that Location back over JNI. The class reference, constructor ID and method ID are looked
 * up on first use and kept in static fields. When Java calls getLocation on an object backed by a
 * managed subclass, the registered handler supplies n_GetLocation, which forwards to the managed
 * Location property.
 */
using Android.Runtime;
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Location
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.location']/class[@name='MetricsLocation']"
    [global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/location/MetricsLocation", DoNotGenerateAcw = true)]
    public class MetricsLocation : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.location']/class[@name='MetricsLocation']/method[@name='getLocation' and count(parameter)=0]"
        public virtual global::Android.Locations.Location Location
        {
            [Register("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
            get
            {
                if (id_getLocation == IntPtr.Zero)
                    id_getLocation = JNIEnv.GetMethodID(class_ref, "getLocation", "()Landroid/location/Location;");
                // An exact MetricsLocation is called virtually. A managed subclass is called
                // non-virtually against the Java MetricsLocation class, so an override that calls
                // base.Location reaches the Java method instead of looping back into itself.
                // GetObject takes ownership of the returned local reference.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallObjectMethod(Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLocation", "()Landroid/location/Location;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // java_class_handle is passed by ref so the resolved class can be cached there between
            // calls.
            get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/location/MetricsLocation", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(MetricsLocation); }
        }

        static IntPtr id_getLocation;
        static IntPtr id_ctor_Landroid_location_Location_;

        /// <summary>
        /// Wraps an existing Java object, taking over its reference as transfer says.
        /// </summary>
        protected MetricsLocation(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.location']/class[@name='MetricsLocation']/constructor[@name='MetricsLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
        [Register(".ctor", "(Landroid/location/Location;)V", "")]
        public unsafe MetricsLocation(global::Android.Locations.Location location)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(location);

                // A managed subclass gets its Java object from that subclass's own registered
                // class, found by signature. Only an exact MetricsLocation uses the cached
                // constructor ID on this class.
                if ((object)GetType() != typeof(MetricsLocation))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/location/Location;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // This runs the Java constructor on the handle set just above, so SetHandle
                    // must come between the two calls.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/location/Location;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_location_Location_ == IntPtr.Zero)
                    id_ctor_Landroid_location_Location_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/location/Location;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_location_Location_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_location_Location_, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_getLocation;
        /// <summary>
        /// This is the connector named in Location's Register attribute. It builds the JNI-callable
        /// delegate once and returns that same delegate afterwards.
        /// </summary>
        static Delegate GetGetLocationHandler()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocation);
            return cb_getLocation;
        }

        static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            // The caller owns the JNI references, so the peer is looked up without taking
            // ownership. The result is returned to Java as a new local reference.
            global::Com.Mapbox.Services.Android.Navigation.V5.Location.MetricsLocation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Location.MetricsLocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Location);
        }
    }
}
