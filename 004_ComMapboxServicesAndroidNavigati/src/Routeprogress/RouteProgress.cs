/*
 * Exposes a Java route-progress class and its nested builder to C# through JNI. Calls from C#
 * first look up and cache a Java class reference and method IDs, then invoke the Java method on
 * the wrapped object's Handle and turn any returned local reference into a managed wrapper. Calls
 * from Java into a C# subclass go the other way: each Get…Handler builds a delegate over an n_
 * method, which finds the managed object for the Java this-pointer and calls the C# override. An
 * object whose type is exactly the bound type calls Java virtually, while a managed subclass calls
 * the Java base nonvirtually so the call does not loop back into its own override. BuilderInvoker
 * gives the builder's abstract setters Java-backed bodies.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress", DoNotGenerateAcw = true)]
	public abstract class RouteProgress : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='currentLegProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register("currentLegProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress;", "GetCurrentLegProgressHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress CurrentLegProgress();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='directionsRoute' and count(parameter)=0]"
		[global::Android.Runtime.Register("directionsRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetDirectionsRouteHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute DirectionsRoute();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='distanceRemaining' and count(parameter)=0]"
		[global::Android.Runtime.Register("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public abstract double DistanceRemaining();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='legIndex' and count(parameter)=0]"
		[global::Android.Runtime.Register("legIndex", "()I", "GetLegIndexHandler")]
		public abstract int LegIndex();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetToBuilderHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder ToBuilder();

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref and
		/// reused afterwards; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in RouteProgress is resolved against this class, so the path string must
		/// match the Java class name exactly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for nonvirtual calls when the managed object is a subclass, so the
		/// Java RouteProgress implementation runs rather than the subclass's peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual method. When they are equal the object is a
		/// plain wrapper and normal Java dispatch is used; for a derived managed type, e.g. class
		/// Tracker : RouteProgress, GetType() differs and the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteProgress); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected RouteProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once on first use and kept for
		/// the process.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/constructor[@name='RouteProgress' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RouteProgress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for instance when Java created
			// the object and the runtime is activating its managed side, so no second Java object
			// may be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own Java type,
			// so Java calls to methods it overrides are routed back into C#.
			if (GetType () != typeof (RouteProgress)) {
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is bound by SetHandle before FinishCreateInstance runs the Java
				// constructor, so the managed peer is already known if that constructor calls
				// overridden methods.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the base-class path below from creating a second Java
				// object.
				return;
			}

			// Reached only when GetType() is RouteProgress itself; the constructor of the bound
			// Java class is called directly by its cached method ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the static Java builder(), looked up on the first InvokeBuilder
		/// call.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "")]
		public static unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder InvokeBuilder ()
		{
			// GetStaticMethodID is needed because builder is static in Java; the signature takes
			// no arguments and returns RouteProgress$Builder.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
			try {
				// The Java call returns a local reference; TransferLocalRef lets GetObject take it
				// over and hand back a managed Builder, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while Java may
		/// still call through it, and lets every registration reuse one instance.
		/// </summary>
		static Delegate cb_currentLeg;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CurrentLeg; the runtime calls
		/// it by that name when a managed subclass overrides currentLeg, and the delegate becomes
		/// the target of the Java native method.
		/// </summary>
		static Delegate GetCurrentLegHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CurrentLeg so a managed exception is passed
			// on to Java instead of crossing the JNI boundary unhandled.
			if (cb_currentLeg == null)
				cb_currentLeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentLeg);
			return cb_currentLeg;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment of the calling thread and
		/// native__this is the Java object whose method was invoked.
		/// </summary>
		static IntPtr n_CurrentLeg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper must
			// not release it.
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentLeg ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java currentLeg, cached after the first call to CurrentLeg.
		/// </summary>
		static IntPtr id_currentLeg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='currentLeg' and count(parameter)=0]"
		[Register ("currentLeg", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;", "GetCurrentLegHandler")]
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg CurrentLeg ()
		{
			// Resolved on class_ref, the RouteProgress Java class, with a signature that takes no
			// arguments and returns a RouteLeg.
			if (id_currentLeg == IntPtr.Zero)
				id_currentLeg = JNIEnv.GetMethodID (class_ref, "currentLeg", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;");
			try {

				// Example: if Tracker : RouteProgress overrides CurrentLeg and calls
				// base.CurrentLeg(), GetType() is Tracker, so the else branch calls Java
				// RouteProgress.currentLeg nonvirtually; a virtual call would dispatch to
				// Tracker's Java peer, back into Tracker.CurrentLeg, and recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (JNIEnv.CallObjectMethod (Handle, id_currentLeg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.RouteLeg> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentLeg", "()Lcom/mapbox/api/directions/v5/models/RouteLeg;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to currentLegProgress on a managed subclass.
		/// </summary>
		static Delegate cb_currentLegProgress;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name through the Register attribute on the abstract CurrentLegProgress, so a
		/// C# implementation of it can answer calls made from Java.
		/// </summary>
		static Delegate GetCurrentLegProgressHandler ()
		{
			if (cb_currentLegProgress == null)
				cb_currentLegProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentLegProgress);
			return cb_currentLegProgress;
		}

		/// <summary>
		/// Finds the managed peer for native__this and forwards to its CurrentLegProgress
		/// implementation.
		/// </summary>
		static IntPtr n_CurrentLegProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentLegProgress ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to directionsRoute on a managed subclass.
		/// </summary>
		static Delegate cb_directionsRoute;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on the abstract DirectionsRoute, which names
		/// this handler.
		/// </summary>
		static Delegate GetDirectionsRouteHandler ()
		{
			if (cb_directionsRoute == null)
				cb_directionsRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DirectionsRoute);
			return cb_directionsRoute;
		}

		/// <summary>
		/// Forwards a Java directionsRoute call to the C# implementation and returns its result as
		/// a local reference.
		/// </summary>
		static IntPtr n_DirectionsRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectionsRoute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for distanceRemaining; its delegate type returns double,
		/// matching the Java signature ()D.
		/// </summary>
		static Delegate cb_distanceRemaining;
#pragma warning disable 0169
		static Delegate GetDistanceRemainingHandler ()
		{
			if (cb_distanceRemaining == null)
				cb_distanceRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceRemaining);
			return cb_distanceRemaining;
		}

		/// <summary>
		/// A primitive double crosses JNI by value, so unlike the object callbacks no reference
		/// conversion is needed on return.
		/// </summary>
		static double n_DistanceRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceRemaining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to distanceTraveled on a managed subclass that
		/// overrides DistanceTraveled.
		/// </summary>
		static Delegate cb_distanceTraveled;
#pragma warning disable 0169
		static Delegate GetDistanceTraveledHandler ()
		{
			if (cb_distanceTraveled == null)
				cb_distanceTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceTraveled);
			return cb_distanceTraveled;
		}

		/// <summary>
		/// Forwards to the C# DistanceTraveled; if that override calls base, the nonvirtual branch
		/// in DistanceTraveled reaches the Java implementation.
		/// </summary>
		static double n_DistanceTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceTraveled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java distanceTraveled, looked up on the first call.
		/// </summary>
		static IntPtr id_distanceTraveled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='distanceTraveled' and count(parameter)=0]"
		[Register ("distanceTraveled", "()D", "GetDistanceTraveledHandler")]
		public virtual unsafe double DistanceTraveled ()
		{
			// Signature ()D: no arguments, double result.
			if (id_distanceTraveled == IntPtr.Zero)
				id_distanceTraveled = JNIEnv.GetMethodID (class_ref, "distanceTraveled", "()D");
			try {

				// Plain wrapper: virtual CallDoubleMethod; managed subclass: the method ID is
				// looked up again on ThresholdClass for each call and invoked nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_distanceTraveled);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distanceTraveled", "()D"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to durationRemaining on a managed subclass.
		/// </summary>
		static Delegate cb_durationRemaining;
#pragma warning disable 0169
		static Delegate GetDurationRemainingHandler ()
		{
			if (cb_durationRemaining == null)
				cb_durationRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DurationRemaining);
			return cb_durationRemaining;
		}

		/// <summary>
		/// Returns the C# override's double straight back to Java.
		/// </summary>
		static double n_DurationRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationRemaining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java durationRemaining, cached after first lookup.
		/// </summary>
		static IntPtr id_durationRemaining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='durationRemaining' and count(parameter)=0]"
		[Register ("durationRemaining", "()D", "GetDurationRemainingHandler")]
		public virtual unsafe double DurationRemaining ()
		{
			if (id_durationRemaining == IntPtr.Zero)
				id_durationRemaining = JNIEnv.GetMethodID (class_ref, "durationRemaining", "()D");
			try {

				// Same dispatch choice as DistanceTraveled: virtual for a plain wrapper,
				// nonvirtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_durationRemaining);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "durationRemaining", "()D"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for fractionTraveled; its delegate type returns float, matching
		/// the Java signature ()F.
		/// </summary>
		static Delegate cb_fractionTraveled;
#pragma warning disable 0169
		static Delegate GetFractionTraveledHandler ()
		{
			if (cb_fractionTraveled == null)
				cb_fractionTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FractionTraveled);
			return cb_fractionTraveled;
		}

		/// <summary>
		/// Forwards the Java call to the C# FractionTraveled and returns the float unchanged.
		/// </summary>
		static float n_FractionTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FractionTraveled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java fractionTraveled, cached after first lookup.
		/// </summary>
		static IntPtr id_fractionTraveled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='fractionTraveled' and count(parameter)=0]"
		[Register ("fractionTraveled", "()F", "GetFractionTraveledHandler")]
		public virtual unsafe float FractionTraveled ()
		{
			if (id_fractionTraveled == IntPtr.Zero)
				id_fractionTraveled = JNIEnv.GetMethodID (class_ref, "fractionTraveled", "()F");
			try {

				// Uses the float JNI calls because the Java method returns float, not double.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_fractionTraveled);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fractionTraveled", "()F"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to legIndex, which a C# class must implement
		/// since LegIndex is abstract.
		/// </summary>
		static Delegate cb_legIndex;
#pragma warning disable 0169
		static Delegate GetLegIndexHandler ()
		{
			if (cb_legIndex == null)
				cb_legIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LegIndex);
			return cb_legIndex;
		}

		/// <summary>
		/// Returns the managed int result directly to Java.
		/// </summary>
		static int n_LegIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LegIndex ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to remainingWaypoints on a managed subclass.
		/// </summary>
		static Delegate cb_remainingWaypoints;
#pragma warning disable 0169
		static Delegate GetRemainingWaypointsHandler ()
		{
			if (cb_remainingWaypoints == null)
				cb_remainingWaypoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RemainingWaypoints);
			return cb_remainingWaypoints;
		}

		/// <summary>
		/// Forwards to the C# RemainingWaypoints and returns its int.
		/// </summary>
		static int n_RemainingWaypoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainingWaypoints ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java remainingWaypoints, signature ()I, cached after first lookup.
		/// </summary>
		static IntPtr id_remainingWaypoints;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress']/method[@name='remainingWaypoints' and count(parameter)=0]"
		[Register ("remainingWaypoints", "()I", "GetRemainingWaypointsHandler")]
		public virtual unsafe int RemainingWaypoints ()
		{
			if (id_remainingWaypoints == IntPtr.Zero)
				id_remainingWaypoints = JNIEnv.GetMethodID (class_ref, "remainingWaypoints", "()I");
			try {

				// Virtual call for a plain wrapper; for a subclass the nonvirtual call avoids
				// re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_remainingWaypoints);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remainingWaypoints", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to toBuilder, implemented in C# because
		/// ToBuilder is abstract.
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
		/// Converts the managed Builder returned by ToBuilder into a local reference for Java.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Nested Java class RouteProgress$Builder; the $ is how JNI names a nested Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate cache from the outer class's field of the same name, which it hides inside
			/// Builder and its subclasses.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All Builder method IDs are resolved on this class, RouteProgress$Builder, not on
			/// RouteProgress.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for nonvirtual calls from managed subclasses of Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Any type other than Builder that does not override this sends its virtual calls down
			/// the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder object with the given reference ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID of the Java Builder no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when a Java peer already exists, as when the runtime activates a
				// builder created on the Java side.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own Java type, so Java calls to its
				// overrides come back to C#.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is already bound when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Builder type: construct the bound Java class directly with the cached
				// constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached callback delegate for Java calls to build on a managed subclass of Builder.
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
			/// Forwards a Java build() call to the C# Build and returns the new RouteProgress as a
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java build, cached after the first call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;", "GetBuildHandler")]
			public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;");
				try {

					// Plain wrapper (including BuilderInvoker, whose ThresholdType equals its own
					// type) calls build virtually; a managed subclass calls the Java Builder.build
					// nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for the one-argument directionsRoute setter on the builder.
			/// </summary>
			static Delegate cb_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the abstract DirectionsRoute(DirectionsRoute)
			/// setter.
			/// </summary>
			static Delegate GetDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler ()
			{
				if (cb_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == null)
					cb_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_);
				return cb_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			}

			/// <summary>
			/// native_p0 is the Java route object passed to the setter, and the result is the
			/// builder that the setter returns.
			/// </summary>
			static IntPtr n_DirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to the caller's JNI frame.
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the C# setter goes back to Java as a new local
				// reference, keeping setter chaining working across the boundary.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DirectionsRoute (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='directionsRoute' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
			[Register ("directionsRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder DirectionsRoute (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0);

			/// <summary>
			/// Cached callback delegate for distanceRemaining(double) on the builder.
			/// </summary>
			static Delegate cb_distanceRemaining_D;
#pragma warning disable 0169
			static Delegate GetDistanceRemaining_DHandler ()
			{
				if (cb_distanceRemaining_D == null)
					cb_distanceRemaining_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_DistanceRemaining_D);
				return cb_distanceRemaining_D;
			}

			/// <summary>
			/// The double argument arrives by value and is passed on unchanged to the C# setter.
			/// </summary>
			static IntPtr n_DistanceRemaining_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DistanceRemaining (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='distanceRemaining' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("distanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetDistanceRemaining_DHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder DistanceRemaining (double p0);

			/// <summary>
			/// Cached callback delegate for legDistanceRemaining(double) on the builder.
			/// </summary>
			static Delegate cb_legDistanceRemaining_D;
#pragma warning disable 0169
			static Delegate GetLegDistanceRemaining_DHandler ()
			{
				if (cb_legDistanceRemaining_D == null)
					cb_legDistanceRemaining_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_LegDistanceRemaining_D);
				return cb_legDistanceRemaining_D;
			}

			/// <summary>
			/// Forwards the value to the C# LegDistanceRemaining and returns the resulting builder
			/// to Java.
			/// </summary>
			static IntPtr n_LegDistanceRemaining_D (IntPtr jnienv, IntPtr native__this, double legDistanceRemaining)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LegDistanceRemaining (legDistanceRemaining));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java legDistanceRemaining, cached after first lookup.
			/// </summary>
			static IntPtr id_legDistanceRemaining_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='legDistanceRemaining' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("legDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetLegDistanceRemaining_DHandler")]
			public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder LegDistanceRemaining (double legDistanceRemaining)
			{
				// Signature (D) returning RouteProgress$Builder, resolved on the Builder Java
				// class.
				if (id_legDistanceRemaining_D == IntPtr.Zero)
					id_legDistanceRemaining_D = JNIEnv.GetMethodID (class_ref, "legDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					// JNI takes arguments as a JValue array; stackalloc puts the single slot on
					// the stack for the length of the call, which is why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (legDistanceRemaining);
					// Same dispatch rule as Build: virtual for a plain wrapper, nonvirtual on
					// ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod (Handle, id_legDistanceRemaining_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "legDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for legIndex(int) on the builder.
			/// </summary>
			static Delegate cb_legIndex_I;
#pragma warning disable 0169
			static Delegate GetLegIndex_IHandler ()
			{
				if (cb_legIndex_I == null)
					cb_legIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LegIndex_I);
				return cb_legIndex_I;
			}

			/// <summary>
			/// Passes the int through to the C# LegIndex setter and returns the builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_LegIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LegIndex (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='legIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("legIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetLegIndex_IHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder LegIndex (int p0);

			/// <summary>
			/// Cached callback delegate for stepDistanceRemaining(double) on the builder.
			/// </summary>
			static Delegate cb_stepDistanceRemaining_D;
#pragma warning disable 0169
			static Delegate GetStepDistanceRemaining_DHandler ()
			{
				if (cb_stepDistanceRemaining_D == null)
					cb_stepDistanceRemaining_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_StepDistanceRemaining_D);
				return cb_stepDistanceRemaining_D;
			}

			/// <summary>
			/// Forwards the value to the C# StepDistanceRemaining and hands the resulting builder
			/// back to Java.
			/// </summary>
			static IntPtr n_StepDistanceRemaining_D (IntPtr jnienv, IntPtr native__this, double stepDistanceRemaining)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StepDistanceRemaining (stepDistanceRemaining));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java stepDistanceRemaining, cached after first lookup.
			/// </summary>
			static IntPtr id_stepDistanceRemaining_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='stepDistanceRemaining' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("stepDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetStepDistanceRemaining_DHandler")]
			public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder StepDistanceRemaining (double stepDistanceRemaining)
			{
				if (id_stepDistanceRemaining_D == IntPtr.Zero)
					id_stepDistanceRemaining_D = JNIEnv.GetMethodID (class_ref, "stepDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					// One JValue slot on the stack carries the double argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (stepDistanceRemaining);
					// The returned local reference is taken over by GetObject via
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod (Handle, id_stepDistanceRemaining_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stepDistanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for stepIndex(int) on the builder.
			/// </summary>
			static Delegate cb_stepIndex_I;
#pragma warning disable 0169
			static Delegate GetStepIndex_IHandler ()
			{
				if (cb_stepIndex_I == null)
					cb_stepIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StepIndex_I);
				return cb_stepIndex_I;
			}

			/// <summary>
			/// Passes stepIndex through to the C# override and returns the builder to Java.
			/// </summary>
			static IntPtr n_StepIndex_I (IntPtr jnienv, IntPtr native__this, int stepIndex)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StepIndex (stepIndex));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java stepIndex, cached after first lookup.
			/// </summary>
			static IntPtr id_stepIndex_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='stepIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("stepIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetStepIndex_IHandler")]
			public virtual unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder StepIndex (int stepIndex)
			{
				if (id_stepIndex_I == IntPtr.Zero)
					id_stepIndex_I = JNIEnv.GetMethodID (class_ref, "stepIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					// One JValue slot on the stack carries the int argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (stepIndex);
					// Virtual call for a plain wrapper, nonvirtual on ThresholdClass for a managed
					// subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod (Handle, id_stepIndex_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stepIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Concrete type registered for the same Java class as Builder, so a Java builder object
		/// can be wrapped even though Builder is abstract; it implements the three abstract setters
		/// by calling Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Only wraps an existing Java object; it never creates one.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() == ThresholdType true for invoker instances, so inherited methods
			/// such as Build and StepIndex take the virtual branch; with typeof(Builder) here they
			/// would call Java nonvirtually instead.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// Method ID of Java directionsRoute(DirectionsRoute), cached after first use.
			/// </summary>
			static IntPtr id_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='directionsRoute' and count(parameter)=1 and parameter[1][@type='com.mapbox.api.directions.v5.models.DirectionsRoute']]"
			[Register ("directionsRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetDirectionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder DirectionsRoute (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
			{
				// class_ref here is the one inherited from Builder, so the ID is resolved on
				// RouteProgress$Builder rather than on the enclosing RouteProgress.
				if (id_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
					id_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetMethodID (class_ref, "directionsRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					// The route argument is placed in a single stack JValue; new JValue(p0) takes
					// the Java reference behind the managed wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Always a virtual call: the Java object is the real implementation, so there
					// is no managed override to avoid.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod  (Handle, id_directionsRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Method ID of Java distanceRemaining(double), cached after first use.
			/// </summary>
			static IntPtr id_distanceRemaining_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='distanceRemaining' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("distanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetDistanceRemaining_DHandler")]
			public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder DistanceRemaining (double p0)
			{
				if (id_distanceRemaining_D == IntPtr.Zero)
					id_distanceRemaining_D = JNIEnv.GetMethodID (class_ref, "distanceRemaining", "(D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call on the Java builder; the returned builder reference is taken
					// over by GetObject.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod  (Handle, id_distanceRemaining_D, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Method ID of Java legIndex(int), cached after first use.
			/// </summary>
			static IntPtr id_legIndex_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteProgress.Builder']/method[@name='legIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("legIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetLegIndex_IHandler")]
			public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder LegIndex (int p0)
			{
				if (id_legIndex_I == IntPtr.Zero)
					id_legIndex_I = JNIEnv.GetMethodID (class_ref, "legIndex", "(I)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call passing the int index; the builder Java returns is wrapped and
					// returned for chaining.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod  (Handle, id_legIndex_I, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

		}
	}
}
