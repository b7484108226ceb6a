/*
 * Binds a Java model class and its fluent builder to C# through JNI, in both directions. Outbound,
 * C# calls the static InvokeBuilder and TypeAdapter methods, and BuilderInvoker forwards each
 * builder setter and Build to the Java object behind its Handle. Inbound, each abstract member's
 * Register attribute names a handler getter; when a managed subclass overrides the member, a Java
 * call arrives at the matching n_ method. That method wraps the Java receiver and arguments, runs
 * the override and converts the result back to a JNI value. Class references, method IDs and
 * delegates sit in static fields shared by every instance, and each is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegStep", DoNotGenerateAcw=true)]
	public abstract class LegStep : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the JNI class reference once it has been found. It starts as IntPtr.Zero and is
		/// filled through the ref parameter in class_ref, so the class lookup runs only on the
		/// first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the JNI class for the Java type named in the Register attribute above. FindClass
		/// reuses java_class_handle when it is already set, and otherwise looks the class up and
		/// stores it there. The static method IDs in this class are resolved against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/LegStep", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to. It is the same
		/// value as class_ref, so the base and this class's own JNI calls refer to one class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to name the managed type that matches that Java class exactly.
		/// A subclass would report a different runtime type from this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LegStep); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The ownership flag
		/// tells the base whether to take over the passed reference or leave it with the caller, as
		/// in the n_ methods and GetObject calls below.
		/// </summary>
		protected LegStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor. It stays IntPtr.Zero until the
		/// first construction that takes the non-subclass path looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/constructor[@name='LegStep' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LegStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was bound to this instance before the
			// constructor body ran. Creating a second Java object would leave two Java objects for
			// one managed instance, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java counterpart class, not the
			// plain base class. The runtime type is therefore passed to StartCreateInstance, and
			// the cached class_ref and id_ctor are not used on this path.
			if (GetType () != typeof (LegStep)) {
				// Creation is split into two steps. StartCreateInstance produces the Java object
				// and SetHandle binds it here first, with the local reference handed over to this
				// wrapper. FinishCreateInstance then runs the "()V" constructor, so Java code that
				// calls back during construction finds this managed instance already bound.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Looks up the constructor ID on first use only; later constructions reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Does the same two-step creation against class_ref and the cached constructor ID. The
			// local reference is handed to this wrapper through TransferLocalRef, and
			// FinishCreateInstance runs the constructor afterwards.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate that lets Java reach the bannerInstructions override. It stays null
		/// until GetBannerInstructionsHandler first runs.
		/// </summary>
		static Delegate cb_bannerInstructions;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached only through the name in the Register attribute on
		/// BannerInstructions, never by a direct call in this class. The runtime uses it when it
		/// registers native methods for a managed subclass. The delegate is built once;
		/// JNINativeWrapper.CreateDelegate wraps n_BannerInstructions so that a managed exception
		/// is passed back to Java instead of crossing the native boundary.
		/// </summary>
		static Delegate GetBannerInstructionsHandler ()
		{
			if (cb_bannerInstructions == null)
				cb_bannerInstructions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BannerInstructions);
			return cb_bannerInstructions;
		}

		/// <summary>
		/// Entry point for Java calls to bannerInstructions on an object whose class is a managed
		/// subclass. native__this is the Java receiver, and the return value is a JNI local
		/// reference to a Java list.
		/// </summary>
		static IntPtr n_BannerInstructions (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because the reference belongs to the Java caller and is only valid for this call, so
			// the wrapper must not release it.
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and turns the returned IList into a local reference to a
			// Java list, which JNI hands back to the Java caller as the method's result.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions>.ToLocalJniHandle (__this.BannerInstructions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='bannerInstructions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bannerInstructions", "()Ljava/util/List;", "GetBannerInstructionsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> BannerInstructions ();

		/// <summary>
		/// Caches the delegate for Java calls to destinations. It is created lazily, like the other
		/// cb_ fields in this class.
		/// </summary>
		static Delegate cb_destinations;
#pragma warning disable 0169
		/// <summary>
		/// Named only in the Register attribute on Destinations. It builds the wrapped delegate
		/// once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetDestinationsHandler ()
		{
			if (cb_destinations == null)
				cb_destinations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Destinations);
			return cb_destinations;
		}

		/// <summary>
		/// Receives Java calls to destinations() and must return a Java string reference, not a
		/// managed string.
		/// </summary>
		static IntPtr n_Destinations (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller-owned receiver without taking over its reference.
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the C# string returned by the override into a new Java string and returns its
			// local reference as the JNI result.
			return JNIEnv.NewString (__this.Destinations ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='destinations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destinations", "()Ljava/lang/String;", "GetDestinationsHandler")]
		public abstract string Destinations ();

		/// <summary>
		/// Delegate cache for distance. Its delegate type returns double, because the Java
		/// signature "()D" returns a primitive.
		/// </summary>
		static Delegate cb_distance;
#pragma warning disable 0169
		/// <summary>
		/// Called by name during native registration. It creates the delegate once, wrapping
		/// n_Distance.
		/// </summary>
		static Delegate GetDistanceHandler ()
		{
			if (cb_distance == null)
				cb_distance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Distance);
			return cb_distance;
		}

		/// <summary>
		/// Java primitive doubles cross JNI unchanged, so this handler returns the override's value
		/// directly with no reference to create.
		/// </summary>
		static double n_Distance (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking ownership, so the managed peer can run its
			// override.
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='distance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distance", "()D", "GetDistanceHandler")]
		public abstract double Distance ();

		/// <summary>
		/// Delegate cache for drivingSide. It stays null until GetDrivingSideHandler runs.
		/// </summary>
		static Delegate cb_drivingSide;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapped delegate named in the Register attribute on DrivingSide.
		/// </summary>
		static Delegate GetDrivingSideHandler ()
		{
			if (cb_drivingSide == null)
				cb_drivingSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DrivingSide);
			return cb_drivingSide;
		}

		/// <summary>
		/// Bridges Java calls to drivingSide() into the managed override.
		/// </summary>
		static IntPtr n_DrivingSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's string into a new local Java string reference for the caller.
			return JNIEnv.NewString (__this.DrivingSide ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='drivingSide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("drivingSide", "()Ljava/lang/String;", "GetDrivingSideHandler")]
		public abstract string DrivingSide ();

		/// <summary>
		/// Delegate cache for duration, another "()D" method that returns a raw double.
		/// </summary>
		static Delegate cb_duration;
#pragma warning disable 0169
		/// <summary>
		/// Builds the duration delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetDurationHandler ()
		{
			if (cb_duration == null)
				cb_duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Duration);
			return cb_duration;
		}

		/// <summary>
		/// Returns the override's double straight through JNI, as n_Distance does.
		/// </summary>
		static double n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='duration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("duration", "()D", "GetDurationHandler")]
		public abstract double Duration ();

		/// <summary>
		/// Delegate cache for exits. It is filled on the first call to GetExitsHandler.
		/// </summary>
		static Delegate cb_exits;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Exits. It wraps n_Exits once so exceptions do not
		/// cross into Java.
		/// </summary>
		static Delegate GetExitsHandler ()
		{
			if (cb_exits == null)
				cb_exits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Exits);
			return cb_exits;
		}

		/// <summary>
		/// Bridges Java calls to exits() into the managed override and returns a string reference.
		/// </summary>
		static IntPtr n_Exits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java result is a fresh Java string copied from the C# string the override
			// returns.
			return JNIEnv.NewString (__this.Exits ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='exits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exits", "()Ljava/lang/String;", "GetExitsHandler")]
		public abstract string Exits ();

		/// <summary>
		/// Delegate cache for geometry. It is created lazily like the others.
		/// </summary>
		static Delegate cb_geometry;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Geometry for native registration.
		/// </summary>
		static Delegate GetGeometryHandler ()
		{
			if (cb_geometry == null)
				cb_geometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Geometry);
			return cb_geometry;
		}

		/// <summary>
		/// Bridges Java calls to geometry() into the managed override.
		/// </summary>
		static IntPtr n_Geometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string result into a Java string local reference.
			return JNIEnv.NewString (__this.Geometry ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='geometry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("geometry", "()Ljava/lang/String;", "GetGeometryHandler")]
		public abstract string Geometry ();

		/// <summary>
		/// Delegate cache for intersections, one of the three list-returning members.
		/// </summary>
		static Delegate cb_intersections;
#pragma warning disable 0169
		/// <summary>
		/// Creates the intersections delegate once and returns the cached one thereafter.
		/// </summary>
		static Delegate GetIntersectionsHandler ()
		{
			if (cb_intersections == null)
				cb_intersections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Intersections);
			return cb_intersections;
		}

		/// <summary>
		/// Bridges Java calls to intersections() and must return a java.util.List reference.
		/// </summary>
		static IntPtr n_Intersections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList of StepIntersection into a local reference to a Java
			// list that JNI returns to Java.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.ToLocalJniHandle (__this.Intersections ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='intersections' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intersections", "()Ljava/util/List;", "GetIntersectionsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> Intersections ();

		/// <summary>
		/// Delegate cache for maneuver, the only getter that returns a bound object type rather
		/// than a string, list or double.
		/// </summary>
		static Delegate cb_maneuver;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Maneuver for native registration.
		/// </summary>
		static Delegate GetManeuverHandler ()
		{
			if (cb_maneuver == null)
				cb_maneuver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Maneuver);
			return cb_maneuver;
		}

		/// <summary>
		/// Bridges Java calls to maneuver() into the managed override.
		/// </summary>
		static IntPtr n_Maneuver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override returns a StepManeuver wrapper. ToLocalJniHandle gives a new local
			// reference to the Java object behind it, which becomes the JNI result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Maneuver ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='maneuver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("maneuver", "()Lcom/mapbox/api/directions/v5/models/StepManeuver;", "GetManeuverHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver Maneuver ();

		/// <summary>
		/// Delegate cache for mode.
		/// </summary>
		static Delegate cb_mode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the mode delegate on its first request.
		/// </summary>
		static Delegate GetModeHandler ()
		{
			if (cb_mode == null)
				cb_mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Mode);
			return cb_mode;
		}

		/// <summary>
		/// Bridges Java calls to mode() and returns a Java string reference.
		/// </summary>
		static IntPtr n_Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='mode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mode", "()Ljava/lang/String;", "GetModeHandler")]
		public abstract string Mode ();

		/// <summary>
		/// Delegate cache for name.
		/// </summary>
		static Delegate cb_name;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Name, reached through the Register attribute on Name.
		/// </summary>
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Bridges Java calls to name() into the managed override and returns the string as a Java
		/// string.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public abstract string Name ();

		/// <summary>
		/// Delegate cache for pronunciation.
		/// </summary>
		static Delegate cb_pronunciation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pronunciation delegate on first use.
		/// </summary>
		static Delegate GetPronunciationHandler ()
		{
			if (cb_pronunciation == null)
				cb_pronunciation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pronunciation);
			return cb_pronunciation;
		}

		/// <summary>
		/// Bridges Java calls to pronunciation() and returns a new Java string.
		/// </summary>
		static IntPtr n_Pronunciation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pronunciation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='pronunciation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pronunciation", "()Ljava/lang/String;", "GetPronunciationHandler")]
		public abstract string Pronunciation ();

		/// <summary>
		/// Delegate cache for the Java method ref, exposed in C# as Ref.
		/// </summary>
		static Delegate cb_ref;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Ref once, on first request.
		/// </summary>
		static Delegate GetRefHandler ()
		{
			if (cb_ref == null)
				cb_ref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ref);
			return cb_ref;
		}

		/// <summary>
		/// Bridges Java calls to ref() into the managed Ref override.
		/// </summary>
		static IntPtr n_Ref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ref ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='ref' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ref", "()Ljava/lang/String;", "GetRefHandler")]
		public abstract string Ref ();

		/// <summary>
		/// Delegate cache for rotaryName.
		/// </summary>
		static Delegate cb_rotaryName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RotaryName.
		/// </summary>
		static Delegate GetRotaryNameHandler ()
		{
			if (cb_rotaryName == null)
				cb_rotaryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RotaryName);
			return cb_rotaryName;
		}

		/// <summary>
		/// Bridges Java calls to rotaryName() and returns the result as a Java string.
		/// </summary>
		static IntPtr n_RotaryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RotaryName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='rotaryName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rotaryName", "()Ljava/lang/String;", "GetRotaryNameHandler")]
		public abstract string RotaryName ();

		/// <summary>
		/// Delegate cache for rotaryPronunciation.
		/// </summary>
		static Delegate cb_rotaryPronunciation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the rotaryPronunciation delegate once.
		/// </summary>
		static Delegate GetRotaryPronunciationHandler ()
		{
			if (cb_rotaryPronunciation == null)
				cb_rotaryPronunciation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RotaryPronunciation);
			return cb_rotaryPronunciation;
		}

		/// <summary>
		/// Bridges Java calls to rotaryPronunciation() into the managed override.
		/// </summary>
		static IntPtr n_RotaryPronunciation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RotaryPronunciation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='rotaryPronunciation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rotaryPronunciation", "()Ljava/lang/String;", "GetRotaryPronunciationHandler")]
		public abstract string RotaryPronunciation ();

		/// <summary>
		/// Caches the JNI ID of the static Java builder() method. It is zero until InvokeBuilder
		/// first runs.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "")]
		public static global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder InvokeBuilder ()
		{
			// Resolves the static method ID on the first call only. GetStaticMethodID needs the
			// exact JNI signature, so a change to the Java return type must be mirrored in this
			// string.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
			// Calls the static Java factory. TransferLocalRef lets the returned wrapper take over
			// the local reference, so it needs no separate delete. Builder is abstract, so the
			// wrapper has to be a concrete type; BuilderInvoker, registered below for the same
			// Java class, fills that role.
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rv = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallStaticObjectMethod (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			return __rv;
		}

		/// <summary>
		/// Caches the JNI ID of the static typeAdapter method that takes a Gson instance.
		/// </summary>
		static IntPtr id_typeAdapter_Lcom_google_gson_Gson_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='typeAdapter' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[global::Android.Runtime.Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe global::GoogleGson.TypeAdapter TypeAdapter (global::GoogleGson.Gson p0)
		{
			// Looks the ID up once. The signature must match the Java method exactly, since it
			// takes a Gson parameter and returns a TypeAdapter.
			if (id_typeAdapter_Lcom_google_gson_Gson_ == IntPtr.Zero)
				id_typeAdapter_Lcom_google_gson_Gson_ = JNIEnv.GetStaticMethodID (class_ref, "typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;");
			// JNI takes arguments as a JValue array. One slot is allocated on the stack for the
			// single parameter, which is why the method is marked unsafe; the buffer lives only
			// until the method returns.
			JValue* __args = stackalloc JValue [1];
			// Packs the Gson wrapper's Java reference into the argument slot, so the Java method
			// receives the same Java object that p0 wraps.
			__args [0] = new JValue (p0);
			// Invokes the static Java method and wraps the returned TypeAdapter. The wrapper takes
			// ownership of the local reference through TransferLocalRef.
			global::GoogleGson.TypeAdapter __rv = global::Java.Lang.Object.GetObject<global::GoogleGson.TypeAdapter> (JNIEnv.CallStaticObjectMethod (class_ref, id_typeAdapter_Lcom_google_gson_Gson_, __args), JniHandleOwnership.TransferLocalRef);
			return __rv;
		}

		/// <summary>
		/// Delegate cache for voiceInstructions, the third list-returning getter.
		/// </summary>
		static Delegate cb_voiceInstructions;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_VoiceInstructions for native registration.
		/// </summary>
		static Delegate GetVoiceInstructionsHandler ()
		{
			if (cb_voiceInstructions == null)
				cb_voiceInstructions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VoiceInstructions);
			return cb_voiceInstructions;
		}

		/// <summary>
		/// Bridges Java calls to voiceInstructions() and returns a java.util.List reference.
		/// </summary>
		static IntPtr n_VoiceInstructions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList of VoiceInstructions into a local Java list reference
			// for the caller.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions>.ToLocalJniHandle (__this.VoiceInstructions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='voiceInstructions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("voiceInstructions", "()Ljava/util/List;", "GetVoiceInstructionsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions> VoiceInstructions ();

		/// <summary>
		/// Delegate cache for weight, a "()D" method that returns a primitive double.
		/// </summary>
		static Delegate cb_weight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the weight delegate once, wrapping n_Weight.
		/// </summary>
		static Delegate GetWeightHandler ()
		{
			if (cb_weight == null)
				cb_weight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Weight);
			return cb_weight;
		}

		/// <summary>
		/// Passes the override's double straight back through JNI with no reference handling.
		/// </summary>
		static double n_Weight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Api.Directions.V5.Models.LegStep __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Weight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep']/method[@name='weight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("weight", "()D", "GetWeightHandler")]
		public abstract double Weight ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']"
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegStep$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the JNI class reference for the nested Java builder class. It is separate from
			/// the outer class's field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested Java class, named with the '$' form the JVM uses for nested
			/// classes, once, then returns the stored reference. BuilderInvoker resolves all its
			/// method IDs against this value.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/api/directions/v5/models/LegStep$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the builder's own Java class to the base, not the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names Builder as the managed type that matches the Java builder class exactly.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. BuilderInvoker's constructor chains to this one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the builder's no-argument constructor ID. It is distinct from the outer
			/// class's id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/constructor[@name='LegStep.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already bound Java builder in place instead of creating another one.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses get a Java object of their own Java counterpart class,
				// created from the runtime type rather than from class_ref.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the constructor ID on the first construction that takes this path only.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binds the new Java builder to this wrapper before the constructor runs in
				// FinishCreateInstance, as in the outer class's constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}


			/// <summary>
			/// Delegate cache for the bannerInstructions setter. Its name carries the parameter
			/// type so that it does not clash with the outer class's getter cache.
			/// </summary>
			static Delegate cb_bannerInstructions_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named only by the Register attribute on the setter. Its delegate type has a third
			/// IntPtr for the incoming list argument.
			/// </summary>
			static Delegate GetBannerInstructions_Ljava_util_List_Handler ()
			{
				if (cb_bannerInstructions_Ljava_util_List_ == null)
					cb_bannerInstructions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BannerInstructions_Ljava_util_List_);
				return cb_bannerInstructions_Ljava_util_List_;
			}

			/// <summary>
			/// Receives Java calls to the bannerInstructions setter on a managed subclass.
			/// native_p0 is the Java list passed by the caller.
			/// </summary>
			static IntPtr n_BannerInstructions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the caller-owned receiver without taking its reference.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the Java list as an IList without taking over the caller's reference,
				// so the caller keeps ownership of the list.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and returns a local reference to the Java object behind
				// the builder it returns, keeping Java-side chaining working.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BannerInstructions (p0));
			}
#pragma warning restore 0169


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='bannerInstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.BannerInstructions&gt;']]"
			[global::Android.Runtime.Register ("bannerInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetBannerInstructions_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder BannerInstructions (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> p0);

			/// <summary>
			/// Delegate cache for build. The handler takes only the receiver, because build has no
			/// parameters.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the build delegate once, on its first request.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Bridges Java calls to build() into the managed override and returns a reference to
			/// the built object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the LegStep wrapper returned by the override into a local reference to
				// its Java object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep Build ();

			/// <summary>
			/// Delegate cache for the destinations setter.
			/// </summary>
			static Delegate cb_destinations_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for the one-string-argument destinations setter on first
			/// request.
			/// </summary>
			static Delegate GetDestinations_Ljava_lang_String_Handler ()
			{
				if (cb_destinations_Ljava_lang_String_ == null)
					cb_destinations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Destinations_Ljava_lang_String_);
				return cb_destinations_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to destinations(String) and returns the builder reference.
			/// </summary>
			static IntPtr n_Destinations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a C# string and leaves the caller's
				// reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed setter and hands its builder's Java object back as a local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Destinations (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='destinations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("destinations", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDestinations_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Destinations (string p0);

			/// <summary>
			/// Delegate cache for the distance setter, which takes a primitive double.
			/// </summary>
			static Delegate cb_distance_D;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type carries a raw double for the argument, matching the "(D)"
			/// signature.
			/// </summary>
			static Delegate GetDistance_DHandler ()
			{
				if (cb_distance_D == null)
					cb_distance_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Distance_D);
				return cb_distance_D;
			}

			/// <summary>
			/// The double arrives by value, so unlike the string and list setters there is no
			/// argument to convert.
			/// </summary>
			static IntPtr n_Distance_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the override as a local Java reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Distance (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("distance", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDistance_DHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Distance (double p0);

			/// <summary>
			/// Delegate cache for the drivingSide setter.
			/// </summary>
			static Delegate cb_drivingSide_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the drivingSide setter delegate on its first request.
			/// </summary>
			static Delegate GetDrivingSide_Ljava_lang_String_Handler ()
			{
				if (cb_drivingSide_Ljava_lang_String_ == null)
					cb_drivingSide_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrivingSide_Ljava_lang_String_);
				return cb_drivingSide_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to drivingSide(String), converts the argument and forwards it to
			/// the managed setter.
			/// </summary>
			static IntPtr n_DrivingSide_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is copied into managed memory; the Java argument reference stays with
				// the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DrivingSide (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='drivingSide' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("drivingSide", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDrivingSide_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder DrivingSide (string p0);

			/// <summary>
			/// Delegate cache for the duration setter, which takes a double.
			/// </summary>
			static Delegate cb_duration_D;
#pragma warning disable 0169
			/// <summary>
			/// Creates the duration setter delegate once.
			/// </summary>
			static Delegate GetDuration_DHandler ()
			{
				if (cb_duration_D == null)
					cb_duration_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Duration_D);
				return cb_duration_D;
			}

			/// <summary>
			/// Forwards the raw double to the managed setter and returns the resulting builder
			/// reference.
			/// </summary>
			static IntPtr n_Duration_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Duration (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("duration", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDuration_DHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Duration (double p0);

			/// <summary>
			/// Delegate cache for the exits setter.
			/// </summary>
			static Delegate cb_exits_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_Exits_Ljava_lang_String_.
			/// </summary>
			static Delegate GetExits_Ljava_lang_String_Handler ()
			{
				if (cb_exits_Ljava_lang_String_ == null)
					cb_exits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exits_Ljava_lang_String_);
				return cb_exits_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to exits(String) and returns the builder as a Java reference.
			/// </summary>
			static IntPtr n_Exits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Exits (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='exits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("exits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetExits_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Exits (string p0);

			/// <summary>
			/// Delegate cache for the geometry setter.
			/// </summary>
			static Delegate cb_geometry_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the geometry setter delegate on first request.
			/// </summary>
			static Delegate GetGeometry_Ljava_lang_String_Handler ()
			{
				if (cb_geometry_Ljava_lang_String_ == null)
					cb_geometry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Geometry_Ljava_lang_String_);
				return cb_geometry_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to geometry(String), copies the string and calls the managed
			/// setter.
			/// </summary>
			static IntPtr n_Geometry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Geometry (string p0);

			/// <summary>
			/// Delegate cache for the intersections setter, which takes a Java list.
			/// </summary>
			static Delegate cb_intersections_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the list-taking intersections setter once.
			/// </summary>
			static Delegate GetIntersections_Ljava_util_List_Handler ()
			{
				if (cb_intersections_Ljava_util_List_ == null)
					cb_intersections_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intersections_Ljava_util_List_);
				return cb_intersections_Ljava_util_List_;
			}

			/// <summary>
			/// Receives Java calls to intersections(List) on a managed subclass.
			/// </summary>
			static IntPtr n_Intersections_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Java list as an IList of StepIntersection without taking
				// ownership of the reference.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Intersections (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='intersections' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.StepIntersection&gt;']]"
			[global::Android.Runtime.Register ("intersections", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetIntersections_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Intersections (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> p0);

			/// <summary>
			/// Delegate cache for the maneuver setter, whose argument is a bound StepManeuver
			/// object.
			/// </summary>
			static Delegate cb_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the maneuver setter handler.
			/// </summary>
			static Delegate GetManeuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_Handler ()
			{
				if (cb_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_ == null)
					cb_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_);
				return cb_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_;
			}

			/// <summary>
			/// Receives Java calls to maneuver(StepManeuver) and returns the builder reference.
			/// </summary>
			static IntPtr n_Maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed wrapper for the incoming Java object and leaves the
				// caller's reference in place.
				global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Maneuver (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='maneuver' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.StepManeuver']]"
			[global::Android.Runtime.Register ("maneuver", "(Lcom/mapbox/api/directions/v5/models/StepManeuver;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetManeuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Maneuver (global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver p0);

			/// <summary>
			/// Delegate cache for the mode setter.
			/// </summary>
			static Delegate cb_mode_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the mode setter delegate on first request.
			/// </summary>
			static Delegate GetMode_Ljava_lang_String_Handler ()
			{
				if (cb_mode_Ljava_lang_String_ == null)
					cb_mode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Mode_Ljava_lang_String_);
				return cb_mode_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to mode(String), converts the argument and forwards it.
			/// </summary>
			static IntPtr n_Mode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Mode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='mode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("mode", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetMode_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Mode (string p0);

			/// <summary>
			/// Delegate cache for the name setter.
			/// </summary>
			static Delegate cb_name_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the name setter delegate once.
			/// </summary>
			static Delegate GetName_Ljava_lang_String_Handler ()
			{
				if (cb_name_Ljava_lang_String_ == null)
					cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Name_Ljava_lang_String_);
				return cb_name_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to name(String) and returns the builder from the managed
			/// override.
			/// </summary>
			static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Name (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Name (string p0);

			/// <summary>
			/// Delegate cache for the pronunciation setter.
			/// </summary>
			static Delegate cb_pronunciation_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the pronunciation setter handler.
			/// </summary>
			static Delegate GetPronunciation_Ljava_lang_String_Handler ()
			{
				if (cb_pronunciation_Ljava_lang_String_ == null)
					cb_pronunciation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Pronunciation_Ljava_lang_String_);
				return cb_pronunciation_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to pronunciation(String) and forwards the copied string.
			/// </summary>
			static IntPtr n_Pronunciation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Pronunciation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='pronunciation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("pronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetPronunciation_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Pronunciation (string p0);

			/// <summary>
			/// Delegate cache for the ref setter, exposed in C# as Ref.
			/// </summary>
			static Delegate cb_ref_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Ref setter delegate on first request.
			/// </summary>
			static Delegate GetRef_Ljava_lang_String_Handler ()
			{
				if (cb_ref_Ljava_lang_String_ == null)
					cb_ref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Ref_Ljava_lang_String_);
				return cb_ref_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to ref(String) and forwards the argument to the managed Ref
			/// override.
			/// </summary>
			static IntPtr n_Ref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ref (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='ref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ref", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRef_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Ref (string p0);

			/// <summary>
			/// Delegate cache for the rotaryName setter.
			/// </summary>
			static Delegate cb_rotaryName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the rotaryName setter delegate once.
			/// </summary>
			static Delegate GetRotaryName_Ljava_lang_String_Handler ()
			{
				if (cb_rotaryName_Ljava_lang_String_ == null)
					cb_rotaryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotaryName_Ljava_lang_String_);
				return cb_rotaryName_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to rotaryName(String) and returns the resulting builder
			/// reference.
			/// </summary>
			static IntPtr n_RotaryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RotaryName (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='rotaryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("rotaryName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRotaryName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder RotaryName (string p0);

			/// <summary>
			/// Delegate cache for the rotaryPronunciation setter.
			/// </summary>
			static Delegate cb_rotaryPronunciation_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the rotaryPronunciation setter handler.
			/// </summary>
			static Delegate GetRotaryPronunciation_Ljava_lang_String_Handler ()
			{
				if (cb_rotaryPronunciation_Ljava_lang_String_ == null)
					cb_rotaryPronunciation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotaryPronunciation_Ljava_lang_String_);
				return cb_rotaryPronunciation_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java calls to rotaryPronunciation(String) and forwards the copied string.
			/// </summary>
			static IntPtr n_RotaryPronunciation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RotaryPronunciation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='rotaryPronunciation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("rotaryPronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRotaryPronunciation_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder RotaryPronunciation (string p0);

			/// <summary>
			/// Delegate cache for the voiceInstructions setter, which takes a Java list.
			/// </summary>
			static Delegate cb_voiceInstructions_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for the list-taking voiceInstructions setter once.
			/// </summary>
			static Delegate GetVoiceInstructions_Ljava_util_List_Handler ()
			{
				if (cb_voiceInstructions_Ljava_util_List_ == null)
					cb_voiceInstructions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VoiceInstructions_Ljava_util_List_);
				return cb_voiceInstructions_Ljava_util_List_;
			}

			/// <summary>
			/// Receives Java calls to voiceInstructions(List) on a managed subclass.
			/// </summary>
			static IntPtr n_VoiceInstructions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the caller's Java list as an IList of VoiceInstructions and leaves
				// ownership with the caller.
				global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions> p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VoiceInstructions (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='voiceInstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.VoiceInstructions&gt;']]"
			[global::Android.Runtime.Register ("voiceInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetVoiceInstructions_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder VoiceInstructions (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions> p0);

			/// <summary>
			/// Delegate cache for the weight setter, which takes a double.
			/// </summary>
			static Delegate cb_weight_D;
#pragma warning disable 0169
			/// <summary>
			/// Creates the weight setter delegate on its first request.
			/// </summary>
			static Delegate GetWeight_DHandler ()
			{
				if (cb_weight_D == null)
					cb_weight_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Weight_D);
				return cb_weight_D;
			}

			/// <summary>
			/// Forwards the raw double to the managed setter and returns its builder as a Java
			/// reference.
			/// </summary>
			static IntPtr n_Weight_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Weight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("weight", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetWeight_DHandler")]
			public abstract global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Weight (double p0);

		}

		/// <summary>
		/// Concrete wrapper used when a Java builder object has no managed subclass behind it, such
		/// as the one returned by InvokeBuilder. It is registered for the same Java class as
		/// Builder, and each override calls the Java method on Handle through JNI. Inside this
		/// class, class_ref resolves to the inherited Builder.class_ref, because C# finds
		/// base-class members before those of the enclosing LegStep.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/LegStep$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder {

			/// <summary>
			/// Cached JNI method IDs, one for each forwarded method, all zero until that method is
			/// first called. Each name includes its parameter signature so that the setters stay
			/// distinct.
			/// </summary>
			static IntPtr id_bannerInstructions_Ljava_util_List_;
			static IntPtr id_build;
			static IntPtr id_destinations_Ljava_lang_String_;
			static IntPtr id_distance_D;
			static IntPtr id_drivingSide_Ljava_lang_String_;
			static IntPtr id_duration_D;
			static IntPtr id_exits_Ljava_lang_String_;
			static IntPtr id_geometry_Ljava_lang_String_;
			static IntPtr id_intersections_Ljava_util_List_;
			static IntPtr id_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_;
			static IntPtr id_mode_Ljava_lang_String_;
			static IntPtr id_name_Ljava_lang_String_;
			static IntPtr id_pronunciation_Ljava_lang_String_;
			static IntPtr id_ref_Ljava_lang_String_;
			static IntPtr id_rotaryName_Ljava_lang_String_;
			static IntPtr id_rotaryPronunciation_Ljava_lang_String_;
			static IntPtr id_voiceInstructions_Ljava_util_List_;
			static IntPtr id_weight_D;

			/// <summary>
			/// Wraps a Java builder reference; the ownership flag decides whether this wrapper
			/// takes over the reference.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports BuilderInvoker, not Builder, as the exact managed type. ThresholdClass is
			/// inherited, so the Java class stays the builder class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='bannerInstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.BannerInstructions&gt;']]"
			[global::Android.Runtime.Register ("bannerInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetBannerInstructions_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder BannerInstructions (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> p0)
			{
				// Resolves the method ID against the builder's Java class on the first call only.
				if (id_bannerInstructions_Ljava_util_List_ == IntPtr.Zero)
					id_bannerInstructions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "bannerInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Converts the managed list into a local reference to a Java list that can be
				// passed as a JNI argument. This wrapper owns that reference and must free it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions>.ToLocalJniHandle (p0);
				// The try/finally makes sure the argument's local reference is deleted even when
				// the Java call or the result wrapping throws. Otherwise local references would
				// pile up in the current JNI frame.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the Java method on this builder's Handle through a virtual call and
					// wraps the builder it returns. The wrapper takes over the returned local
					// reference.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_bannerInstructions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the local list reference made for the argument once the call is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetBuildHandler")]
			public override global::Com.Mapbox.Api.Directions.V5.Models.LegStep Build ()
			{
				// Resolves the build method ID once.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/LegStep;");
				// build has no arguments, so there is no argument buffer and no cleanup. The
				// returned Java object is wrapped as a LegStep, and the wrapper takes over its
				// local reference.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='destinations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("destinations", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDestinations_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Destinations (string p0)
			{
				// Looks up the destinations setter ID on its first use only.
				if (id_destinations_Ljava_lang_String_ == IntPtr.Zero)
					id_destinations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destinations", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Creates a Java string from the C# argument. The local reference it yields
				// belongs to this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block deletes the temporary string reference whether or not the call
				// succeeds.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Passes the Java string to destinations on this builder and wraps the builder
					// it returns.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_destinations_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the temporary Java string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("distance", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDistance_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Distance (double p0)
			{
				// Looks up the distance setter ID once.
				if (id_distance_D == IntPtr.Zero)
					id_distance_D = JNIEnv.GetMethodID (class_ref, "distance", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// A double needs no JNI reference, so this path has no try/finally. The stack
				// buffer holds only the value.
				JValue* __args = stackalloc JValue [1];
				// Stores the raw double in the argument slot for the "(D)" signature.
				__args [0] = new JValue (p0);
				// Calls distance on the Java builder and wraps the returned builder, taking over
				// its local reference.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_distance_D, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='drivingSide' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("drivingSide", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDrivingSide_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder DrivingSide (string p0)
			{
				// Resolves the drivingSide setter ID on first use.
				if (id_drivingSide_Ljava_lang_String_ == IntPtr.Zero)
					id_drivingSide_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drivingSide", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Makes a temporary Java string for the argument; it is deleted in the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls drivingSide on this builder and wraps whatever builder Java returns.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_drivingSide_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='duration' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("duration", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetDuration_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Duration (double p0)
			{
				// Resolves the duration setter ID once.
				if (id_duration_D == IntPtr.Zero)
					id_duration_D = JNIEnv.GetMethodID (class_ref, "duration", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// The argument is a plain double, so there is no reference to create or free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls duration on the Java builder with the raw double and wraps the result.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_duration_D, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='exits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("exits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetExits_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Exits (string p0)
			{
				// Looks up the exits setter ID on the first call.
				if (id_exits_Ljava_lang_String_ == IntPtr.Zero)
					id_exits_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exits", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Creates a temporary Java string for exits; the finally block releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Invokes exits on this builder and takes over the returned builder reference.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_exits_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetGeometry_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Geometry (string p0)
			{
				// Resolves the geometry setter ID once.
				if (id_geometry_Ljava_lang_String_ == IntPtr.Zero)
					id_geometry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "geometry", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Makes a Java string from the geometry argument for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls geometry on the Java builder and wraps the returned builder.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_geometry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='intersections' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.StepIntersection&gt;']]"
			[global::Android.Runtime.Register ("intersections", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetIntersections_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Intersections (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> p0)
			{
				// Looks up the intersections setter ID on first use.
				if (id_intersections_Ljava_util_List_ == IntPtr.Zero)
					id_intersections_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "intersections", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Converts the managed StepIntersection list into a temporary local Java list
				// reference, released in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls intersections on this builder with the Java list and wraps the builder
					// it returns.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_intersections_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='maneuver' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.StepManeuver']]"
			[global::Android.Runtime.Register ("maneuver", "(Lcom/mapbox/api/directions/v5/models/StepManeuver;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetManeuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Maneuver (global::Com.Mapbox.Api.Directions.V5.Models.StepManeuver p0)
			{
				// Resolves the maneuver setter ID once.
				if (id_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_ == IntPtr.Zero)
					id_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_ = JNIEnv.GetMethodID (class_ref, "maneuver", "(Lcom/mapbox/api/directions/v5/models/StepManeuver;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// No try/finally is needed here, because no new reference is created for the
				// argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the StepManeuver wrapper's existing Java reference directly in the
				// argument slot, so its lifetime stays with that wrapper.
				__args [0] = new JValue (p0);
				// Calls maneuver on the Java builder and wraps the returned builder.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_maneuver_Lcom_mapbox_api_directions_v5_models_StepManeuver_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='mode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("mode", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetMode_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Mode (string p0)
			{
				// Resolves the mode setter ID on the first call.
				if (id_mode_Ljava_lang_String_ == IntPtr.Zero)
					id_mode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mode", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Creates a temporary Java string for mode, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls mode on this builder and wraps the result.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_mode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Name (string p0)
			{
				// Looks up the name setter ID once.
				if (id_name_Ljava_lang_String_ == IntPtr.Zero)
					id_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "name", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Makes a Java string for the name argument; its local reference is released after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Invokes name on the Java builder and takes over the returned builder
					// reference.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_name_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='pronunciation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("pronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetPronunciation_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Pronunciation (string p0)
			{
				// Resolves the pronunciation setter ID on first use.
				if (id_pronunciation_Ljava_lang_String_ == IntPtr.Zero)
					id_pronunciation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Creates a temporary Java string for pronunciation.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls pronunciation on this builder and wraps the builder it returns.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_pronunciation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='ref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ref", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRef_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Ref (string p0)
			{
				// Looks up the ref setter ID once, under its Java name "ref".
				if (id_ref_Ljava_lang_String_ == IntPtr.Zero)
					id_ref_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ref", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Makes a temporary Java string for the Ref argument; the finally block frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls ref on the Java builder and wraps the result.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_ref_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='rotaryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("rotaryName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRotaryName_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder RotaryName (string p0)
			{
				// Resolves the rotaryName setter ID on the first call.
				if (id_rotaryName_Ljava_lang_String_ == IntPtr.Zero)
					id_rotaryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rotaryName", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Creates a Java string for rotaryName that lives only for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Invokes rotaryName on this builder and takes over the returned reference.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_rotaryName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='rotaryPronunciation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("rotaryPronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetRotaryPronunciation_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder RotaryPronunciation (string p0)
			{
				// Looks up the rotaryPronunciation setter ID once.
				if (id_rotaryPronunciation_Ljava_lang_String_ == IntPtr.Zero)
					id_rotaryPronunciation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rotaryPronunciation", "(Ljava/lang/String;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Makes a temporary Java string for rotaryPronunciation.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls rotaryPronunciation on the Java builder and wraps the returned
					// builder.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_rotaryPronunciation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='voiceInstructions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.api.directions.v5.models.VoiceInstructions&gt;']]"
			[global::Android.Runtime.Register ("voiceInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetVoiceInstructions_Ljava_util_List_Handler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder VoiceInstructions (global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions> p0)
			{
				// Resolves the voiceInstructions setter ID on first use.
				if (id_voiceInstructions_Ljava_util_List_ == IntPtr.Zero)
					id_voiceInstructions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "voiceInstructions", "(Ljava/util/List;)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// Converts the managed VoiceInstructions list into a local Java list reference,
				// which is deleted in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Api.Directions.V5.Models.VoiceInstructions>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls voiceInstructions on this builder and wraps the builder it returns.
					global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_voiceInstructions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='LegStep$Builder']/method[@name='weight' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("weight", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;", "GetWeight_DHandler")]
			public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder Weight (double p0)
			{
				// Looks up the weight setter ID once.
				if (id_weight_D == IntPtr.Zero)
					id_weight_D = JNIEnv.GetMethodID (class_ref, "weight", "(D)Lcom/mapbox/api/directions/v5/models/LegStep$Builder;");
				// A double argument needs no reference cleanup, so the call runs without
				// try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls weight on the Java builder with the raw double and takes over the returned
				// builder reference.
				global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep.Builder> (JNIEnv.CallObjectMethod (Handle, id_weight_D, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

		}
	}
}
