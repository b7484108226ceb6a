/*
 * Wraps a Java GeoJSON Polygon, giving managed code its rings of positions, its type string, JSON
 * output and static factories that take a three-level array, a list or JSON text. Each call
 * crosses JNI to the Java object in Handle, using method IDs fetched lazily and cached in static
 * fields. Java reaches managed overrides through the n_ callbacks, which the runtime binds using
 * the handler names in the Register attributes. The structure mirrors MultiPolygon with one fewer
 * level of nesting in every coordinate type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Services.Commons.Models;
using Java.Lang;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// Binds to the existing Java Polygon class, and DoNotGenerateAcw stops a Java callable wrapper
    /// from being generated for it.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/Polygon", DoNotGenerateAcw = true)]
    public class Polygon : Java.Lang.Object, IGeometry, IGeoJSON
    {

        /// <summary>
        /// A non-generic view of Coordinates for callers that need a Java.Lang.Object. Reading
        /// copies the current rings into a new Java list. Writing casts the value to a list of
        /// position lists, and any other type throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Java.Lang.Object JCoordinates
        {
            get => Java.Lang.Object.GetObject<JavaList<IList<Position>>>(JavaList<IList<Position>>.ToLocalJniHandle(Coordinates), JniHandleOwnership.TransferLocalRef);
            set => Coordinates = (IList<IList<Position>>)value;
        }

        /// <summary>
        /// Stays zero until class_ref first runs FindClass, which stores the reference here for
        /// later calls.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/commons/geojson/Polygon", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// When GetType equals this type, members dispatch virtually through Java. For a managed
        /// subclass they call the Polygon implementation nonvirtually, since a virtual call would
        /// land back in the subclass override and loop.
        /// </summary>
        protected override System.Type ThresholdType => typeof(Polygon);

        /// <summary>
        /// Wrapping constructor for a Java object that already exists; transfer states who owns
        /// javaReference afterwards.
        /// </summary>
        protected Polygon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCoordinates;

        /// <summary>
        /// Creates the JNI delegate on the first request and caches it for later registrations.
        /// </summary>
        static Delegate GetGetCoordinatesHandler()
        {
            if (cb_getCoordinates == null)
                cb_getCoordinates = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCoordinates));
            return cb_getCoordinates;
        }

        /// <summary>
        /// Java-to-managed entry for getCoordinates. The caller keeps its own reference and
        /// receives a new local reference to a Java copy of the managed list.
        /// </summary>
        static IntPtr n_GetCoordinates(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Polygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IList<Position>>.ToLocalJniHandle(instance.Coordinates);
        }

        static Delegate cb_setCoordinates_Ljava_util_List_;

        static Delegate GetSetCoordinates_Ljava_util_List_Handler()
        {
            if (cb_setCoordinates_Ljava_util_List_ == null)
                cb_setCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCoordinates_Ljava_util_List_));
            return cb_setCoordinates_Ljava_util_List_;
        }

        /// <summary>
        /// Receives a Java list without owning it, wraps it, and assigns it through the managed
        /// setter so that a subclass override runs.
        /// </summary>
        static void n_SetCoordinates_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Java.Lang.Object.GetObject<Polygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var coordinates = JavaList<IList<Position>>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Coordinates = coordinates;
        }

        static IntPtr id_getCoordinates;
        static IntPtr id_setCoordinates_Ljava_util_List_;

        /// <summary>
        /// The outer list holds the polygon's rings. In GeoJSON the first ring is the exterior and
        /// any others are holes, and each ring is a list of positions.
        /// </summary>
        public virtual IList<IList<Position>> Coordinates
        {
            [Register("getCoordinates", "()Ljava/util/List;", "GetGetCoordinatesHandler")]
            get
            {
                if (id_getCoordinates == IntPtr.Zero)
                    id_getCoordinates = JNIEnv.GetMethodID(class_ref, "getCoordinates", "()Ljava/util/List;");

                if (GetType() == ThresholdType)
                    return JavaList<IList<Position>>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getCoordinates), JniHandleOwnership.TransferLocalRef);

                // GetMethodID runs on every call here, because only the virtual path caches its
                // ID.
                return JavaList<IList<Position>>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCoordinates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCoordinates", "(Ljava/util/List;)V", "GetSetCoordinates_Ljava_util_List_Handler")]
            set
            {
                if (id_setCoordinates_Ljava_util_List_ == IntPtr.Zero)
                    id_setCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setCoordinates", "(Ljava/util/List;)V");

                // A temporary Java list holding a copy of value; the finally block frees it even
                // when the call throws.
                IntPtr native_value = JavaList<IList<Position>>.ToLocalJniHandle(value);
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

        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Hands Java a new string built from the managed Type, which may come from an override.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Polygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.Type);
        }

        static IntPtr id_getType;

        public virtual string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");

                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getType), JniHandleOwnership.TransferLocalRef);

                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_fromCoordinates_arrayarrayarrayD;

        /// <summary>
        /// The three array levels are ring, position and ordinate. A unit square written as p0 =
        /// {{{0,0},{1,0},{1,1},{0,1},{0,0}}} has one ring of 5 positions, with the last equal to
        /// the first so that the ring closes.
        /// </summary>
        [Register("fromCoordinates", "([[[D)Lcom/mapbox/services/commons/geojson/Polygon;", "")]
        public static Polygon FromCoordinates(double[][][] p0)
        {
            if (id_fromCoordinates_arrayarrayarrayD == IntPtr.Zero)
                id_fromCoordinates_arrayarrayarrayD = JNIEnv.GetStaticMethodID(class_ref, "fromCoordinates", "([[[D)Lcom/mapbox/services/commons/geojson/Polygon;");

            IntPtr native_p0 = JNIEnv.NewArray<double[][]>(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<Polygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromCoordinates_arrayarrayarrayD, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into p0 so that changes made on the Java side reach
                // the caller, then frees it; with a null p0 neither step runs.
                if (p0 != null)
                {
                    JNIEnv.CopyArray<double[][]>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static IntPtr id_fromCoordinates_Ljava_util_List_;

        /// <summary>
        /// The list form of the factory; p0 is converted to a Java list local reference that lives
        /// only for the duration of the call.
        /// </summary>
        [Register("fromCoordinates", "(Ljava/util/List;)Lcom/mapbox/services/commons/geojson/Polygon;", "")]
        public static Polygon FromCoordinates(IList<IList<Position>> p0)
        {
            if (id_fromCoordinates_Ljava_util_List_ == IntPtr.Zero)
                id_fromCoordinates_Ljava_util_List_ = JNIEnv.GetStaticMethodID(class_ref, "fromCoordinates", "(Ljava/util/List;)Lcom/mapbox/services/commons/geojson/Polygon;");

            IntPtr native_p0 = JavaList<IList<Position>>.ToLocalJniHandle(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<Polygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromCoordinates_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_fromJson_Ljava_lang_String_;

        /// <summary>
        /// The Java method parses the JSON, and the input string crosses as a local reference freed
        /// in finally.
        /// </summary>
        [Register("fromJson", "(Ljava/lang/String;)Lcom/mapbox/services/commons/geojson/Polygon;", "")]
        public static Polygon FromJson(string p0)
        {
            if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
                id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/services/commons/geojson/Polygon;");

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<Polygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromJson_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_toJson;

        static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
            return cb_toJson;
        }

        /// <summary>
        /// Java entry for toJson, so the string from a managed override is returned to Java
        /// callers.
        /// </summary>
        static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Polygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.ToJson());
        }

        static IntPtr id_toJson;

        /// <summary>
        /// The Java object produces the JSON text, and the ThresholdType check chooses between
        /// virtual and nonvirtual dispatch as the other members do.
        /// </summary>
        [Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
        public virtual string ToJson()
        {
            if (id_toJson == IntPtr.Zero)
                id_toJson = JNIEnv.GetMethodID(class_ref, "toJson", "()Ljava/lang/String;");

            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toJson), JniHandleOwnership.TransferLocalRef);

            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toJson", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
    }
}
