/*
 * Binds the Java abstract class that holds a banner instruction: a distance along the geometry
 * plus a primary and a secondary BannerText. Managed code can call it and can also subclass it.
 * Outward calls use JNI method IDs that are looked up once against a cached class reference and
 * then reused; builder() and typeAdapter(Gson) are static Java calls. Inward calls, from Java into
 * a managed subclass, arrive through the n_ methods, whose delegates are created lazily by the
 * handler getters named in each Register attribute. The nested Builder repeats this pattern for
 * its chaining setters and for build().
 */
using System;
using Android.Runtime;
using GoogleGson;
using static Com.Mapbox.Api.Directions.V5.Models.BannerInstructions;

namespace Com.Mapbox.Api.Directions.V5.Models
{
    [Register("com/mapbox/api/directions/v5/models/BannerInstructions", DoNotGenerateAcw = true)]
    public abstract partial class BannerInstructions : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Cached Java class reference, IntPtr.Zero until class_ref is first read; after that
        /// FindClass returns the stored handle without searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerInstructions", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object code the Java class this binding is declared for;
        /// ThresholdType below gives the matching managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (BannerInstructions); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer says whether this
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected BannerInstructions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// JNI ID of the no-argument Java constructor, looked up on first need and shared by later
        /// instances.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public BannerInstructions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is attached, and creating another
            // would leave two Java objects behind one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own generated Java class, found from the
            // runtime type with signature "()V", so that Java calls on it reach the overrides.
            if (GetType () != typeof (BannerInstructions)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the object and FinishCreateInstance runs the
            // constructor; TransferLocalRef makes this wrapper the owner of the returned local
            // reference.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Method ID for the static Java builder(), zero until the first call and reused
        /// afterwards.
        /// </summary>
        static IntPtr id_builder;
        [Register ("builder", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "")]
        public static unsafe Builder InvokeBuilder ()
        {
            if (id_builder == IntPtr.Zero)
                id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;");
            // Wraps the returned Java builder as the managed Builder, which takes ownership of the
            // call's local reference and releases it.
            return GetObject<Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169

        /// <summary>
        /// One delegate serves every Java call into DistanceAlongGeometry. The getter below creates
        /// it on first request, and the Register attribute on the abstract method names that
        /// getter, which is how a managed override becomes reachable from Java.
        /// </summary>
        static Delegate cb_distanceAlongGeometry;
        static Delegate GetDistanceAlongGeometryHandler ()
        {
            if (cb_distanceAlongGeometry == null)
                cb_distanceAlongGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceAlongGeometry);
            return cb_distanceAlongGeometry;
        }

        /// <summary>
        /// Finds the managed object for the Java this using DoNotTransfer, because that reference
        /// belongs to the Java caller, then returns the override's double unchanged.
        /// </summary>
        static double n_DistanceAlongGeometry (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<BannerInstructions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DistanceAlongGeometry ();
        }

        static Delegate cb_primary;
        static Delegate GetPrimaryHandler ()
        {
            if (cb_primary == null)
                cb_primary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Primary);
            return cb_primary;
        }

