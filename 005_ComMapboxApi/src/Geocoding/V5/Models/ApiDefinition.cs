/*
 * Exposes a Java geocoding feature model and its builder to managed code through JNI, with calls
 * going in both directions. Managed calls such as InvokeBuilder, FromJson, Center or the
 * BuilderInvoker setters look up a Java method ID once and cache it in a static field. They pass
 * their arguments as JNI references and wrap the returned local reference in a managed peer that
 * takes ownership of it. The reverse path runs through the handler getters named in the Register
 * attributes. Each getter builds and caches a delegate for an n_ method, which wraps the Java
 * this, converts the arguments, calls the managed override and returns a local JNI reference. All
 * of these caches are static and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using GoogleGson;
using Java.Lang;
using Com.Mapbox.Geojson;

namespace Com.Mapbox.Api.Geocoding.V5.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']"
    [Register("com/mapbox/api/geocoding/v5/models/CarmenFeature", DoNotGenerateAcw = true)]
    public unsafe abstract class CarmenFeature : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills in the first time class_ref is read.
        /// Later reads reuse it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. Only the constructor branch that creates
        /// an instance of exactly this class looks it up.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Callback delegates that let Java call managed overrides of the feature getters. Each one
        /// stays null until its Get...Handler method first runs, and every later registration
        /// reuses it.
        /// </summary>
        static Delegate cb_address;
        static Delegate cb_bbox;
        /// <summary>
        /// Static method ID for builder(), resolved on the first InvokeBuilder call and reused
        /// afterwards.
        /// </summary>
        static IntPtr id_builder;
        /// <summary>
        /// Callback for center(). It exists even though Center has a Java-backed body, so a managed
        /// subclass that overrides Center can still be called from Java.
        /// </summary>
        static Delegate cb_center;
        /// <summary>
        /// Method ID for center(), used only on the virtual call path of Center. The non-virtual
        /// path looks up its ID on each call instead.
        /// </summary>
        static IntPtr id_center;
        static Delegate cb_context;
        /// <summary>
        /// Static method ID for fromJson(String), set on the first FromJson call.
        /// </summary>
        static IntPtr id_fromJson_Ljava_lang_String_;
        static Delegate cb_geometry;
        static Delegate cb_id;
        static Delegate cb_language;
        static Delegate cb_matchingPlaceName;
        static Delegate cb_matchingText;
        static Delegate cb_placeName;
        static Delegate cb_placeType;
        static Delegate cb_properties;
        static Delegate cb_relevance;
        static Delegate cb_text;
        static Delegate cb_toBuilder;
        /// <summary>
        /// Callback for toJson(). Like cb_center, it serves managed subclasses that override the
        /// virtual ToJson.
        /// </summary>
        static Delegate cb_toJson;
        /// <summary>
        /// Method ID for toJson(), cached like id_center and likewise used only when the runtime
        /// type equals ThresholdType.
        /// </summary>
        static IntPtr id_toJson;
        static Delegate cb_type;
        /// <summary>
        /// Static method ID for typeAdapter(Gson), set on the first TypeAdapter call.
        /// </summary>
        static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;

        /// <summary>
        /// Every static and instance method ID lookup for the feature is made against this class
        /// reference, so it must resolve before any call on the class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/api/geocoding/v5/models/CarmenFeature", ref java_class_handle); }
        }

        /// <summary>
        /// Java class that Center and ToJson name in their non-virtual calls. Naming it makes the
        /// Java implementation on this class run instead of a managed override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Center and ToJson compare this with GetType(). An exact match means the object is a
        /// plain wrapper, and an ordinary virtual call is enough.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(CarmenFeature); }
        }

        /// <summary>
        /// Wraps an existing Java object without running any Java constructor. The transfer
        /// argument says whether this peer takes over the given reference or only borrows it.
        /// </summary>
        protected CarmenFeature(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for this managed peer and chooses how to do it by the runtime
        /// type.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public CarmenFeature() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means the peer was built around an existing Java
            // object, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own registered Java type, found
            // through GetType(). That way, Java calls on the object can reach the subclass
            // overrides through the handler delegates.
            if (GetType() != typeof(CarmenFeature))
            {
                // StartCreateInstance returns a local reference that SetHandle takes over.
                // FinishCreateInstance then completes construction on that same handle with the
                // empty () signature.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // For the exact type, the constructor ID is looked up once and then reused. The
            // two-step creation then runs against class_ref instead of the runtime type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='builder' and count(parameter)=0]"
        [Register("builder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "")]
        public static CarmenFeature.Builder InvokeBuilder()
        {
            // Looks up the static builder() method once; later calls reuse the cached ID.
            if (id_builder == IntPtr.Zero)
                id_builder = JNIEnv.GetStaticMethodID(class_ref, "builder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
            // The returned local reference goes to the wrapper with TransferLocalRef, so the
            // caller must not delete it. Because Builder is abstract, the peer that comes back is
            // of a concrete type registered for the same Java class, such as BuilderInvoker.
            return Java.Lang.Object.GetObject<CarmenFeature.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Managed side of the Java builder. Each setter returns a builder, so calls can be
        /// chained, and Build turns the collected values into a feature. A managed subclass
        /// overrides the abstract members, and Java reaches those overrides through the cached
        /// callback delegates; objects that come from Java use BuilderInvoker instead.
        /// </summary>
        [Register("com/mapbox/api/geocoding/v5/models/CarmenFeature$Builder", DoNotGenerateAcw = true)]
        public unsafe abstract class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Global class reference for the Java builder class, filled in by class_ref on first
            /// use. BuilderInvoker resolves all of its method IDs against this same reference.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Constructor ID used only by the exact-type branch of the Builder constructor.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// Callback delegates, one for each abstract builder method. Its handler getter creates
            /// each one on the first request, and the delegate is kept for reuse after that.
            /// </summary>
            static Delegate cb_address_Ljava_lang_String_;
            static Delegate cb_bbox_Lcom_mapbox_geojson_BoundingBox_;
            static Delegate cb_build;
            static Delegate cb_context_Ljava_util_List_;
            static Delegate cb_geometry_Lcom_mapbox_geojson_Geometry_;
            static Delegate cb_id_Ljava_lang_String_;
            static Delegate cb_language_Ljava_lang_String_;
            static Delegate cb_matchingPlaceName_Ljava_lang_String_;
            static Delegate cb_matchingText_Ljava_lang_String_;
            static Delegate cb_placeName_Ljava_lang_String_;
            static Delegate cb_placeType_Ljava_util_List_;
            static Delegate cb_properties_Lcom_google_gson_JsonObject_;
            /// <summary>
            /// Callback for rawCenter(double[]), the only builder setter whose argument is a Java
            /// array that must be copied back after the call.
            /// </summary>
            static Delegate cb_rawCenter_arrayD;
            static Delegate cb_relevance_Ljava_lang_Double_;
            static Delegate cb_text_Ljava_lang_String_;

            /// <summary>
            /// Resolves the builder's Java class on first use and returns the cached reference
            /// after that.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/mapbox/api/geocoding/v5/models/CarmenFeature$Builder", ref java_class_handle); }
            }

            /// <summary>
            /// The builder's own Java class, which the runtime uses when it needs the class for
            /// non-virtual dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type that the runtime compares against when it needs the exact wrapper type
            /// of a builder.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof(CarmenFeature.Builder); }
            }

            /// <summary>
            /// Wraps a builder object that already exists in Java, without running a constructor.
            /// BuilderInvoker passes its handle and ownership through this constructor.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Applies the same creation logic as the CarmenFeature constructor to the builder
            /// class.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached, so no second Java object is
                // created for the same peer.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass gets a Java object of its own registered type, so that Java
                // callbacks land on its overrides.
                if (GetType() != typeof(CarmenFeature.Builder))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                    return;
                }

                // For the exact type, this branch caches the constructor ID and creates the object
                // through class_ref.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
            }

            /// <summary>
            /// The Register attribute on Address names this getter. The runtime calls it when it
            /// registers native methods for a managed subclass, and the returned delegate becomes
            /// the Java-callable entry for address(String).
            /// </summary>
            static Delegate GetAddress_Ljava_lang_String_Handler()
            {
                // CreateDelegate wraps the static marshaller. The result is cached, so repeated
                // registrations share one delegate and keep it reachable through the static field.
                if (cb_address_Ljava_lang_String_ == null)
                    cb_address_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Address_Ljava_lang_String_));
                return cb_address_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for a setter. It wraps the Java this with DoNotTransfer because
            /// the caller still owns that reference, converts the Java string into a managed
            /// string, runs the override and returns the resulting builder as a new local
            /// reference.
            /// </summary>
            static IntPtr n_Address_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Address(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='address' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("address", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetAddress_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder Address(string p0);

            /// <summary>
            /// Handler for bbox(BoundingBox); it uses the same lazy caching as the address handler.
            /// </summary>
            static Delegate GetBbox_Lcom_mapbox_geojson_BoundingBox_Handler()
            {
                if (cb_bbox_Lcom_mapbox_geojson_BoundingBox_ == null)
                    cb_bbox_Lcom_mapbox_geojson_BoundingBox_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Bbox_Lcom_mapbox_geojson_BoundingBox_));
                return cb_bbox_Lcom_mapbox_geojson_BoundingBox_;
            }

            /// <summary>
            /// Both the Java this and the BoundingBox argument are borrowed with DoNotTransfer,
            /// because those references belong to the Java caller for the length of the call.
            /// </summary>
            static IntPtr n_Bbox_Lcom_mapbox_geojson_BoundingBox_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<BoundingBox>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Bbox(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='bbox' and count(parameter)=1 and parameter[1][@jni-type='Lcom/mapbox/geojson/BoundingBox;']]"
            [Register("bbox", "(Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetBbox_Lcom_mapbox_geojson_BoundingBox_Handler")]
            public abstract CarmenFeature.Builder Bbox(BoundingBox p0);

            /// <summary>
            /// Handler for build(). Build takes no argument, so its delegate has only the
            /// environment and this pointers.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Returns the feature produced by the managed Build override as a local reference for
            /// the Java caller.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Build());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature;", "GetBuildHandler")]
            public abstract CarmenFeature Build();

            /// <summary>
            /// Handler for context(List), cached in its own static field.
            /// </summary>
            static Delegate GetContext_Ljava_util_List_Handler()
            {
                if (cb_context_Ljava_util_List_ == null)
                    cb_context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Context_Ljava_util_List_));
                return cb_context_Ljava_util_List_;
            }

            /// <summary>
            /// The incoming java.util.List is wrapped as a JavaList of CarmenContext over the
            /// borrowed reference before the override sees it as an IList.
            /// </summary>
            static IntPtr n_Context_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JavaList<CarmenContext>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Context(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='context' and count(parameter)=1 and parameter[1][@jni-type='Ljava/util/List;']]"
            [Register("context", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetContext_Ljava_util_List_Handler")]
            public abstract CarmenFeature.Builder Context(IList<CarmenContext> p0);

            /// <summary>
            /// Handler for geometry(Geometry).
            /// </summary>
            static Delegate GetGeometry_Lcom_mapbox_geojson_Geometry_Handler()
            {
                if (cb_geometry_Lcom_mapbox_geojson_Geometry_ == null)
                    cb_geometry_Lcom_mapbox_geojson_Geometry_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Geometry_Lcom_mapbox_geojson_Geometry_));
                return cb_geometry_Lcom_mapbox_geojson_Geometry_;
            }

            /// <summary>
            /// The Java Geometry argument is looked up as the managed IGeometry interface, so the
            /// override receives an interface wrapper and not a concrete class.
            /// </summary>
            static IntPtr n_Geometry_Lcom_mapbox_geojson_Geometry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<IGeometry>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Geometry(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@jni-type='Lcom/mapbox/geojson/Geometry;']]"
            [Register("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetGeometry_Lcom_mapbox_geojson_Geometry_Handler")]
            public abstract CarmenFeature.Builder Geometry(IGeometry p0);

            /// <summary>
            /// Handler for id(String); it follows the same string path as the address handler.
            /// </summary>
            static Delegate GetId_Ljava_lang_String_Handler()
            {
                if (cb_id_Ljava_lang_String_ == null)
                    cb_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Id_Ljava_lang_String_));
                return cb_id_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the borrowed Java string to a managed string before calling Id, and returns
            /// the builder the override gives back.
            /// </summary>
            static IntPtr n_Id_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Id(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetId_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder Id(string p0);

            /// <summary>
            /// Handler for language(String).
            /// </summary>
            static Delegate GetLanguage_Ljava_lang_String_Handler()
            {
                if (cb_language_Ljava_lang_String_ == null)
                    cb_language_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Language_Ljava_lang_String_));
                return cb_language_Ljava_lang_String_;
            }

            /// <summary>
            /// Works the same way as n_Id_Ljava_lang_String_, but calls the Language override.
            /// </summary>
            static IntPtr n_Language_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Language(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='language' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("language", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetLanguage_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder Language(string p0);

            /// <summary>
            /// Handler for matchingPlaceName(String).
            /// </summary>
            static Delegate GetMatchingPlaceName_Ljava_lang_String_Handler()
            {
                if (cb_matchingPlaceName_Ljava_lang_String_ == null)
                    cb_matchingPlaceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_MatchingPlaceName_Ljava_lang_String_));
                return cb_matchingPlaceName_Ljava_lang_String_;
            }

            /// <summary>
            /// Borrowed Java this, converted string argument, and the returned builder handed back
            /// as a local reference.
            /// </summary>
            static IntPtr n_MatchingPlaceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.MatchingPlaceName(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='matchingPlaceName' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("matchingPlaceName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetMatchingPlaceName_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder MatchingPlaceName(string p0);

            /// <summary>
            /// Handler for matchingText(String).
            /// </summary>
            static Delegate GetMatchingText_Ljava_lang_String_Handler()
            {
                if (cb_matchingText_Ljava_lang_String_ == null)
                    cb_matchingText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_MatchingText_Ljava_lang_String_));
                return cb_matchingText_Ljava_lang_String_;
            }

            /// <summary>
            /// Same string marshalling as the other string setters, routed to MatchingText.
            /// </summary>
            static IntPtr n_MatchingText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.MatchingText(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='matchingText' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("matchingText", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetMatchingText_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder MatchingText(string p0);

            /// <summary>
            /// Handler for placeName(String).
            /// </summary>
            static Delegate GetPlaceName_Ljava_lang_String_Handler()
            {
                if (cb_placeName_Ljava_lang_String_ == null)
                    cb_placeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_PlaceName_Ljava_lang_String_));
                return cb_placeName_Ljava_lang_String_;
            }

            /// <summary>
            /// Same string marshalling, routed to the PlaceName override.
            /// </summary>
            static IntPtr n_PlaceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.PlaceName(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='placeName' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("placeName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetPlaceName_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder PlaceName(string p0);

            /// <summary>
            /// Handler for placeType(List).
            /// </summary>
            static Delegate GetPlaceType_Ljava_util_List_Handler()
            {
                if (cb_placeType_Ljava_util_List_ == null)
                    cb_placeType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_PlaceType_Ljava_util_List_));
                return cb_placeType_Ljava_util_List_;
            }

            /// <summary>
            /// The Java list of place types reaches the override as a JavaList of strings that sits
            /// over the borrowed Java reference.
            /// </summary>
            static IntPtr n_PlaceType_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.PlaceType(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='placeType' and count(parameter)=1 and parameter[1][@jni-type='Ljava/util/List;']]"
            [Register("placeType", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetPlaceType_Ljava_util_List_Handler")]
            public abstract CarmenFeature.Builder PlaceType(IList<string> p0);

            /// <summary>
            /// Handler for properties(JsonObject).
            /// </summary>
            static Delegate GetProperties_Lcom_google_gson_JsonObject_Handler()
            {
                if (cb_properties_Lcom_google_gson_JsonObject_ == null)
                    cb_properties_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Properties_Lcom_google_gson_JsonObject_));
                return cb_properties_Lcom_google_gson_JsonObject_;
            }

            /// <summary>
            /// The Gson JsonObject argument is wrapped as a managed JsonObject peer, borrowed and
            /// not owned, before the override receives it.
            /// </summary>
            static IntPtr n_Properties_Lcom_google_gson_JsonObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<JsonObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Properties(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='properties' and count(parameter)=1 and parameter[1][@jni-type='Lcom/google/gson/JsonObject;']]"
            [Register("properties", "(Lcom/google/gson/JsonObject;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetProperties_Lcom_google_gson_JsonObject_Handler")]
            public abstract CarmenFeature.Builder Properties(JsonObject p0);

            /// <summary>
            /// Handler for rawCenter(double[]), the array-taking setter.
            /// </summary>
            static Delegate GetRawCenter_arrayDHandler()
            {
                if (cb_rawCenter_arrayD == null)
                    cb_rawCenter_arrayD = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_RawCenter_arrayD));
                return cb_rawCenter_arrayD;
            }

            /// <summary>
            /// Array path. JNIEnv.GetArray builds a managed double[] from the Java array, the
            /// override runs on it, and CopyArray then writes the managed contents back into the
            /// Java array. Any element the override changed is therefore also changed for the Java
            /// caller.
            /// </summary>
            static IntPtr n_RawCenter_arrayD(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (double[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(double));
                IntPtr result = JNIEnv.ToLocalJniHandle(self.RawCenter(p0));
                // A null Java array arrives as a null managed array, and the copy-back is skipped
                // because there is nothing to write into.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
                return result;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='rawCenter' and count(parameter)=1 and parameter[1][@jni-type='[D']]"
            [Register("rawCenter", "([D)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetRawCenter_arrayDHandler")]
            public abstract CarmenFeature.Builder RawCenter(double[] p0);

            /// <summary>
            /// Handler for relevance(Double).
            /// </summary>
            static Delegate GetRelevance_Ljava_lang_Double_Handler()
            {
                if (cb_relevance_Ljava_lang_Double_ == null)
                    cb_relevance_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Relevance_Ljava_lang_Double_));
                return cb_relevance_Ljava_lang_Double_;
            }

            /// <summary>
            /// relevance is a boxed java.lang.Double, so it reaches the override as a
            /// Java.Lang.Double wrapper and not as a managed double.
            /// </summary>
            static IntPtr n_Relevance_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Java.Lang.Double>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Relevance(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='relevance' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/Double;']]"
            [Register("relevance", "(Ljava/lang/Double;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetRelevance_Ljava_lang_Double_Handler")]
            public abstract CarmenFeature.Builder Relevance(Java.Lang.Double p0);

            /// <summary>
            /// Handler for text(String).
            /// </summary>
            static Delegate GetText_Ljava_lang_String_Handler()
            {
                if (cb_text_Ljava_lang_String_ == null)
                    cb_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Text_Ljava_lang_String_));
                return cb_text_Ljava_lang_String_;
            }

            /// <summary>
            /// Same string marshalling as the other setters, routed to the Text override.
            /// </summary>
            static IntPtr n_Text_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<CarmenFeature.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Text(p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/class[@name='Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
            [Register("text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetText_Ljava_lang_String_Handler")]
            public abstract CarmenFeature.Builder Text(string p0);
        }

        /// <summary>
        /// Concrete wrapper for builder objects created on the Java side, such as the one
        /// InvokeBuilder returns. Each override forwards to the Java method with the same name
        /// through JNI and wraps the returned builder reference.
        /// </summary>
        [Register("com/mapbox/api/geocoding/v5/models/CarmenFeature$Builder", DoNotGenerateAcw = true)]
        internal unsafe class BuilderInvoker : CarmenFeature.Builder
        {
            /// <summary>
            /// Method IDs for each setter. Each is looked up against
            /// CarmenFeature.Builder.class_ref on first use and shared by all invoker instances.
            /// </summary>
            static IntPtr id_address_Ljava_lang_String_;
            static IntPtr id_bbox_Lcom_mapbox_geojson_BoundingBox_;
            static IntPtr id_build;
            static IntPtr id_context_Ljava_util_List_;
            static IntPtr id_geometry_Lcom_mapbox_geojson_Geometry_;
            static IntPtr id_id_Ljava_lang_String_;
            static IntPtr id_language_Ljava_lang_String_;
            static IntPtr id_matchingPlaceName_Ljava_lang_String_;
            static IntPtr id_matchingText_Ljava_lang_String_;
            static IntPtr id_placeName_Ljava_lang_String_;
            static IntPtr id_placeType_Ljava_util_List_;
            static IntPtr id_properties_Lcom_google_gson_JsonObject_;
            /// <summary>
            /// ID for rawCenter(double[]), the only setter that does not go through the three Call
            /// helpers because its array needs to be copied back.
            /// </summary>
            static IntPtr id_rawCenter_arrayD;
            static IntPtr id_relevance_Ljava_lang_Double_;
            static IntPtr id_text_Ljava_lang_String_;

            /// <summary>
            /// Wraps a Java builder reference. With TransferLocalRef, the invoker takes over that
            /// reference.
            /// </summary>
            public BuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Reports the invoker as the exact managed type of this peer.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof(CarmenFeature.BuilderInvoker); }
            }

            /// <summary>
            /// Shared body of the string setters. It turns value into a Java string local
            /// reference, calls methodId on this builder with it, and wraps the returned builder,
            /// which owns its reference through TransferLocalRef.
            /// </summary>
            CarmenFeature.Builder CallWithString(IntPtr methodId, string value)
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeValue);
                    return Java.Lang.Object.GetObject<CarmenFeature.Builder>(JNIEnv.CallObjectMethod(Handle, methodId, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The finally block deletes the argument's local reference even when the Java
                    // call throws, so a failing setter does not leave the reference behind.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            /// <summary>
            /// Object setters pass the wrapper's existing handle straight through. No reference is
            /// created here, so nothing is deleted, and the caller keeps ownership of the argument
            /// object.
            /// </summary>
            CarmenFeature.Builder CallWithObject(IntPtr methodId, IJavaObject value)
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                return Java.Lang.Object.GetObject<CarmenFeature.Builder>(JNIEnv.CallObjectMethod(Handle, methodId, args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Takes ownership of nativeValue, a local reference that the caller has just built
            /// (the list setters pass JavaList.ToLocalJniHandle results), and deletes it once the
            /// call finishes or throws.
            /// </summary>
            CarmenFeature.Builder CallWithHandle(IntPtr methodId, IntPtr nativeValue)
            {
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeValue);
                    return Java.Lang.Object.GetObject<CarmenFeature.Builder>(JNIEnv.CallObjectMethod(Handle, methodId, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            [Register("address", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetAddress_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder Address(string p0)
            {
                // Looks up address(String) on the builder class once, then passes the value
                // through CallWithString.
                if (id_address_Ljava_lang_String_ == IntPtr.Zero)
                    id_address_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "address", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_address_Ljava_lang_String_, p0);
            }

            [Register("bbox", "(Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetBbox_Lcom_mapbox_geojson_BoundingBox_Handler")]
            public override CarmenFeature.Builder Bbox(BoundingBox p0)
            {
                // bbox takes a Java object, so the BoundingBox handle goes through CallWithObject
                // unchanged.
                if (id_bbox_Lcom_mapbox_geojson_BoundingBox_ == IntPtr.Zero)
                    id_bbox_Lcom_mapbox_geojson_BoundingBox_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "bbox", "(Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithObject(id_bbox_Lcom_mapbox_geojson_BoundingBox_, p0);
            }

            [Register("build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature;", "GetBuildHandler")]
            public override CarmenFeature Build()
            {
                // Calls build() with no arguments. The result is wrapped as a CarmenFeature rather
                // than a builder, and the new peer owns the returned local reference.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "build", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature;");
                return Java.Lang.Object.GetObject<CarmenFeature>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            [Register("context", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetContext_Ljava_util_List_Handler")]
            public override CarmenFeature.Builder Context(IList<CarmenContext> p0)
            {
                // Converts the managed list into a Java list local reference, which CallWithHandle
                // deletes after the call.
                if (id_context_Ljava_util_List_ == IntPtr.Zero)
                    id_context_Ljava_util_List_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "context", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithHandle(id_context_Ljava_util_List_, JavaList<CarmenContext>.ToLocalJniHandle(p0));
            }

            [Register("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetGeometry_Lcom_mapbox_geojson_Geometry_Handler")]
            public override CarmenFeature.Builder Geometry(IGeometry p0)
            {
                // IGeometry is an interface wrapper whose Java handle is passed as the argument.
                if (id_geometry_Lcom_mapbox_geojson_Geometry_ == IntPtr.Zero)
                    id_geometry_Lcom_mapbox_geojson_Geometry_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithObject(id_geometry_Lcom_mapbox_geojson_Geometry_, p0);
            }

            [Register("id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetId_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder Id(string p0)
            {
                // Looks up id(String) once and sends the value as a Java string.
                if (id_id_Ljava_lang_String_ == IntPtr.Zero)
                    id_id_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "id", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_id_Ljava_lang_String_, p0);
            }

            [Register("language", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetLanguage_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder Language(string p0)
            {
                // Looks up language(String) once and sends the value as a Java string.
                if (id_language_Ljava_lang_String_ == IntPtr.Zero)
                    id_language_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "language", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_language_Ljava_lang_String_, p0);
            }

            [Register("matchingPlaceName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetMatchingPlaceName_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder MatchingPlaceName(string p0)
            {
                // Looks up matchingPlaceName(String) once and sends the value as a Java string.
                if (id_matchingPlaceName_Ljava_lang_String_ == IntPtr.Zero)
                    id_matchingPlaceName_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "matchingPlaceName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_matchingPlaceName_Ljava_lang_String_, p0);
            }

            [Register("matchingText", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetMatchingText_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder MatchingText(string p0)
            {
                // Looks up matchingText(String) once and sends the value as a Java string.
                if (id_matchingText_Ljava_lang_String_ == IntPtr.Zero)
                    id_matchingText_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "matchingText", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_matchingText_Ljava_lang_String_, p0);
            }

            [Register("placeName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetPlaceName_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder PlaceName(string p0)
            {
                // Looks up placeName(String) once and sends the value as a Java string.
                if (id_placeName_Ljava_lang_String_ == IntPtr.Zero)
                    id_placeName_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "placeName", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_placeName_Ljava_lang_String_, p0);
            }

            [Register("placeType", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetPlaceType_Ljava_util_List_Handler")]
            public override CarmenFeature.Builder PlaceType(IList<string> p0)
            {
                // Each string of the managed list ends up in a new Java list, whose local
                // reference CallWithHandle releases after the call.
                if (id_placeType_Ljava_util_List_ == IntPtr.Zero)
                    id_placeType_Ljava_util_List_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "placeType", "(Ljava/util/List;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithHandle(id_placeType_Ljava_util_List_, JavaList<string>.ToLocalJniHandle(p0));
            }

            [Register("properties", "(Lcom/google/gson/JsonObject;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetProperties_Lcom_google_gson_JsonObject_Handler")]
            public override CarmenFeature.Builder Properties(JsonObject p0)
            {
                // The JsonObject peer is passed by its existing handle, so nothing here needs
                // releasing.
                if (id_properties_Lcom_google_gson_JsonObject_ == IntPtr.Zero)
                    id_properties_Lcom_google_gson_JsonObject_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "properties", "(Lcom/google/gson/JsonObject;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithObject(id_properties_Lcom_google_gson_JsonObject_, p0);
            }

            [Register("rawCenter", "([D)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetRawCenter_arrayDHandler")]
            public override CarmenFeature.Builder RawCenter(double[] p0)
            {
                // Caches the rawCenter([D) method ID; unlike the other setters, this one keeps its
                // own argument handling.
                if (id_rawCenter_arrayD == IntPtr.Zero)
                    id_rawCenter_arrayD = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "rawCenter", "([D)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                // NewArray copies p0 into a new Java double array. For example, {1.5, 2.5} becomes
                // a two-element Java double[] holding the same values.
                IntPtr nativeArray = JNIEnv.NewArray(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(nativeArray);
                    return Java.Lang.Object.GetObject<CarmenFeature.Builder>(JNIEnv.CallObjectMethod(Handle, id_rawCenter_arrayD, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // After the call, the Java array's contents are copied back into p0, so any
                    // element changed on the Java side also shows in p0, and then the local
                    // reference is deleted. When p0 is null, neither step runs.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(nativeArray, p0);
                        JNIEnv.DeleteLocalRef(nativeArray);
                    }
                }
            }

            [Register("relevance", "(Ljava/lang/Double;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetRelevance_Ljava_lang_Double_Handler")]
            public override CarmenFeature.Builder Relevance(Java.Lang.Double p0)
            {
                // Relevance is sent as a boxed Java Double through its handle, which the caller
                // keeps owning.
                if (id_relevance_Ljava_lang_Double_ == IntPtr.Zero)
                    id_relevance_Ljava_lang_Double_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "relevance", "(Ljava/lang/Double;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithObject(id_relevance_Ljava_lang_Double_, p0);
            }

            [Register("text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetText_Ljava_lang_String_Handler")]
            public override CarmenFeature.Builder Text(string p0)
            {
                // Looks up text(String) once and sends the value as a Java string.
                if (id_text_Ljava_lang_String_ == IntPtr.Zero)
                    id_text_Ljava_lang_String_ = JNIEnv.GetMethodID(CarmenFeature.Builder.class_ref, "text", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;");
                return CallWithString(id_text_Ljava_lang_String_, p0);
            }
        }

        /// <summary>
        /// Handler for the feature's address() getter, used when a managed subclass supplies the
        /// value to Java callers.
        /// </summary>
        static Delegate GetAddressHandler()
        {
            if (cb_address == null)
                cb_address = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Address));
            return cb_address;
        }

        /// <summary>
        /// Wraps the Java this without taking ownership and returns the managed string as a new
        /// Java string local reference.
        /// </summary>
        static IntPtr n_Address(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Address());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='address' and count(parameter)=0]"
        [Register("address", "()Ljava/lang/String;", "GetAddressHandler")]
        public abstract string Address();

        /// <summary>
        /// Handler for bbox() on the feature.
        /// </summary>
        static Delegate GetBboxHandler()
        {
            if (cb_bbox == null)
                cb_bbox = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Bbox));
            return cb_bbox;
        }

        /// <summary>
        /// Hands the BoundingBox returned by the override to Java as a local reference.
        /// </summary>
        static IntPtr n_Bbox(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Bbox());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='bbox' and count(parameter)=0]"
        [Register("bbox", "()Lcom/mapbox/geojson/BoundingBox;", "GetBboxHandler")]
        public abstract BoundingBox Bbox();

        /// <summary>
        /// Handler that lets Java reach a managed override of Center.
        /// </summary>
        static Delegate GetCenterHandler()
        {
            if (cb_center == null)
                cb_center = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Center));
            return cb_center;
        }

        /// <summary>
        /// Returns the Point from the managed Center as a local reference for the Java caller.
        /// </summary>
        static IntPtr n_Center(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Center());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='center' and count(parameter)=0]"
        [Register("center", "()Lcom/mapbox/geojson/Point;", "GetCenterHandler")]
        public virtual Point Center()
        {
            // Caches the method ID for center() on the first virtual call.
            if (id_center == IntPtr.Zero)
                id_center = JNIEnv.GetMethodID(class_ref, "center", "()Lcom/mapbox/geojson/Point;");

            // An exact match with ThresholdType means no managed override is involved, so an
            // ordinary virtual JNI call on the handle is enough.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Point>(JNIEnv.CallObjectMethod(Handle, id_center), JniHandleOwnership.TransferLocalRef);

            // Otherwise, the call is made non-virtually against ThresholdClass, so the Java
            // center() of this class runs instead of dispatching back to a managed override and
            // looping into this method again. The method ID for this path is fetched on every
            // call.
            return Java.Lang.Object.GetObject<Point>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "center", "()Lcom/mapbox/geojson/Point;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for context() on the feature.
        /// </summary>
        static Delegate GetContextHandler()
        {
            if (cb_context == null)
                cb_context = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Context));
            return cb_context;
        }

        /// <summary>
        /// Converts the managed list returned by the override into a Java list local reference for
        /// the caller.
        /// </summary>
        static IntPtr n_Context(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<CarmenContext>.ToLocalJniHandle(self.Context());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='context' and count(parameter)=0]"
        [Register("context", "()Ljava/util/List;", "GetContextHandler")]
        public abstract IList<CarmenContext> Context();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@jni-type='Ljava/lang/String;']]"
        [Register("fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature;", "")]
        public static CarmenFeature FromJson(string p0)
        {
            // Static factory; its method ID is cached on first use against class_ref.
            if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
                id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/geocoding/v5/models/CarmenFeature;");

            // The JSON text becomes a Java string local reference, which the finally block deletes
            // whether parsing succeeds or throws.
            IntPtr nativeJson = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeJson);
                // The parsed feature comes back as a local reference that the new wrapper owns
                // through TransferLocalRef.
                return Java.Lang.Object.GetObject<CarmenFeature>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromJson_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJson);
            }
        }

        /// <summary>
        /// Handler for geometry() on the feature.
        /// </summary>
        static Delegate GetGeometryHandler()
        {
            if (cb_geometry == null)
                cb_geometry = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Geometry));
            return cb_geometry;
        }

        /// <summary>
        /// Returns the IGeometry from the override to Java as a local reference.
        /// </summary>
        static IntPtr n_Geometry(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Geometry());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='geometry' and count(parameter)=0]"
        [Register("geometry", "()Lcom/mapbox/geojson/Geometry;", "GetGeometryHandler")]
        public abstract IGeometry Geometry();

        /// <summary>
        /// Handler for id() on the feature.
        /// </summary>
        static Delegate GetIdHandler()
        {
            if (cb_id == null)
                cb_id = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Id));
            return cb_id;
        }

        /// <summary>
        /// Returns the managed id as a new Java string.
        /// </summary>
        static IntPtr n_Id(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Id());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='id' and count(parameter)=0]"
        [Register("id", "()Ljava/lang/String;", "GetIdHandler")]
        public abstract string Id();

        /// <summary>
        /// Handler for language() on the feature.
        /// </summary>
        static Delegate GetLanguageHandler()
        {
            if (cb_language == null)
                cb_language = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Language));
            return cb_language;
        }

        /// <summary>
        /// Returns the managed language value as a new Java string.
        /// </summary>
        static IntPtr n_Language(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Language());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='language' and count(parameter)=0]"
        [Register("language", "()Ljava/lang/String;", "GetLanguageHandler")]
        public abstract string Language();

        /// <summary>
        /// Handler for matchingPlaceName().
        /// </summary>
        static Delegate GetMatchingPlaceNameHandler()
        {
            if (cb_matchingPlaceName == null)
                cb_matchingPlaceName = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_MatchingPlaceName));
            return cb_matchingPlaceName;
        }

        /// <summary>
        /// Returns the managed value as a new Java string.
        /// </summary>
        static IntPtr n_MatchingPlaceName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.MatchingPlaceName());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='matchingPlaceName' and count(parameter)=0]"
        [Register("matchingPlaceName", "()Ljava/lang/String;", "GetMatchingPlaceNameHandler")]
        public abstract string MatchingPlaceName();

        /// <summary>
        /// Handler for matchingText().
        /// </summary>
        static Delegate GetMatchingTextHandler()
        {
            if (cb_matchingText == null)
                cb_matchingText = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_MatchingText));
            return cb_matchingText;
        }

        /// <summary>
        /// Returns the managed value as a new Java string.
        /// </summary>
        static IntPtr n_MatchingText(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.MatchingText());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='matchingText' and count(parameter)=0]"
        [Register("matchingText", "()Ljava/lang/String;", "GetMatchingTextHandler")]
        public abstract string MatchingText();

        /// <summary>
        /// Handler for placeName().
        /// </summary>
        static Delegate GetPlaceNameHandler()
        {
            if (cb_placeName == null)
                cb_placeName = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_PlaceName));
            return cb_placeName;
        }

        /// <summary>
        /// Returns the managed place name as a new Java string.
        /// </summary>
        static IntPtr n_PlaceName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.PlaceName());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='placeName' and count(parameter)=0]"
        [Register("placeName", "()Ljava/lang/String;", "GetPlaceNameHandler")]
        public abstract string PlaceName();

        /// <summary>
        /// Handler for placeType().
        /// </summary>
        static Delegate GetPlaceTypeHandler()
        {
            if (cb_placeType == null)
                cb_placeType = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_PlaceType));
            return cb_placeType;
        }

        /// <summary>
        /// Turns the managed list of strings into a Java list local reference for the caller.
        /// </summary>
        static IntPtr n_PlaceType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.PlaceType());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='placeType' and count(parameter)=0]"
        [Register("placeType", "()Ljava/util/List;", "GetPlaceTypeHandler")]
        public abstract IList<string> PlaceType();

        /// <summary>
        /// Handler for properties().
        /// </summary>
        static Delegate GetPropertiesHandler()
        {
            if (cb_properties == null)
                cb_properties = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Properties));
            return cb_properties;
        }

        /// <summary>
        /// Returns the JsonObject peer's Java object as a local reference.
        /// </summary>
        static IntPtr n_Properties(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Properties());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='properties' and count(parameter)=0]"
        [Register("properties", "()Lcom/google/gson/JsonObject;", "GetPropertiesHandler")]
        public abstract JsonObject Properties();

        /// <summary>
        /// Handler for relevance().
        /// </summary>
        static Delegate GetRelevanceHandler()
        {
            if (cb_relevance == null)
                cb_relevance = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Relevance));
            return cb_relevance;
        }

        /// <summary>
        /// Returns the boxed Java Double from the override as a local reference.
        /// </summary>
        static IntPtr n_Relevance(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Relevance());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='relevance' and count(parameter)=0]"
        [Register("relevance", "()Ljava/lang/Double;", "GetRelevanceHandler")]
        public abstract Java.Lang.Double Relevance();

        /// <summary>
        /// Handler for text().
        /// </summary>
        static Delegate GetTextHandler()
        {
            if (cb_text == null)
                cb_text = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Text));
            return cb_text;
        }

        /// <summary>
        /// Returns the managed text as a new Java string.
        /// </summary>
        static IntPtr n_Text(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Text());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='text' and count(parameter)=0]"
        [Register("text", "()Ljava/lang/String;", "GetTextHandler")]
        public abstract string Text();

        /// <summary>
        /// Handler for toBuilder().
        /// </summary>
        static Delegate GetToBuilderHandler()
        {
            if (cb_toBuilder == null)
                cb_toBuilder = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_ToBuilder));
            return cb_toBuilder;
        }

        /// <summary>
        /// Returns the builder from the managed ToBuilder as a local reference, so Java can
        /// continue setting values on it.
        /// </summary>
        static IntPtr n_ToBuilder(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToBuilder());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='toBuilder' and count(parameter)=0]"
        [Register("toBuilder", "()Lcom/mapbox/api/geocoding/v5/models/CarmenFeature$Builder;", "GetToBuilderHandler")]
        public abstract CarmenFeature.Builder ToBuilder();

        /// <summary>
        /// Handler that lets Java reach a managed override of ToJson.
        /// </summary>
        static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
            return cb_toJson;
        }

        /// <summary>
        /// Returns the JSON string from the managed ToJson as a new Java string.
        /// </summary>
        static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToJson());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='toJson' and count(parameter)=0]"
        [Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
        public virtual string ToJson()
        {
            // Caches the toJson() method ID on the first virtual call, as Center does.
            if (id_toJson == IntPtr.Zero)
                id_toJson = JNIEnv.GetMethodID(class_ref, "toJson", "()Ljava/lang/String;");

            // An exact type match takes the ordinary virtual path, and the Java string result is
            // converted and its local reference released through TransferLocalRef.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toJson), JniHandleOwnership.TransferLocalRef);

            // A managed subclass takes the non-virtual path on ThresholdClass, so the Java
            // toJson() of this class produces the text instead of recursing into the override.
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toJson", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for type() on the feature.
        /// </summary>
        static Delegate GetTypeHandler()
        {
            if (cb_type == null)
                cb_type = JNINativeWrapper.CreateDelegate((Delegate)new Func<IntPtr, IntPtr, IntPtr>(n_Type));
            return cb_type;
        }

        /// <summary>
        /// Returns the managed type value as a new Java string.
        /// </summary>
        static IntPtr n_Type(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CarmenFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Type());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='type' and count(parameter)=0]"
        [Register("type", "()Ljava/lang/String;", "GetTypeHandler")]
        public abstract string Type();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.geocoding.v5.models']/class[@name='CarmenFeature']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@jni-type='Lcom/google/gson/Gson;']]"
        [Register("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
        public static GoogleGson.TypeAdapter TypeAdapter(Gson p0)
        {
            // Static method whose ID is cached on first use.
            if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
                id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID(class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");

            // The Gson instance is passed by its existing handle, so no local reference has to be
            // deleted afterwards.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // The returned TypeAdapter local reference is owned by the new GoogleGson.TypeAdapter
            // wrapper.
            return Java.Lang.Object.GetObject<GoogleGson.TypeAdapter>(JNIEnv.CallStaticObjectMethod(class_ref, id_typeAdapter_Lcom_google_gson_Gson_, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
