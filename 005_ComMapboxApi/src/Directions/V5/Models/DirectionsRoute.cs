/*
 * Exposes a Java route model class and its nested Builder to C# over JNI, in both directions.
 * Calls from C# look up a Java method ID once, cache it in a static field, pack the arguments into
 * a stack-allocated JValue array, and wrap the returned local reference with GetObject. Calls from
 * Java arrive through the static n_* callbacks, which the Get*Handler methods named in each
 * Register attribute hand to the runtime; each callback recovers the managed object from the raw
 * handle and forwards to the abstract member a managed subclass overrides. BuilderInvoker gives
 * the abstract Builder concrete methods that call straight into the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsRoute", DoNotGenerateAcw=true)]
	public abstract class DirectionsRoute : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached Java class handle that JNIEnv.FindClass fills in on first use and reuses
		/// afterwards; 'new' hides the base field so this type keeps a cache of its own.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class resolves against this reference, so
		/// only the first access pays for the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsRoute", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime at which Java class and managed type
		/// this binding sits, which it uses when deciding how to dispatch calls for managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type; a subclass whose GetType() differs from it is recognised as a
		/// managed subclass rather than as this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DirectionsRoute); }
		}

		/// <summary>
		/// Wraps an already existing Java object; the transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DirectionsRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor; it stays zero until the first direct
		/// instantiation and is then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/constructor[@name='DirectionsRoute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DirectionsRoute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound to this wrapper, so
			// construction stops instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// When the runtime type is a managed subclass, its own registered Java type is
				// instantiated by type, so the Java object matches the subclass rather than this
				// base class.
				if (GetType () != typeof (DirectionsRoute)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs here on the object allocated by
					// StartCreateInstance; the handle is stored on this wrapper between the two
					// steps.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: the first direct construction resolves the constructor ID and later
				// ones reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the plain base-class instance using the cached
				// constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static builder() method, resolved on the first InvokeBuilder call.
		/// </summary>
		static IntPtr id_builder;
		/// <summary>
		/// Calls the static Java builder() and wraps the returned local reference; TransferLocalRef
		/// makes the wrapper responsible for that reference, so the caller needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed distance() callback, created once by GetDistanceHandler
		/// and then returned for every registration.
		/// </summary>
		static Delegate cb_distance;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Distance(); the runtime calls it when binding the
		/// native method for a managed subclass, and CreateDelegate wraps n_Distance so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetDistanceHandler ()
		{
			if (cb_distance == null)
				cb_distance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Distance);
			return cb_distance;
		}

		/// <summary>
		/// Entry point Java calls for distance(): the incoming this-reference is only borrowed
		/// (DoNotTransfer), the managed override supplies the value, and a new local reference to
		/// the resulting Double is handed back to Java.
		/// </summary>
		static IntPtr n_Distance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Distance ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the duration() callback, filled on the first GetDurationHandler call.
		/// </summary>
		static Delegate cb_duration;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named by the attribute on Duration(), following the same create-once
		/// rule as the distance handler.
		/// </summary>
		static Delegate GetDurationHandler ()
		{
			if (cb_duration == null)
				cb_duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Duration);
			return cb_duration;
		}

		/// <summary>
		/// Forwards Java's duration() to the managed override and returns the Double as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duration ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the static fromJson(String) method, resolved on first use.
		/// </summary>
		static IntPtr id_fromJson_Ljava_lang_String_;
		/// <summary>
		/// Builds a route from JSON through Java's static fromJson; the returned object reference
		/// is adopted by the wrapper with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "")]
		public static unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute FromJson (string p0)
		{
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute;");
			// The C# string is copied into a new Java string whose local reference this method
			// owns, so it must be released once the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue per Java parameter; the stack allocation only needs to live until the
				// synchronous JNI call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether fromJson returns or throws, so the temporary Java string reference
				// cannot pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the geometry() callback.
		/// </summary>
		static Delegate cb_geometry;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for geometry(), created once and reused.
		/// </summary>
		static Delegate GetGeometryHandler ()
		{
			if (cb_geometry == null)
				cb_geometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Geometry);
			return cb_geometry;
		}

		/// <summary>
		/// Java expects a java.lang.String, so the managed string result is turned into a new Java
		/// string local reference instead of being wrapped as an object.
		/// </summary>
		static IntPtr n_Geometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Geometry ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the legs() callback.
		/// </summary>
		static Delegate cb_legs;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for legs(); the delegate has the same shape as the other getters
		/// because the list travels as a raw handle.
		/// </summary>
		static Delegate GetLegsHandler ()
		{
			if (cb_legs == null)
				cb_legs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Legs);
			return cb_legs;
		}

		/// <summary>
		/// The managed IList returned by the override goes through JavaList.ToLocalJniHandle, which
		/// yields the java.util.List local reference that the Java signature requires.
		/// </summary>
		static IntPtr n_Legs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.ToLocalJniHandle (__this.Legs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the routeOptions() callback.
		/// </summary>
		static Delegate cb_routeOptions;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for routeOptions(), created once on demand.
		/// </summary>
		static Delegate GetRouteOptionsHandler ()
		{
			if (cb_routeOptions == null)
				cb_routeOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RouteOptions);
			return cb_routeOptions;
		}

		/// <summary>
		/// Returns the options object from the managed override to Java as a new local reference.
		/// </summary>
		static IntPtr n_RouteOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RouteOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the toBuilder() callback.
		/// </summary>
		static Delegate cb_toBuilder;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for toBuilder().
		/// </summary>
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
			return cb_toBuilder;
		}

		/// <summary>
		/// Hands Java the builder produced by the managed ToBuilder override as a local reference.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the static typeAdapter(Gson) method.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		/// <summary>
		/// Fetches a Gson TypeAdapter from the Java class's static factory, passing the Gson
		/// wrapper's handle; the adapter's local reference is adopted by the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// Unlike FromJson, no temporary reference is created for the argument, because an
			// existing Java object is passed by its handle, so nothing needs to be freed
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the weight() callback.
		/// </summary>
		static Delegate cb_weight;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for weight().
		/// </summary>
		static Delegate GetWeightHandler ()
		{
			if (cb_weight == null)
				cb_weight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Weight);
			return cb_weight;
		}

		/// <summary>
		/// Forwards Java's weight() to the managed override and returns the Double as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Weight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Weight ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the weightName() callback.
		/// </summary>
		static Delegate cb_weightName;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for weightName().
		/// </summary>
		static Delegate GetWeightNameHandler ()
		{
			if (cb_weightName == null)
				cb_weightName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WeightName);
			return cb_weightName;
		}

		/// <summary>
		/// The string result becomes a new Java string local reference, in the same way as
		/// geometry().
		/// </summary>
		static IntPtr n_WeightName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WeightName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='distance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distance", "()Ljava/lang/Double;", "GetDistanceHandler")]
		public abstract global::Java.Lang.Double Distance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='duration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("duration", "()Ljava/lang/Double;", "GetDurationHandler")]
		public abstract global::Java.Lang.Double Duration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='geometry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("geometry", "()Ljava/lang/String;", "GetGeometryHandler")]
		public abstract string Geometry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='legs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("legs", "()Ljava/util/List;", "GetLegsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> Legs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='routeOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("routeOptions", "()Lcom/mapbox/api/directions/v5/models/RouteOptions;", "GetRouteOptionsHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteOptions RouteOptions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetToBuilderHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder ToBuilder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='weight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weight", "()Ljava/lang/Double;", "GetWeightHandler")]
		public abstract global::Java.Lang.Double Weight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute']/method[@name='weightName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weightName", "()Ljava/lang/String;", "GetWeightNameHandler")]
		public abstract string WeightName ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsRoute$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The builder keeps its own class handle cache, separate from the outer class, because
			/// it maps to a different Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java builder class; BuilderInvoker also looks up its method IDs
			/// against this reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/DirectionsRoute$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for the nested builder, which plays the same dispatch role as the
			/// outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names Builder itself, so any managed subclass of Builder is recognised as a
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder according to the given ownership transfer.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the builder, separate from the outer class's field of the same
			/// name.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/constructor[@name='DirectionsRoute.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound, construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// Same construction sequence as the outer class, applied to the builder class.
				try {

					// A managed Builder subclass gets a Java object of its own registered type.
					if (GetType () != typeof (Builder)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the handle has been stored on this
						// wrapper.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is looked up only when the plain Builder type is
					// instantiated directly.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes direct construction of the builder using the cached ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the Java build() callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook named on Build(); it creates the delegate once.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build() lands here and returns a local reference to the route made by the
			/// managed override.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the distance(Double) setter callback.
			/// </summary>
			static Delegate cb_distance_Ljava_lang_Double_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes three pointers, the JNI environment, this and the Double
			/// argument, matching the one-parameter Java signature.
			/// </summary>
			static Delegate GetDistance_Ljava_lang_Double_Handler ()
			{
				if (cb_distance_Ljava_lang_Double_ == null)
					cb_distance_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Distance_Ljava_lang_Double_);
				return cb_distance_Ljava_lang_Double_;
			}

			/// <summary>
			/// Both the this-reference and the argument are borrowed from Java, so neither wrapper
			/// takes ownership; the builder returned by the override goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Distance_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Double without ownership; Java keeps responsibility for that
				// reference.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Distance (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the duration(Double) setter callback.
			/// </summary>
			static Delegate cb_duration_Ljava_lang_Double_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the duration setter.
			/// </summary>
			static Delegate GetDuration_Ljava_lang_Double_Handler ()
			{
				if (cb_duration_Ljava_lang_Double_ == null)
					cb_duration_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Duration_Ljava_lang_Double_);
				return cb_duration_Ljava_lang_Double_;
			}

			/// <summary>
			/// Forwards the duration setter from Java to the managed override and returns the
			/// resulting builder.
			/// </summary>
			static IntPtr n_Duration_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Double argument is only borrowed, as in the distance setter.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Duration (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the geometry(String) setter callback.
			/// </summary>
			static Delegate cb_geometry_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the geometry setter.
			/// </summary>
			static Delegate GetGeometry_Ljava_lang_String_Handler ()
			{
				if (cb_geometry_Ljava_lang_String_ == null)
					cb_geometry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Geometry_Ljava_lang_String_);
				return cb_geometry_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the geometry setter, turning the Java string into a managed one first.
			/// </summary>
			static IntPtr n_Geometry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string and leaves the incoming reference
				// owned by Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Geometry (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the legs(List) setter callback.
			/// </summary>
			static Delegate cb_legs_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the legs setter.
			/// </summary>
			static Delegate GetLegs_Ljava_util_List_Handler ()
			{
				if (cb_legs_Ljava_util_List_ == null)
					cb_legs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Legs_Ljava_util_List_);
				return cb_legs_Ljava_util_List_;
			}

			/// <summary>
			/// Forwards the legs setter to the managed override with the Java list presented as a
			/// managed IList.
			/// </summary>
			static IntPtr n_Legs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle gives a managed IList for the Java list without taking over the
				// incoming reference.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Legs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the routeOptions(RouteOptions) setter callback.
			/// </summary>
			static Delegate cb_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the routeOptions setter.
			/// </summary>
			static Delegate GetRouteOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_Handler ()
			{
				if (cb_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_ == null)
					cb_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RouteOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_);
				return cb_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_;
			}

			/// <summary>
			/// Forwards the routeOptions setter to the managed override.
			/// </summary>
			static IntPtr n_RouteOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the options argument without taking its reference.
				global::Com.Mapbox.Api.Directions.V5.Models.RouteOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RouteOptions (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the weight(Double) setter callback.
			/// </summary>
			static Delegate cb_weight_Ljava_lang_Double_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the weight setter.
			/// </summary>
			static Delegate GetWeight_Ljava_lang_Double_Handler ()
			{
				if (cb_weight_Ljava_lang_Double_ == null)
					cb_weight_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Weight_Ljava_lang_Double_);
				return cb_weight_Ljava_lang_Double_;
			}

			/// <summary>
			/// Forwards the weight setter to the managed override and returns its builder.
			/// </summary>
			static IntPtr n_Weight_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Double is borrowed from Java, as with the other numeric setters.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Weight (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the weightName(String) setter callback.
			/// </summary>
			static Delegate cb_weightName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registration hook for the weightName setter.
			/// </summary>
			static Delegate GetWeightName_Ljava_lang_String_Handler ()
			{
				if (cb_weightName_Ljava_lang_String_ == null)
					cb_weightName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WeightName_Ljava_lang_String_);
				return cb_weightName_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the weightName setter to the managed override.
			/// </summary>
			static IntPtr n_WeightName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string into a managed copy; the reference itself
				// stays with Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WeightName (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetDistance_Ljava_lang_Double_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Distance (global::Java.Lang.Double p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetDuration_Ljava_lang_Double_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Duration (global::Java.Lang.Double p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Geometry (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='legs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.RouteLeg&gt;']]"
			[global::Android.Runtime.Register ("legs", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetLegs_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Legs (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='routeOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.RouteOptions']]"
			[global::Android.Runtime.Register ("routeOptions", "(Lcom/mapbox/api/directions/v5/models/RouteOptions;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetRouteOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder RouteOptions (global::Com.Mapbox.Api.Directions.V5.Models.RouteOptions p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("weight", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetWeight_Ljava_lang_Double_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Weight (global::Java.Lang.Double p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='weightName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("weightName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetWeightName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder WeightName (string p0);

		}

		/// <summary>
		/// Concrete Builder whose overrides call the Java methods on Handle; it registers under the
		/// same Java class name as Builder, so it represents that class rather than defining a new
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsRoute$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Only wraps an existing handle; this type has no path that creates a Java object.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports its own type, so the runtime does not mistake this wrapper for a managed
			/// subclass of Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// Cached ID of build(), shared by every invoker instance.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Calls the Java build() on this builder and adopts the returned route reference.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetBuildHandler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute Build ()
			{
				// Resolved against Builder.class_ref, the declared Java class; because
				// CallObjectMethod dispatches virtually, the actual Java object's implementation
				// is the one that runs.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (Builder.class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the distance(Double) setter.
			/// </summary>
			static IntPtr id_distance_Ljava_lang_Double_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetDistance_Ljava_lang_Double_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Distance (global::Java.Lang.Double p0)
			{
				// The ID is resolved on the first call and reused by all later calls and
				// instances.
				if (id_distance_Ljava_lang_Double_ == IntPtr.Zero)
					id_distance_Ljava_lang_Double_ = JNIEnv.GetMethodID (Builder.class_ref, "distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				try {
					// The Double goes in by its existing handle, so no temporary reference is
					// created that would need deleting.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_distance_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the duration(Double) setter.
			/// </summary>
			static IntPtr id_duration_Ljava_lang_Double_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetDuration_Ljava_lang_Double_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Duration (global::Java.Lang.Double p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_duration_Ljava_lang_Double_ == IntPtr.Zero)
					id_duration_Ljava_lang_Double_ = JNIEnv.GetMethodID (Builder.class_ref, "duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				// The argument is passed by its existing handle, so no cleanup is required after
				// the call.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_duration_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the geometry(String) setter.
			/// </summary>
			static IntPtr id_geometry_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Geometry (string p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_geometry_Ljava_lang_String_ == IntPtr.Zero)
					id_geometry_Ljava_lang_String_ = JNIEnv.GetMethodID (Builder.class_ref, "geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				// Creates a Java string from p0; this method owns the resulting local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_geometry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string on every exit, including when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the legs(List) setter.
			/// </summary>
			static IntPtr id_legs_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='legs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.RouteLeg&gt;']]"
			[global::Android.Runtime.Register ("legs", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetLegs_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Legs (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_legs_Ljava_util_List_ == IntPtr.Zero)
					id_legs_Ljava_util_List_ = JNIEnv.GetMethodID (Builder.class_ref, "legs", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				// Converts the managed list into a java.util.List local reference, which this
				// method has to release.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_legs_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the converted list reference after the call, whether it returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the routeOptions setter.
			/// </summary>
			static IntPtr id_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='routeOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.RouteOptions']]"
			[global::Android.Runtime.Register ("routeOptions", "(Lcom/mapbox/api/directions/v5/models/RouteOptions;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetRouteOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder RouteOptions (global::Com.Mapbox.Api.Directions.V5.Models.RouteOptions p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_ == IntPtr.Zero)
					id_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_ = JNIEnv.GetMethodID (Builder.class_ref, "routeOptions", "(Lcom/mapbox/api/directions/v5/models/RouteOptions;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				try {
					// There is no conversion and no temporary reference, because the options
					// wrapper already holds a Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_routeOptions_Lcom_mapbox_api_directions_v5_models_RouteOptions_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the weight(Double) setter.
			/// </summary>
			static IntPtr id_weight_Ljava_lang_Double_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("weight", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetWeight_Ljava_lang_Double_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder Weight (global::Java.Lang.Double p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_weight_Ljava_lang_Double_ == IntPtr.Zero)
					id_weight_Ljava_lang_Double_ = JNIEnv.GetMethodID (Builder.class_ref, "weight", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				try {
					// The Double is passed by its existing handle, so there is nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_weight_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the weightName(String) setter.
			/// </summary>
			static IntPtr id_weightName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsRoute.Builder']/method[@name='weightName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("weightName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;", "GetWeightName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder WeightName (string p0)
			{
				// The setter ID is resolved once and then reused.
				if (id_weightName_Ljava_lang_String_ == IntPtr.Zero)
					id_weightName_Ljava_lang_String_ = JNIEnv.GetMethodID (Builder.class_ref, "weightName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/DirectionsRoute$Builder;");
				// Converts p0 to a Java string whose local reference this method owns until the
				// finally block runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute.Builder> (JNIEnv.CallObjectMethod  (Handle, id_weightName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string regardless of how the call ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
