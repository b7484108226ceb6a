/*
 * Exposes a Java directions-response model and its nested builder to .NET code, and lets .NET
 * subclasses stand in for either one when Java calls them. Calls made from .NET reach Java through
 * the invoker classes. These look up each JNI method ID once, keep it in a static field and call
 * the Java method on the wrapped handle. Calls made from Java arrive at the static n_ methods,
 * which the runtime finds through the handler name in each Register attribute; they turn the raw
 * this pointer back into its .NET wrapper and forward to the abstract member. Strings and lists
 * are converted in both directions, and any temporary local reference made for an argument is
 * deleted in a finally block once the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

  [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsResponse", DoNotGenerateAcw=true)]
  public abstract partial class DirectionsResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {

    /// <summary>
    /// Holds the Java class reference for this binding. The first read of class_ref looks the class
    /// up through FindClass, which stores it here, and later reads reuse it. The `new` modifier
    /// hides the field of the same name in the base wrapper, so each bound class keeps its own
    /// class reference.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsResponse", ref java_class_handle);
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and .NET type this wrapper binds. The
    /// runtime compares them with an instance's actual type to tell a plain wrapper from a .NET
    /// subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (DirectionsResponse); }
    }

    /// <summary>
    /// Wraps a Java object that already exists. transfer tells the base class whether it takes over
    /// the reference in javaReference or only borrows it.
    /// </summary>
    protected DirectionsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Caches the JNI method ID of the Java no-argument constructor, so it is looked up only the
    /// first time this exact class is constructed.
    /// </summary>
    static IntPtr id_ctor;
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public DirectionsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // When a handle is already attached, the Java object exists, so no second instance is
      // created.
      if (Handle != IntPtr.Zero)
        return;

      // For a .NET subclass, the Java object is built from GetType(), so its own Java peer class
      // is created rather than the plain bound class. The handle is set before
      // FinishCreateInstance runs the Java constructor, which lets any callback made during
      // construction find this wrapper.
      if (GetType () != typeof (DirectionsResponse)) {
        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
        return;
      }

      // Builds an object of exactly this bound class. StartCreateInstance allocates it and returns
      // a local reference, SetHandle takes ownership of that reference, and FinishCreateInstance
      // then runs the cached constructor.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
      SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    }
    /// <summary>
    /// Caches the method ID of the static Java builder() factory, resolved on the first call to
    /// InvokeBuilder.
    /// </summary>
    static IntPtr id_builder;

    [global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "")]
    public static global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder InvokeBuilder () {
      if (id_builder == IntPtr.Zero)
        id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
      // The returned reference is passed with TransferLocalRef, so the wrapper takes ownership of
      // it. Callers do not release it themselves.
      return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Holds the delegate that Java uses to reach n_Code. GetCodeHandler creates it on first
    /// request and then hands back the same instance, so the runtime registers a single delegate.
    /// </summary>
    static Delegate cb_code;
#pragma warning disable 0169
    static Delegate GetCodeHandler ()
    {
      if (cb_code == null)
        cb_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Code);
      return cb_code;
    }

    /// <summary>
    /// Runs when Java calls code() on an object whose peer is a .NET subclass. DoNotTransfer is
    /// used because the this reference belongs to the Java caller. The .NET string result goes back
    /// as a new Java string local reference.
    /// </summary>
    static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Code ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Subclasses supply the value. For objects created by Java, DirectionsResponseInvoker forwards
    /// the call to the Java method.
    /// </summary>
    [global::Android.Runtime.Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
    public abstract string Code ();

    /// <summary>
    /// Cached method ID of the static Java fromJson(String) factory.
    /// </summary>
    static IntPtr id_fromJson_Ljava_lang_String_;

    [global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse;", "")]
    public static unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse FromJson (string p0) {
      if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
        id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse;");
      // The .NET string is copied into a new Java string local reference. That reference is only
      // needed for the call, so the finally block deletes it, even when the Java method throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // The single argument is packed into a stack-allocated JValue array. The array lives only
        // for the duration of this call.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Delegate cache for n_Message. It follows the same create-once pattern as the code() handler.
    /// </summary>
    static Delegate cb_message;
#pragma warning disable 0169
    static Delegate GetMessageHandler ()
    {
      if (cb_message == null)
        cb_message = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Message);
      return cb_message;
    }

    /// <summary>
    /// Java-to-.NET entry for message(). It wraps the caller's this reference without taking
    /// ownership and returns the .NET result as a new Java string.
    /// </summary>
    static IntPtr n_Message (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Message ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "GetMessageHandler")]
    public abstract string Message ();

    /// <summary>
    /// Delegate cache for n_Routes, created the first time the runtime asks GetRoutesHandler for
    /// it.
    /// </summary>
    static Delegate cb_routes;
#pragma warning disable 0169
    static Delegate GetRoutesHandler ()
    {
      if (cb_routes == null)
        cb_routes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Routes);
      return cb_routes;
    }

    /// <summary>
    /// Java-to-.NET entry for routes(). It converts the .NET list into a Java list local reference
    /// through JavaList, so the Java caller receives a java.util.List.
    /// </summary>
    static IntPtr n_Routes (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>.ToLocalJniHandle (__this.Routes ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("routes", "()Ljava/util/List;", "GetRoutesHandler")]
    public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> Routes ();

    /// <summary>
    /// Delegate cache for n_ToBuilder, used when a .NET subclass overrides toBuilder().
    /// </summary>
    static Delegate cb_toBuilder;
#pragma warning disable 0169
    static Delegate GetToBuilderHandler ()
    {
      if (cb_toBuilder == null)
        cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
      return cb_toBuilder;
    }

    /// <summary>
    /// ToLocalJniHandle on the returned builder wrapper gives Java a new local reference to the
    /// builder's Java object.
    /// </summary>
    static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetToBuilderHandler")]
    public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder ToBuilder ();

    /// <summary>
    /// Cached method ID of the static Java typeAdapter(Gson) method.
    /// </summary>
    static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;

    [global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
    public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0) {
      if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
        id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
      // The Gson wrapper is passed by its existing handle. No temporary reference is created here,
      // so unlike FromJson this method needs no finally cleanup.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for n_Uuid, built on the first request from the runtime.
    /// </summary>
    static Delegate cb_uuid;
#pragma warning disable 0169
    static Delegate GetUuidHandler ()
    {
      if (cb_uuid == null)
        cb_uuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Uuid);
      return cb_uuid;
    }

    /// <summary>
    /// Java-to-.NET entry for uuid(). It forwards to the overriding .NET member and returns its
    /// string as a new Java string local reference.
    /// </summary>
    static IntPtr n_Uuid (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Uuid ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("uuid", "()Ljava/lang/String;", "GetUuidHandler")]
    public abstract string Uuid ();

    /// <summary>
    /// Delegate cache for n_Waypoints, built on the first request from the runtime.
    /// </summary>
    static Delegate cb_waypoints;
#pragma warning disable 0169
    static Delegate GetWaypointsHandler ()
    {
      if (cb_waypoints == null)
        cb_waypoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Waypoints);
      return cb_waypoints;
    }

    /// <summary>
    /// Java-to-.NET entry for waypoints(). It converts the .NET waypoint list into a Java list
    /// local reference, in the same way n_Routes handles routes.
    /// </summary>
    static IntPtr n_Waypoints (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (__this.Waypoints ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("waypoints", "()Ljava/util/List;", "GetWaypointsHandler")]
    public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> Waypoints ();

    [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsResponse$Builder", DoNotGenerateAcw=true)]
    public abstract partial class Builder : global::Java.Lang.Object {

      /// <summary>
      /// The nested Builder class keeps its own Java class reference, separate from the one held by
      /// the enclosing response class.
      /// </summary>
      internal static new IntPtr java_class_handle;
      internal static new IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsResponse$Builder", ref java_class_handle);
        }
      }

      /// <summary>
      /// Reports the Java builder class and this .NET type to the runtime, so that builder
      /// instances are typed independently of the response.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return typeof (Builder); }
      }

      /// <summary>
      /// Wraps an existing Java builder object. transfer decides whether the wrapper owns the
      /// reference it is given.
      /// </summary>
      protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      static IntPtr id_ctor;
      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        if (Handle != IntPtr.Zero)
          return;

        if (GetType () != typeof (Builder)) {
          // A .NET subclass of the builder gets its own Java peer, created from GetType().
          SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
          global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
          return;
        }

        // The handle is attached before FinishCreateInstance runs the Java constructor, so the
        // wrapper is already known when that constructor executes.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      }

      /// <summary>
      /// Delegate cache for n_Build, used when Java calls build() on a builder implemented in .NET.
      /// </summary>
      static Delegate cb_build;
#pragma warning disable 0169
      static Delegate GetBuildHandler ()
      {
        if (cb_build == null)
          cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
        return cb_build;
      }

      /// <summary>
      /// Java-to-.NET entry for build(). It returns a new local reference to the Java object behind
      /// the response that the .NET override produces.
      /// </summary>
      static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Build ());
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse;", "GetBuildHandler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse Build ();

      /// <summary>
      /// Delegate cache for the code(String) setter handler. It takes three pointers because the
      /// Java method has one argument.
      /// </summary>
      static Delegate cb_code_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetCode_Ljava_lang_String_Handler ()
      {
        if (cb_code_Ljava_lang_String_ == null)
          cb_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_);
        return cb_code_Ljava_lang_String_;
      }

      /// <summary>
      /// Converts the Java string argument to a .NET string without taking ownership of the
      /// caller's reference. It then returns the builder that the override produces, so the Java
      /// caller can keep chaining setters.
      /// </summary>
      static IntPtr n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Code (p0));
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Code (string p0);

      /// <summary>
      /// Delegate cache for the message(String) setter handler.
      /// </summary>
      static Delegate cb_message_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetMessage_Ljava_lang_String_Handler ()
      {
        if (cb_message_Ljava_lang_String_ == null)
          cb_message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Message_Ljava_lang_String_);
        return cb_message_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-.NET entry for message(String). It reads the borrowed string argument, then
      /// returns the builder that the override produces.
      /// </summary>
      static IntPtr n_Message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Message (p0));
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetMessage_Ljava_lang_String_Handler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Message (string p0);

      /// <summary>
      /// Delegate cache for the routes(List) setter handler.
      /// </summary>
      static Delegate cb_routes_Ljava_util_List_;
#pragma warning disable 0169
      static Delegate GetRoutes_Ljava_util_List_Handler ()
      {
        if (cb_routes_Ljava_util_List_ == null)
          cb_routes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Routes_Ljava_util_List_);
        return cb_routes_Ljava_util_List_;
      }

      /// <summary>
      /// Wraps the caller's java.util.List as a .NET list without taking ownership, then passes it
      /// to the override and returns the resulting builder.
      /// </summary>
      static IntPtr n_Routes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Routes (p0));
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("routes", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetRoutes_Ljava_util_List_Handler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Routes (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> p0);

      /// <summary>
      /// Delegate cache for the uuid(String) setter handler.
      /// </summary>
      static Delegate cb_uuid_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetUuid_Ljava_lang_String_Handler ()
      {
        if (cb_uuid_Ljava_lang_String_ == null)
          cb_uuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Uuid_Ljava_lang_String_);
        return cb_uuid_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-.NET entry for uuid(String). It follows the same borrow-then-return-builder steps
      /// as the code(String) entry.
      /// </summary>
      static IntPtr n_Uuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Uuid (p0));
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("uuid", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetUuid_Ljava_lang_String_Handler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Uuid (string p0);

      /// <summary>
      /// Delegate cache for the waypoints(List) setter handler.
      /// </summary>
      static Delegate cb_waypoints_Ljava_util_List_;
#pragma warning disable 0169
      static Delegate GetWaypoints_Ljava_util_List_Handler ()
      {
        if (cb_waypoints_Ljava_util_List_ == null)
          cb_waypoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Waypoints_Ljava_util_List_);
        return cb_waypoints_Ljava_util_List_;
      }

      /// <summary>
      /// Java-to-.NET entry for waypoints(List). It borrows the Java list, hands it to the override
      /// as a .NET list, and returns the resulting builder.
      /// </summary>
      static IntPtr n_Waypoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Waypoints (p0));
      }
#pragma warning restore 0169

      [global::Android.Runtime.Register ("waypoints", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetWaypoints_Ljava_util_List_Handler")]
      public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Waypoints (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0);

    }

    [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsResponse$Builder", DoNotGenerateAcw=true)]
    internal partial class BuilderInvoker : Builder {

      /// <summary>
      /// Concrete Builder that forwards every abstract member to a Java builder object. It is used
      /// for builders obtained from Java, such as those returned by InvokeBuilder or ToBuilder.
      /// </summary>
      public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

      /// <summary>
      /// Reports the invoker type itself, so the runtime treats this wrapper as a plain forwarder
      /// rather than a .NET subclass.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return typeof (BuilderInvoker); }
      }

      /// <summary>
      /// Cached method ID of build(), resolved against the builder class on the first call.
      /// </summary>
      static IntPtr id_build;
      [global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse;", "GetBuildHandler")]
      public override global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse Build () {
        if (id_build == IntPtr.Zero)
          id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse;");
        // Calls build() on the wrapped Java builder and takes ownership of the returned local
        // reference while wrapping it as a response.
        return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Cached method ID of the code(String) setter.
      /// </summary>
      static IntPtr id_code_Ljava_lang_String_;
      [global::Android.Runtime.Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
      public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Code (string p0) {
        if (id_code_Ljava_lang_String_ == IntPtr.Zero)
          id_code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "code", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
        // The string argument becomes a temporary Java string. The finally block deletes it once
        // the call returns or throws, and the builder result is wrapped with ownership of its
        // local reference.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_p0);
          return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_code_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      /// <summary>
      /// Cached method ID of the message(String) setter.
      /// </summary>
      static IntPtr id_message_Ljava_lang_String_;
      [global::Android.Runtime.Register ("message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetMessage_Ljava_lang_String_Handler")]
      public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Message (string p0) {
        if (id_message_Ljava_lang_String_ == IntPtr.Zero)
          id_message_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "message", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
        // Same temporary-string pattern as Code(string). The local reference is released in
        // finally, whatever the call's outcome.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_p0);
          return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_message_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      /// <summary>
      /// Cached method ID of the routes(List) setter.
      /// </summary>
      static IntPtr id_routes_Ljava_util_List_;
      [global::Android.Runtime.Register ("routes", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetRoutes_Ljava_util_List_Handler")]
      public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Routes (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> p0) {
        if (id_routes_Ljava_util_List_ == IntPtr.Zero)
          id_routes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "routes", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
        // JavaList converts the .NET list into a Java list local reference for the call. That
        // reference is deleted in finally after the Java method returns.
        IntPtr native_p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>.ToLocalJniHandle (p0);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_p0);
          return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_routes_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      /// <summary>
      /// Cached method ID of the uuid(String) setter.
      /// </summary>
      static IntPtr id_uuid_Ljava_lang_String_;
      [global::Android.Runtime.Register ("uuid", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetUuid_Ljava_lang_String_Handler")]
      public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Uuid (string p0) {
        if (id_uuid_Ljava_lang_String_ == IntPtr.Zero)
          id_uuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uuid", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
        // The temporary Java string for the argument is created here and deleted in finally after
        // the call.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_p0);
          return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_uuid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      /// <summary>
      /// Cached method ID of the waypoints(List) setter.
      /// </summary>
      static IntPtr id_waypoints_Ljava_util_List_;
      [global::Android.Runtime.Register ("waypoints", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetWaypoints_Ljava_util_List_Handler")]
      public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder Waypoints (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0) {
        if (id_waypoints_Ljava_util_List_ == IntPtr.Zero)
          id_waypoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "waypoints", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
        // Converts the waypoint list into a Java list local reference, which is deleted in finally
        // once the setter has run.
        IntPtr native_p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (p0);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_p0);
          return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_waypoints_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

    }
  }

  [global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsResponse", DoNotGenerateAcw=true)]
  internal partial class DirectionsResponseInvoker : DirectionsResponse {

    /// <summary>
    /// Concrete response that forwards each abstract getter to a Java object. It serves responses
    /// created on the Java side, such as those returned by FromJson or Build.
    /// </summary>
    public DirectionsResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    /// <summary>
    /// Reports the invoker type, marking this wrapper as a direct forwarder to Java.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (DirectionsResponseInvoker); }
    }

    /// <summary>
    /// Cached method ID of the code() getter.
    /// </summary>
    static IntPtr id_code;
    [global::Android.Runtime.Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
    public override unsafe string Code () {
      if (id_code == IntPtr.Zero)
        id_code = JNIEnv.GetMethodID (class_ref, "code", "()Ljava/lang/String;");
      // The Java string result is read into a .NET string with TransferLocalRef, so the local
      // reference is released once it has been read.
      return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_code), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached method ID of the message() getter.
    /// </summary>
    static IntPtr id_message;
    [global::Android.Runtime.Register ("message", "()Ljava/lang/String;", "GetMessageHandler")]
    public override unsafe string Message () {
      if (id_message == IntPtr.Zero)
        id_message = JNIEnv.GetMethodID (class_ref, "message", "()Ljava/lang/String;");
      // Reads the returned Java string and releases its local reference in the same step.
      return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_message), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached method ID of the routes() getter.
    /// </summary>
    static IntPtr id_routes;
    [global::Android.Runtime.Register ("routes", "()Ljava/util/List;", "GetRoutesHandler")]
    public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> Routes () {
      if (id_routes == IntPtr.Zero)
        id_routes = JNIEnv.GetMethodID (class_ref, "routes", "()Ljava/util/List;");
      // Wraps the returned java.util.List as a .NET list of route wrappers, taking ownership of
      // the list's local reference.
      return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_routes), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached method ID of toBuilder().
    /// </summary>
    static IntPtr id_toBuilder;
    [global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;", "GetToBuilderHandler")]
    public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder ToBuilder () {
      if (id_toBuilder == IntPtr.Zero)
        id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/api/directions/v5/models/DirectionsResponse$Builder;");
      // Wraps the Java builder returned by toBuilder(). Setters called on it go through
      // BuilderInvoker to that Java builder.
      return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse.Builder> (JNIEnv.CallObjectMethod  (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached method ID of the uuid() getter.
    /// </summary>
    static IntPtr id_uuid;
    [global::Android.Runtime.Register ("uuid", "()Ljava/lang/String;", "GetUuidHandler")]
    public override unsafe string Uuid () {
      if (id_uuid == IntPtr.Zero)
        id_uuid = JNIEnv.GetMethodID (class_ref, "uuid", "()Ljava/lang/String;");
      // Reads the returned Java string into .NET and releases its local reference.
      return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_uuid), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached method ID of the waypoints() getter.
    /// </summary>
    static IntPtr id_waypoints;
    [global::Android.Runtime.Register ("waypoints", "()Ljava/util/List;", "GetWaypointsHandler")]
    public override unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> Waypoints () {
      if (id_waypoints == IntPtr.Zero)
        id_waypoints = JNIEnv.GetMethodID (class_ref, "waypoints", "()Ljava/util/List;");
      // Wraps the returned java.util.List as a .NET list of waypoint wrappers and takes ownership
      // of its local reference.
      return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_waypoints), JniHandleOwnership.TransferLocalRef);
    }

  }
}
