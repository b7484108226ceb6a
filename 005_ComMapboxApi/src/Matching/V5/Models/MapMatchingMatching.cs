/*
 * Exposes a Java map-matching result model and its nested builder to C# through Android.Runtime
 * JNI bindings. The Java getters confidence, distance, duration, geometry, legs, weight and
 * weightName map to abstract C# methods. When a managed subclass overrides one of them, its n_
 * callback takes the call from Java, finds the managed peer and returns the value converted to a
 * JNI type. InvokeBuilder and TypeAdapter call Java static methods through a class reference and
 * method IDs that are looked up lazily. BuilderInvoker works in the other direction: it forwards
 * each Builder method to the Java object, so builders returned from Java can be chained from C#.
 * Every method ID and delegate cache is filled on first use and reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Api.Matching.V5.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/api/matching/v5/models/MapMatchingMatching", DoNotGenerateAcw=true)]
	public abstract class MapMatchingMatching : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The 'new' modifier hides a
		/// member of the same name inherited from Java.Lang.Object, so this class keeps its own
		/// handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through JNIEnv.FindClass, which gets java_class_handle by ref. The lookup
		/// by Java class name therefore happens once, and later reads return the stored handle.
		/// Every static call and method ID lookup in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/matching/v5/models/MapMatchingMatching", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this level of the managed hierarchy
		/// binds to; ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapMatchingMatching); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// The runtime uses this constructor when it needs a managed peer for an object that Java
		/// created.
		/// </summary>
		protected MapMatchingMatching (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the parameterless Java constructor. It is looked up the first time the
		/// direct path in the default constructor needs it and is reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/constructor[@name='MapMatchingMatching' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapMatchingMatching () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached to this wrapper, so this
			// constructor never creates a second peer for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type is a managed subclass, the Java object is created from
				// that subclass's own Java type, found through GetType. Java calls to overridden
				// getters such as confidence then come back through the registered n_ callbacks
				// into the C# overrides.
				if (GetType () != typeof (MapMatchingMatching)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef makes that reference this wrapper's handle, owned from now
					// on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the object whose handle was just set.
					// Creation therefore happens in three steps: allocate, bind the handle, then
					// construct.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which creates an instance of
					// this Java class itself.
					return;
				}

				// On the direct path, the constructor ID is resolved against class_ref on the
				// first call only and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, bind, construct order as the subclass path, but through the
				// cached constructor ID of this exact Java class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the static Java builder() factory. It stays zero until InvokeBuilder
		/// first runs.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder InvokeBuilder ()
		{
			// GetStaticMethodID runs only on the first call; later calls reuse id_builder. The
			// signature string selects the builder method that takes no arguments and returns the
			// nested Builder type.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
			try {
				// CallStaticObjectMethod returns a local reference to a new Java builder.
				// GetObject wraps it as a Builder with TransferLocalRef, so the wrapper owns that
				// reference. Builder is abstract, so the wrapper has to be a concrete type like
				// BuilderInvoker below, which forwards each builder call to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the confidence callback. GetConfidenceHandler creates it once and
		/// returns it on every later request.
		/// </summary>
		static Delegate cb_confidence;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Confidence. The runtime calls it when it registers
		/// the Java native method for a managed subclass that overrides confidence, and it hands
		/// back a delegate wrapping n_Confidence.
		/// </summary>
		static Delegate GetConfidenceHandler ()
		{
			// The Func type fixes the native signature: JNI environment pointer, Java this
			// reference, and a double result. JNINativeWrapper.CreateDelegate wraps n_Confidence
			// so Java can call it.
			if (cb_confidence == null)
				cb_confidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Confidence);
			return cb_confidence;
		}

		/// <summary>
		/// Java reaches this method when confidence() is called on the Java peer of a managed
		/// subclass. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static double n_Confidence (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI call frame. The lookup
			// finds the existing managed peer without taking ownership of that reference.
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java unchanged, because JNI passes doubles by value. For
			// example, an override returning 0.87 gives Java 0.87.
			return __this.Confidence ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='confidence' and count(parameter)=0]"
		[Register ("confidence", "()D", "GetConfidenceHandler")]
		public abstract double Confidence ();

		/// <summary>
		/// Delegate cache for the distance callback, filled on first request by GetDistanceHandler.
		/// </summary>
		static Delegate cb_distance;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in Distance's Register attribute. It creates
		/// the delegate once and then returns the same one.
		/// </summary>
		static Delegate GetDistanceHandler ()
		{
			if (cb_distance == null)
				cb_distance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Distance);
			return cb_distance;
		}

		/// <summary>
		/// Called by Java for distance() on a managed subclass's peer. It looks up the managed
		/// object without taking over native__this and returns the override's double unchanged.
		/// </summary>
		static double n_Distance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='distance' and count(parameter)=0]"
		[Register ("distance", "()D", "GetDistanceHandler")]
		public abstract double Distance ();

		/// <summary>
		/// Delegate cache for the duration callback, filled on first request by GetDurationHandler.
		/// </summary>
		static Delegate cb_duration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Duration. It builds the delegate once and returns it
		/// on later calls.
		/// </summary>
		static Delegate GetDurationHandler ()
		{
			if (cb_duration == null)
				cb_duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Duration);
			return cb_duration;
		}

		/// <summary>
		/// Java's duration() call on a managed subclass ends here. The double result needs no
		/// conversion on the way back.
		/// </summary>
		static double n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='duration' and count(parameter)=0]"
		[Register ("duration", "()D", "GetDurationHandler")]
		public abstract double Duration ();

		/// <summary>
		/// Delegate cache for the geometry callback. Its Func returns IntPtr because the result
		/// crosses JNI as a Java string reference, not as a managed string.
		/// </summary>
		static Delegate cb_geometry;
#pragma warning disable 0169
		/// <summary>
		/// Named in Geometry's Register attribute. It creates the delegate wrapping n_Geometry only
		/// on the first request.
		/// </summary>
		static Delegate GetGeometryHandler ()
		{
			if (cb_geometry == null)
				cb_geometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Geometry);
			return cb_geometry;
		}

		/// <summary>
		/// Entry point for Java's geometry() on a managed subclass's peer. The managed override
		/// produces a C# string, which has to be turned into a Java string.
		/// </summary>
		static IntPtr n_Geometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the override's result. The new local
			// reference is not deleted here, because it is the return value Java receives.
			return JNIEnv.NewString (__this.Geometry ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='geometry' and count(parameter)=0]"
		[Register ("geometry", "()Ljava/lang/String;", "GetGeometryHandler")]
		public abstract string Geometry ();

		/// <summary>
		/// Delegate cache for the legs callback, whose result crosses JNI as a java.util.List
		/// reference.
		/// </summary>
		static Delegate cb_legs;
#pragma warning disable 0169
		/// <summary>
		/// Named in Legs' Register attribute. It creates the delegate wrapping n_Legs once.
		/// </summary>
		static Delegate GetLegsHandler ()
		{
			if (cb_legs == null)
				cb_legs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Legs);
			return cb_legs;
		}

		/// <summary>
		/// Java's legs() call on a managed subclass's peer lands here and is answered from the C#
		/// Legs override.
		/// </summary>
		static IntPtr n_Legs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<RouteLeg>.ToLocalJniHandle converts the IList returned by the override into
			// a local java.util.List reference, which Java receives as the method's result.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.ToLocalJniHandle (__this.Legs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='legs' and count(parameter)=0]"
		[Register ("legs", "()Ljava/util/List;", "GetLegsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> Legs ();

		/// <summary>
		/// Cached ID of the static Java typeAdapter(Gson) method. It stays zero until TypeAdapter
		/// first runs.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			// Resolved once with the full JNI signature, which selects the overload that takes a
			// single com.google.gson.Gson.
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			try {
				// One JValue on the stack carries the single argument. Stack memory is reclaimed
				// when the method returns, so nothing has to be freed.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's JNI handle, so Java receives the Gson object that this
				// wrapper stands for.
				__args [0] = new JValue (p0);
				// The Java TypeAdapter comes back as a local reference. It is wrapped in a
				// GoogleGson.TypeAdapter with TransferLocalRef, so the wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the weight callback, filled on first request by GetWeightHandler.
		/// </summary>
		static Delegate cb_weight;
#pragma warning disable 0169
		/// <summary>
		/// Named in Weight's Register attribute. It creates the delegate wrapping n_Weight once and
		/// reuses it.
		/// </summary>
		static Delegate GetWeightHandler ()
		{
			if (cb_weight == null)
				cb_weight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Weight);
			return cb_weight;
		}

		/// <summary>
		/// Java's weight() on a managed subclass's peer is answered by the C# Weight override. The
		/// double passes back unchanged.
		/// </summary>
		static double n_Weight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Weight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='weight' and count(parameter)=0]"
		[Register ("weight", "()D", "GetWeightHandler")]
		public abstract double Weight ();

		/// <summary>
		/// Delegate cache for the weightName callback. Its IntPtr result is a Java string
		/// reference.
		/// </summary>
		static Delegate cb_weightName;
#pragma warning disable 0169
		/// <summary>
		/// Named in WeightName's Register attribute. It creates the delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetWeightNameHandler ()
		{
			if (cb_weightName == null)
				cb_weightName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WeightName);
			return cb_weightName;
		}

		/// <summary>
		/// Entry point for Java's weightName() on a managed subclass's peer.
		/// </summary>
		static IntPtr n_WeightName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_Geometry, the managed string becomes a new Java string whose local reference
			// is handed to Java as the return value.
			return JNIEnv.NewString (__this.WeightName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching']/method[@name='weightName' and count(parameter)=0]"
		[Register ("weightName", "()Ljava/lang/String;", "GetWeightNameHandler")]
		public abstract string WeightName ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingMatching$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the nested Java builder class. It is kept separate from the
			/// outer class's handle, and FindClass fills it on first use.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// JNI names nested classes with '$', so the lookup uses the builder's binary class
			/// name rather than a dotted one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Every Builder and BuilderInvoker method ID is resolved against the class
					// this returns, because BuilderInvoker inherits it.
					return JNIEnv.FindClass ("com/mapbox/api/matching/v5/models/MapMatchingMatching$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java builder class as the class bound at this level. BuilderInvoker does
			/// not override this property and so shares it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports Builder as the managed type bound at this level. BuilderInvoker overrides
			/// this with its own type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder according to transfer. BuilderInvoker passes its
			/// constructor arguments straight through to here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The builder's own cache for its parameterless constructor ID, independent of the
			/// outer class's id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/constructor[@name='MapMatchingMatching.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java builder is already attached, so this constructor never
				// replaces an existing peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of Builder gets a Java object of its own Java type, so
					// Java calls to build or the setters reach the C# overrides through the n_
					// callbacks.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the handle is set, the same allocate,
						// bind, construct order as the outer class uses.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The direct path looks up the builder's constructor ID once and reuses it
					// after that.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction through the cached constructor ID of the builder
					// class itself.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the build callback. Its result is an object reference, so the
			/// Func returns IntPtr.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in Build's Register attribute. It creates the delegate wrapping n_Build on the
			/// first request only.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build() on a managed Builder subclass lands here, and the subclass's Build
			/// produces the finished model.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java peer of the
				// MapMatchingMatching returned by Build.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingMatching;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching Build ();

			/// <summary>
			/// Delegate cache for the confidence setter callback. Its Func takes the double
			/// argument and returns a builder reference.
			/// </summary>
			static Delegate cb_confidence_D;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Builder.Confidence(double). It builds the
			/// delegate once.
			/// </summary>
			static Delegate GetConfidence_DHandler ()
			{
				if (cb_confidence_D == null)
					cb_confidence_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Confidence_D);
				return cb_confidence_D;
			}

			/// <summary>
			/// The double argument arrives from Java as p0 and needs no conversion.
			/// </summary>
			static IntPtr n_Confidence_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the override goes back to Java as a local reference, so
				// a Java caller can keep chaining setters.
				return JNIEnv.ToLocalJniHandle (__this.Confidence (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='confidence' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("confidence", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetConfidence_DHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Confidence (double p0);

			/// <summary>
			/// Delegate cache for the distance setter callback, filled by GetDistance_DHandler.
			/// </summary>
			static Delegate cb_distance_D;
#pragma warning disable 0169
			static Delegate GetDistance_DHandler ()
			{
				if (cb_distance_D == null)
					cb_distance_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Distance_D);
				return cb_distance_D;
			}

			/// <summary>
			/// Forwards Java's distance(double) to the managed override and returns the resulting
			/// builder to Java as a local reference.
			/// </summary>
			static IntPtr n_Distance_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Distance (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("distance", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetDistance_DHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Distance (double p0);

			/// <summary>
			/// Delegate cache for the duration setter callback, filled by GetDuration_DHandler.
			/// </summary>
			static Delegate cb_duration_D;
#pragma warning disable 0169
			static Delegate GetDuration_DHandler ()
			{
				if (cb_duration_D == null)
					cb_duration_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Duration_D);
				return cb_duration_D;
			}

			/// <summary>
			/// Forwards Java's duration(double) to the managed override. The double passes through
			/// unchanged and the returned builder goes back as a local reference.
			/// </summary>
			static IntPtr n_Duration_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Duration (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("duration", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetDuration_DHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Duration (double p0);

			/// <summary>
			/// Delegate cache for the geometry setter callback. Both the argument and the result
			/// are JNI references.
			/// </summary>
			static Delegate cb_geometry_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGeometry_Ljava_lang_String_Handler ()
			{
				if (cb_geometry_Ljava_lang_String_ == null)
					cb_geometry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Geometry_Ljava_lang_String_);
				return cb_geometry_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the geometry argument as a Java string reference, which has to be read
			/// into a C# string before the override is called.
			/// </summary>
			static IntPtr n_Geometry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString reads the Java string with DoNotTransfer, because the argument
				// reference belongs to the Java caller and must not be released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Geometry (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Geometry (string p0);

			/// <summary>
			/// Delegate cache for the legs setter callback, whose argument is a java.util.List
			/// reference.
			/// </summary>
			static Delegate cb_legs_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetLegs_Ljava_util_List_Handler ()
			{
				if (cb_legs_Ljava_util_List_ == null)
					cb_legs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Legs_Ljava_util_List_);
				return cb_legs_Ljava_util_List_;
			}

			static IntPtr n_Legs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java list as an IList<RouteLeg> without taking over
				// native_p0, which stays owned by the Java caller.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Legs (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='legs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.RouteLeg&gt;']]"
			[Register ("legs", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetLegs_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Legs (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0);

			/// <summary>
			/// Delegate cache for the weight setter callback, filled by GetWeight_DHandler.
			/// </summary>
			static Delegate cb_weight_D;
#pragma warning disable 0169
			static Delegate GetWeight_DHandler ()
			{
				if (cb_weight_D == null)
					cb_weight_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Weight_D);
				return cb_weight_D;
			}

			/// <summary>
			/// Forwards Java's weight(double) to the managed override and returns the builder as a
			/// local reference.
			/// </summary>
			static IntPtr n_Weight_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Weight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("weight", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetWeight_DHandler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Weight (double p0);

			/// <summary>
			/// Delegate cache for the weightName setter callback, which takes and returns
			/// references.
			/// </summary>
			static Delegate cb_weightName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWeightName_Ljava_lang_String_Handler ()
			{
				if (cb_weightName_Ljava_lang_String_ == null)
					cb_weightName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WeightName_Ljava_lang_String_);
				return cb_weightName_Ljava_lang_String_;
			}

			static IntPtr n_WeightName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking ownership, as in
				// n_Geometry_Ljava_lang_String_.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WeightName (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='weightName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("weightName", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetWeightName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder WeightName (string p0);

		}

		/// <summary>
		/// Registered under the same Java builder class as Builder, so both bind one Java type.
		/// BuilderInvoker supplies concrete bodies that call the Java object, which lets Java
		/// builders be wrapped and used from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingMatching$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {
			/// <summary>
			/// One method ID per forwarded Java builder method. Each is looked up the first time
			/// its wrapper runs and reused after that.
			/// </summary>
			static IntPtr id_build;
			static IntPtr id_confidence_D;
			static IntPtr id_distance_D;
			static IntPtr id_duration_D;
			static IntPtr id_geometry_Ljava_lang_String_;
			static IntPtr id_legs_Ljava_util_List_;
			static IntPtr id_weight_D;
			static IntPtr id_weightName_Ljava_lang_String_;
			/// <summary>
			/// Wraps a Java builder that already exists, taking over or borrowing the reference as
			/// transfer says. No Java object is created here.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports BuilderInvoker as the managed type. Because ThresholdClass is inherited, the
			/// bound Java class stays the builder class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingMatching;", "GetBuildHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching Build ()
			{
				// The ID is resolved against the class_ref inherited from Builder.
				// CallObjectMethod dispatches virtually in Java, so the Java object's own build
				// implementation runs.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/matching/v5/models/MapMatchingMatching;");
				try {
					// The built Java model comes back as a local reference and is wrapped as a
					// MapMatchingMatching that owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='confidence' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("confidence", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetConfidence_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Confidence (double p0)
			{
				// For example, the first Confidence(0.9) call looks up the ID and stores it in
				// id_confidence_D, and a second call skips that lookup. In both cases 0.9 travels
				// in a single JValue.
				if (id_confidence_D == IntPtr.Zero)
					id_confidence_D = JNIEnv.GetMethodID (class_ref, "confidence", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Whatever builder Java returns is wrapped with TransferLocalRef, which takes
					// ownership of the local reference and makes the result ready for the next
					// chained call.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_confidence_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("distance", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetDistance_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Distance (double p0)
			{
				// Same cached-ID and single-JValue pattern as Confidence, for distance.
				if (id_distance_D == IntPtr.Zero)
					id_distance_D = JNIEnv.GetMethodID (class_ref, "distance", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_distance_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("duration", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetDuration_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Duration (double p0)
			{
				// Same pattern again, for duration. The double needs no JNI conversion.
				if (id_duration_D == IntPtr.Zero)
					id_duration_D = JNIEnv.GetMethodID (class_ref, "duration", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_duration_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Geometry (string p0)
			{
				// Resolved once against the builder class, with the signature that takes one
				// java.lang.String.
				if (id_geometry_Ljava_lang_String_ == IntPtr.Zero)
					id_geometry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "geometry", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				// The Java string is created before the try block so that the finally block can
				// release it whether or not the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_geometry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's local reference after the call stops each chained
					// call from adding to the thread's local reference table. If Java kept the
					// string, it holds its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='legs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.RouteLeg&gt;']]"
			[Register ("legs", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetLegs_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Legs (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> p0)
			{
				// Resolved once, with the signature that takes a java.util.List.
				if (id_legs_Ljava_util_List_ == IntPtr.Zero)
					id_legs_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "legs", "(Ljava/util/List;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				// JavaList<RouteLeg>.ToLocalJniHandle turns the managed list into a local
				// java.util.List reference for the call.
				IntPtr native_p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_legs_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference the same way the geometry string is released,
					// once the Java call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("weight", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetWeight_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder Weight (double p0)
			{
				// Same cached-ID and single-JValue pattern as the other double setters, for
				// weight.
				if (id_weight_D == IntPtr.Zero)
					id_weight_D = JNIEnv.GetMethodID (class_ref, "weight", "(D)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_weight_D, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingMatching.Builder']/method[@name='weightName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("weightName", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;", "GetWeightName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder WeightName (string p0)
			{
				// Resolved once, with the signature that takes one java.lang.String.
				if (id_weightName_Ljava_lang_String_ == IntPtr.Zero)
					id_weightName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "weightName", "(Ljava/lang/String;)Lcom/mapbox/api/matching/v5/models/MapMatchingMatching$Builder;");
				// The argument becomes a Java string before the try block, so the finally block
				// always has a reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matching.V5.Models.MapMatchingMatching.Builder> (JNIEnv.CallObjectMethod (Handle, id_weightName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference after the Java call, as Geometry does.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
