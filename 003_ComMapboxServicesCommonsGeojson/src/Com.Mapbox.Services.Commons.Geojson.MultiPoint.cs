/*
 * Lets managed code read and replace the list of positions held by a Java MultiPoint object, and
 * lets Java reach a managed override of the same property. On managed access, the Java method IDs
 * are resolved once, stored in static fields, and used to call getCoordinates or setCoordinates
 * over JNI, converting between the Java list and IList<Position>. Calls coming from Java enter
 * through the n_ methods, which find the managed wrapper for the Java object and go through the
 * Coordinates property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Services.Commons.Models;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// Binds the existing Java MultiPoint class; its Java.Lang.Object view of Coordinates is in
    /// MultiPoint.cs.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/MultiPoint", DoNotGenerateAcw = true)]
    public partial class MultiPoint : Java.Lang.Object, IGeometry, IGeoJSON
    {
        /// <summary>
        /// Cached Java class reference, filled by FindClass on the first read of class_ref and
        /// returned as is afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/commons/geojson/MultiPoint", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof(MultiPoint);

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the handle.
        /// </summary>
        protected MultiPoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCoordinates;

        /// <summary>
        /// Builds the callback delegate on first request and returns that same delegate afterwards;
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
            var instance = Java.Lang.Object.GetObject<MultiPoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a new local Java list reference, which is what JNI hands
            // back to the Java caller.
            return JavaList<Position>.ToLocalJniHandle(instance.Coordinates);
        }

        static Delegate cb_setCoordinates_Ljava_util_List_;

        static Delegate GetSetCoordinates_Ljava_util_List_Handler()
        {
            if (cb_setCoordinates_Ljava_util_List_ == null)
                cb_setCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCoordinates_Ljava_util_List_));
            return cb_setCoordinates_Ljava_util_List_;
        }

        static void n_SetCoordinates_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Java.Lang.Object.GetObject<MultiPoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument reference with the Java caller, so the list
            // wrapper does not free it.
            instance.Coordinates = JavaList<Position>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Zero until the first property access resolves them.
        /// </summary>
        static IntPtr id_getCoordinates;
        static IntPtr id_setCoordinates_Ljava_util_List_;

        public virtual IList<Position> Coordinates
        {
            [Register("getCoordinates", "()Ljava/util/List;", "GetGetCoordinatesHandler")]
            get
            {
                if (id_getCoordinates == IntPtr.Zero)
                    id_getCoordinates = JNIEnv.GetMethodID(class_ref, "getCoordinates", "()Ljava/util/List;");

                // An exact MultiPoint gets a normal virtual call; a managed subclass falls through
                // to a non-virtual call, so an override that calls base reaches the Java code
                // instead of looping back into itself.
                if (GetType() == ThresholdType)
                    return JavaList<Position>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getCoordinates), JniHandleOwnership.TransferLocalRef);

                // TransferLocalRef hands the returned local reference to the list wrapper; in this
                // branch the method ID is looked up on every call rather than cached.
                return JavaList<Position>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCoordinates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCoordinates", "(Ljava/util/List;)V", "GetSetCoordinates_Ljava_util_List_Handler")]
            set
            {
                if (id_setCoordinates_Ljava_util_List_ == IntPtr.Zero)
                    id_setCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setCoordinates", "(Ljava/util/List;)V");

                // The managed list becomes a new Java list local reference, freed even if the call throws.
                IntPtr native_value = JavaList<Position>.ToLocalJniHandle(value);
                try
                {
                    JValue[] args = { new JValue(native_value) };
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setCoordinates_Ljava_util_List_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCoordinates", "(Ljava/util/List;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
