/*
 * Exposes a Java directions-request class and its nested Builder to C# through JNI, so managed
 * code can assemble a request, run it and get back Retrofit calls and responses. Each managed
 * method with a body looks up its JNI method ID once, caches it in a static field and then invokes
 * it on the object's Handle. Managed subclasses that override a method are reached from Java
 * through a static n_ callback. That callback's delegate is built lazily by the Get...Handler
 * method named in the method's Register attribute. ThresholdType and ThresholdClass decide whether
 * an outgoing call dispatches virtually in Java or non-virtually into the Java base
 * implementation, which keeps a managed override from calling itself. BuilderInvoker supplies JNI
 * bodies for the abstract Builder setters, and InvokeBuilder is the static entry point that
 * returns a new Builder.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace Com.Mapbox.Api.Directions.V5
{
    [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/MapboxDirections", DoNotGenerateAcw=true)]
    public abstract partial class MapboxDirections : global::Com.Mapbox.Core.MapboxService {
        /// <summary>
        /// Cached reference to the Java class, filled on the first read of class_ref. The new
        /// modifier hides the field of the same name in the service base type, so this type
        /// resolves its own Java class instead of the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name through JNIEnv.FindClass. FindClass stores the
        /// result in java_class_handle, so later reads skip the lookup. Every method ID this type
        /// caches is looked up against this class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mapbox/api/directions/v5/MapboxDirections", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class whose code runs when the managed runtime type is a subclass and a call must
        /// bypass Java virtual dispatch. Returning this type's own class sends those calls to the
        /// Java MapboxDirections implementation rather than to a managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() before each outgoing Java call. If they are equal, no managed
        /// subclass is involved, and a normal virtual Java call cannot loop back into managed code.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MapboxDirections); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from Build. The
        /// transfer value tells the base class whether to take over the given JNI reference or
        /// leave it with the caller.
        /// </summary>
        protected MapboxDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on the first direct
        /// construction and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Creates a new Java object and binds it to this wrapper. The base call receives a zero
        /// handle, so the steps below choose which Java class to instantiate.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public MapboxDirections () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is already attached to this wrapper, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is being constructed. StartCreateInstance with the runtime type
            // instantiates the Java class registered for that subclass, so Java calls on the
            // object can be routed back to the subclass overrides. SetHandle takes ownership of
            // the local reference it returns.
            if (GetType () != typeof (MapboxDirections)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // Allocation and the ()V constructor call are separate steps, so the handle is
                // already bound to this wrapper when the Java constructor body runs.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Construction of exactly this type. The constructor ID is fetched once against
            // class_ref, and later instances reuse it for the same two-step
            // allocate-then-initialise sequence.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate for the cancelCall callback, created on first request. The field is static, so
        /// one delegate serves every instance and stays reachable for as long as the type is
        /// loaded.
        /// </summary>
        static Delegate cb_cancelCall;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of CancelCall's Register attribute; the runtime looks it up
        /// by that name when binding native methods for a managed subclass.
        /// JNINativeWrapper.CreateDelegate wraps n_CancelCall so managed exceptions are handled at
        /// the JNI boundary.
        /// </summary>
        static Delegate GetCancelCallHandler ()
        {
            if (cb_cancelCall == null)
                cb_cancelCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCall);
            return cb_cancelCall;
        }

        /// <summary>
        /// Runs when Java invokes cancelCall on an object whose class maps to a managed subclass.
        /// The JNI this reference belongs to the calling frame, so it is mapped to its managed
        /// wrapper with DoNotTransfer. The virtual CancelCall then runs the override.
        /// </summary>
        static void n_CancelCall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Api.Directions.V5.MapboxDirections __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelCall ();
        }
#pragma warning restore 0169

        static Delegate cb_cloneCall;
#pragma warning disable 0169
        static Delegate GetCloneCallHandler ()
        {
            if (cb_cloneCall == null)
                cb_cloneCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneCall);
            return cb_cloneCall;
        }

        /// <summary>
        /// Callback for cloneCall, which has a return value. The managed result is turned back into
        /// a JNI reference that Java receives as the method's result.
        /// </summary>
        static IntPtr n_CloneCall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Api.Directions.V5.MapboxDirections __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the returned wrapper. The Java
            // caller therefore owns a reference that its frame releases when the native method
            // returns.
            return JNIEnv.ToLocalJniHandle (__this.CloneCall ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the enqueueCall callback. The suffix of its name spells out the
        /// Retrofit Callback parameter from the JNI signature.
        /// </summary>
        static Delegate cb_enqueueCall_Lretrofit2_Callback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_EnqueueCall_Lretrofit2_Callback_ on first use and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetEnqueueCall_Lretrofit2_Callback_Handler ()
        {
            if (cb_enqueueCall_Lretrofit2_Callback_ == null)
                cb_enqueueCall_Lretrofit2_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueCall_Lretrofit2_Callback_);
            return cb_enqueueCall_Lretrofit2_Callback_;
        }

        /// <summary>
        /// Called from Java for enqueueCall on a managed subclass. Both the receiver and the
        /// callback argument are read with DoNotTransfer, because the JNI caller still owns those
        /// references.
        /// </summary>
        static void n_EnqueueCall_Lretrofit2_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mapbox.Api.Directions.V5.MapboxDirections __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java callback is exposed as the managed ICallback interface. GetObject returns
            // the wrapper already registered for that Java object or creates one.
            global::Square.Retrofit2.ICallback p0 = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueCall (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java enqueueCall(Callback) method, shared by all instances and zero
        /// until the first call.
        /// </summary>
        static IntPtr id_enqueueCall_Lretrofit2_Callback_;
        /// <summary>
        /// Forwards to the Java enqueueCall with the given Retrofit callback and returns nothing
        /// itself; Retrofit delivers the outcome to the callback. This overrides the base service
        /// member, so a caller holding a MapboxService reference also ends up here.
        /// </summary>
        [Register ("enqueueCall", "(Lretrofit2/Callback;)V", "GetEnqueueCall_Lretrofit2_Callback_Handler")]
        public override unsafe void EnqueueCall (global::Square.Retrofit2.ICallback p0)
        {
            if (id_enqueueCall_Lretrofit2_Callback_ == IntPtr.Zero)
                id_enqueueCall_Lretrofit2_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueueCall", "(Lretrofit2/Callback;)V");
            // Stack buffer for the single JNI argument; it holds the callback's Java reference for
            // the duration of the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // An equal runtime type means the call dispatches virtually in Java. Otherwise a
            // managed subclass exists, and its Java peer routes enqueueCall back to managed code.
            // A virtual call would then re-enter the override, so the call goes non-virtually to
            // the Java method on ThresholdClass. A base call from inside an override reaches the
            // Java code this way. The method ID in that branch is fetched on every call rather
            // than cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_enqueueCall_Lretrofit2_Callback_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueCall", "(Lretrofit2/Callback;)V"), __args);
        }

        static Delegate cb_executeCall;
#pragma warning disable 0169
        static Delegate GetExecuteCallHandler ()
        {
            if (cb_executeCall == null)
                cb_executeCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteCall);
            return cb_executeCall;
        }

        /// <summary>
        /// Runs for executeCall on a managed subclass and hands the override's Response back to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_ExecuteCall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Api.Directions.V5.MapboxDirections __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ExecuteCall ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java no-argument cancelCall.
        /// </summary>
        static IntPtr id_cancelCall;
        /// <summary>
        /// Calls the Java cancelCall on this object and chooses between virtual and non-virtual
        /// dispatch the same way EnqueueCall does.
        /// </summary>
        [Register ("cancelCall", "()V", "GetCancelCallHandler")]
        public override void CancelCall ()
        {
            if (id_cancelCall == IntPtr.Zero)
                id_cancelCall = JNIEnv.GetMethodID (class_ref, "cancelCall", "()V");
            // For a managed subclass, the non-virtual branch runs the Java base cancelCall, so an
            // override calling base.CancelCall does not recurse.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_cancelCall);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCall", "()V"));
        }

        /// <summary>
        /// Cached ID of cloneCall, whose signature returns a Retrofit Call.
        /// </summary>
        static IntPtr id_cloneCall;
        /// <summary>
        /// Returns the Retrofit call produced by the Java cloneCall. GetObject receives the
        /// returned local reference with TransferLocalRef, so it releases that reference after
        /// wrapping and the wrapper keeps its own.
        /// </summary>
        [Register ("cloneCall", "()Lretrofit2/Call;", "GetCloneCallHandler")]
        public override global::Square.Retrofit2.ICall CloneCall ()
        {
            if (id_cloneCall == IntPtr.Zero)
                id_cloneCall = JNIEnv.GetMethodID (class_ref, "cloneCall", "()Lretrofit2/Call;");
            // Virtual path for an exact MapboxDirections wrapper. The other branch serves managed
            // subclasses, as in CancelCall.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_cloneCall), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cloneCall", "()Lretrofit2/Call;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID of executeCall, whose signature returns a Retrofit Response.
        /// </summary>
        static IntPtr id_executeCall;
        /// <summary>
        /// Runs the Java executeCall and wraps its result as a Retrofit Response. No error handling
        /// is added here: a Java exception thrown during the call surfaces from the JNI call as a
        /// managed exception.
        /// </summary>
        [Register ("executeCall", "()Lretrofit2/Response;", "GetExecuteCallHandler")]
        public override global::Square.Retrofit2.Response ExecuteCall ()
        {
            if (id_executeCall == IntPtr.Zero)
                id_executeCall = JNIEnv.GetMethodID (class_ref, "executeCall", "()Lretrofit2/Response;");
            // Both branches hand ownership of the local reference returned by Java to the wrapper
            // that GetObject produces.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (JNIEnv.CallObjectMethod  (Handle, id_executeCall), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Response> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeCall", "()Lretrofit2/Response;")), JniHandleOwnership.TransferLocalRef);
        }

        [Register ("com/mapbox/api/directions/v5/MapboxDirections$Builder", DoNotGenerateAcw=true)]
        public abstract partial class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Builder is the managed side of the Java nested builder. Its setters return a Builder
            /// so calls chain, and Build turns it into a MapboxDirections. Some setters are
            /// abstract here and get JNI bodies only in BuilderInvoker; AddBearing, AddWaypoint,
            /// Annotations, Build, Destination, Language, Origin and Radiuses carry their own
            /// calls. This field caches the builder's Java class and hides the inherited field of
            /// the same name.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Looks up the nested class by its JNI name, in which a dollar sign separates the
            /// outer and inner class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mapbox/api/directions/v5/MapboxDirections$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Non-virtual calls from managed Builder subclasses target the Java Builder class
            /// itself.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Makes exact Builder wrappers take the virtual-dispatch branch in the methods below.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps a Java Builder that already exists, such as the one a setter or InvokeBuilder
            /// returns.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID of the Java Builder's no-argument constructor. It is separate from
            /// the outer type's id_ctor because it belongs to a different Java class.
            /// </summary>
            static IntPtr id_ctor;

            /// <summary>
            /// Creates a new Java Builder and binds it to this wrapper, following the same steps as
            /// the MapboxDirections constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Java object is already bound, so construction ends here.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java type registered for that subclass is
                // instantiated so Java can reach its overrides.
                if (GetType () != typeof (Builder)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Exact Builder type: the constructor ID is fetched once, then the object is
                // allocated and initialised through it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Callback state for the abstract AccessToken. Builder keeps no method-ID field for
            /// it, because the outgoing JNI call lives in BuilderInvoker along with
            /// id_accessToken_Ljava_lang_String_.
            /// </summary>
            static Delegate cb_accessToken_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate over n_AccessToken_Ljava_lang_String_, creating it the first
            /// time it is requested.
            /// </summary>
            static Delegate GetAccessToken_Ljava_lang_String_Handler ()
            {
                if (cb_accessToken_Ljava_lang_String_ == null)
                    cb_accessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AccessToken_Ljava_lang_String_);
                return cb_accessToken_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this for accessToken on a managed Builder subclass. The Builder returned
            /// by the override goes back to Java as a new local reference, so an override that
            /// returns this keeps Java-side chaining on the same object.
            /// </summary>
            static IntPtr n_AccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.GetString builds a managed string from the Java string and leaves the JNI
                // reference with the caller.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AccessToken (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// A managed subclass must implement this. BuilderInvoker does so with a direct JNI
            /// call.
            /// </summary>
            [Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder AccessToken (string p0);

            /// <summary>
            /// AddBearing has a body in Builder, so it needs a cached method ID for outgoing calls
            /// as well as a delegate for calls coming in from Java.
            /// </summary>
            static IntPtr id_addBearing_Ljava_lang_Double_Ljava_lang_Double_;
            static Delegate cb_addBearing_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for the two-argument addBearing callback; its delegate
            /// type has two extra IntPtr parameters, one per Double.
            /// </summary>
            static Delegate GetAddBearing_Ljava_lang_Double_Ljava_lang_Double_Handler ()
            {
                if (cb_addBearing_Ljava_lang_Double_Ljava_lang_Double_ == null)
                    cb_addBearing_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBearing_Ljava_lang_Double_Ljava_lang_Double_);
                return cb_addBearing_Ljava_lang_Double_Ljava_lang_Double_;
            }

            /// <summary>
            /// Incoming addBearing call. Both Double arguments are wrapped without taking ownership
            /// and passed to the virtual AddBearing, so an override sees them as Java.Lang.Double
            /// objects.
            /// </summary>
            static IntPtr n_AddBearing_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // These are Java Double objects, not C# doubles, which matches the
                // Ljava/lang/Double; parameters in the signature.
                global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AddBearing (p0, p1));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes two Java Double objects to the Java addBearing and returns the Builder it
            /// gives back. If the Java method returns the same builder, GetObject finds the
            /// existing wrapper instead of creating a second managed object.
            /// </summary>
            [Register ("addBearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAddBearing_Ljava_lang_Double_Ljava_lang_Double_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder AddBearing (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
            {
                if (id_addBearing_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
                    id_addBearing_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "addBearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                // Two argument slots, filled in Java parameter order: p0 first, then p1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                // Virtual call for an exact Builder or BuilderInvoker wrapper. A managed subclass
                // instead goes non-virtually to the Java Builder.addBearing.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addBearing_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBearing", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Method ID and delegate for addWaypoint, which takes one GeoJSON Point.
            /// </summary>
            static IntPtr id_addWaypoint_Lcom_mapbox_geojson_Point_;
            static Delegate cb_addWaypoint_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the addWaypoint callback delegate once and caches it.
            /// </summary>
            static Delegate GetAddWaypoint_Lcom_mapbox_geojson_Point_Handler ()
            {
                if (cb_addWaypoint_Lcom_mapbox_geojson_Point_ == null)
                    cb_addWaypoint_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddWaypoint_Lcom_mapbox_geojson_Point_);
                return cb_addWaypoint_Lcom_mapbox_geojson_Point_;
            }

            /// <summary>
            /// Incoming addWaypoint call from Java for a managed subclass. The returned Builder is
            /// sent back as a fresh local reference.
            /// </summary>
            static IntPtr n_AddWaypoint_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java Point is surfaced as the bound Com.Mapbox.Geojson.Point type without
                // taking over its reference.
                global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AddWaypoint (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends one Point to the Java addWaypoint by its Java reference and returns the
            /// Builder that results.
            /// </summary>
            [Register ("addWaypoint", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAddWaypoint_Lcom_mapbox_geojson_Point_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder AddWaypoint (global::Com.Mapbox.Geojson.Point p0)
            {
                if (id_addWaypoint_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
                    id_addWaypoint_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "addWaypoint", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                // Same dispatch choice as AddBearing, so a subclass override calling
                // base.AddWaypoint reaches the Java method rather than itself.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addWaypoint_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addWaypoint", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Only a delegate here: Alternatives is abstract on Builder, and its method ID lives
            /// in BuilderInvoker.
            /// </summary>
            static Delegate cb_alternatives_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the alternatives callback delegate on first use.
            /// </summary>
            static Delegate GetAlternatives_Ljava_lang_Boolean_Handler ()
            {
                if (cb_alternatives_Ljava_lang_Boolean_ == null)
                    cb_alternatives_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Alternatives_Ljava_lang_Boolean_);
                return cb_alternatives_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming alternatives call. It forwards the Boolean object to the managed override.
            /// </summary>
            static IntPtr n_Alternatives_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Flags in this class are java.lang.Boolean objects rather than primitives,
                // matching the Ljava/lang/Boolean; parameters in the signatures.
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Alternatives (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter whose JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("alternatives", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAlternatives_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Alternatives (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Annotations takes a string array, so calls in both directions copy array contents
            /// across the JNI boundary as well as passing a reference.
            /// </summary>
            static IntPtr id_annotations_arrayLjava_lang_String_;
            static Delegate cb_annotations_arrayLjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the annotations callback delegate once.
            /// </summary>
            static Delegate GetAnnotations_arrayLjava_lang_String_Handler ()
            {
                if (cb_annotations_arrayLjava_lang_String_ == null)
                    cb_annotations_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Annotations_arrayLjava_lang_String_);
                return cb_annotations_arrayLjava_lang_String_;
            }

            /// <summary>
            /// Incoming annotations call. The Java String[] is copied into a new managed string
            /// array, the override runs, and the managed elements are then written back into the
            /// Java array.
            /// </summary>
            static IntPtr n_Annotations_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray makes a managed copy, so changes the override makes to p0 reach Java
                // only through the copy-back below.
                string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
                // The override's Builder is turned into a local reference before the array
                // copy-back.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Annotations (p0));
                // Copy-back runs only when p0 is not null.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// params lets callers list names directly; for example, Annotations("a", "b") passes a
            /// two-element array. The managed array is copied into a new Java array for the call.
            /// </summary>
            [Register ("annotations", "([Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAnnotations_arrayLjava_lang_String_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Annotations (params string[] p0)
            {
                if (id_annotations_arrayLjava_lang_String_ == IntPtr.Zero)
                    id_annotations_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "annotations", "([Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                // NewArray creates a Java String[] holding the managed strings, as a local
                // reference this method owns.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                // The finally block runs even when the JNI call throws, so the copy-back and the
                // release still happen.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                    // Dispatch choice as in the other Builder methods with bodies, applied to the
                    // array argument.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_annotations_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "annotations", "([Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    // Returning inside try still runs the finally block before the caller receives
                    // the Builder.
                    return __ret;
                } finally {
                    // When p0 is null, the copy-back and the release are both skipped.
                    if (p0 != null) {
                        // Copies the Java array back into p0, so an element the Java method
                        // replaced is visible to the caller afterwards; with two names, both slots
                        // are rewritten from Java.
                        JNIEnv.CopyArray (native_p0, p0);
                        // Releases the local array reference so repeated calls from one native
                        // frame do not keep filling the JNI local reference table.
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Delegate for the abstract BannerInstructions setter.
            /// </summary>
            static Delegate cb_bannerInstructions_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the bannerInstructions callback delegate on first use.
            /// </summary>
            static Delegate GetBannerInstructions_Ljava_lang_Boolean_Handler ()
            {
                if (cb_bannerInstructions_Ljava_lang_Boolean_ == null)
                    cb_bannerInstructions_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BannerInstructions_Ljava_lang_Boolean_);
                return cb_bannerInstructions_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming bannerInstructions call; it passes the Boolean object on to the override.
            /// </summary>
            static IntPtr n_BannerInstructions_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BannerInstructions (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker supplies the JNI call.
            /// </summary>
            [Register ("bannerInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetBannerInstructions_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder BannerInstructions (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Delegate for the abstract BaseUrl setter, which takes a string.
            /// </summary>
            static Delegate cb_baseUrl_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the baseUrl callback delegate once.
            /// </summary>
            static Delegate GetBaseUrl_Ljava_lang_String_Handler ()
            {
                if (cb_baseUrl_Ljava_lang_String_ == null)
                    cb_baseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BaseUrl_Ljava_lang_String_);
                return cb_baseUrl_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming baseUrl call; the Java string is converted to a managed string before the
            /// override runs.
            /// </summary>
            static IntPtr n_BaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BaseUrl (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker copies the string into a Java string for the call.
            /// </summary>
            [Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder BaseUrl (string p0);

            /// <summary>
            /// Build has a body here, so it caches both a method ID and a callback delegate.
            /// </summary>
            static IntPtr id_build;
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Creates the build callback delegate once.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Incoming build call on a managed subclass. It returns the override's
            /// MapboxDirections to Java as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for the finished MapboxDirections. MapboxDirections is
            /// abstract on the managed side, so the wrapper GetObject returns has whatever concrete
            /// managed type the runtime chooses for that Java object.
            /// </summary>
            [Register ("build", "()Lcom/mapbox/api/directions/v5/MapboxDirections;", "GetBuildHandler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/MapboxDirections;");
                // Virtual call for exact Builder or BuilderInvoker wrappers. A managed subclass
                // calls the Java Builder.build directly.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/mapbox/api/directions/v5/MapboxDirections;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the abstract ClientAppName setter.
            /// </summary>
            static Delegate cb_clientAppName_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the clientAppName callback delegate once.
            /// </summary>
            static Delegate GetClientAppName_Ljava_lang_String_Handler ()
            {
                if (cb_clientAppName_Ljava_lang_String_ == null)
                    cb_clientAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientAppName_Ljava_lang_String_);
                return cb_clientAppName_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming clientAppName call; it converts the Java string to a managed string for the
            /// override.
            /// </summary>
            static IntPtr n_ClientAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ClientAppName (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; its JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ClientAppName (string p0);

            /// <summary>
            /// Delegate for the abstract ContinueStraight setter.
            /// </summary>
            static Delegate cb_continueStraight_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the continueStraight callback delegate on first use.
            /// </summary>
            static Delegate GetContinueStraight_Ljava_lang_Boolean_Handler ()
            {
                if (cb_continueStraight_Ljava_lang_Boolean_ == null)
                    cb_continueStraight_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContinueStraight_Ljava_lang_Boolean_);
                return cb_continueStraight_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming continueStraight call; the Boolean object is wrapped without ownership.
            /// </summary>
            static IntPtr n_ContinueStraight_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ContinueStraight (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter whose JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("continueStraight", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetContinueStraight_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ContinueStraight (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Destination has a body in Builder, with its own cached ID and delegate.
            /// </summary>
            static IntPtr id_destination_Lcom_mapbox_geojson_Point_;
            static Delegate cb_destination_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the destination callback delegate once.
            /// </summary>
            static Delegate GetDestination_Lcom_mapbox_geojson_Point_Handler ()
            {
                if (cb_destination_Lcom_mapbox_geojson_Point_ == null)
                    cb_destination_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destination_Lcom_mapbox_geojson_Point_);
                return cb_destination_Lcom_mapbox_geojson_Point_;
            }

            /// <summary>
            /// Incoming destination call from Java. It wraps the Point and returns the override's
            /// Builder.
            /// </summary>
            static IntPtr n_Destination_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Destination (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes one Point to the Java destination method and wraps the Builder it returns.
            /// </summary>
            [Register ("destination", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetDestination_Lcom_mapbox_geojson_Point_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Destination (global::Com.Mapbox.Geojson.Point p0)
            {
                if (id_destination_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
                    id_destination_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "destination", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                // Subclass wrappers take the non-virtual branch, so base.Destination from an
                // override reaches Java rather than the override itself.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_destination_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destination", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Delegate for the abstract Exclude setter, which takes a string.
            /// </summary>
            static Delegate cb_exclude_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the exclude callback delegate on first use.
            /// </summary>
            static Delegate GetExclude_Ljava_lang_String_Handler ()
            {
                if (cb_exclude_Ljava_lang_String_ == null)
                    cb_exclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exclude_Ljava_lang_String_);
                return cb_exclude_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming exclude call; the string is converted before the override runs.
            /// </summary>
            static IntPtr n_Exclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Exclude (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker holds the JNI call.
            /// </summary>
            [Register ("exclude", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetExclude_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Exclude (string p0);

            /// <summary>
            /// Delegate for the abstract Geometries setter.
            /// </summary>
            static Delegate cb_geometries_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the geometries callback delegate once.
            /// </summary>
            static Delegate GetGeometries_Ljava_lang_String_Handler ()
            {
                if (cb_geometries_Ljava_lang_String_ == null)
                    cb_geometries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Geometries_Ljava_lang_String_);
                return cb_geometries_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming geometries call from Java for a managed subclass.
            /// </summary>
            static IntPtr n_Geometries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Geometries (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; the string is marshalled in BuilderInvoker.
            /// </summary>
            [Register ("geometries", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetGeometries_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Geometries (string p0);

            /// <summary>
            /// Language takes a java.util.Locale object, bound as Java.Util.Locale rather than as a
            /// string.
            /// </summary>
            static IntPtr id_language_Ljava_util_Locale_;
            static Delegate cb_language_Ljava_util_Locale_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the language callback delegate on first use.
            /// </summary>
            static Delegate GetLanguage_Ljava_util_Locale_Handler ()
            {
                if (cb_language_Ljava_util_Locale_ == null)
                    cb_language_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Language_Ljava_util_Locale_);
                return cb_language_Ljava_util_Locale_;
            }

            static IntPtr n_Language_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Locale argument is wrapped without taking over its JNI reference.
                global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Language (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the Locale reference to the Java language method and returns the Builder it
            /// gives back.
            /// </summary>
            [Register ("language", "(Ljava/util/Locale;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetLanguage_Ljava_util_Locale_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Language (global::Java.Util.Locale p0)
            {
                if (id_language_Ljava_util_Locale_ == IntPtr.Zero)
                    id_language_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "language", "(Ljava/util/Locale;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                // Same virtual or non-virtual choice as the other Builder methods with bodies.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_language_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "language", "(Ljava/util/Locale;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Origin has a body here, with a cached ID and a callback delegate.
            /// </summary>
            static IntPtr id_origin_Lcom_mapbox_geojson_Point_;
            static Delegate cb_origin_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the origin callback delegate once.
            /// </summary>
            static Delegate GetOrigin_Lcom_mapbox_geojson_Point_Handler ()
            {
                if (cb_origin_Lcom_mapbox_geojson_Point_ == null)
                    cb_origin_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Origin_Lcom_mapbox_geojson_Point_);
                return cb_origin_Lcom_mapbox_geojson_Point_;
            }

            /// <summary>
            /// Incoming origin call; it wraps the Point and hands it to the override.
            /// </summary>
            static IntPtr n_Origin_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Mapbox.Geojson.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Origin (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes one Point to the Java origin method and wraps the returned Builder.
            /// </summary>
            [Register ("origin", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetOrigin_Lcom_mapbox_geojson_Point_Handler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Origin (global::Com.Mapbox.Geojson.Point p0)
            {
                if (id_origin_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
                    id_origin_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "origin", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                // Virtual path for exact wrappers, non-virtual path for managed subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_origin_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "origin", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Delegate for the abstract Overview setter.
            /// </summary>
            static Delegate cb_overview_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the overview callback delegate on first use.
            /// </summary>
            static Delegate GetOverview_Ljava_lang_String_Handler ()
            {
                if (cb_overview_Ljava_lang_String_ == null)
                    cb_overview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Overview_Ljava_lang_String_);
                return cb_overview_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming overview call with a string argument.
            /// </summary>
            static IntPtr n_Overview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Overview (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; its JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("overview", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetOverview_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Overview (string p0);

            /// <summary>
            /// Delegate for the abstract Profile setter.
            /// </summary>
            static Delegate cb_profile_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the profile callback delegate once.
            /// </summary>
            static Delegate GetProfile_Ljava_lang_String_Handler ()
            {
                if (cb_profile_Ljava_lang_String_ == null)
                    cb_profile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Profile_Ljava_lang_String_);
                return cb_profile_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming profile call; the Java string is converted to a managed one.
            /// </summary>
            static IntPtr n_Profile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Profile (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker makes the JNI call.
            /// </summary>
            [Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetProfile_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Profile (string p0);

            /// <summary>
            /// Radiuses takes a primitive double array, signature [D, so it uses the same copy-in
            /// and copy-back handling as Annotations.
            /// </summary>
            static IntPtr id_radiuses_arrayD;
            static Delegate cb_radiuses_arrayD;
#pragma warning disable 0169
            /// <summary>
            /// Creates the radiuses callback delegate once.
            /// </summary>
            static Delegate GetRadiuses_arrayDHandler ()
            {
                if (cb_radiuses_arrayD == null)
                    cb_radiuses_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Radiuses_arrayD);
                return cb_radiuses_arrayD;
            }

            /// <summary>
            /// Incoming radiuses call. The Java double[] becomes a managed double[] copy, the
            /// override runs, and the values are then written back into the Java array when it is
            /// not null.
            /// </summary>
            static IntPtr n_Radiuses_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray copies the Java doubles into a new managed array typed by
                // typeof(double).
                double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Radiuses (p0));
                // Copy-back is skipped for a null array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Copies the managed doubles into a new Java double[]; for example, Radiuses(10.0,
            /// 20.0) sends a two-element array. The finally block copies the Java array's values
            /// back into p0.
            /// </summary>
            [Register ("radiuses", "([D)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetRadiuses_arrayDHandler")]
            public virtual unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Radiuses (params double[] p0)
            {
                if (id_radiuses_arrayD == IntPtr.Zero)
                    id_radiuses_arrayD = JNIEnv.GetMethodID (class_ref, "radiuses", "([D)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                // Local reference to the new Java array, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __ret;
                    // Dispatch as in Annotations, with the primitive array argument.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_radiuses_arrayD, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "radiuses", "([D)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Only a non-null p0 triggers the copy-back and the release.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Delegate for the abstract RoundaboutExits setter.
            /// </summary>
            static Delegate cb_roundaboutExits_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the roundaboutExits callback delegate on first use.
            /// </summary>
            static Delegate GetRoundaboutExits_Ljava_lang_Boolean_Handler ()
            {
                if (cb_roundaboutExits_Ljava_lang_Boolean_ == null)
                    cb_roundaboutExits_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoundaboutExits_Ljava_lang_Boolean_);
                return cb_roundaboutExits_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming roundaboutExits call with a Boolean object argument.
            /// </summary>
            static IntPtr n_RoundaboutExits_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.RoundaboutExits (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter whose JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("roundaboutExits", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetRoundaboutExits_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder RoundaboutExits (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Delegate for the abstract Steps setter.
            /// </summary>
            static Delegate cb_steps_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the steps callback delegate once.
            /// </summary>
            static Delegate GetSteps_Ljava_lang_Boolean_Handler ()
            {
                if (cb_steps_Ljava_lang_Boolean_ == null)
                    cb_steps_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Steps_Ljava_lang_Boolean_);
                return cb_steps_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming steps call; the Boolean object goes to the override unchanged.
            /// </summary>
            static IntPtr n_Steps_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Steps (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker makes the call.
            /// </summary>
            [Register ("steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetSteps_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Steps (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Delegate for the abstract User setter.
            /// </summary>
            static Delegate cb_user_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the user callback delegate on first use.
            /// </summary>
            static Delegate GetUser_Ljava_lang_String_Handler ()
            {
                if (cb_user_Ljava_lang_String_ == null)
                    cb_user_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_User_Ljava_lang_String_);
                return cb_user_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming user call with a string converted from Java.
            /// </summary>
            static IntPtr n_User_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.User (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; its JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetUser_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder User (string p0);

            /// <summary>
            /// Delegate for the abstract VoiceInstructions setter.
            /// </summary>
            static Delegate cb_voiceInstructions_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the voiceInstructions callback delegate once.
            /// </summary>
            static Delegate GetVoiceInstructions_Ljava_lang_Boolean_Handler ()
            {
                if (cb_voiceInstructions_Ljava_lang_Boolean_ == null)
                    cb_voiceInstructions_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VoiceInstructions_Ljava_lang_Boolean_);
                return cb_voiceInstructions_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Incoming voiceInstructions call from Java.
            /// </summary>
            static IntPtr n_VoiceInstructions_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.VoiceInstructions (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter; BuilderInvoker provides the call.
            /// </summary>
            [Register ("voiceInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetVoiceInstructions_Ljava_lang_Boolean_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder VoiceInstructions (global::Java.Lang.Boolean p0);

            /// <summary>
            /// Delegate for the abstract VoiceUnits setter.
            /// </summary>
            static Delegate cb_voiceUnits_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the voiceUnits callback delegate on first use.
            /// </summary>
            static Delegate GetVoiceUnits_Ljava_lang_String_Handler ()
            {
                if (cb_voiceUnits_Ljava_lang_String_ == null)
                    cb_voiceUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VoiceUnits_Ljava_lang_String_);
                return cb_voiceUnits_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming voiceUnits call with a string argument.
            /// </summary>
            static IntPtr n_VoiceUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.VoiceUnits (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Abstract setter whose JNI body is in BuilderInvoker.
            /// </summary>
            [Register ("voiceUnits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetVoiceUnits_Ljava_lang_String_Handler")]
            public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder VoiceUnits (string p0);

        }

        [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/MapboxDirections$Builder", DoNotGenerateAcw=true)]
        internal partial class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder {

            /// <summary>
            /// BuilderInvoker is a concrete Builder that wraps an existing Java builder, so Java
            /// builder objects can be used through the abstract managed type. Its only constructor
            /// takes a handle, so it wraps existing Java objects and never constructs one.
            /// </summary>
            public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Returning BuilderInvoker makes inherited methods with bodies, such as AddBearing and
            /// Build, take their virtual-dispatch branch, because GetType() then equals
            /// ThresholdType.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (BuilderInvoker); }
            }

            /// <summary>
            /// Method IDs for the abstract setters are kept here, one per method. Each is looked up
            /// against the Builder class_ref inherited from the enclosing Builder.
            /// </summary>
            static IntPtr id_accessToken_Ljava_lang_String_;
            /// <summary>
            /// Implements AccessToken with a virtual JNI call and no ThresholdType comparison.
            /// </summary>
            [Register ("accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAccessToken_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder AccessToken (string p0)
            {
                if (id_accessToken_Ljava_lang_String_ == IntPtr.Zero)
                    id_accessToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accessToken", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                // Copies the managed string into a new Java string, held as a local reference for
                // the duration of the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_accessToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the Java string in finally frees it whether the call returns or
                    // throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for the Java alternatives setter.
            /// </summary>
            static IntPtr id_alternatives_Ljava_lang_Boolean_;
            /// <summary>
            /// Passes the Boolean object's own Java reference, so no temporary reference is created
            /// or freed.
            /// </summary>
            [Register ("alternatives", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetAlternatives_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Alternatives (global::Java.Lang.Boolean p0)
            {
                if (id_alternatives_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_alternatives_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "alternatives", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alternatives_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for bannerInstructions.
            /// </summary>
            static IntPtr id_bannerInstructions_Ljava_lang_Boolean_;
            /// <summary>
            /// Boolean setter with the same direct pass-through as Alternatives.
            /// </summary>
            [Register ("bannerInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetBannerInstructions_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder BannerInstructions (global::Java.Lang.Boolean p0)
            {
                if (id_bannerInstructions_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_bannerInstructions_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "bannerInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bannerInstructions_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for baseUrl.
            /// </summary>
            static IntPtr id_baseUrl_Ljava_lang_String_;
            /// <summary>
            /// String setter: a temporary Java string is created for the call and deleted
            /// afterwards.
            /// </summary>
            [Register ("baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetBaseUrl_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder BaseUrl (string p0)
            {
                if (id_baseUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_baseUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "baseUrl", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_baseUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for clientAppName.
            /// </summary>
            static IntPtr id_clientAppName_Ljava_lang_String_;
            /// <summary>
            /// String setter following the AccessToken pattern; the temporary Java string is freed
            /// in finally.
            /// </summary>
            [Register ("clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetClientAppName_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ClientAppName (string p0)
            {
                if (id_clientAppName_Ljava_lang_String_ == IntPtr.Zero)
                    id_clientAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clientAppName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_clientAppName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for continueStraight.
            /// </summary>
            static IntPtr id_continueStraight_Ljava_lang_Boolean_;
            /// <summary>
            /// Boolean setter; the argument's reference is passed directly to Java.
            /// </summary>
            [Register ("continueStraight", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetContinueStraight_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ContinueStraight (global::Java.Lang.Boolean p0)
            {
                if (id_continueStraight_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_continueStraight_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "continueStraight", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_continueStraight_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for exclude.
            /// </summary>
            static IntPtr id_exclude_Ljava_lang_String_;
            /// <summary>
            /// String setter; a new Java string is created and released around the call.
            /// </summary>
            [Register ("exclude", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetExclude_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Exclude (string p0)
            {
                if (id_exclude_Ljava_lang_String_ == IntPtr.Zero)
                    id_exclude_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exclude", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_exclude_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for geometries.
            /// </summary>
            static IntPtr id_geometries_Ljava_lang_String_;
            /// <summary>
            /// String setter using the same create-call-delete order as the other string setters.
            /// </summary>
            [Register ("geometries", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetGeometries_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Geometries (string p0)
            {
                if (id_geometries_Ljava_lang_String_ == IntPtr.Zero)
                    id_geometries_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "geometries", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_geometries_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for overview.
            /// </summary>
            static IntPtr id_overview_Ljava_lang_String_;
            /// <summary>
            /// String setter with a temporary Java string.
            /// </summary>
            [Register ("overview", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetOverview_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Overview (string p0)
            {
                if (id_overview_Ljava_lang_String_ == IntPtr.Zero)
                    id_overview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "overview", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_overview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for profile.
            /// </summary>
            static IntPtr id_profile_Ljava_lang_String_;
            /// <summary>
            /// String setter; the finally block keeps the local string reference from outliving the
            /// call.
            /// </summary>
            [Register ("profile", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetProfile_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Profile (string p0)
            {
                if (id_profile_Ljava_lang_String_ == IntPtr.Zero)
                    id_profile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "profile", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_profile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for roundaboutExits.
            /// </summary>
            static IntPtr id_roundaboutExits_Ljava_lang_Boolean_;
            /// <summary>
            /// Boolean setter passing the Java reference directly.
            /// </summary>
            [Register ("roundaboutExits", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetRoundaboutExits_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder RoundaboutExits (global::Java.Lang.Boolean p0)
            {
                if (id_roundaboutExits_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_roundaboutExits_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "roundaboutExits", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_roundaboutExits_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for steps.
            /// </summary>
            static IntPtr id_steps_Ljava_lang_Boolean_;
            /// <summary>
            /// Boolean setter with a single argument slot.
            /// </summary>
            [Register ("steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetSteps_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder Steps (global::Java.Lang.Boolean p0)
            {
                if (id_steps_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_steps_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "steps", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_steps_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for user.
            /// </summary>
            static IntPtr id_user_Ljava_lang_String_;
            /// <summary>
            /// String setter; the Java string exists only for the duration of the call.
            /// </summary>
            [Register ("user", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetUser_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder User (string p0)
            {
                if (id_user_Ljava_lang_String_ == IntPtr.Zero)
                    id_user_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "user", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_user_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID for voiceInstructions.
            /// </summary>
            static IntPtr id_voiceInstructions_Ljava_lang_Boolean_;
            /// <summary>
            /// Boolean setter with the direct reference pass-through.
            /// </summary>
            [Register ("voiceInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetVoiceInstructions_Ljava_lang_Boolean_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder VoiceInstructions (global::Java.Lang.Boolean p0)
            {
                if (id_voiceInstructions_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_voiceInstructions_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "voiceInstructions", "(Ljava/lang/Boolean;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_voiceInstructions_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID for voiceUnits.
            /// </summary>
            static IntPtr id_voiceUnits_Ljava_lang_String_;
            /// <summary>
            /// String setter; it creates a Java string, calls voiceUnits and deletes the string in
            /// finally.
            /// </summary>
            [Register ("voiceUnits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetVoiceUnits_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder VoiceUnits (string p0)
            {
                if (id_voiceUnits_Ljava_lang_String_ == IntPtr.Zero)
                    id_voiceUnits_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "voiceUnits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallObjectMethod  (Handle, id_voiceUnits_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

        }

        /// <summary>
        /// Delegate for the abstract ToBuilder on MapboxDirections.
        /// </summary>
        static Delegate cb_toBuilder;
#pragma warning disable 0169
        /// <summary>
        /// Creates the toBuilder callback delegate on first use.
        /// </summary>
        static Delegate GetToBuilderHandler ()
        {
            if (cb_toBuilder == null)
                cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
            return cb_toBuilder;
        }

        /// <summary>
        /// Incoming toBuilder call on a managed subclass. It returns the override's Builder to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Api.Directions.V5.MapboxDirections __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract in this type, which gives it no JNI body; a managed subclass must supply it.
        /// </summary>
        [Register ("toBuilder", "()Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "GetToBuilderHandler")]
        public abstract global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder ToBuilder ();

        /// <summary>
        /// Static method ID for the Java static builder() method, cached after the first call.
        /// </summary>
        static IntPtr id_builder;
        /// <summary>
        /// Static factory returning a new Java Builder wrapped as the managed Builder type. C# does
        /// not allow a member named Builder beside the nested Builder type, so the method carries a
        /// different name.
        /// </summary>
        [Register ("builder", "()Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;", "")]
        public static unsafe global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder InvokeBuilder ()
        {
            // Static method IDs come from GetStaticMethodID and are invoked on the class rather
            // than on an instance.
            if (id_builder == IntPtr.Zero)
                id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/MapboxDirections$Builder;");
            try {
                // No dispatch check is made, because a static call has no receiver a subclass
                // could override. The returned local reference is transferred to the wrapper
                // GetObject creates.
                return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.MapboxDirections.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
