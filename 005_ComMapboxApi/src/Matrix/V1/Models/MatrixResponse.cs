/*
 * Binds the Java MatrixResponse model and its nested Builder so that response data can pass
 * between Java and managed code in both directions: a status code, lists of source and destination
 * waypoints, and a list of duration rows. Managed subclasses implement the abstract getters and
 * builder setters, and Java reaches them through the n_* callbacks. Each callback wraps the
 * incoming handles without taking ownership and returns a new local reference. Managed callers
 * reach a Java-side builder through BuilderInvoker, whose overrides turn each argument into a
 * local reference, call the Java method and then delete that reference. The static InvokeBuilder
 * and TypeAdapter call straight into the Java class, and all class references and method ids are
 * found on first use and kept in static fields.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Mapbox.Api.Matrix.V1.Models
{
	/// <summary>
	/// Represents a matrix response that is inherently returned from Mapbox's Matrix API.
	/// </summary>
	/// <remarks>
	/// <para>It has a JSON adapter for Gson parsing. Since this is Mapbox's main type, it also has a builder and factory for those uses. Please create a Github issue for any questions or bug or comments, see the Support Guide more information <a href="https://www.mapbox.com/contact/#support">https://www.mapbox.com/contact/#support</a> (<a href="https://www.mapbox.com/contact/#support">https://www.mapbox.com/contact/#support</a>).</para><para><c>Java documentation for <c>com.mapbox.api.matrix.v1.models.MatrixResponse</c>.</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/models/MatrixResponse", DoNotGenerateAcw=true)]
	public abstract class MatrixResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Stores the Java class reference for MatrixResponse after the first lookup; the nested
		/// Builder keeps its own separate copy.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets FindClass fill it on the first
				// access and return the stored value on every later access.
				return JNIEnv.FindClass ("com/mapbox/api/matrix/v1/models/MatrixResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected MatrixResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed code callback. It is created lazily by GetCodeHandler,
		/// which the Register attribute on Code names as its connector.
		/// </summary>
		static Delegate cb_code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			// Only the first call builds the wrapped delegate; later calls return the same
			// instance.
			if (cb_code == null)
				cb_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Code);
			return cb_code;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The this handle is wrapped without ownership
		/// because it belongs to the caller, and the managed string from Code becomes a new Java
		/// string local reference for the caller.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy callback pattern as cb_code, used here for the destinations getter.
		/// </summary>
		static Delegate cb_destinations;
#pragma warning disable 0169
		static Delegate GetDestinationsHandler ()
		{
			if (cb_destinations == null)
				cb_destinations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Destinations);
			return cb_destinations;
		}

		/// <summary>
		/// Converts the managed IList of waypoints from Destinations into a Java list local
		/// reference, so the Java caller receives a java.util.List.
		/// </summary>
		static IntPtr n_Destinations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (__this.Destinations ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built callback delegate for the durations getter.
		/// </summary>
		static Delegate cb_durations;
#pragma warning disable 0169
		static Delegate GetDurationsHandler ()
		{
			if (cb_durations == null)
				cb_durations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Durations);
			return cb_durations;
		}

		/// <summary>
		/// Each list element is an array of Java Double objects rather than primitive doubles, so a
		/// single entry can be null; the whole list goes back to Java as one local reference.
		/// </summary>
		static IntPtr n_Durations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Double[]>.ToLocalJniHandle (__this.Durations ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built callback delegate for the sources getter.
		/// </summary>
		static Delegate cb_sources;
#pragma warning disable 0169
		static Delegate GetSourcesHandler ()
		{
			if (cb_sources == null)
				cb_sources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Sources);
			return cb_sources;
		}

		/// <summary>
		/// Mirrors n_Destinations: the Sources list is converted into a Java list local reference
		/// holding the same waypoint type.
		/// </summary>
		static IntPtr n_Sources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (__this.Sources ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()Ljava/lang/String;", "GetCodeHandler")]
		public abstract global::System.String Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='destinations' and count(parameter)=0]"
		[Register ("destinations", "()Ljava/util/List;", "GetDestinationsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> Destinations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='durations' and count(parameter)=0]"
		[Register ("durations", "()Ljava/util/List;", "GetDurationsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Double []> Durations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='sources' and count(parameter)=0]"
		[Register ("sources", "()Ljava/util/List;", "GetSourcesHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> Sources ();

		/// <summary>
		/// Cached id of the Java constructor that takes no arguments, filled on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/constructor[@name='MatrixResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MatrixResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor stops here and never creates a
			// second Java object for this instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own registered Java type, so Java calls to
			// code, durations and the other getters reach the subclass overrides; the wrapper
			// takes over the new local reference.
			if (GetType () != typeof (MatrixResponse)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor id is looked up on first use and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached id of the static Java builder method.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "")]
		public static unsafe global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder InvokeBuilder ()
		{
			// Calls the Java static builder() and wraps the result as a Builder; TransferLocalRef
			// hands ownership of the returned local reference to the wrapper, so callers do not
			// release it.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached id of the static typeAdapter(Gson) method.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			// The Gson instance is passed as the only JValue argument in a stack buffer, and the
			// TypeAdapter comes back as a local reference that the wrapper takes over.
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Abstract builder class.
		/// </summary>
		/// <remarks>
		/// <para><c>Java documentation for <c>com.mapbox.api.matrix.v1.models.MatrixResponse.Builder</c>.</c></para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/models/MatrixResponse$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own class reference, kept apart from the outer MatrixResponse one, for the
			/// nested Java class whose name uses a $ separator.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/matrix/v1/models/MatrixResponse$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Builder Java class and managed type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder object; transfer says whether the wrapper owns the
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazily built delegate for the build callback.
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
			/// Runs when Java calls build on a managed subclass; the MatrixResponse that the
			/// override returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the code(String) setter callback; its name carries the Java parameter
			/// type, which keeps it apart from the getter's cb_code.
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
			/// The incoming Java string is read into a managed string without taking the caller's
			/// reference. The Builder that the override returns is passed back as a local
			/// reference, so the Java side can chain setter calls.
			/// </summary>
			static IntPtr n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __ret = __this.Code (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the destinations(List) setter callback.
			/// </summary>
			static Delegate cb_destinations_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetDestinations_Ljava_util_List_Handler ()
			{
				if (cb_destinations_Ljava_util_List_ == null)
					cb_destinations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destinations_Ljava_util_List_);
				return cb_destinations_Ljava_util_List_;
			}

			/// <summary>
			/// The Java list argument is wrapped as a managed IList of waypoints with
			/// DoNotTransfer, so the caller keeps its reference, and then the override runs.
			/// </summary>
			static IntPtr n_Destinations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __ret = __this.Destinations (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the durations(List) setter callback.
			/// </summary>
			static Delegate cb_durations_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetDurations_Ljava_util_List_Handler ()
			{
				if (cb_durations_Ljava_util_List_ == null)
					cb_durations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Durations_Ljava_util_List_);
				return cb_durations_Ljava_util_List_;
			}

			/// <summary>
			/// Same steps as the destinations setter, except that the list elements are arrays of
			/// Java Double objects.
			/// </summary>
			static IntPtr n_Durations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Double []> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double []>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __ret = __this.Durations (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the sources(List) setter callback.
			/// </summary>
			static Delegate cb_sources_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSources_Ljava_util_List_Handler ()
			{
				if (cb_sources_Ljava_util_List_ == null)
					cb_sources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sources_Ljava_util_List_);
				return cb_sources_Ljava_util_List_;
			}

			/// <summary>
			/// Same steps as n_Destinations_Ljava_util_List_, routed to the Sources override.
			/// </summary>
			static IntPtr n_Sources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder __ret = __this.Sources (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/api/matrix/v1/models/MatrixResponse;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Code (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='destinations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.DirectionsWaypoint&gt;']]"
			[Register ("destinations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetDestinations_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Destinations (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='durations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double[]&gt;']]"
			[Register ("durations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetDurations_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Durations (global::System.Collections.Generic.IList<global::Java.Lang.Double []> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='sources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.DirectionsWaypoint&gt;']]"
			[Register ("sources", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetSources_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Sources (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0);

			/// <summary>
			/// Cached id of the Builder constructor that takes no arguments.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/constructor[@name='MatrixResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the MatrixResponse constructor: it stops if a handle exists, and for a
				// managed subclass it creates the Java object from that subclass's registered
				// type.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		/// <summary>
		/// Concrete Builder whose overrides forward each call to the Java object behind Handle,
		/// giving managed code a usable Builder for a builder made in Java; it is registered under
		/// the same Java class name as Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/models/MatrixResponse$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder {

			/// <summary>
			/// Takes the handle of an existing Java builder; transfer says whether this wrapper
			/// owns that reference.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns BuilderInvoker rather than Builder, so the base sees the concrete wrapper
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='build' and count(parameter)=0]"
			static IntPtr id_build;
			/// <summary>
			/// Here class_ref resolves to the inherited Builder.class_ref, so the method id belongs
			/// to the Builder Java class. The id is looked up once, and the wrapper takes over the
			/// returned MatrixResponse local reference.
			/// </summary>
			[Register ("build", "()Lcom/mapbox/api/matrix/v1/models/MatrixResponse;", "GetBuildHandler")]
			public override global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/matrix/v1/models/MatrixResponse;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			static IntPtr id_code_Ljava_lang_String_;
			/// <summary>
			/// The managed string is copied into a new Java string local reference. The finally
			/// block deletes that reference after the call returns or throws, so repeated setter
			/// calls do not pile up local references.
			/// </summary>
			[Register ("code", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetCode_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Code (string p0)
			{
				if (id_code_Ljava_lang_String_ == IntPtr.Zero)
					id_code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "code", "(Ljava/lang/String;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_code_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='destinations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.DirectionsWaypoint&gt;']]"
			static IntPtr id_destinations_Ljava_util_List_;
			/// <summary>
			/// The waypoint list is converted into a Java list local reference for the call and
			/// released in finally; the Builder that Java returns is wrapped with ownership of its
			/// local reference.
			/// </summary>
			[Register ("destinations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetDestinations_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Destinations (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0)
			{
				if (id_destinations_Ljava_util_List_ == IntPtr.Zero)
					id_destinations_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "destinations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_destinations_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='durations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double[]&gt;']]"
			static IntPtr id_durations_Ljava_util_List_;
			/// <summary>
			/// Each element of the list is an array of Java Double objects, and the converted list
			/// reference lives only for this call.
			/// </summary>
			[Register ("durations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetDurations_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Durations (global::System.Collections.Generic.IList<global::Java.Lang.Double []> p0)
			{
				if (id_durations_Ljava_util_List_ == IntPtr.Zero)
					id_durations_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "durations", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Double []>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_durations_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.matrix.v1.models']/class[@name='MatrixResponse.Builder']/method[@name='sources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.DirectionsWaypoint&gt;']]"
			static IntPtr id_sources_Ljava_util_List_;
			/// <summary>
			/// Same steps as Destinations, calling the Java sources method instead.
			/// </summary>
			[Register ("sources", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;", "GetSources_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder Sources (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint> p0)
			{
				if (id_sources_Ljava_util_List_ == IntPtr.Zero)
					id_sources_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "sources", "(Ljava/util/List;)Lcom/mapbox/api/matrix/v1/models/MatrixResponse$Builder;");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsWaypoint>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Matrix.V1.Models.MatrixResponse.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_sources_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
