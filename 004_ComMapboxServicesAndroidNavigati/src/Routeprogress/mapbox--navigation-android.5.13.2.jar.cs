/*
 * Exposes Java route-progress and faster-route classes to C#. Each managed call is forwarded
 * through JNI to the matching Java method, and each Java call of an overridable method is sent
 * back to the managed override. Java class references and method IDs are looked up on first use
 * and cached in static fields, with IntPtr.Zero meaning not yet looked up. The abstract wrappers
 * hold the constructors and callback plumbing. The Invoker classes give concrete managed types for
 * Java objects of the abstract classes and forward each abstract method with a plain virtual JNI
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	/// <summary>
	/// Concrete wrapper for Java RouteProgress objects; DoNotGenerateAcw means no Java-side peer
	/// class is made for this type, since it binds the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteProgress", DoNotGenerateAcw=true)]
	internal class RouteProgressInvoker : global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress {

		/// <summary>
		/// Method IDs for the five Java accessors, filled on first use and then shared by every
		/// instance; a JNI method ID stays valid while its class stays loaded.
		/// </summary>
		static IntPtr id_currentLegProgress;
		static IntPtr id_directionsRoute;
		static IntPtr id_distanceRemaining;
		static IntPtr id_legIndex;
		static IntPtr id_toBuilder;

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over, and later releases, the JNI reference it is given.
		/// </summary>
		public RouteProgressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteProgressInvoker); }
		}

		[global::Android.Runtime.Register ("currentLegProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress;", "GetCurrentLegProgressHandler")]
		public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress CurrentLegProgress ()
		{
			// The signature string must match the Java declaration exactly, return type included,
			// or the lookup fails.
			if (id_currentLegProgress == IntPtr.Zero)
				id_currentLegProgress = JNIEnv.GetMethodID (class_ref, "currentLegProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress;");
			// TransferLocalRef lets GetObject take over the local reference returned by the call,
			// so it is released by the wrapper instead of piling up in the current JNI local
			// frame.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (JNIEnv.CallObjectMethod (Handle, id_currentLegProgress), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("directionsRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetDirectionsRouteHandler")]
		public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute DirectionsRoute ()
		{
			if (id_directionsRoute == IntPtr.Zero)
				id_directionsRoute = JNIEnv.GetMethodID (class_ref, "directionsRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (JNIEnv.CallObjectMethod (Handle, id_directionsRoute), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public override unsafe double DistanceRemaining ()
		{
			if (id_distanceRemaining == IntPtr.Zero)
				id_distanceRemaining = JNIEnv.GetMethodID (class_ref, "distanceRemaining", "()D");
			// "()D" declares a Java double return; primitives come back by value, so there is no
			// reference to own or release.
			return JNIEnv.CallDoubleMethod  (Handle, id_distanceRemaining);
		}

		[global::Android.Runtime.Register ("legIndex", "()I", "GetLegIndexHandler")]
		public override unsafe int LegIndex ()
		{
			if (id_legIndex == IntPtr.Zero)
				id_legIndex = JNIEnv.GetMethodID (class_ref, "legIndex", "()I");
			// "()I" is a Java int, which maps to a 32-bit C# int.
			return JNIEnv.CallIntMethod  (Handle, id_legIndex);
		}

		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;", "GetToBuilderHandler")]
		public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder ToBuilder ()
		{
			if (id_toBuilder == IntPtr.Zero)
				id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress$Builder;");
			// The nested Java class appears as RouteProgress$Builder, the JNI spelling of an inner
			// type name, while C# sees it as RouteProgress.Builder.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress.Builder> (JNIEnv.CallObjectMethod (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Abstract managed peer of the Java RouteStepProgress class. Managed subclasses can override
	/// its methods, and the static n_ callbacks below let Java calls on such subclasses reach those
	/// overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress", DoNotGenerateAcw=true)]
	public abstract class RouteStepProgress : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference that FindClass fills on the first read of class_ref and reuses on
		/// every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each virtual wrapper below, whether
		/// a call goes through Java virtual dispatch or straight to this Java class's own
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteStepProgress); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, as RouteStepProgressInvoker does through its
		/// constructor.
		/// </summary>
		protected RouteStepProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RouteStepProgress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own registered Java type, so that
				// Java calls to methods it overrides are routed back to the managed overrides.
				if (GetType () != typeof (RouteStepProgress)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The object is allocated first and its Java constructor runs only after the
					// handle is attached, so callbacks made during construction can find this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the ID of the no-argument Java constructor is looked up once and
				// invoked on the new instance.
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
		/// Cached ID of the static factory; the field name spells out the parameter types, so
		/// overloads with other signatures would each get their own field.
		/// </summary>
		static IntPtr id_create_Lcom_mapbox_api_directions_v5_models_LegStep_Lcom_mapbox_api_directions_v5_models_LegStep_D;
		[global::Android.Runtime.Register ("create", "(Lcom/mapbox/api/directions/v5/models/LegStep;Lcom/mapbox/api/directions/v5/models/LegStep;D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;", "")]
		public static unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress Create (global::Com.Mapbox.Api.Directions.V5.Models.LegStep step, global::Com.Mapbox.Api.Directions.V5.Models.LegStep nextStep, double stepDistanceRemaining)
		{
			if (id_create_Lcom_mapbox_api_directions_v5_models_LegStep_Lcom_mapbox_api_directions_v5_models_LegStep_D == IntPtr.Zero)
				id_create_Lcom_mapbox_api_directions_v5_models_LegStep_Lcom_mapbox_api_directions_v5_models_LegStep_D = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/mapbox/api/directions/v5/models/LegStep;Lcom/mapbox/api/directions/v5/models/LegStep;D)Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;");
			try {
				// The three arguments go into a stack array in Java parameter order: step,
				// nextStep, then the remaining distance as a Java double. Reordering them would
				// break the call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (step);
				__args [1] = new JValue (nextStep);
				__args [2] = new JValue (stepDistanceRemaining);
				// A static call goes through class_ref and needs no instance handle.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_mapbox_api_directions_v5_models_LegStep_Lcom_mapbox_api_directions_v5_models_LegStep_D, __args);
				// The wrapper takes over the returned local reference, and GetObject picks the
				// managed type used to wrap the Java object that the factory returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate is made once and held in a static field, so it is not collected
		/// while Java can still call through it.
		/// </summary>
		static Delegate cb_distanceRemaining;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on DistanceRemaining; the returned
		/// delegate becomes the native implementation Java calls for managed subclasses.
		/// </summary>
		static Delegate GetDistanceRemainingHandler ()
		{
			if (cb_distanceRemaining == null)
				cb_distanceRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceRemaining);
			return cb_distanceRemaining;
		}

		/// <summary>
		/// Java passes its JNI environment and its own reference to the object. DoNotTransfer
		/// leaves that reference with the Java caller, and the managed override computes the
		/// result.
		/// </summary>
		static double n_DistanceRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DistanceRemaining ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on both sides: a managed subclass must supply it, and for Java objects without
		/// a managed subclass the invoker forwards it to Java.
		/// </summary>
		[global::Android.Runtime.Register ("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public abstract double DistanceRemaining ();

		static Delegate cb_distanceTraveled;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the distanceRemaining handler, for the overridable
		/// distanceTraveled.
		/// </summary>
		static Delegate GetDistanceTraveledHandler ()
		{
			if (cb_distanceTraveled == null)
				cb_distanceTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceTraveled);
			return cb_distanceTraveled;
		}

		static double n_DistanceTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DistanceTraveled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual-call path only; the nonvirtual path resolves its ID from
		/// ThresholdClass.
		/// </summary>
		static IntPtr id_distanceTraveled;
		[global::Android.Runtime.Register ("distanceTraveled", "()D", "GetDistanceTraveledHandler")]
		public virtual unsafe double DistanceTraveled ()
		{
			if (id_distanceTraveled == IntPtr.Zero)
				id_distanceTraveled = JNIEnv.GetMethodID (class_ref, "distanceTraveled", "()D");

			// For an object whose type is exactly ThresholdType, the call is virtual, so any Java
			// override runs. For a managed subclass, the call is nonvirtual on this Java class.
			// Without that, a subclass override calling base.DistanceTraveled() would dispatch
			// back through n_DistanceTraveled into itself and recurse without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_distanceTraveled);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distanceTraveled", "()D"));
		}

		static Delegate cb_durationRemaining;
#pragma warning disable 0169
		/// <summary>
		/// Handler for durationRemaining, following the same pattern as the other callbacks.
		/// </summary>
		static Delegate GetDurationRemainingHandler ()
		{
			if (cb_durationRemaining == null)
				cb_durationRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DurationRemaining);
			return cb_durationRemaining;
		}

		static double n_DurationRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationRemaining ();
		}
#pragma warning restore 0169

		static IntPtr id_durationRemaining;
		[global::Android.Runtime.Register ("durationRemaining", "()D", "GetDurationRemainingHandler")]
		public virtual unsafe double DurationRemaining ()
		{
			if (id_durationRemaining == IntPtr.Zero)
				id_durationRemaining = JNIEnv.GetMethodID (class_ref, "durationRemaining", "()D");

			// Same dispatch rule as DistanceTraveled, with a double result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_durationRemaining);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "durationRemaining", "()D"));
		}

		static Delegate cb_fractionTraveled;
#pragma warning disable 0169
		static Delegate GetFractionTraveledHandler ()
		{
			if (cb_fractionTraveled == null)
				cb_fractionTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FractionTraveled);
			return cb_fractionTraveled;
		}

		static float n_FractionTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FractionTraveled ();
		}
#pragma warning restore 0169

		static IntPtr id_fractionTraveled;
		[global::Android.Runtime.Register ("fractionTraveled", "()F", "GetFractionTraveledHandler")]
		public virtual unsafe float FractionTraveled ()
		{
			if (id_fractionTraveled == IntPtr.Zero)
				id_fractionTraveled = JNIEnv.GetMethodID (class_ref, "fractionTraveled", "()F");

			// Same dispatch rule, using the float variants of the JNI call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_fractionTraveled);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fractionTraveled", "()F"));
		}

		static Delegate cb_intersections;
#pragma warning disable 0169
		static Delegate GetIntersectionsHandler ()
		{
			if (cb_intersections == null)
				cb_intersections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Intersections);
			return cb_intersections;
		}

		static IntPtr n_Intersections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a new local JNI reference that Java receives as a
			// java.util.List; local references made in a native callback are freed when it returns
			// to Java.
			return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.ToLocalJniHandle (__this.Intersections ());
		}
#pragma warning restore 0169

		static IntPtr id_intersections;
		[global::Android.Runtime.Register ("intersections", "()Ljava/util/List;", "GetIntersectionsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection> Intersections ()
		{
			if (id_intersections == IntPtr.Zero)
				id_intersections = JNIEnv.GetMethodID (class_ref, "intersections", "()Ljava/util/List;");

			// FromJniHandle wraps the returned Java List as an IList of StepIntersection, and
			// TransferLocalRef hands the local reference over to that wrapper.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_intersections), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Mapbox.Api.Directions.V5.Models.StepIntersection>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "intersections", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Concrete wrapper for Java RouteStepProgress objects that have no managed subclass. Only the
	/// abstract DistanceRemaining needs a forwarding body here; the virtual members are inherited.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress", DoNotGenerateAcw=true)]
	internal class RouteStepProgressInvoker : global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress {

		/// <summary>
		/// Kept separate from the base class's fields, because only this class forwards
		/// distanceRemaining into Java.
		/// </summary>
		static IntPtr id_distanceRemaining;

		public RouteStepProgressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// For invoker instances GetType() equals this value, so the inherited DistanceTraveled,
		/// DurationRemaining, FractionTraveled and Intersections take their virtual path, and the
		/// Java object's own implementations run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteStepProgressInvoker); }
		}

		[global::Android.Runtime.Register ("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public override unsafe double DistanceRemaining ()
		{
			if (id_distanceRemaining == IntPtr.Zero)
				id_distanceRemaining = JNIEnv.GetMethodID (class_ref, "distanceRemaining", "()D");
			// Plain virtual call: the Java object's runtime class supplies the implementation.
			return JNIEnv.CallDoubleMethod  (Handle, id_distanceRemaining);
		}

	}

}

namespace Com.Mapbox.Services.Android.Navigation.V5.Route
{
	/// <summary>
	/// Abstract peer of the Java FasterRoute class. Its two abstract boolean decision methods can
	/// be implemented by a managed subclass, and Java code then reaches them through the n_
	/// callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/FasterRoute", DoNotGenerateAcw=true)]
	public abstract class FasterRoute : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference filled lazily by class_ref and reused, in the same way as in
		/// RouteStepProgress.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/route/FasterRoute", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FasterRoute); }
		}

		protected FasterRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FasterRoute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction rules as RouteStepProgress: an existing handle is kept, and a
			// managed subclass gets a Java instance of its own registered type.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (FasterRoute)) {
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
		/// Callback delegate for isFasterRoute; its long name encodes the Java parameter types so
		/// that overloads would not collide.
		/// </summary>
		static Delegate cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		static Delegate GetIsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Both object arguments are Java references borrowed from the caller, so DoNotTransfer
		/// leaves their ownership with Java. The managed override's bool becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_IsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFasterRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass implements this to decide from the directions response and the
		/// current progress; for plain Java objects, FasterRouteInvoker forwards it.
		/// </summary>
		[global::Android.Runtime.Register ("isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public abstract bool IsFasterRoute (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);

		static Delegate cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		static Delegate GetShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Same argument handling as the isFasterRoute callback, with an Android Location as the
		/// first argument.
		/// </summary>
		static bool n_ShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldCheckFasterRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract check that takes the current location and progress, implemented by a managed
		/// subclass or forwarded to Java by the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public abstract bool ShouldCheckFasterRoute (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1);

	}

	/// <summary>
	/// Concrete wrapper for Java FasterRoute objects with no managed subclass; both abstract
	/// methods are forwarded straight to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/route/FasterRoute", DoNotGenerateAcw=true)]
	internal class FasterRouteInvoker : global::Com.Mapbox.Services.Android.Navigation.V5.Route.FasterRoute {

		/// <summary>
		/// Method IDs for the two forwarded calls, looked up once against class_ref and shared by
		/// all invoker instances.
		/// </summary>
		static IntPtr id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		static IntPtr id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;

		public FasterRouteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matches the invoker's runtime type, so dispatch checks treat invoker instances as plain
		/// Java objects.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FasterRouteInvoker); }
		}

		[global::Android.Runtime.Register ("isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool IsFasterRoute (global::Com.Mapbox.Api.Directions.V5.Models.DirectionsResponse p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
		{
			if (id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isFasterRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsResponse;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// Two JValues hold the object references in Java parameter order: the directions
			// response first, then the route progress.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod makes a virtual call, so the Java object's own isFasterRoute
			// decides, and its result comes back as a C# bool.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isFasterRoute_Lcom_mapbox_api_directions_v5_models_DirectionsResponse_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register ("shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetShouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool ShouldCheckFasterRoute (global::Android.Locations.Location p0, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p1)
		{
			if (id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "shouldCheckFasterRoute", "(Landroid/location/Location;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// Same two-slot layout, with the Location first and the route progress second,
			// matching the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldCheckFasterRoute_Landroid_location_Location_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			return __ret;
		}

	}

}