        /// <summary>
        /// Follows the same route as n_DistanceAlongGeometry, except that the BannerText result is
        /// turned into a local JNI handle, because Java expects an object reference and not the
        /// managed wrapper.
        /// </summary>
        static IntPtr n_Primary (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<BannerInstructions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Primary ());
        }

        static Delegate cb_secondary;
        static Delegate GetSecondaryHandler ()
        {
            if (cb_secondary == null)
                cb_secondary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Secondary);
            return cb_secondary;
        }

        /// <summary>
        /// Mirrors n_Primary for the secondary text.
        /// </summary>
        static IntPtr n_Secondary (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<BannerInstructions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Secondary ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Records the Java name and the JNI signature, where "()D" means no arguments and a double
        /// result, together with the handler getter that Java calls into.
        /// </summary>
        [Register("distanceAlongGeometry", "()D", "GetDistanceAlongGeometryHandler")]
        public abstract double DistanceAlongGeometry();

        /// <summary>
        /// Primary and secondary text are fetched separately; a subclass must implement both, and
        /// the invoker forwards both to Java.
        /// </summary>
        [Register("primary", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetPrimaryHandler")]
        public abstract Com.Mapbox.Api.Directions.V5.Models.BannerText Primary();

        [Register("secondary", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetSecondaryHandler")]
        public abstract Com.Mapbox.Api.Directions.V5.Models.BannerText Secondary();

        /// <summary>
        /// Method ID for the static typeAdapter(Gson), cached after its first use.
        /// </summary>
        static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
        [Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
        public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
        {
            if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
                id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
            // The single Gson argument goes into a one-slot JValue array on the stack, which lives
            // only for this call; the result is wrapped as a Gson TypeAdapter that owns the local
            // reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Fluent builder binding: each setter returns a Builder so calls can chain, and Build
        /// produces the BannerInstructions; both directions of JNI calls follow the outer class's
        /// pattern.
        /// </summary>
        [Register ("com/mapbox/api/directions/v5/models/BannerInstructions$Builder", DoNotGenerateAcw=true)]
        public abstract class Builder : Java.Lang.Object {
    
            /// <summary>
            /// Builder keeps its own class handle and class_ref, separate from the outer class's,
            /// so code inside Builder and its subclasses looks up methods on the Builder Java
            /// class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/BannerInstructions$Builder", ref java_class_handle);
                }
            }
        
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
        
            protected override Type ThresholdType {
                get { return typeof (Builder); }
            }
        
            /// <summary>
            /// BuilderInvoker's constructor chains here when an existing Java builder is wrapped.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
            static IntPtr id_ctor;
            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Follows the same creation rules as the outer constructor: skip if a peer exists,
                // build a subclass's own Java class, otherwise build the Builder class through the
                // cached ID.
                if (Handle != IntPtr.Zero)
                    return;
            
                if (GetType () != typeof (Builder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
            
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

#pragma warning disable 0169
            /// <summary>
            /// Inward delegate for build(), created once by GetBuildHandler and shared by every
            /// Java call.
            /// </summary>
            static Delegate cb_build;
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build() on a managed subclass; the resulting BannerInstructions
            /// goes back as a local JNI handle.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
            }

            static Delegate cb_distanceAlongGeometry_D;
            static Delegate GetDistanceAlongGeometry_DHandler ()
            {
                if (cb_distanceAlongGeometry_D == null)
                    cb_distanceAlongGeometry_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_DistanceAlongGeometry_D);
                return cb_distanceAlongGeometry_D;
            }

            /// <summary>
            /// The double argument arrives by value and passes straight through; the Builder
            /// returned by the override is converted back to a JNI handle.
            /// </summary>
            static IntPtr n_DistanceAlongGeometry_D (IntPtr jnienv, IntPtr native__this, double p0)
            {
                return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DistanceAlongGeometry (p0));
            }

            static Delegate cb_primary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            static Delegate GetPrimary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler ()
            {
                if (cb_primary_Lcom_mapbox_api_directions_v5_models_BannerText_ == null)
                    cb_primary_Lcom_mapbox_api_directions_v5_models_BannerText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Primary_Lcom_mapbox_api_directions_v5_models_BannerText_);
                return cb_primary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            }

            /// <summary>
            /// Both the Java this and the BannerText argument are looked up with DoNotTransfer,
            /// since those references belong to the Java caller and the wrappers must not release
            /// them.
            /// </summary>
            static IntPtr n_Primary_Lcom_mapbox_api_directions_v5_models_BannerText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Mapbox.Api.Directions.V5.Models.BannerText p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Primary (p0));
            }

            static Delegate cb_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            static Delegate GetSecondary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler ()
            {
                if (cb_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_ == null)
                    cb_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Secondary_Lcom_mapbox_api_directions_v5_models_BannerText_);
                return cb_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            }

            /// <summary>
            /// Works like the primary handler, but for the secondary text.
            /// </summary>
            static IntPtr n_Secondary_Lcom_mapbox_api_directions_v5_models_BannerText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Mapbox.Api.Directions.V5.Models.BannerText p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Secondary (p0));
            }
#pragma warning restore 0169
    
            /// <summary>
            /// The third Register argument names the handler getter above that binds Java calls of
            /// build() to a managed override.
            /// </summary>
            [Register("build", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;", "GetBuildHandler")]
            public abstract Com.Mapbox.Api.Directions.V5.Models.BannerInstructions Build();
    
            /// <summary>
            /// Setters return a Builder so calls chain, for example
            /// Primary(text).DistanceAlongGeometry(12.5).Build().
            /// </summary>
            [Register("distanceAlongGeometry", "(D)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetDistanceAlongGeometry_DHandler")]
            public abstract Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder DistanceAlongGeometry(double p0);
    
            [Register("primary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetPrimary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler")]
            public abstract Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder Primary(Com.Mapbox.Api.Directions.V5.Models.BannerText p0);
    
            [Register("secondary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetSecondary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler")]
            public abstract Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder Secondary(Com.Mapbox.Api.Directions.V5.Models.BannerText p0);
        }
    }
}
