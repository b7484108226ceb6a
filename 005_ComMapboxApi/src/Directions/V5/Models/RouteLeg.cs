/*
 * Binds the Java RouteLeg model and its nested Builder to C#, so managed code can read a route
 * leg's annotation, distance, duration, steps and summary, and can assemble new legs. Calls cross
 * JNI in two directions. The Invoker classes forward managed calls into Java through method IDs
 * that are looked up once and cached in static fields. The static n_ callbacks, handed out by the
 * Get...Handler methods, let Java call into managed subclasses that override the abstract members.
 * Each direction converts values at the boundary, turning handles into wrappers, lists or strings
 * and back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models
{
	/// <summary>
	/// Managed peer of the Java RouteLeg class. Each abstract accessor names, in its Register
	/// attribute, the handler method Java uses to reach an override in a managed subclass.
	/// </summary>
	[Register ("com/mapbox/api/directions/v5/models/RouteLeg", DoNotGenerateAcw=true)]
	public abstract class RouteLeg : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <java-name>
		/// annotation
		/// </java-name>
		[Register ("annotation", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;", "GetAnnotationHandler")]
		public abstract Com.Mapbox.Api.Directions.V5.Models.LegAnnotation Annotation ();

		/// <java-name>
		/// distance
		/// </java-name>
		[Register ("distance", "()Ljava/lang/Double;", "GetDistanceHandler")]
		public abstract Java.Lang.Double Distance ();

		/// <java-name>
		/// duration
		/// </java-name>
		[Register ("duration", "()Ljava/lang/Double;", "GetDurationHandler")]
		public abstract Java.Lang.Double Duration ();

		/// <java-name>
		/// steps
		/// </java-name>
		[Register ("steps", "()Ljava/util/List;", "GetStepsHandler")]
		public abstract global::System.Collections.Generic.IList<Com.Mapbox.Api.Directions.V5.Models.LegStep> Steps ();

		/// <java-name>
		/// summary
		/// </java-name>
		[Register ("summary", "()Ljava/lang/String;", "GetSummaryHandler")]
		public abstract string Summary ();

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is filled on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while the cached handle is still zero, so every later
				// JNI lookup in this type reuses the same class reference.
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/RouteLeg", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding level stands for. RouteLegInvoker overrides only the type
		/// half.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteLeg); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller. RouteLegInvoker is built through this
		/// constructor.
		/// </summary>
		protected RouteLeg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='RouteLeg']/constructor[@name='RouteLeg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RouteLeg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object first and the
			// wrapper is only being attached, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls on it reach the overrides through the n_ callbacks.
				if (GetType () != typeof (RouteLeg)) {
					// TransferLocalRef hands the fresh local reference to this wrapper, which then
					// owns it; StartCreateInstance only allocates.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object allocated
					// above, so the two calls must stay in this order.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Otherwise the Java RouteLeg class itself is instantiated with the cached
				// constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java's annotation() callback, built on the first request and
		/// returned on every later one.
		/// </summary>
		static Delegate cb_annotation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Annotation; the runtime asks for it when it
		/// links a managed override to the Java method.
		/// </summary>
		static Delegate GetAnnotationHandler ()
		{
			// CreateDelegate wraps n_Annotation for native calls; the Func takes the JNIEnv
			// pointer and this, and returns the result handle.
			if (cb_annotation == null)
				cb_annotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Annotation);
			return cb_annotation;
		}

		/// <summary>
		/// Runs when Java calls annotation() on an object whose class is a managed subclass.
		/// </summary>
		static IntPtr n_Annotation (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the incoming this reference stays owned by Java; GetObject only
			// finds or creates the managed wrapper for it.
			global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Annotation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the static builder() factory, cached after the first call.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='RouteLeg']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
			try {
				// The returned local reference passes to the wrapper. Because Builder is abstract,
				// BuilderInvoker provides the concrete wrapper, and it forwards each setter to
				// Java.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Distance and duration travel as boxed java.lang.Double objects, so Java may return null
		/// where a primitive would force a number.
		/// </summary>
		static Delegate cb_distance;
#pragma warning disable 0169
		static Delegate GetDistanceHandler ()
		{
			if (cb_distance == null)
				cb_distance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Distance);
			return cb_distance;
		}

		static IntPtr n_Distance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Double wrapper is returned as an object handle, matching the
			// ()Ljava/lang/Double; signature.
			return JNIEnv.ToLocalJniHandle (__this.Distance ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the duration() callback; it follows the same pattern as distance.
		/// </summary>
		static Delegate cb_duration;
#pragma warning disable 0169
		static Delegate GetDurationHandler ()
		{
			if (cb_duration == null)
				cb_duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Duration);
			return cb_duration;
		}

		static IntPtr n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duration ());
		}
#pragma warning restore 0169

		static Delegate cb_steps;
#pragma warning disable 0169
		static Delegate GetStepsHandler ()
		{
			if (cb_steps == null)
				cb_steps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Steps);
			return cb_steps;
		}

		/// <summary>
		/// Java calls steps() here and expects a java.util.List back.
		/// </summary>
		static IntPtr n_Steps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a java.util.List reference,
			// because the override returns an IList and not a Java.Lang.Object.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep>.ToLocalJniHandle (__this.Steps ());
		}
#pragma warning restore 0169

		static Delegate cb_summary;
#pragma warning disable 0169
		static Delegate GetSummaryHandler ()
		{
			if (cb_summary == null)
				cb_summary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Summary);
			return cb_summary;
		}

		/// <summary>
		/// Handles Java's summary() call on a managed subclass.
		/// </summary>
		static IntPtr n_Summary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string is not a Java object, so NewString builds a new java.lang.String
			// local reference from it; for example, a summary of "abc" becomes a three-character
			// Java string.
			return JNIEnv.NewString (__this.Summary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the static typeAdapter(Gson) method, cached under a name that includes its
		/// parameter type.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='RouteLeg']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			try {
				// One JValue slot for each Java parameter, placed on the stack for this call only;
				// typeAdapter has a single slot, for the Gson instance.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The adapter comes back as a local reference, and the new TypeAdapter wrapper
				// owns it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent builder in which each setter returns a Builder so calls can be chained, and Build
		/// finishes a RouteLeg. Managed subclasses override these members, while plain Java
		/// builders are reached through BuilderInvoker.
		/// </summary>
		[Register ("com/mapbox/api/directions/v5/models/RouteLeg$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : Java.Lang.Object
		{
			/// <java-name>
			/// annotation
			/// </java-name>
			[Register ("annotation", "(Lcom/mapbox/api/directions/v5/models/LegAnnotation;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetAnnotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Annotation (global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation p0);

			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg Build ();

			/// <java-name>
			/// distance
			/// </java-name>
			[Register ("distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetDistance_Ljava_lang_Double_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Distance (global::Java.Lang.Double p0);

			/// <java-name>
			/// duration
			/// </java-name>
			[Register ("duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetDuration_Ljava_lang_Double_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Duration (global::Java.Lang.Double p0);

			/// <java-name>
			/// steps
			/// </java-name>
			[Register ("steps", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetSteps_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Steps (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> p0);

			/// <java-name>
			/// summary
			/// </java-name>
			[Register ("summary", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetSummary_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Summary (string p0);

			/// <summary>
			/// Separate from RouteLeg's field of the same name, because this nested class resolves
			/// the RouteLeg$Builder Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/RouteLeg$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Attaches to an existing Java builder; BuilderInvoker passes its handle through here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID of RouteLeg$Builder, unrelated to RouteLeg's id_ctor despite the
			/// shared name.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='RouteLeg.Builder']/constructor[@name='RouteLeg.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same three-way construction as RouteLeg: attach to an existing handle,
				// create a subclass peer, or instantiate the Java Builder class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}


			/// <summary>
			/// Delegate for Java's annotation(LegAnnotation) callback; its Func takes the argument
			/// handle after env and this.
			/// </summary>
			static Delegate cb_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_;
#pragma warning disable 0169
			static Delegate GetAnnotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_Handler ()
			{
				if (cb_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_ == null)
					cb_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_);
				return cb_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_;
			}

			/// <summary>
			/// Java passes the argument as a raw handle. The managed override receives a wrapper,
			/// and the builder it returns goes back to Java as a handle.
			/// </summary>
			static IntPtr n_Annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, hence DoNotTransfer; this
				// wrapper must not release it.
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Annotation (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for build(), the only Builder callback that takes no argument.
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
			/// Converts the RouteLeg that Build returns into the object handle that build() gives
			/// back in Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate cb_distance_Ljava_lang_Double_;
#pragma warning disable 0169
			static Delegate GetDistance_Ljava_lang_Double_Handler ()
			{
				if (cb_distance_Ljava_lang_Double_ == null)
					cb_distance_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Distance_Ljava_lang_Double_);
				return cb_distance_Ljava_lang_Double_;
			}

			/// <summary>
			/// Handles Java's distance(Double) call on a managed subclass of Builder.
			/// </summary>
			static IntPtr n_Distance_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the boxed Double argument without taking ownership of the caller's
				// reference.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Distance (p0));
			}
#pragma warning restore 0169

			static Delegate cb_duration_Ljava_lang_Double_;
#pragma warning disable 0169
			static Delegate GetDuration_Ljava_lang_Double_Handler ()
			{
				if (cb_duration_Ljava_lang_Double_ == null)
					cb_duration_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Duration_Ljava_lang_Double_);
				return cb_duration_Ljava_lang_Double_;
			}

			static IntPtr n_Duration_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Applies the same conversion as the distance callback to the duration argument.
				global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Duration (p0));
			}
#pragma warning restore 0169

			static Delegate cb_steps_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSteps_Ljava_util_List_Handler ()
			{
				if (cb_steps_Ljava_util_List_ == null)
					cb_steps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Steps_Ljava_util_List_);
				return cb_steps_Ljava_util_List_;
			}

			/// <summary>
			/// Handles Java's steps(List) call, which carries the whole list of leg steps.
			/// </summary>
			static IntPtr n_Steps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java list as a managed IList over the caller's
				// reference; with DoNotTransfer, that reference stays with Java.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Steps (p0));
			}
#pragma warning restore 0169

			static Delegate cb_summary_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSummary_Ljava_lang_String_Handler ()
			{
				if (cb_summary_Ljava_lang_String_ == null)
					cb_summary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Summary_Ljava_lang_String_);
				return cb_summary_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java's summary(String) call.
			/// </summary>
			static IntPtr n_Summary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into managed text and leaves the caller's
				// reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Summary (p0));
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Concrete wrapper for Java Builder objects that have no managed subclass; every override
		/// calls straight into Java on Handle.
		/// </summary>
		[Register ("com/mapbox/api/directions/v5/models/RouteLeg$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Only attaches to an existing handle and never creates a Java object itself.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Replaces the type half of the threshold pair with the invoker type, while the class
			/// half stays Builder's class_ref.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// The IDs here are looked up on Builder.class_ref, inherited from the enclosing
			/// Builder, and each one is cached after its first call.
			/// </summary>
			static IntPtr id_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_;
			[Register ("annotation", "(Lcom/mapbox/api/directions/v5/models/LegAnnotation;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetAnnotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Annotation (global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation p0)
			{
				if (id_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_ == IntPtr.Zero)
					id_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_ = JNIEnv.GetMethodID (class_ref, "annotation", "(Lcom/mapbox/api/directions/v5/models/LegAnnotation;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
				// The LegAnnotation wrapper's own handle goes into the argument slot, so there is
				// no local reference to free afterwards, unlike in Steps and Summary below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod dispatches on the Java object, and the returned builder
				// reference is owned by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallObjectMethod  (Handle, id_annotation_Lcom_mapbox_api_directions_v5_models_LegAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID of build(), which turns the collected values into a RouteLeg.
			/// </summary>
			static IntPtr id_build;
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;", "GetBuildHandler")]
			public override global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;");
				// Build returns the abstract RouteLeg type, for which RouteLegInvoker supplies the
				// wrapper that forwards getters to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_distance_Ljava_lang_Double_;
			[Register ("distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetDistance_Ljava_lang_Double_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Distance (global::Java.Lang.Double p0)
			{
				if (id_distance_Ljava_lang_Double_ == IntPtr.Zero)
					id_distance_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "distance", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
				// The Double wrapper's handle goes straight into the argument slot, so nothing
				// needs to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallObjectMethod  (Handle, id_distance_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_duration_Ljava_lang_Double_;
			[Register ("duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetDuration_Ljava_lang_Double_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Duration (global::Java.Lang.Double p0)
			{
				if (id_duration_Ljava_lang_Double_ == IntPtr.Zero)
					id_duration_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "duration", "(Ljava/lang/Double;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallObjectMethod  (Handle, id_duration_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_steps_Ljava_util_List_;
			[Register ("steps", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetSteps_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Steps (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> p0)
			{
				if (id_steps_Ljava_util_List_ == IntPtr.Zero)
					id_steps_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "steps", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
				// Creates a new java.util.List local reference holding the steps. This method owns
				// that reference and must free it once Java returns.
				IntPtr native_p0 = JavaList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallObjectMethod  (Handle, id_steps_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the reference is released even when the Java call
					// throws; the result is already wrapped before this runs. For a three-element
					// list, one list reference is created, passed to steps(), then freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_summary_Ljava_lang_String_;
			[Register ("summary", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;", "GetSummary_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder Summary (string p0)
			{
				if (id_summary_Ljava_lang_String_ == IntPtr.Zero)
					id_summary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "summary", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/RouteLeg$Builder;");
				// NewString makes a Java copy of the text as a local reference owned here; for
				// example, "abc" yields one three-character java.lang.String that lives only for
				// this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg.Builder> (JNIEnv.CallObjectMethod  (Handle, id_summary_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether the call returns or throws, so repeated
					// Summary calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}

	/// <summary>
	/// Concrete wrapper for Java RouteLeg objects that have no managed subclass; each getter calls
	/// the Java method on Handle.
	/// </summary>
	[Register ("com/mapbox/api/directions/v5/models/RouteLeg", DoNotGenerateAcw=true)]
	internal class RouteLegInvoker : RouteLeg {

		/// <summary>
		/// Attaches to a handle that already exists; transfer decides who releases it.
		/// </summary>
		public RouteLegInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, while ThresholdClass is still RouteLeg's class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteLegInvoker); }
		}

		/// <summary>
		/// Method IDs resolve through RouteLeg.class_ref, inherited from the base class, and are
		/// cached once found.
		/// </summary>
		static IntPtr id_annotation;
		[Register ("annotation", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;", "GetAnnotationHandler")]
		public override global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation Annotation ()
		{
			if (id_annotation == IntPtr.Zero)
				id_annotation = JNIEnv.GetMethodID (class_ref, "annotation", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;");
			// The annotation reference that Java returns becomes owned by its managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (JNIEnv.CallObjectMethod  (Handle, id_annotation), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_distance;
		[Register ("distance", "()Ljava/lang/Double;", "GetDistanceHandler")]
		public override global::Java.Lang.Double Distance ()
		{
			if (id_distance == IntPtr.Zero)
				id_distance = JNIEnv.GetMethodID (class_ref, "distance", "()Ljava/lang/Double;");
			// Distance comes back as a boxed Java.Lang.Double wrapper, not a C# double.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_distance), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_duration;
		[Register ("duration", "()Ljava/lang/Double;", "GetDurationHandler")]
		public override global::Java.Lang.Double Duration ()
		{
			if (id_duration == IntPtr.Zero)
				id_duration = JNIEnv.GetMethodID (class_ref, "duration", "()Ljava/lang/Double;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_duration), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_steps;
		[Register ("steps", "()Ljava/util/List;", "GetStepsHandler")]
		public override global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> Steps ()
		{
			if (id_steps == IntPtr.Zero)
				id_steps = JNIEnv.GetMethodID (class_ref, "steps", "()Ljava/util/List;");
			// FromJniHandle takes over the returned list reference and exposes it as an IList of
			// LegStep; with TransferLocalRef, the wrapper, not this method, is responsible for
			// releasing it.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.LegStep>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_steps), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_summary;
		[Register ("summary", "()Ljava/lang/String;", "GetSummaryHandler")]
		public override string Summary ()
		{
			if (id_summary == IntPtr.Zero)
				id_summary = JNIEnv.GetMethodID (class_ref, "summary", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_summary), JniHandleOwnership.TransferLocalRef);
		}

	}
}
