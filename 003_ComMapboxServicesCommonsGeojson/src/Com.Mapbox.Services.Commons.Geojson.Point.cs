/*
 * Lets managed code read and replace the single Position held by a Java Point object, and lets
 * Java reach a managed override of that property. On managed access, the getCoordinates and
 * setCoordinates method IDs are resolved once, stored in static fields, and called over JNI, with
 * the Position wrapped or unwrapped on the way. Calls from Java enter through the n_ methods,
 * which look up the managed wrapper of the Java object and use the Coordinates property, so an
 * override in a subclass is what Java ends up running.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Services.Commons.Models;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// Binds the existing Java Point class; its Java.Lang.Object view of Coordinates is in Point.cs.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/Point", DoNotGenerateAcw = true)]
    public partial class Point : Java.Lang.Object, IGeometry, IGeoJSON
    {
        /// <summary>
        /// Cached Java class reference, filled by FindClass on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/commons/geojson/Point", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof(Point);

        /// <summary>
        /// Wraps an existing Java Point; transfer says whether this wrapper takes over the handle.
        /// </summary>
        protected Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCoordinates;

        /// <summary>
        /// Creates the callback delegate once and hands back the same instance on later requests;
        /// the getter's Register attribute names this method.
        /// </summary>
        static Delegate GetGetCoordinatesHandler()
        {
            if (cb_getCoordinates == null)
                cb_getCoordinates = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCoordinates));
            return cb_getCoordinates;
        }

        static IntPtr n_GetCoordinates(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Produces a new local reference to the Position for JNI to return to the Java caller.
            return JNIEnv.ToLocalJniHandle(instance.Coordinates);
        }

        static Delegate cb_setCoordinates_Lcom_mapbox_services_commons_models_Position_;

        static Delegate GetSetCoordinates_Lcom_mapbox_services_commons_models_Position_Handler()
        {
            if (cb_setCoordinates_Lcom_mapbox_services_commons_models_Position_ == null)
                cb_setCoordinates_Lcom_mapbox_services_commons_models_Position_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCoordinates_Lcom_mapbox_services_commons_models_Position_));
            return cb_setCoordinates_Lcom_mapbox_services_commons_models_Position_;
        }

        static void n_SetCoordinates_Lcom_mapbox_services_commons_models_Position_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Java.Lang.Object.GetObject<Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is wrapped as a Position without taking ownership, because the
            // reference belongs to the Java caller.
            instance.Coordinates = Java.Lang.Object.GetObject<Position>(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Zero until the first property access looks them up.
        /// </summary>
        static IntPtr id_getCoordinates;
        static IntPtr id_setCoordinates_Lcom_mapbox_services_commons_models_Position_;

        public virtual Position Coordinates
        {
            [Register("getCoordinates", "()Lcom/mapbox/services/commons/models/Position;", "GetGetCoordinatesHandler")]
            get
            {
                if (id_getCoordinates == IntPtr.Zero)
                    id_getCoordinates = JNIEnv.GetMethodID(class_ref, "getCoordinates", "()Lcom/mapbox/services/commons/models/Position;");

                // Exact Point: virtual call. A managed subclass instead gets the non-virtual call
                // below, so an override that calls base runs the Java method rather than itself.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Position>(JNIEnv.CallObjectMethod(Handle, id_getCoordinates), JniHandleOwnership.TransferLocalRef);

                // TransferLocalRef gives the returned local reference to the Position wrapper; the
                // method ID here is looked up anew on each call.
                return Java.Lang.Object.GetObject<Position>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCoordinates", "()Lcom/mapbox/services/commons/models/Position;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCoordinates", "(Lcom/mapbox/services/commons/models/Position;)V", "GetSetCoordinates_Lcom_mapbox_services_commons_models_Position_Handler")]
            set
            {
                if (id_setCoordinates_Lcom_mapbox_services_commons_models_Position_ == IntPtr.Zero)
                    id_setCoordinates_Lcom_mapbox_services_commons_models_Position_ = JNIEnv.GetMethodID(class_ref, "setCoordinates", "(Lcom/mapbox/services/commons/models/Position;)V");

                // The argument carries the Position's own handle, so no temporary reference is
                // made and none has to be freed, unlike the MultiPoint list setter.
                JValue[] args = { new JValue(value) };
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setCoordinates_Lcom_mapbox_services_commons_models_Position_, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCoordinates", "(Lcom/mapbox/services/commons/models/Position;)V"), args);
            }
        }
    }
}
