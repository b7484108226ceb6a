/*
 * Wraps a Java GeoJSON MultiPolygon object so that managed code can read and replace its
 * coordinates, read its type string, serialize it, and build new instances from arrays, lists or
 * JSON text. Every managed call goes through JNI to the Java object held in Handle. The Java
 * method IDs are looked up once and cached in static fields. The n_ callbacks run the other way:
 * Java calls them through the handlers named in each Register attribute when a managed subclass
 * overrides a member. Calls compare GetType with ThresholdType so that a subclass reaches the Java
 * base implementation instead of its own override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Services.Commons.Models;
using Java.Lang;

namespace Com.Mapbox.Services.Commons.Geojson
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this type, and the Register
    /// name ties it to the existing Java class.
    /// </summary>
    [Register("com/mapbox/services/commons/geojson/MultiPolygon", DoNotGenerateAcw = true)]
    public class MultiPolygon : Java.Lang.Object, IGeometry, IGeoJSON
    {

        /// <summary>
        /// Hidden from editor completion, this exposes Coordinates as a plain Java.Lang.Object. The
        /// getter builds a fresh Java list from the current coordinates on each read. The setter
        /// needs a value that casts to the three-level list type, and any other type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Java.Lang.Object JCoordinates
        {
            get => Java.Lang.Object.GetObject<JavaList<IList<IList<Position>>>>(JavaList<IList<IList<Position>>>.ToLocalJniHandle(Coordinates), JniHandleOwnership.TransferLocalRef);
            set => Coordinates = (IList<IList<IList<Position>>>)value;
        }

        /// <summary>
        /// Cached JNI class reference, which stays zero until the first FindClass call made through
        /// class_ref fills it in.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/commons/geojson/MultiPolygon", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType decide how each member dispatches. When the runtime
        /// type is exactly MultiPolygon, the Java method is called virtually. For a managed
        /// subclass it is called nonvirtually on this class, because a virtual call would route
        /// back into the managed override and recurse.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof(MultiPolygon);

        /// <summary>
        /// The runtime uses this to wrap an existing Java object, and transfer says whether the
        /// wrapper takes over the JNI reference.
        /// </summary>
        protected MultiPolygon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCoordinates;

        /// <summary>
        /// Builds the delegate once and reuses it; the runtime finds this method by the name given
        /// in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetCoordinatesHandler()
        {
            if (cb_getCoordinates == null)
                cb_getCoordinates = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCoordinates));
            return cb_getCoordinates;
        }

        /// <summary>
        /// Called from Java. DoNotTransfer leaves the incoming reference owned by the Java caller,
        /// and the returned list is a new local reference handed back to Java.
        /// </summary>
        static IntPtr n_GetCoordinates(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<MultiPolygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IList<IList<Position>>>.ToLocalJniHandle(instance.Coordinates);
        }

        static Delegate cb_setCoordinates_Ljava_util_List_;

        static Delegate GetSetCoordinates_Ljava_util_List_Handler()
        {
            if (cb_setCoordinates_Ljava_util_List_ == null)
                cb_setCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCoordinates_Ljava_util_List_));
            return cb_setCoordinates_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming java.util.List without taking ownership of its reference, then runs
        /// the managed setter, which for a subclass may be an override.
        /// </summary>
        static void n_SetCoordinates_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Java.Lang.Object.GetObject<MultiPolygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var coordinates = JavaList<IList<IList<Position>>>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Coordinates = coordinates;
        }

        /// <summary>
        /// These stay zero until the first get or set looks up the ID; the nonvirtual path ignores
        /// them and looks its ID up on every call.
        /// </summary>
        static IntPtr id_getCoordinates;
        static IntPtr id_setCoordinates_Ljava_util_List_;

        /// <summary>
        /// The nested lists follow GeoJSON MultiPolygon nesting: polygons, then the rings of each
        /// polygon, then the positions of each ring.
        /// </summary>
        public virtual IList<IList<IList<Position>>> Coordinates
        {
            [Register("getCoordinates", "()Ljava/util/List;", "GetGetCoordinatesHandler")]
            get
            {
                if (id_getCoordinates == IntPtr.Zero)
                    id_getCoordinates = JNIEnv.GetMethodID(class_ref, "getCoordinates", "()Ljava/util/List;");

                if (GetType() == ThresholdType)
                    return JavaList<IList<IList<Position>>>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getCoordinates), JniHandleOwnership.TransferLocalRef);

                // TransferLocalRef lets the wrapping list take over the local reference returned
                // by Java and release it later.
                return JavaList<IList<IList<Position>>>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCoordinates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCoordinates", "(Ljava/util/List;)V", "GetSetCoordinates_Ljava_util_List_Handler")]
            set
            {
                if (id_setCoordinates_Ljava_util_List_ == IntPtr.Zero)
                    id_setCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setCoordinates", "(Ljava/util/List;)V");

                // The value is copied into a new Java list as a local reference, and the finally
                // block releases it whether the Java call succeeds or throws.
                IntPtr native_value = JavaList<IList<IList<Position>>>.ToLocalJniHandle(value);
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
        /// Returns the type as a new Java string local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<MultiPolygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.Type);
        }

        static IntPtr id_getType;

        /// <summary>
        /// Read only; the string comes from the Java getType method.
        /// </summary>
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

        static IntPtr id_fromCoordinates_arrayarrayarrayarrayD;

        /// <summary>
        /// The four array levels map to polygon, ring, position and ordinate. For one triangle,
        /// p0.Length is 1 and p0[0].Length is 1 (its outer ring). p0[0][0].Length is 4, because a
        /// GeoJSON ring repeats its first position at the end. Each p0[0][0][i] holds 2 values,
        /// longitude then latitude.
        /// </summary>
        [Register("fromCoordinates", "([[[[D)Lcom/mapbox/services/commons/geojson/MultiPolygon;", "")]
        public static MultiPolygon FromCoordinates(double[][][][] p0)
        {
            if (id_fromCoordinates_arrayarrayarrayarrayD == IntPtr.Zero)
                id_fromCoordinates_arrayarrayarrayarrayD = JNIEnv.GetStaticMethodID(class_ref, "fromCoordinates", "([[[[D)Lcom/mapbox/services/commons/geojson/MultiPolygon;");

            IntPtr native_p0 = JNIEnv.NewArray<double[][][]>(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<MultiPolygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromCoordinates_arrayarrayarrayarrayD, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, the Java array contents are copied back into p0 so that any
                // change Java made is visible to the caller; a null p0 skips both the copy and the
                // delete.
                if (p0 != null)
                {
                    JNIEnv.CopyArray<double[][][]>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static IntPtr id_fromCoordinates_Ljava_util_List_;

        /// <summary>
        /// The same Java factory, reached with a list. The managed list is copied into a temporary
        /// Java list that is freed once the call returns.
        /// </summary>
        [Register("fromCoordinates", "(Ljava/util/List;)Lcom/mapbox/services/commons/geojson/MultiPolygon;", "")]
        public static MultiPolygon FromCoordinates(IList<IList<IList<Position>>> p0)
        {
            if (id_fromCoordinates_Ljava_util_List_ == IntPtr.Zero)
                id_fromCoordinates_Ljava_util_List_ = JNIEnv.GetStaticMethodID(class_ref, "fromCoordinates", "(Ljava/util/List;)Lcom/mapbox/services/commons/geojson/MultiPolygon;");

            IntPtr native_p0 = JavaList<IList<IList<Position>>>.ToLocalJniHandle(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<MultiPolygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromCoordinates_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_fromJson_Ljava_lang_String_;

        /// <summary>
        /// The Java fromJson method does the parsing, and the argument travels as a temporary Java
        /// string released in finally.
        /// </summary>
        [Register("fromJson", "(Ljava/lang/String;)Lcom/mapbox/services/commons/geojson/MultiPolygon;", "")]
        public static MultiPolygon FromJson(string p0)
        {
            if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
                id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/services/commons/geojson/MultiPolygon;");

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                return Java.Lang.Object.GetObject<MultiPolygon>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromJson_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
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
        /// Lets Java reach a managed ToJson override and returns its result as a new Java string.
        /// </summary>
        static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<MultiPolygon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.ToJson());
        }

        static IntPtr id_toJson;

        /// <summary>
        /// Serialization happens in Java, and a subclass reaches the Java base version through the
        /// nonvirtual call below.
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
