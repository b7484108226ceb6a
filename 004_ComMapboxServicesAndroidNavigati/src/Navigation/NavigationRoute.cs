/*
 * Exposes a Java navigation route class and its nested builder to C# through JNI. Each wrapper
 * member looks up its Java method ID on first use and caches it in a static field. It then calls
 * Java on the wrapped Handle, or on the class for the static builder entry point, and wraps any
 * returned local reference as a managed object. A typical flow is GetBuilder, then chained Builder
 * setters, then Build to get a NavigationRoute. On that route, GetRoute takes a Retrofit callback,
 * Call exposes a Retrofit call, and CancelCall invokes the Java cancel method.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation
{
    [Register("com/mapbox/services/android/navigation/v5/navigation/NavigationRoute", DoNotGenerateAcw = true)]
    public sealed partial class NavigationRoute : Java.Lang.Object
    {
        /// <summary>
        /// JNI type descriptor of the nested Java Builder class, where '$' joins the outer and
        /// nested names. It is appended as the return type of every builder method signature, so
        /// all of them must use this exact string to match the Java methods.
        /// </summary>
        const string BuilderSignature = "Lcom/mapbox/services/android/navigation/v5/navigation/NavigationRoute$Builder;";

        /// <summary>
        /// Filled by JNIEnv.FindClass through the ref argument on first access and reused
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each method ID stays IntPtr.Zero until its member is first used; the JNI lookup runs
        /// then and the result is reused on later calls.
        /// </summary>
        static IntPtr id_getCall;
        static IntPtr id_builder;
        static IntPtr id_cancelCall;
        static IntPtr id_getRoute;

        /// <summary>
        /// Resolves through FindClass on every access; only the first call does a real lookup,
        /// because the handle is cached in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/navigation/NavigationRoute", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this binding stands
        /// for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(NavigationRoute); }
        }

        /// <summary>
        /// Used when wrapping an existing Java reference; transfer states whether this wrapper
        /// takes over that reference.
        /// </summary>
        internal NavigationRoute(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Square.Retrofit2.ICall Call
        {
            [Register("getCall", "()Lretrofit2/Call;", "GetGetCallHandler")]
            get
            {
                if (id_getCall == IntPtr.Zero)
                    id_getCall = JNIEnv.GetMethodID(class_ref, "getCall", "()Lretrofit2/Call;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
                // so no DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<Square.Retrofit2.ICall>(
                    JNIEnv.CallObjectMethod(Handle, id_getCall), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("builder", "()" + BuilderSignature, "")]
        public static Builder GetBuilder()
        {
            // Builder is a static Java method, so it uses GetStaticMethodID and
            // CallStaticObjectMethod on class_ref rather than the instance Handle.
            if (id_builder == IntPtr.Zero)
                id_builder = JNIEnv.GetStaticMethodID(class_ref, "builder", "()" + BuilderSignature);
            return Java.Lang.Object.GetObject<Builder>(
                JNIEnv.CallStaticObjectMethod(class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
        }

        [Register("cancelCall", "()V", "")]
        public void CancelCall()
        {
            // Same lazy lookup as the other members; "()V" marks a method with no arguments and no
            // return value.
            if (id_cancelCall == IntPtr.Zero)
                id_cancelCall = JNIEnv.GetMethodID(class_ref, "cancelCall", "()V");
            JNIEnv.CallVoidMethod(Handle, id_cancelCall);
        }

        [Register("getRoute", "(Lretrofit2/Callback;)V", "")]
        public unsafe void GetRoute(Square.Retrofit2.ICallback callback)
        {
            if (id_getRoute == IntPtr.Zero)
                id_getRoute = JNIEnv.GetMethodID(class_ref, "getRoute", "(Lretrofit2/Callback;)V");
            // One-slot argument array on the stack, valid only for this call frame; CallVoidMethod
            // reads it before returning.
            JValue* parameters = stackalloc JValue[1];
            // JValue built from the callback wrapper passes its Java handle as the single
            // argument.
            parameters[0] = new JValue(callback);
            JNIEnv.CallVoidMethod(Handle, id_getRoute, parameters);
        }

        [Register("com/mapbox/services/android/navigation/v5/navigation/NavigationRoute$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            /// <summary>
            /// The nested class keeps its own class handle, separate from the outer class's
            /// java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_accessToken;
            static IntPtr id_addBearing;
            static IntPtr id_addWaypoint;
            /// <summary>
            /// Java overloads share a name but differ in signature, and JNI method IDs are per
            /// signature. So, for example, addWaypoint with bearing needs its own field apart from
            /// id_addWaypoint.
            /// </summary>
            static IntPtr id_addWaypointWithBearing;
            static IntPtr id_alternatives;
            static IntPtr id_annotations;
            static IntPtr id_baseUrl;
            static IntPtr id_build;
            static IntPtr id_clientAppName;
            static IntPtr id_destination;
            /// <summary>
            /// Separate cache for the three-argument destination overload.
            /// </summary>
            static IntPtr id_destinationWithBearing;
            static IntPtr id_exclude;
            static IntPtr id_language;
            static IntPtr id_origin;
            /// <summary>
            /// Separate cache for the three-argument origin overload.
            /// </summary>
            static IntPtr id_originWithBearing;
            static IntPtr id_profile;
            static IntPtr id_radiuses;
            static IntPtr id_routeOptions;
            static IntPtr id_user;
            static IntPtr id_voiceUnits;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/navigation/NavigationRoute$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Builder); }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the cached ID or looks it up on first use, writing it back through ref. For
            /// example, the first AccessToken call stores the "accessToken" ID in id_accessToken,
            /// and later calls skip GetMethodID.
            /// </summary>
            static IntPtr MethodId(ref IntPtr id, string name, string signature)
            {
                if (id == IntPtr.Zero)
                    id = JNIEnv.GetMethodID(class_ref, name, signature);
                return id;
            }

            /// <summary>
            /// Shared path for builder setters that take one string. It creates a Java string local
            /// reference, calls the named method, and wraps the builder that Java returns.
            /// </summary>
            unsafe Builder CallWithString(ref IntPtr id, string name, string value)
            {
                IntPtr method = MethodId(ref id, name, "(Ljava/lang/String;)" + BuilderSignature);
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JValue* parameters = stackalloc JValue[1];
                    parameters[0] = new JValue(nativeValue);
                    return Java.Lang.Object.GetObject<Builder>(
                        JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even if the call throws, so the temporary Java string's local reference
                    // is released on every path.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            /// <summary>
            /// Shared path for setters whose single argument is already a Java-backed object. The
            /// wrapper's existing handle is passed directly, so nothing is created here and nothing
            /// needs deleting. argumentSignature must be the JNI descriptor of that argument, for
            /// example "Ljava/util/Locale;".
            /// </summary>
            unsafe Builder CallWithObject(ref IntPtr id, string name, string argumentSignature, IJavaObject value)
            {
                IntPtr method = MethodId(ref id, name, "(" + argumentSignature + ")" + BuilderSignature);
                JValue* parameters = stackalloc JValue[1];
                parameters[0] = new JValue(value);
                return Java.Lang.Object.GetObject<Builder>(
                    JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared path for the origin, destination and addWaypoint overloads that take a point
            /// plus angle and tolerance. The two bearing values are boxed Java Doubles, matching
            /// the Ljava/lang/Double; parts of the signature.
            /// </summary>
            unsafe Builder CallWithPointAndBearing(ref IntPtr id, string name, Com.Mapbox.Geojson.Point point, Java.Lang.Double angle, Java.Lang.Double tolerance)
            {
                IntPtr method = MethodId(ref id, name, "(Lcom/mapbox/geojson/Point;Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature);
                JValue* parameters = stackalloc JValue[3];
                parameters[0] = new JValue(point);
                parameters[1] = new JValue(angle);
                parameters[2] = new JValue(tolerance);
                return Java.Lang.Object.GetObject<Builder>(
                    JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
            }

            [Register("accessToken", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder AccessToken(string accessToken)
            {
                return CallWithString(ref id_accessToken, "accessToken", accessToken);
            }

            /// <summary>
            /// Written inline because it is the only two-argument setter; both values are boxed
            /// Java Doubles.
            /// </summary>
            [Register("addBearing", "(Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature, "")]
            public unsafe Builder AddBearing(Java.Lang.Double angle, Java.Lang.Double tolerance)
            {
                IntPtr method = MethodId(ref id_addBearing, "addBearing", "(Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature);
                JValue* parameters = stackalloc JValue[2];
                parameters[0] = new JValue(angle);
                parameters[1] = new JValue(tolerance);
                return Java.Lang.Object.GetObject<Builder>(
                    JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
            }

            [Register("addWaypoint", "(Lcom/mapbox/geojson/Point;)" + BuilderSignature, "")]
            public Builder AddWaypoint(Com.Mapbox.Geojson.Point waypoint)
            {
                return CallWithObject(ref id_addWaypoint, "addWaypoint", "Lcom/mapbox/geojson/Point;", waypoint);
            }

            /// <summary>
            /// Same Java name as the one-argument overload, but it resolves a different method ID
            /// through CallWithPointAndBearing.
            /// </summary>
            [Register("addWaypoint", "(Lcom/mapbox/geojson/Point;Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature, "")]
            public Builder AddWaypoint(Com.Mapbox.Geojson.Point waypoint, Java.Lang.Double angle, Java.Lang.Double tolerance)
            {
                return CallWithPointAndBearing(ref id_addWaypointWithBearing, "addWaypoint", waypoint, angle, tolerance);
            }

            [Register("alternatives", "(Ljava/lang/Boolean;)" + BuilderSignature, "")]
            public Builder Alternatives(Java.Lang.Boolean alternatives)
            {
                return CallWithObject(ref id_alternatives, "alternatives", "Ljava/lang/Boolean;", alternatives);
            }

            /// <summary>
            /// Creates a Java String[] from the managed params array and passes it as the single
            /// argument. For Annotations("a", "b") the Java method receives a two-element array.
            /// </summary>
            [Register("annotations", "([Ljava/lang/String;)" + BuilderSignature, "")]
            public unsafe Builder Annotations(params string[] annotations)
            {
                IntPtr method = MethodId(ref id_annotations, "annotations", "([Ljava/lang/String;)" + BuilderSignature);
                IntPtr nativeArray = JNIEnv.NewArray(annotations);
                try
                {
                    JValue* parameters = stackalloc JValue[1];
                    parameters[0] = new JValue(nativeArray);
                    return Java.Lang.Object.GetObject<Builder>(
                        JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only when a managed array was supplied does the Java array's contents get
                    // copied back into it and its local reference get deleted.
                    if (annotations != null)
                    {
                        JNIEnv.CopyArray(nativeArray, annotations);
                        JNIEnv.DeleteLocalRef(nativeArray);
                    }
                }
            }

            [Register("baseUrl", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder BaseUrl(string baseUrl)
            {
                return CallWithString(ref id_baseUrl, "baseUrl", baseUrl);
            }

            /// <summary>
            /// Takes no arguments and returns the outer NavigationRoute wrapper rather than a
            /// Builder.
            /// </summary>
            [Register("build", "()Lcom/mapbox/services/android/navigation/v5/navigation/NavigationRoute;", "")]
            public NavigationRoute Build()
            {
                IntPtr method = MethodId(ref id_build, "build", "()Lcom/mapbox/services/android/navigation/v5/navigation/NavigationRoute;");
                // The returned route's local reference is handed to its wrapper, as with the
                // builder setters.
                return Java.Lang.Object.GetObject<NavigationRoute>(
                    JNIEnv.CallObjectMethod(Handle, method), JniHandleOwnership.TransferLocalRef);
            }

            [Register("clientAppName", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder ClientAppName(string clientAppName)
            {
                return CallWithString(ref id_clientAppName, "clientAppName", clientAppName);
            }

            [Register("destination", "(Lcom/mapbox/geojson/Point;)" + BuilderSignature, "")]
            public Builder Destination(Com.Mapbox.Geojson.Point destination)
            {
                return CallWithObject(ref id_destination, "destination", "Lcom/mapbox/geojson/Point;", destination);
            }

            [Register("destination", "(Lcom/mapbox/geojson/Point;Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature, "")]
            public Builder Destination(Com.Mapbox.Geojson.Point destination, Java.Lang.Double angle, Java.Lang.Double tolerance)
            {
                return CallWithPointAndBearing(ref id_destinationWithBearing, "destination", destination, angle, tolerance);
            }

            [Register("exclude", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder Exclude(string exclude)
            {
                return CallWithString(ref id_exclude, "exclude", exclude);
            }

            [Register("language", "(Ljava/util/Locale;)" + BuilderSignature, "")]
            public Builder Language(Java.Util.Locale language)
            {
                return CallWithObject(ref id_language, "language", "Ljava/util/Locale;", language);
            }

            [Register("origin", "(Lcom/mapbox/geojson/Point;)" + BuilderSignature, "")]
            public Builder Origin(Com.Mapbox.Geojson.Point origin)
            {
                return CallWithObject(ref id_origin, "origin", "Lcom/mapbox/geojson/Point;", origin);
            }

            [Register("origin", "(Lcom/mapbox/geojson/Point;Ljava/lang/Double;Ljava/lang/Double;)" + BuilderSignature, "")]
            public Builder Origin(Com.Mapbox.Geojson.Point origin, Java.Lang.Double angle, Java.Lang.Double tolerance)
            {
                return CallWithPointAndBearing(ref id_originWithBearing, "origin", origin, angle, tolerance);
            }

            [Register("profile", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder Profile(string profile)
            {
                return CallWithString(ref id_profile, "profile", profile);
            }

            /// <summary>
            /// "[D" is a primitive Java double[]. For Radiuses(5.0, 10.0) the params array {5.0,
            /// 10.0} becomes a two-element Java array passed as the single argument.
            /// </summary>
            [Register("radiuses", "([D)" + BuilderSignature, "")]
            public unsafe Builder Radiuses(params double[] radiuses)
            {
                IntPtr method = MethodId(ref id_radiuses, "radiuses", "([D)" + BuilderSignature);
                IntPtr nativeArray = JNIEnv.NewArray(radiuses);
                try
                {
                    JValue* parameters = stackalloc JValue[1];
                    parameters[0] = new JValue(nativeArray);
                    return Java.Lang.Object.GetObject<Builder>(
                        JNIEnv.CallObjectMethod(Handle, method, parameters), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Mirrors Annotations: copy-back and reference cleanup happen only for a
                    // non-null managed array.
                    if (radiuses != null)
                    {
                        JNIEnv.CopyArray(nativeArray, radiuses);
                        JNIEnv.DeleteLocalRef(nativeArray);
                    }
                }
            }

            /// <summary>
            /// The argument descriptor names the Java RouteOptions type, so the passed wrapper must
            /// be backed by that Java class.
            /// </summary>
            [Register("routeOptions", "(Lcom/mapbox/api/directions/v5/models/RouteOptions;)" + BuilderSignature, "")]
            public Builder RouteOptions(Com.Mapbox.Api.Directions.V5.Models.RouteOptions options)
            {
                return CallWithObject(ref id_routeOptions, "routeOptions", "Lcom/mapbox/api/directions/v5/models/RouteOptions;", options);
            }

            [Register("user", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder User(string user)
            {
                return CallWithString(ref id_user, "user", user);
            }

            /// <summary>
            /// Uses the same string path as AccessToken, BaseUrl, ClientAppName, Exclude, Profile
            /// and User.
            /// </summary>
            [Register("voiceUnits", "(Ljava/lang/String;)" + BuilderSignature, "")]
            public Builder VoiceUnits(string voiceUnits)
            {
                return CallWithString(ref id_voiceUnits, "voiceUnits", voiceUnits);
            }
        }
    }
}
