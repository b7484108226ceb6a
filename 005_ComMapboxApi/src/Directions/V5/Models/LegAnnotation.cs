/*
 * Binds a Java annotation model class and its nested builder for use from .NET through JNI. Calls
 * from .NET on Java-created objects go through the invoker classes. Those classes look up each
 * Java method ID once, call it on the wrapped handle, and turn the returned references into
 * managed wrappers. Calls from Java into a .NET subclass take the opposite path. A Register
 * attribute names a Get...Handler method, which caches a delegate to an n_ method; that method
 * recovers the managed object from the raw handle, runs the override and returns a local
 * reference. Every ID and delegate cache is a static field shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegAnnotation", DoNotGenerateAcw=true)]
		public abstract class LegAnnotation : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the resolved Java class reference; FindClass fills it through the ref argument on
		/// first use and returns the stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class passes through this property, so the Java class is
		/// always resolved before GetMethodID or GetStaticMethodID needs it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/LegAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegAnnotation); }
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, filled on first need and then reused.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected LegAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/constructor[@name='LegAnnotation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LegAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for instance when the Java side created the object, and
			// in that case no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java peer is created from the subclass's own type. This
			// lets calls made on the Java side reach the C# overrides.
			if (((object) this).GetType () != typeof (LegAnnotation)) {
				// StartCreateInstance returns a local reference, and TransferLocalRef makes this
				// object its owner.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so the handle is already stored
				// in this object while construction finishes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the static Java builder() method, shared by all callers.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "")]
		public static global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder InvokeBuilder ()
		{
			// The ID is looked up on the first call only, and later calls reuse it.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;");
			// The static call returns a local reference, which TransferLocalRef hands to the
			// returned wrapper so that it owns and later releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (JNIEnv.CallStaticObjectMethod (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keeps the marshalling delegate referenced from a static field, so it stays alive while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate cb_congestion;
		/// <summary>
		/// The Register attribute on Congestion names this method. Native-method registration for a
		/// .NET subclass uses it so that Java's congestion() reaches n_Congestion.
		/// </summary>
		static Delegate GetCongestionHandler ()
		{
			if (cb_congestion == null)
				cb_congestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Congestion);
			return cb_congestion;
		}

		/// <summary>
		/// Entry point from Java. Both arguments are raw pointers, and DoNotTransfer leaves the
		/// caller's reference with the caller.
		/// </summary>
		static IntPtr n_Congestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new local Java list reference, which becomes the
			// return value seen by Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Congestion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='congestion' and count(parameter)=0]"
		[Register ("congestion", "()Ljava/util/List;", "GetCongestionHandler")]
		public abstract IList<string> Congestion ();

		/// <summary>
		/// Same delegate-caching pattern as cb_congestion, for Java's distance().
		/// </summary>
		static Delegate cb_distance;
		static Delegate GetDistanceHandler ()
		{
			if (cb_distance == null)
				cb_distance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Distance);
			return cb_distance;
		}

		/// <summary>
		/// Java entry for distance(): finds the managed object without owning its reference, then
		/// runs the C# override.
		/// </summary>
		static IntPtr n_Distance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements stay Java.Lang.Double objects, so the list passes to Java as a list of
			// boxed doubles.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.Distance ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='distance' and count(parameter)=0]"
		[Register ("distance", "()Ljava/util/List;", "GetDistanceHandler")]
		public abstract IList<global::Java.Lang.Double> Distance ();

		/// <summary>
		/// Delegate cache for Java's duration(), filled once by GetDurationHandler.
		/// </summary>
		static Delegate cb_duration;
		static Delegate GetDurationHandler ()
		{
			if (cb_duration == null)
				cb_duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Duration);
			return cb_duration;
		}

		/// <summary>
		/// Java entry for duration(); it works like n_Distance, differing only in which override it
		/// calls.
		/// </summary>
		static IntPtr n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.Duration ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='duration' and count(parameter)=0]"
		[Register ("duration", "()Ljava/util/List;", "GetDurationHandler")]
		public abstract IList<global::Java.Lang.Double> Duration ();

		/// <summary>
		/// Delegate cache for Java's speed(), kept for the life of the process once created.
		/// </summary>
		static Delegate cb_speed;
		static Delegate GetSpeedHandler ()
		{
			if (cb_speed == null)
				cb_speed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Speed);
			return cb_speed;
		}

		/// <summary>
		/// Java entry for speed(); the returned list goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Speed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.Speed ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='speed' and count(parameter)=0]"
		[Register ("speed", "()Ljava/util/List;", "GetSpeedHandler")]
		public abstract IList<global::Java.Lang.Double> Speed ();

		/// <summary>
		/// Cached ID of the static typeAdapter(Gson) method, looked up on the first call.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// A one-slot argument block on the stack; it is only valid for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned TypeAdapter reference is a local reference, and the wrapper takes
			// ownership of it.
			global::GoogleGson.TypeAdapter __ret = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegAnnotation$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested class keeps its own handle cache, separate from the outer class's
			/// java_class_handle, because it resolves a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside Builder and its subclasses, this class_ref hides the outer class's one.
			/// Method IDs here are therefore looked up on the builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/LegAnnotation$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the builder's Java class to the base, paired with ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Constructor ID for the builder class, independent of the outer id_ctor.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Used when a Java builder reference is wrapped rather than created from .NET.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/constructor[@name='LegAnnotation.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java peer when a handle is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A .NET subclass gets a Java peer of its own type, so Java calls on it dispatch
				// to the C# overrides.
				if (((object) this).GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for Java's build(), created once by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry for build(): runs the C# Build override and returns the result as a local
			/// reference owned by the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;", "GetBuildHandler")]
			public abstract LegAnnotation Build ();

			/// <summary>
			/// Delegate cache for the congestion(List) setter, whose delegate type takes three
			/// pointers because of the list argument.
			/// </summary>
			static Delegate cb_congestion_Ljava_util_List_;
			static Delegate GetCongestion_Ljava_util_List_Handler ()
			{
				if (cb_congestion_Ljava_util_List_ == null)
					cb_congestion_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Congestion_Ljava_util_List_);
				return cb_congestion_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for the congestion setter, called with the Java list argument as
			/// native_p0.
			/// </summary>
			static IntPtr n_Congestion_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Java list without taking its reference, since Java still owns
				// it after the call returns.
				IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the override is passed back to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Congestion (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='congestion' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("congestion", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetCongestion_Ljava_util_List_Handler")]
			public abstract LegAnnotation.Builder Congestion (IList<string> p0);

			/// <summary>
			/// Delegate cache for the distance(List) setter.
			/// </summary>
			static Delegate cb_distance_Ljava_util_List_;
			static Delegate GetDistance_Ljava_util_List_Handler ()
			{
				if (cb_distance_Ljava_util_List_ == null)
					cb_distance_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Distance_Ljava_util_List_);
				return cb_distance_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for the distance setter; the argument is wrapped as a list of
			/// Java.Lang.Double.
			/// </summary>
			static IntPtr n_Distance_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer again leaves the argument reference with the Java caller.
				IList<global::Java.Lang.Double> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Distance (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("distance", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetDistance_Ljava_util_List_Handler")]
			public abstract LegAnnotation.Builder Distance (IList<global::Java.Lang.Double> p0);

			/// <summary>
			/// Delegate cache for the duration(List) setter.
			/// </summary>
			static Delegate cb_duration_Ljava_util_List_;
			static Delegate GetDuration_Ljava_util_List_Handler ()
			{
				if (cb_duration_Ljava_util_List_ == null)
					cb_duration_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Duration_Ljava_util_List_);
				return cb_duration_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for the duration setter; it follows the same steps as
			/// n_Distance_Ljava_util_List_.
			/// </summary>
			static IntPtr n_Duration_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IList<global::Java.Lang.Double> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Duration (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("duration", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetDuration_Ljava_util_List_Handler")]
			public abstract LegAnnotation.Builder Duration (IList<global::Java.Lang.Double> p0);

			/// <summary>
			/// Delegate cache for the speed(List) setter.
			/// </summary>
			static Delegate cb_speed_Ljava_util_List_;
			static Delegate GetSpeed_Ljava_util_List_Handler ()
			{
				if (cb_speed_Ljava_util_List_ == null)
					cb_speed_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Speed_Ljava_util_List_);
				return cb_speed_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for the speed setter: it wraps the argument, runs the override and
			/// returns the builder as a local reference.
			/// </summary>
			static IntPtr n_Speed_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IList<global::Java.Lang.Double> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Speed (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='speed' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("speed", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetSpeed_Ljava_util_List_Handler")]
			public abstract LegAnnotation.Builder Speed (IList<global::Java.Lang.Double> p0);

		}

		/// <summary>
		/// A concrete wrapper for Java builder objects created outside .NET, such as the one
		/// InvokeBuilder returns. Each override forwards straight to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegAnnotation$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Takes over or shares the given handle according to transfer, through the Builder
			/// wrapping constructor.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker as the threshold type in place of Builder.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// Cached ID of the Java build() instance method.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;", "GetBuildHandler")]
			public override LegAnnotation Build ()
			{
				// class_ref here is Builder's, since members inherited from the base class are
				// found before those of the enclosing LegAnnotation.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref , "build", "()Lcom/mapbox/api/directions/v5/models/LegAnnotation;");
				// CallObjectMethod dispatches virtually on the Java object. The returned
				// LegAnnotation reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_congestion_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='congestion' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("congestion", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetCongestion_Ljava_util_List_Handler")]
			public override unsafe LegAnnotation.Builder Congestion (IList<string> p0)
			{
				// The ID is looked up once per process and reused by every BuilderInvoker
				// instance.
				if (id_congestion_Ljava_util_List_ == IntPtr.Zero)
					id_congestion_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref , "congestion", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;");
				// Converts the managed list into a new local Java list reference, which this
				// method must release itself.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java method returns a builder reference, which the returned wrapper
					// takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (JNIEnv.CallObjectMethod (Handle, id_congestion_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so the argument reference is freed even when the Java call
					// throws; without it, local references would pile up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the distance(List) setter.
			/// </summary>
			static IntPtr id_distance_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("distance", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetDistance_Ljava_util_List_Handler")]
			public override unsafe LegAnnotation.Builder Distance (IList<global::Java.Lang.Double> p0)
			{
				if (id_distance_Ljava_util_List_ == IntPtr.Zero)
					id_distance_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref , "distance", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;");
				// The list becomes a local Java reference that is valid only until the finally
				// block below.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (JNIEnv.CallObjectMethod (Handle, id_distance_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every path out of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the duration(List) setter.
			/// </summary>
			static IntPtr id_duration_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("duration", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetDuration_Ljava_util_List_Handler")]
			public override unsafe LegAnnotation.Builder Duration (IList<global::Java.Lang.Double> p0)
			{
				if (id_duration_Ljava_util_List_ == IntPtr.Zero)
					id_duration_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref , "duration", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;");
				// Same conversion as Distance: a new local reference that this method owns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (JNIEnv.CallObjectMethod (Handle, id_duration_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the speed(List) setter.
			/// </summary>
			static IntPtr id_speed_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegAnnotation.Builder']/method[@name='speed' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
			[Register ("speed", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;", "GetSpeed_Ljava_util_List_Handler")]
			public override unsafe LegAnnotation.Builder Speed (IList<global::Java.Lang.Double> p0)
			{
				if (id_speed_Ljava_util_List_ == IntPtr.Zero)
					id_speed_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref , "speed", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegAnnotation$Builder;");
				// Builds the Java list argument for speed(List).
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegAnnotation.Builder> (JNIEnv.CallObjectMethod (Handle, id_speed_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block frees the temporary list reference after the Java call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
