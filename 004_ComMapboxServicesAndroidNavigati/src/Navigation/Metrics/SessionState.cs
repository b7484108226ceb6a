/*
 * Bridges a Java session-state class and its nested builder to .NET over JNI. Calls from .NET into
 * Java go out through the concrete getters on SessionState, through InvokeBuilder and through each
 * override on BuilderInvoker. Each one resolves a Java method ID, invokes it on the object's
 * handle and wraps any returned reference as a managed peer. Calls from Java into a .NET subclass
 * come in through static n_ callbacks, which are found via the handler names in the registration
 * attributes. Each callback finds the peer for the Java this, converts the arguments, runs the
 * .NET method and returns the result as a JNI value. Builder setters return a builder so calls can
 * be chained, and Build yields a SessionState.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{
	/// <summary>
	/// Binds this abstract .NET type to the named Java class. DoNotGenerateAcw = true marks that
	/// the Java class already exists, so no Java callable wrapper is made for this type itself.
	/// .NET subclasses supply the abstract getters, and Java reaches those overrides through the n_
	/// callbacks below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState", DoNotGenerateAcw = true)]
	public abstract class SessionState : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It stays IntPtr.Zero until
		/// class_ref is first read. The nested Builder keeps a separate slot of its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the Java class by its JNI name and stores it in
		/// java_class_handle through the ref argument, so later reads skip the lookup. Every method
		/// ID in this class is looked up against this reference, so the name here must match the
		/// RegisterAttribute above.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class that the concrete getters below target when they make a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// The concrete getters compare GetType() with this value. When they are equal, the getter
		/// makes a plain virtual JNI call. For any other runtime type, such as a .NET subclass, it
		/// makes a nonvirtual call to ThresholdClass's implementation, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return typeof(SessionState); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. transfer tells the
		/// wrapper whether it now owns javaReference (TransferLocalRef) or must leave it to the
		/// caller (DoNotTransfer).
		/// </summary>
		protected SessionState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, filled on the first
		/// construction that takes the exact-type path.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// "()V" is the JNI descriptor for a constructor with no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public SessionState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a peer was already
			// bound during base construction, for example when Java created the object first.
			// Creating a second Java object would leave the first without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try
			{

				// For a .NET subclass, the Java object is created from the subclass's own
				// registered Java type, so Java calls on it dispatch to the subclass's overrides.
				// The early return keeps the exact-type path below from creating a second object.
				if (GetType() != typeof(SessionState))
				{
					// StartCreateInstance produces the Java object, and TransferLocalRef makes
					// this wrapper the owner of the local reference it returns.
					SetHandle(
						global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor on the object already bound to Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}

				// The constructor ID is looked up on the first exact-type construction only; later
				// constructions reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				// This is the same two-step creation as the subclass path, but it goes through
				// class_ref and the cached ID instead of the runtime type.
				SetHandle(
					global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to afterEventLocations(). It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_afterEventLocations;
		/// <summary>
		/// This method is named as the third RegisterAttribute argument on AfterEventLocations. The
		/// runtime calls it when it registers native methods for a .NET subclass, so a Java call to
		/// afterEventLocations() lands in n_AfterEventLocations.
		/// </summary>
		private static Delegate GetAfterEventLocationsHandler()
		{
			// The delegate is built only once. The first call finds null and creates it, and every
			// later call returns that same instance.
			if (cb_afterEventLocations == null)
				cb_afterEventLocations = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AfterEventLocations);
			return cb_afterEventLocations;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object the method was called on.
		/// </summary>
		private static IntPtr n_AfterEventLocations(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call frame,
			// so the wrapper must not release it.
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned .NET list of locations into a java.util.List local reference,
			// matching the "()Ljava/util/List;" descriptor. The Java caller receives that
			// reference.
			return JavaList<global::Android.Locations.Location>.ToLocalJniHandle(__this.AfterEventLocations());
		}

#pragma warning disable 0169
		/// <summary>
		/// This method makes no JNI call from .NET. A .NET subclass supplies the list, and Java
		/// reaches it only through GetAfterEventLocationsHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("afterEventLocations", "()Ljava/util/List;", "GetAfterEventLocationsHandler")]
		public abstract System.Collections.Generic.IList<global::Android.Locations.Location> AfterEventLocations();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to arrivalTimestamp(), created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_arrivalTimestamp;
		private static Delegate GetArrivalTimestampHandler()
		{
			if (cb_arrivalTimestamp == null)
				cb_arrivalTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ArrivalTimestamp);
			return cb_arrivalTimestamp;
		}

		private static IntPtr n_ArrivalTimestamp(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date a subclass returns already has a JNI handle; ToLocalJniHandle hands Java a
			// new local reference to it, per "()Ljava/util/Date;".
			return JNIEnv.ToLocalJniHandle(__this.ArrivalTimestamp());
		}

#pragma warning disable 0169
		/// <summary>
		/// A .NET subclass returns a Java Date object, which is what the JNI descriptor expects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("arrivalTimestamp", "()Ljava/util/Date;", "GetArrivalTimestampHandler")]
		public abstract global::Java.Util.Date ArrivalTimestamp();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for beforeEventLocations(). It is separate from the afterEventLocations
		/// cache because the two are distinct Java methods.
		/// </summary>
		static Delegate cb_beforeEventLocations;
		private static Delegate GetBeforeEventLocationsHandler()
		{
			if (cb_beforeEventLocations == null)
				cb_beforeEventLocations = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BeforeEventLocations);
			return cb_beforeEventLocations;
		}

		private static IntPtr n_BeforeEventLocations(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same list conversion as afterEventLocations: the .NET IList of locations goes
			// back to Java as a java.util.List local reference.
			return JavaList<global::Android.Locations.Location>.ToLocalJniHandle(__this.BeforeEventLocations());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("beforeEventLocations", "()Ljava/util/List;", "GetBeforeEventLocationsHandler")]
		public abstract System.Collections.Generic.IList<global::Android.Locations.Location> BeforeEventLocations();
#pragma warning restore 0169

		/// <summary>
		/// Cached static method ID for Java's builder(). It stays zero until InvokeBuilder first
		/// runs.
		/// </summary>
		static IntPtr id_builder;


		/// <summary>
		/// Calls Java's static builder() and wraps the result as a Builder. Because of
		/// TransferLocalRef, that wrapper owns the returned local reference, and .NET code can
		/// start a chain of setter calls from it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("builder", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "")]
		public static unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder InvokeBuilder()
		{
			// GetStaticMethodID is used instead of GetMethodID because builder() is static in
			// Java, and JNI resolves static and instance methods through separate lookups.
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID(class_ref, "builder", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
			global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to currentDirectionRoute().
		/// </summary>
		static Delegate cb_currentDirectionRoute;
		private static Delegate GetCurrentDirectionRouteHandler()
		{
			if (cb_currentDirectionRoute == null)
				cb_currentDirectionRoute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CurrentDirectionRoute);
			return cb_currentDirectionRoute;
		}

		private static IntPtr n_CurrentDirectionRoute(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the DirectionsRoute produced by the subclass to Java as a local reference to
			// its handle.
			return JNIEnv.ToLocalJniHandle(__this.CurrentDirectionRoute());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("currentDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetCurrentDirectionRouteHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute CurrentDirectionRoute();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for currentGeometry(). This getter is virtual rather than abstract, so
		/// both call directions exist for it.
		/// </summary>
		static Delegate cb_currentGeometry;
		private static Delegate GetCurrentGeometryHandler()
		{
			if (cb_currentGeometry == null)
				cb_currentGeometry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CurrentGeometry);
			return cb_currentGeometry;
		}

		private static IntPtr n_CurrentGeometry(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the .NET result and returns its local
			// reference, matching "()Ljava/lang/String;".
			return JNIEnv.NewString(__this.CurrentGeometry());
		}

		/// <summary>
		/// Method ID for the virtual-call path only. The nonvirtual path below does its own lookup
		/// on every call.
		/// </summary>
		static IntPtr id_currentGeometry;

		/// <summary>
		/// Virtual, not abstract: by default it calls Java's currentGeometry(). A .NET subclass may
		/// override it, and Java calls then arrive through n_CurrentGeometry.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("currentGeometry", "()Ljava/lang/String;", "GetCurrentGeometryHandler")]
		public virtual unsafe string CurrentGeometry()
		{
			// The first call resolves and caches the ID, and later calls reuse it.
			if (id_currentGeometry == IntPtr.Zero)
				id_currentGeometry = JNIEnv.GetMethodID(class_ref, "currentGeometry", "()Ljava/lang/String;");
			// Worked case: an instance whose type equals ThresholdType gets a virtual call through
			// the cached ID. A .NET subclass instance gets a nonvirtual call on ThresholdClass, so
			// base.CurrentGeometry() inside an override runs the Java body instead of re-entering
			// the override. GetString with TransferLocalRef turns the result into a .NET string
			// and releases the local reference Java returned.
			if (GetType() == ThresholdType)
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_currentGeometry), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "currentGeometry", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate returns int because "()I" is a Java int result.
		/// </summary>
		static Delegate cb_currentStepCount;
		private static Delegate GetCurrentStepCountHandler()
		{
			if (cb_currentStepCount == null)
				cb_currentStepCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_CurrentStepCount);
			return cb_currentStepCount;
		}

		private static int n_CurrentStepCount(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as a plain jint, so no reference handling is needed.
			return __this.CurrentStepCount();
		}

		/// <summary>
		/// Method ID for the virtual path of currentStepCount().
		/// </summary>
		static IntPtr id_currentStepCount;

		/// <summary>
		/// Follows the same virtual-or-nonvirtual choice as CurrentGeometry, but CallIntMethod
		/// returns the jint directly with nothing to release.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("currentStepCount", "()I", "GetCurrentStepCountHandler")]
		public virtual unsafe int CurrentStepCount()
		{
			if (id_currentStepCount == IntPtr.Zero)
				id_currentStepCount = JNIEnv.GetMethodID(class_ref, "currentStepCount", "()I");
			// Example: on an instance whose runtime type is exactly ThresholdType, CallIntMethod
			// runs the Java method virtually. On a subclass instance, CallNonvirtualIntMethod
			// forces ThresholdClass's body.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_currentStepCount);
			else
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "currentStepCount", "()I"));
		}

		/// <summary>
		/// Cached delegate for Java calls to eventDate().
		/// </summary>
		static Delegate cb_eventDate;
		private static Delegate GetEventDateHandler()
		{
			if (cb_eventDate == null)
				cb_eventDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_EventDate);
			return cb_eventDate;
		}

		private static IntPtr n_EventDate(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date from the subclass goes back to Java as a local reference to its existing
			// handle.
			return JNIEnv.ToLocalJniHandle(__this.EventDate());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("eventDate", "()Ljava/util/Date;", "GetEventDateHandler")]
		public abstract global::Java.Util.Date EventDate();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to eventLocation().
		/// </summary>
		static Delegate cb_eventLocation;
		private static Delegate GetEventLocationHandler()
		{
			if (cb_eventLocation == null)
				cb_eventLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_EventLocation);
			return cb_eventLocation;
		}

		private static IntPtr n_EventLocation(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An android.location.Location is itself a Java object, so only its handle is
			// returned, as a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.EventLocation());
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor "()Landroid/location/Location;" ties this to the platform Location class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("eventLocation", "()Landroid/location/Location;", "GetEventLocationHandler")]
		public abstract global::Android.Locations.Location EventLocation();
#pragma warning restore 0169

		/// <summary>
		/// The delegate is typed with a double result to match "()D".
		/// </summary>
		static Delegate cb_eventRouteDistanceCompleted;
		private static Delegate GetEventRouteDistanceCompletedHandler()
		{
			if (cb_eventRouteDistanceCompleted == null)
				cb_eventRouteDistanceCompleted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_EventRouteDistanceCompleted);
			return cb_eventRouteDistanceCompleted;
		}

		private static double n_EventRouteDistanceCompleted(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A double passes through JNI by value; no conversion or reference is involved.
			return __this.EventRouteDistanceCompleted();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("eventRouteDistanceCompleted", "()D", "GetEventRouteDistanceCompletedHandler")]
		public abstract double EventRouteDistanceCompleted();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to eventRouteProgress().
		/// </summary>
		static Delegate cb_eventRouteProgress;
		private static Delegate GetEventRouteProgressHandler()
		{
			if (cb_eventRouteProgress == null)
				cb_eventRouteProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_EventRouteProgress);
			return cb_eventRouteProgress;
		}

		private static IntPtr n_EventRouteProgress(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MetricsRouteProgress from the subclass is returned to Java as a local reference
			// to its handle.
			return JNIEnv.ToLocalJniHandle(__this.EventRouteProgress());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("eventRouteProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;", "GetEventRouteProgressHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress EventRouteProgress();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to locationEngineName().
		/// </summary>
		static Delegate cb_locationEngineName;
		private static Delegate GetLocationEngineNameHandler()
		{
			if (cb_locationEngineName == null)
				cb_locationEngineName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_LocationEngineName);
			return cb_locationEngineName;
		}

		private static IntPtr n_LocationEngineName(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the subclass's .NET string for the caller.
			return JNIEnv.NewString(__this.LocationEngineName());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("locationEngineName", "()Ljava/lang/String;", "GetLocationEngineNameHandler")]
		public abstract string LocationEngineName();
#pragma warning restore 0169

		/// <summary>
		/// The delegate is typed with a bool result to match "()Z", where Z is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate cb_mockLocation;
		private static Delegate GetMockLocationHandler()
		{
			if (cb_mockLocation == null)
				cb_mockLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_MockLocation);
			return cb_mockLocation;
		}

		private static bool n_MockLocation(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java, and no reference is created.
			return __this.MockLocation();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("mockLocation", "()Z", "GetMockLocationHandler")]
		public abstract bool MockLocation();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to originalDirectionRoute().
		/// </summary>
		static Delegate cb_originalDirectionRoute;
		private static Delegate GetOriginalDirectionRouteHandler()
		{
			if (cb_originalDirectionRoute == null)
				cb_originalDirectionRoute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_OriginalDirectionRoute);
			return cb_originalDirectionRoute;
		}

		private static IntPtr n_OriginalDirectionRoute(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like currentDirectionRoute, the route goes back to Java as a local reference to its
			// handle.
			return JNIEnv.ToLocalJniHandle(__this.OriginalDirectionRoute());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("originalDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetOriginalDirectionRouteHandler")]
		public abstract global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute OriginalDirectionRoute();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for originalDistance(). This getter is virtual, so it also has an
		/// outgoing Java call below.
		/// </summary>
		static Delegate cb_originalDistance;
		private static Delegate GetOriginalDistanceHandler()
		{
			if (cb_originalDistance == null)
				cb_originalDistance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_OriginalDistance);
			return cb_originalDistance;
		}

		private static int n_OriginalDistance(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result returns to Java unchanged.
			return __this.OriginalDistance();
		}

		/// <summary>
		/// Method ID for the virtual path of originalDistance().
		/// </summary>
		static IntPtr id_originalDistance;

		/// <summary>
		/// Default behaviour calls Java's originalDistance(). Overriding it in .NET changes what
		/// Java callers see, through n_OriginalDistance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("originalDistance", "()I", "GetOriginalDistanceHandler")]
		public virtual unsafe int OriginalDistance()
		{
			if (id_originalDistance == IntPtr.Zero)
				id_originalDistance = JNIEnv.GetMethodID(class_ref, "originalDistance", "()I");
			// Virtual call when the runtime type equals ThresholdType, otherwise a nonvirtual call
			// whose method ID is fetched on each call from ThresholdClass.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_originalDistance);
			else
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "originalDistance", "()I"));
		}

		/// <summary>
		/// Cached delegate for originalDuration(), another virtual int getter with both call
		/// directions.
		/// </summary>
		static Delegate cb_originalDuration;
		private static Delegate GetOriginalDurationHandler()
		{
			if (cb_originalDuration == null)
				cb_originalDuration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_OriginalDuration);
			return cb_originalDuration;
		}

		private static int n_OriginalDuration(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's int to Java as a jint.
			return __this.OriginalDuration();
		}

		/// <summary>
		/// Method ID for the virtual path of originalDuration().
		/// </summary>
		static IntPtr id_originalDuration;

		[global::Android.Runtime.RegisterAttribute("originalDuration", "()I", "GetOriginalDurationHandler")]
		public virtual unsafe int OriginalDuration()
		{
			if (id_originalDuration == IntPtr.Zero)
				id_originalDuration = JNIEnv.GetMethodID(class_ref, "originalDuration", "()I");
			// The threshold check decides between dispatching through Java and pinning the call to
			// ThresholdClass's implementation.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_originalDuration);
			else
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "originalDuration", "()I"));
		}

		/// <summary>
		/// Cached delegate for originalGeometry(), a virtual string getter.
		/// </summary>
		static Delegate cb_originalGeometry;
		private static Delegate GetOriginalGeometryHandler()
		{
			if (cb_originalGeometry == null)
				cb_originalGeometry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_OriginalGeometry);
			return cb_originalGeometry;
		}

		private static IntPtr n_OriginalGeometry(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string from the override's result for the Java caller.
			return JNIEnv.NewString(__this.OriginalGeometry());
		}

		/// <summary>
		/// Method ID for the virtual path of originalGeometry().
		/// </summary>
		static IntPtr id_originalGeometry;

		/// <summary>
		/// Like CurrentGeometry, this calls Java's originalGeometry() by default and can be
		/// overridden in a .NET subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("originalGeometry", "()Ljava/lang/String;", "GetOriginalGeometryHandler")]
		public virtual unsafe string OriginalGeometry()
		{
			if (id_originalGeometry == IntPtr.Zero)
				id_originalGeometry = JNIEnv.GetMethodID(class_ref, "originalGeometry", "()Ljava/lang/String;");
			// Both branches convert the returned Java string and release its local reference
			// through TransferLocalRef; they differ only in whether dispatch is virtual.
			if (GetType() == ThresholdType)
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_originalGeometry), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "originalGeometry", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to originalRequestIdentifier().
		/// </summary>
		static Delegate cb_originalRequestIdentifier;
		private static Delegate GetOriginalRequestIdentifierHandler()
		{
			if (cb_originalRequestIdentifier == null)
				cb_originalRequestIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_OriginalRequestIdentifier);
			return cb_originalRequestIdentifier;
		}

		private static IntPtr n_OriginalRequestIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET string to a new Java string reference for the caller.
			return JNIEnv.NewString(__this.OriginalRequestIdentifier());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("originalRequestIdentifier", "()Ljava/lang/String;", "GetOriginalRequestIdentifierHandler")]
		public abstract string OriginalRequestIdentifier();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for originalStepCount(), a virtual int getter.
		/// </summary>
		static Delegate cb_originalStepCount;
		private static Delegate GetOriginalStepCountHandler()
		{
			if (cb_originalStepCount == null)
				cb_originalStepCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_OriginalStepCount);
			return cb_originalStepCount;
		}

		private static int n_OriginalStepCount(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's int result is returned to Java unchanged.
			return __this.OriginalStepCount();
		}

		/// <summary>
		/// Method ID for the virtual path of originalStepCount().
		/// </summary>
		static IntPtr id_originalStepCount;

		/// <summary>
		/// Calls Java's originalStepCount() unless a .NET subclass overrides it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("originalStepCount", "()I", "GetOriginalStepCountHandler")]
		public virtual unsafe int OriginalStepCount()
		{
			if (id_originalStepCount == IntPtr.Zero)
				id_originalStepCount = JNIEnv.GetMethodID(class_ref, "originalStepCount", "()I");
			// Exact-type instances use the cached ID. Subclass instances look up the ID on
			// ThresholdClass on each call and call nonvirtually.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_originalStepCount);
			else
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "originalStepCount", "()I"));
		}

		/// <summary>
		/// Cached delegate for Java calls to percentInForeground(), which has an int result.
		/// </summary>
		static Delegate cb_percentInForeground;
		private static Delegate GetPercentInForegroundHandler()
		{
			if (cb_percentInForeground == null)
				cb_percentInForeground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_PercentInForeground);
			return cb_percentInForeground;
		}

		private static int n_PercentInForeground(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's int value goes back as a jint. This code applies no range check to
			// the value.
			return __this.PercentInForeground();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("percentInForeground", "()I", "GetPercentInForegroundHandler")]
		public abstract int PercentInForeground();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to percentInPortrait().
		/// </summary>
		static Delegate cb_percentInPortrait;
		private static Delegate GetPercentInPortraitHandler()
		{
			if (cb_percentInPortrait == null)
				cb_percentInPortrait = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_PercentInPortrait);
			return cb_percentInPortrait;
		}

		private static int n_PercentInPortrait(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned unchanged; any value a subclass produces, including negative ones, reaches
			// Java as is.
			return __this.PercentInPortrait();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("percentInPortrait", "()I", "GetPercentInPortraitHandler")]
		public abstract int PercentInPortrait();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to requestIdentifier().
		/// </summary>
		static Delegate cb_requestIdentifier;
		private static Delegate GetRequestIdentifierHandler()
		{
			if (cb_requestIdentifier == null)
				cb_requestIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_RequestIdentifier);
			return cb_requestIdentifier;
		}

		private static IntPtr n_RequestIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the subclass's result.
			return JNIEnv.NewString(__this.RequestIdentifier());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("requestIdentifier", "()Ljava/lang/String;", "GetRequestIdentifierHandler")]
		public abstract string RequestIdentifier();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to rerouteCount().
		/// </summary>
		static Delegate cb_rerouteCount;
		private static Delegate GetRerouteCountHandler()
		{
			if (cb_rerouteCount == null)
				cb_rerouteCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_RerouteCount);
			return cb_rerouteCount;
		}

		private static int n_RerouteCount(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is passed straight through to Java.
			return __this.RerouteCount();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("rerouteCount", "()I", "GetRerouteCountHandler")]
		public abstract int RerouteCount();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to secondsSinceLastReroute().
		/// </summary>
		static Delegate cb_secondsSinceLastReroute;
		private static Delegate GetSecondsSinceLastRerouteHandler()
		{
			if (cb_secondsSinceLastReroute == null)
				cb_secondsSinceLastReroute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_SecondsSinceLastReroute);
			return cb_secondsSinceLastReroute;
		}

		private static int n_SecondsSinceLastReroute(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is passed straight through to Java.
			return __this.SecondsSinceLastReroute();
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("secondsSinceLastReroute", "()I", "GetSecondsSinceLastRerouteHandler")]
		public abstract int SecondsSinceLastReroute();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to sessionIdentifier().
		/// </summary>
		static Delegate cb_sessionIdentifier;
		private static Delegate GetSessionIdentifierHandler()
		{
			if (cb_sessionIdentifier == null)
				cb_sessionIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SessionIdentifier);
			return cb_sessionIdentifier;
		}

		private static IntPtr n_SessionIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string becomes a Java string reference for the caller.
			return JNIEnv.NewString(__this.SessionIdentifier());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("sessionIdentifier", "()Ljava/lang/String;", "GetSessionIdentifierHandler")]
		public abstract string SessionIdentifier();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to startTimestamp().
		/// </summary>
		static Delegate cb_startTimestamp;
		private static Delegate GetStartTimestampHandler()
		{
			if (cb_startTimestamp == null)
				cb_startTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_StartTimestamp);
			return cb_startTimestamp;
		}

		private static IntPtr n_StartTimestamp(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date is returned as a local reference to its existing handle.
			return JNIEnv.ToLocalJniHandle(__this.StartTimestamp());
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute("startTimestamp", "()Ljava/util/Date;", "GetStartTimestampHandler")]
		public abstract global::Java.Util.Date StartTimestamp();
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to toBuilder().
		/// </summary>
		static Delegate cb_toBuilder;
		private static Delegate GetToBuilderHandler()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToBuilder);
			return cb_toBuilder;
		}

		private static IntPtr n_ToBuilder(IntPtr jnienv, IntPtr native__this)
		{
			SessionState __this = global::Java.Lang.Object.GetObject<SessionState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Builder a subclass returns is itself a Java-backed object, so Java receives a
			// local reference to its handle.
			return JNIEnv.ToLocalJniHandle(__this.ToBuilder());
		}

#pragma warning disable 0169
		/// <summary>
		/// A .NET subclass supplies the builder. Java's toBuilder() reaches it through
		/// GetToBuilderHandler, and the result type is the nested $Builder class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetToBuilderHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder ToBuilder();
#pragma warning restore 0169


		/// <summary>
		/// Nested abstract wrapper for Java's SessionState$Builder, where $ is the JNI notation for
		/// a nested class. Each setter takes one value and returns a Builder, and build() returns a
		/// SessionState. Its static caches are separate from those of the outer class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder", DoNotGenerateAcw = true)]
		public abstract class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Class handle slot for the nested Java class, separate from the outer
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref
			{
				// The "$Builder" name selects the nested Java class. Method IDs in Builder and in
				// BuilderInvoker are resolved against this reference, not against the outer
				// class_ref.
				get { return JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				// BuilderInvoker overrides this so that it, rather than Builder, counts as the
				// exact type.
				get { return typeof(Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating one; ownership of javaReference
			/// follows transfer.
			/// </summary>
			protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Cached ID of the builder's no-argument Java constructor, separate from
			/// SessionState's id_ctor.
			/// </summary>
			static IntPtr id_ctor;

			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle bound during base construction means the Java peer already exists, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try
				{

					// A .NET subclass gets a Java object of its own registered type, so Java calls
					// reach its overrides. The return prevents a second object from being created.
					if (GetType() != typeof(Builder))
					{
						SetHandle(
							global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
							JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
						return;
					}

					// This path creates the Java builder through class_ref with the cached
					// constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
					// The wrapper takes ownership of the new local reference before the
					// constructor runs.
					SetHandle(
						global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to afterEventLocations(List) on the builder, distinct
			/// from the getter's cache in the outer class.
			/// </summary>
			static Delegate cb_afterEventLocations_Ljava_util_List_;
			private static Delegate GetAfterEventLocations_Ljava_util_List_Handler()
			{
				// The delegate arguments are the JNI environment, this, and the list reference; it
				// returns the builder reference.
				if (cb_afterEventLocations_Ljava_util_List_ == null)
					cb_afterEventLocations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AfterEventLocations_Ljava_util_List_);
				return cb_afterEventLocations_Ljava_util_List_;
			}

			/// <summary>
			/// Called from Java with the list argument as a raw reference in native_p0.
			/// </summary>
			private static IntPtr n_AfterEventLocations_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer wraps the incoming java.util.List as an IList
				// of locations, while the reference stays owned by the Java caller.
				global::System.Collections.Generic.IList<global::Android.Locations.Location> p0 = JavaList<global::Android.Locations.Location>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder the setter returns goes back to Java as a new local reference to its
				// handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AfterEventLocations(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("afterEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetAfterEventLocations_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder AfterEventLocations(global::System.Collections.Generic.IList<global::Android.Locations.Location> p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to arrivalTimestamp(Date).
			/// </summary>
			static Delegate cb_arrivalTimestamp_Ljava_util_Date_;
			private static Delegate GetArrivalTimestamp_Ljava_util_Date_Handler()
			{
				if (cb_arrivalTimestamp_Ljava_util_Date_ == null)
					cb_arrivalTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ArrivalTimestamp_Ljava_util_Date_);
				return cb_arrivalTimestamp_Ljava_util_Date_;
			}

			private static IntPtr n_ArrivalTimestamp_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Date reference is wrapped without taking ownership, because the JNI
				// frame still owns it.
				global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the Date to the .NET setter and returns the resulting builder as a local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ArrivalTimestamp(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("arrivalTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetArrivalTimestamp_Ljava_util_Date_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder ArrivalTimestamp(global::Java.Util.Date p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to beforeEventLocations(List).
			/// </summary>
			static Delegate cb_beforeEventLocations_Ljava_util_List_;
			private static Delegate GetBeforeEventLocations_Ljava_util_List_Handler()
			{
				if (cb_beforeEventLocations_Ljava_util_List_ == null)
					cb_beforeEventLocations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_BeforeEventLocations_Ljava_util_List_);
				return cb_beforeEventLocations_Ljava_util_List_;
			}

			private static IntPtr n_BeforeEventLocations_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming list the same way as afterEventLocations, leaving the
				// reference with the caller.
				global::System.Collections.Generic.IList<global::Android.Locations.Location> p0 = JavaList<global::Android.Locations.Location>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.BeforeEventLocations(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("beforeEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetBeforeEventLocations_Ljava_util_List_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder BeforeEventLocations(global::System.Collections.Generic.IList<global::Android.Locations.Location> p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to build(), which takes no arguments.
			/// </summary>
			static Delegate cb_build;
			private static Delegate GetBuildHandler()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
				return cb_build;
			}

			private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The SessionState a subclass builds is returned to Java as a local reference to
				// its handle.
				return JNIEnv.ToLocalJniHandle(__this.Build());
			}

#pragma warning disable 0169
			/// <summary>
			/// The end of a chain of setters: a .NET subclass produces the SessionState, and Java's
			/// build() reaches it through GetBuildHandler.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("build", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState Build();
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to currentDirectionRoute(DirectionsRoute).
			/// </summary>
			static Delegate cb_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			private static Delegate GetCurrentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler()
			{
				if (cb_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == null)
					cb_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CurrentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_);
				return cb_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			}

			private static IntPtr n_CurrentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets the managed wrapper for the incoming route; DoNotTransfer leaves that
				// reference with the Java caller.
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CurrentDirectionRoute(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("currentDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetCurrentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder CurrentDirectionRoute(global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to eventDate(Date).
			/// </summary>
			static Delegate cb_eventDate_Ljava_util_Date_;
			private static Delegate GetEventDate_Ljava_util_Date_Handler()
			{
				if (cb_eventDate_Ljava_util_Date_ == null)
					cb_eventDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_EventDate_Ljava_util_Date_);
				return cb_eventDate_Ljava_util_Date_;
			}

			private static IntPtr n_EventDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Date without taking over its reference.
				global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.EventDate(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("eventDate", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventDate_Ljava_util_Date_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventDate(global::Java.Util.Date p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to eventLocation(Location).
			/// </summary>
			static Delegate cb_eventLocation_Landroid_location_Location_;
			private static Delegate GetEventLocation_Landroid_location_Location_Handler()
			{
				if (cb_eventLocation_Landroid_location_Location_ == null)
					cb_eventLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_EventLocation_Landroid_location_Location_);
				return cb_eventLocation_Landroid_location_Location_;
			}

			private static IntPtr n_EventLocation_Landroid_location_Location_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets the managed Location for the incoming reference without taking ownership of
				// it.
				global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.EventLocation(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("eventLocation", "(Landroid/location/Location;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventLocation_Landroid_location_Location_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventLocation(global::Android.Locations.Location p0);
#pragma warning restore 0169

			/// <summary>
			/// The delegate is typed with a double parameter to match "(D)", so no conversion step
			/// is needed.
			/// </summary>
			static Delegate cb_eventRouteDistanceCompleted_D;
			private static Delegate GetEventRouteDistanceCompleted_DHandler()
			{
				if (cb_eventRouteDistanceCompleted_D == null)
					cb_eventRouteDistanceCompleted_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr>)n_EventRouteDistanceCompleted_D);
				return cb_eventRouteDistanceCompleted_D;
			}

			private static IntPtr n_EventRouteDistanceCompleted_D(IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 arrives as a plain double and goes straight to the setter. Only the returned
				// builder needs a reference.
				return JNIEnv.ToLocalJniHandle(__this.EventRouteDistanceCompleted(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("eventRouteDistanceCompleted", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventRouteDistanceCompleted_DHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventRouteDistanceCompleted(double p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to eventRouteProgress(MetricsRouteProgress).
			/// </summary>
			static Delegate cb_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_;
			private static Delegate GetEventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_Handler()
			{
				if (cb_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_ == null)
					cb_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_EventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_);
				return cb_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_;
			}

			private static IntPtr n_EventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming MetricsRouteProgress while the caller keeps the reference.
				global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.EventRouteProgress(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("eventRouteProgress", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventRouteProgress(global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to locationEngineName(String).
			/// </summary>
			static Delegate cb_locationEngineName_Ljava_lang_String_;
			private static Delegate GetLocationEngineName_Ljava_lang_String_Handler()
			{
				if (cb_locationEngineName_Ljava_lang_String_ == null)
					cb_locationEngineName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_LocationEngineName_Ljava_lang_String_);
				return cb_locationEngineName_Ljava_lang_String_;
			}

			private static IntPtr n_LocationEngineName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer reads the Java string into a .NET string and leaves
				// the reference for the caller to manage.
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.LocationEngineName(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("locationEngineName", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetLocationEngineName_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder LocationEngineName(string p0);
#pragma warning restore 0169

			/// <summary>
			/// The delegate is typed with a bool parameter, matching the "(Z)" boolean argument.
			/// </summary>
			static Delegate cb_mockLocation_Z;
			private static Delegate GetMockLocation_ZHandler()
			{
				if (cb_mockLocation_Z == null)
					cb_mockLocation_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_MockLocation_Z);
				return cb_mockLocation_Z;
			}

			private static IntPtr n_MockLocation_Z(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bool goes straight to the setter, and the returned builder goes back as a
				// local reference.
				return JNIEnv.ToLocalJniHandle(__this.MockLocation(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("mockLocation", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetMockLocation_ZHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder MockLocation(bool p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to originalDirectionRoute(DirectionsRoute).
			/// </summary>
			static Delegate cb_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			private static Delegate GetOriginalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler()
			{
				if (cb_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == null)
					cb_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OriginalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_);
				return cb_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;
			}

			private static IntPtr n_OriginalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming route without taking ownership of the reference.
				global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OriginalDirectionRoute(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("originalDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetOriginalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder OriginalDirectionRoute(global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to originalRequestIdentifier(String).
			/// </summary>
			static Delegate cb_originalRequestIdentifier_Ljava_lang_String_;
			private static Delegate GetOriginalRequestIdentifier_Ljava_lang_String_Handler()
			{
				if (cb_originalRequestIdentifier_Ljava_lang_String_ == null)
					cb_originalRequestIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OriginalRequestIdentifier_Ljava_lang_String_);
				return cb_originalRequestIdentifier_Ljava_lang_String_;
			}

			private static IntPtr n_OriginalRequestIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string into .NET, leaving the reference owned by the caller.
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OriginalRequestIdentifier(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("originalRequestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetOriginalRequestIdentifier_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder OriginalRequestIdentifier(string p0);
#pragma warning restore 0169

			/// <summary>
			/// The delegate is typed with an int parameter, matching the "(I)" argument.
			/// </summary>
			static Delegate cb_percentInForeground_I;
			private static Delegate GetPercentInForeground_IHandler()
			{
				if (cb_percentInForeground_I == null)
					cb_percentInForeground_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_PercentInForeground_I);
				return cb_percentInForeground_I;
			}

			private static IntPtr n_PercentInForeground_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Example: Java calling percentInForeground(75) arrives here with p0 = 75, which
				// is passed unchanged to the .NET setter.
				return JNIEnv.ToLocalJniHandle(__this.PercentInForeground(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("percentInForeground", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetPercentInForeground_IHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder PercentInForeground(int p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to percentInPortrait(int).
			/// </summary>
			static Delegate cb_percentInPortrait_I;
			private static Delegate GetPercentInPortrait_IHandler()
			{
				if (cb_percentInPortrait_I == null)
					cb_percentInPortrait_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_PercentInPortrait_I);
				return cb_percentInPortrait_I;
			}

			private static IntPtr n_PercentInPortrait_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int argument is passed unchanged; this code applies no bounds check.
				return JNIEnv.ToLocalJniHandle(__this.PercentInPortrait(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("percentInPortrait", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetPercentInPortrait_IHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder PercentInPortrait(int p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to requestIdentifier(String).
			/// </summary>
			static Delegate cb_requestIdentifier_Ljava_lang_String_;
			private static Delegate GetRequestIdentifier_Ljava_lang_String_Handler()
			{
				if (cb_requestIdentifier_Ljava_lang_String_ == null)
					cb_requestIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RequestIdentifier_Ljava_lang_String_);
				return cb_requestIdentifier_Ljava_lang_String_;
			}

			private static IntPtr n_RequestIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the incoming Java string without releasing its reference.
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RequestIdentifier(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("requestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetRequestIdentifier_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder RequestIdentifier(string p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to rerouteCount(int).
			/// </summary>
			static Delegate cb_rerouteCount_I;
			private static Delegate GetRerouteCount_IHandler()
			{
				if (cb_rerouteCount_I == null)
					cb_rerouteCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_RerouteCount_I);
				return cb_rerouteCount_I;
			}

			private static IntPtr n_RerouteCount_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int goes straight to the setter, and the returned builder goes back as a
				// local reference.
				return JNIEnv.ToLocalJniHandle(__this.RerouteCount(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("rerouteCount", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetRerouteCount_IHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder RerouteCount(int p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to secondsSinceLastReroute(int).
			/// </summary>
			static Delegate cb_secondsSinceLastReroute_I;
			private static Delegate GetSecondsSinceLastReroute_IHandler()
			{
				if (cb_secondsSinceLastReroute_I == null)
					cb_secondsSinceLastReroute_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SecondsSinceLastReroute_I);
				return cb_secondsSinceLastReroute_I;
			}

			private static IntPtr n_SecondsSinceLastReroute_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int argument needs no conversion, and only the returned builder becomes a
				// reference.
				return JNIEnv.ToLocalJniHandle(__this.SecondsSinceLastReroute(p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("secondsSinceLastReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetSecondsSinceLastReroute_IHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder SecondsSinceLastReroute(int p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to sessionIdentifier(String).
			/// </summary>
			static Delegate cb_sessionIdentifier_Ljava_lang_String_;
			private static Delegate GetSessionIdentifier_Ljava_lang_String_Handler()
			{
				if (cb_sessionIdentifier_Ljava_lang_String_ == null)
					cb_sessionIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SessionIdentifier_Ljava_lang_String_);
				return cb_sessionIdentifier_Ljava_lang_String_;
			}

			private static IntPtr n_SessionIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string argument to .NET, and the caller keeps ownership of the
				// reference.
				string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SessionIdentifier(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("sessionIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetSessionIdentifier_Ljava_lang_String_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder SessionIdentifier(string p0);
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to startTimestamp(Date).
			/// </summary>
			static Delegate cb_startTimestamp_Ljava_util_Date_;
			private static Delegate GetStartTimestamp_Ljava_util_Date_Handler()
			{
				if (cb_startTimestamp_Ljava_util_Date_ == null)
					cb_startTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_StartTimestamp_Ljava_util_Date_);
				return cb_startTimestamp_Ljava_util_Date_;
			}

			private static IntPtr n_StartTimestamp_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Date while the JNI frame keeps its reference.
				global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.StartTimestamp(p0));
				return __ret;
			}

#pragma warning disable 0169
			[global::Android.Runtime.RegisterAttribute("startTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetStartTimestamp_Ljava_util_Date_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder StartTimestamp(global::Java.Util.Date p0);
#pragma warning restore 0169

		}

		/// <summary>
		/// A concrete subclass registered under the same Java name as Builder. It implements every
		/// abstract setter and Build by calling the matching Java method on the wrapped object, so
		/// a Java builder wrapped in .NET can be used through the Builder API.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder", DoNotGenerateAcw = true)]
		internal class BuilderInvoker : global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder
		{

			protected override global::System.Type ThresholdType
			{
				// Reporting BuilderInvoker here makes the invoker, not Builder, the exact type for
				// threshold comparisons.
				get { return typeof(BuilderInvoker); }
			}

			/// <summary>
			/// Only binds an existing handle and its ownership; unlike Builder(), it never creates
			/// a Java object.
			/// </summary>
			public BuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

			/// <summary>
			/// Cached method ID for afterEventLocations(List). It is resolved against the class_ref
			/// inherited from Builder, which is the $Builder class.
			/// </summary>
			static IntPtr id_afterEventLocations_Ljava_util_List_;

			/// <summary>
			/// Keeps the same handler name as the abstract declaration, so the registration data
			/// for this method matches Builder's.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("afterEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetAfterEventLocations_Ljava_util_List_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder AfterEventLocations(global::System.Collections.Generic.IList<global::Android.Locations.Location> p0)
			{
				if (id_afterEventLocations_Ljava_util_List_ == IntPtr.Zero)
					id_afterEventLocations_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "afterEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// Converts the .NET list into a java.util.List local reference, which this method
				// owns and must free.
				IntPtr native_p0 = JavaList<global::Android.Locations.Location>.ToLocalJniHandle(p0);
				try
				{
					// One JValue slot is used per Java parameter. stackalloc keeps the slot on the
					// stack, where it is gone once the method returns.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// TransferLocalRef hands the returned builder's local reference to the wrapper
					// that GetObject returns.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_afterEventLocations_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					// Runs whether the call returns or throws, releasing the temporary list
					// reference. Without it, each call would leave a local reference alive until
					// the native frame ends, and JNI local reference space is limited.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for arrivalTimestamp(Date).
			/// </summary>
			static IntPtr id_arrivalTimestamp_Ljava_util_Date_;

			[global::Android.Runtime.RegisterAttribute("arrivalTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetArrivalTimestamp_Ljava_util_Date_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder ArrivalTimestamp(global::Java.Util.Date p0)
			{
				if (id_arrivalTimestamp_Ljava_util_Date_ == IntPtr.Zero)
					id_arrivalTimestamp_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "arrivalTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The Date is passed by its existing handle through JValue, so no temporary
				// reference is made and no finally block is needed.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Calls the Java setter and wraps its returned builder, taking ownership of that
				// local reference.
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_arrivalTimestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for beforeEventLocations(List).
			/// </summary>
			static IntPtr id_beforeEventLocations_Ljava_util_List_;

			[global::Android.Runtime.RegisterAttribute("beforeEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetBeforeEventLocations_Ljava_util_List_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder BeforeEventLocations(global::System.Collections.Generic.IList<global::Android.Locations.Location> p0)
			{
				if (id_beforeEventLocations_Ljava_util_List_ == IntPtr.Zero)
					id_beforeEventLocations_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "beforeEventLocations", "(Ljava/util/List;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The list is converted to a local reference that the finally block below frees.
				IntPtr native_p0 = JavaList<global::Android.Locations.Location>.ToLocalJniHandle(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Invokes Java's beforeEventLocations with the converted list and wraps the
					// returned builder.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_beforeEventLocations_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					// Frees the temporary list reference on both the normal path and the exception
					// path.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the Java build() method.
			/// </summary>
			static IntPtr id_build;

			[global::Android.Runtime.RegisterAttribute("build", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;", "GetBuildHandler")]
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState Build()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;");
				// Java's build() takes no arguments, so no JValue array is used. Its result is
				// wrapped as a SessionState that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for currentDirectionRoute(DirectionsRoute).
			/// </summary>
			static IntPtr id_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;

			[global::Android.Runtime.RegisterAttribute("currentDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetCurrentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder CurrentDirectionRoute(global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
			{
				if (id_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
					id_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetMethodID(class_ref, "currentDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The route is passed by its own handle; nothing is allocated on the JNI side that
				// would need freeing.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_currentDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for eventDate(Date).
			/// </summary>
			static IntPtr id_eventDate_Ljava_util_Date_;

			[global::Android.Runtime.RegisterAttribute("eventDate", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventDate_Ljava_util_Date_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventDate(global::Java.Util.Date p0)
			{
				if (id_eventDate_Ljava_util_Date_ == IntPtr.Zero)
					id_eventDate_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "eventDate", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// Passes the Date's handle in the single argument slot.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_eventDate_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for eventLocation(Location).
			/// </summary>
			static IntPtr id_eventLocation_Landroid_location_Location_;

			[global::Android.Runtime.RegisterAttribute("eventLocation", "(Landroid/location/Location;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventLocation_Landroid_location_Location_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventLocation(global::Android.Locations.Location p0)
			{
				if (id_eventLocation_Landroid_location_Location_ == IntPtr.Zero)
					id_eventLocation_Landroid_location_Location_ = JNIEnv.GetMethodID(class_ref, "eventLocation", "(Landroid/location/Location;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The Location's existing handle fills the argument slot, so no local reference
				// cleanup is needed.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_eventLocation_Landroid_location_Location_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for eventRouteDistanceCompleted(double).
			/// </summary>
			static IntPtr id_eventRouteDistanceCompleted_D;

			[global::Android.Runtime.RegisterAttribute("eventRouteDistanceCompleted", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventRouteDistanceCompleted_DHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventRouteDistanceCompleted(double p0)
			{
				if (id_eventRouteDistanceCompleted_D == IntPtr.Zero)
					id_eventRouteDistanceCompleted_D = JNIEnv.GetMethodID(class_ref, "eventRouteDistanceCompleted", "(D)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// JValue holds the double value itself, which Java receives as a jdouble.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_eventRouteDistanceCompleted_D, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for eventRouteProgress(MetricsRouteProgress).
			/// </summary>
			static IntPtr id_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_;

			[global::Android.Runtime.RegisterAttribute("eventRouteProgress", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetEventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder EventRouteProgress(global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress p0)
			{
				if (id_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_ == IntPtr.Zero)
					id_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_ = JNIEnv.GetMethodID(class_ref, "eventRouteProgress", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The MetricsRouteProgress is passed by its existing handle.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_eventRouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_MetricsRouteProgress_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for locationEngineName(String).
			/// </summary>
			static IntPtr id_locationEngineName_Ljava_lang_String_;

			[global::Android.Runtime.RegisterAttribute("locationEngineName", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetLocationEngineName_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder LocationEngineName(string p0)
			{
				if (id_locationEngineName_Ljava_lang_String_ == IntPtr.Zero)
					id_locationEngineName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "locationEngineName", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// NewString creates a Java string from p0 as a local reference, which the finally
				// block below deletes.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Calls the Java setter with that string and wraps the returned builder.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_locationEngineName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					// Releases the temporary string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for mockLocation(boolean).
			/// </summary>
			static IntPtr id_mockLocation_Z;

			[global::Android.Runtime.RegisterAttribute("mockLocation", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetMockLocation_ZHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder MockLocation(bool p0)
			{
				if (id_mockLocation_Z == IntPtr.Zero)
					id_mockLocation_Z = JNIEnv.GetMethodID(class_ref, "mockLocation", "(Z)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// JValue carries the bool as the single "(Z)" argument; no reference is involved.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_mockLocation_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for originalDirectionRoute(DirectionsRoute).
			/// </summary>
			static IntPtr id_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_;

			[global::Android.Runtime.RegisterAttribute("originalDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetOriginalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder OriginalDirectionRoute(global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute p0)
			{
				if (id_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ == IntPtr.Zero)
					id_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_ = JNIEnv.GetMethodID(class_ref, "originalDirectionRoute", "(Lcom/mapbox/api/directions/v5/models/DirectionsRoute;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// Passes the route's existing handle, so there is no cleanup afterward.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_originalDirectionRoute_Lcom_mapbox_api_directions_v5_models_DirectionsRoute_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for originalRequestIdentifier(String).
			/// </summary>
			static IntPtr id_originalRequestIdentifier_Ljava_lang_String_;

			[global::Android.Runtime.RegisterAttribute("originalRequestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetOriginalRequestIdentifier_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder OriginalRequestIdentifier(string p0)
			{
				if (id_originalRequestIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_originalRequestIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "originalRequestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The Java string made here is owned by this method until the finally block
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Invokes the Java setter and takes ownership of the returned builder
					// reference.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_originalRequestIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for percentInForeground(int).
			/// </summary>
			static IntPtr id_percentInForeground_I;

			[global::Android.Runtime.RegisterAttribute("percentInForeground", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetPercentInForeground_IHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder PercentInForeground(int p0)
			{
				if (id_percentInForeground_I == IntPtr.Zero)
					id_percentInForeground_I = JNIEnv.GetMethodID(class_ref, "percentInForeground", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// Example: PercentInForeground(75) fills the slot with the jint 75, which the Java
				// method receives unchanged.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_percentInForeground_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for percentInPortrait(int).
			/// </summary>
			static IntPtr id_percentInPortrait_I;

			[global::Android.Runtime.RegisterAttribute("percentInPortrait", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetPercentInPortrait_IHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder PercentInPortrait(int p0)
			{
				if (id_percentInPortrait_I == IntPtr.Zero)
					id_percentInPortrait_I = JNIEnv.GetMethodID(class_ref, "percentInPortrait", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The int is stored directly in the argument slot; no range check is applied here.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_percentInPortrait_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for requestIdentifier(String).
			/// </summary>
			static IntPtr id_requestIdentifier_Ljava_lang_String_;

			[global::Android.Runtime.RegisterAttribute("requestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetRequestIdentifier_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder RequestIdentifier(string p0)
			{
				if (id_requestIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_requestIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "requestIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// Converts p0 to a temporary Java string, which is released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Calls Java's requestIdentifier with the temporary string and wraps the
					// returned builder.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_requestIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					// Deletes the temporary string reference on every exit path.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for rerouteCount(int).
			/// </summary>
			static IntPtr id_rerouteCount_I;

			[global::Android.Runtime.RegisterAttribute("rerouteCount", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetRerouteCount_IHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder RerouteCount(int p0)
			{
				if (id_rerouteCount_I == IntPtr.Zero)
					id_rerouteCount_I = JNIEnv.GetMethodID(class_ref, "rerouteCount", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The int is passed by value in the single argument slot.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_rerouteCount_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for secondsSinceLastReroute(int).
			/// </summary>
			static IntPtr id_secondsSinceLastReroute_I;

			[global::Android.Runtime.RegisterAttribute("secondsSinceLastReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetSecondsSinceLastReroute_IHandler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder SecondsSinceLastReroute(int p0)
			{
				if (id_secondsSinceLastReroute_I == IntPtr.Zero)
					id_secondsSinceLastReroute_I = JNIEnv.GetMethodID(class_ref, "secondsSinceLastReroute", "(I)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The int goes straight into the argument slot; only the returned builder is a
				// reference.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_secondsSinceLastReroute_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached method ID for sessionIdentifier(String).
			/// </summary>
			static IntPtr id_sessionIdentifier_Ljava_lang_String_;

			[global::Android.Runtime.RegisterAttribute("sessionIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetSessionIdentifier_Ljava_lang_String_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder SessionIdentifier(string p0)
			{
				if (id_sessionIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_sessionIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sessionIdentifier", "(Ljava/lang/String;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The temporary Java string for p0 must be deleted after the call, which the
				// finally block below does.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Invokes Java's sessionIdentifier and wraps the builder it returns, owning
					// that local reference.
					global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_sessionIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
				finally
				{
					// Frees the temporary string reference whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for startTimestamp(Date).
			/// </summary>
			static IntPtr id_startTimestamp_Ljava_util_Date_;

			[global::Android.Runtime.RegisterAttribute("startTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetStartTimestamp_Ljava_util_Date_Handler")]
			public unsafe override global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder StartTimestamp(global::Java.Util.Date p0)
			{
				if (id_startTimestamp_Ljava_util_Date_ == IntPtr.Zero)
					id_startTimestamp_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "startTimestamp", "(Ljava/util/Date;)Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
				// The Date's handle is passed directly, so this method creates no reference of its
				// own.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Calls the Java setter and wraps the returned builder through TransferLocalRef.
				global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder>(JNIEnv.CallObjectMethod(Handle, id_startTimestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

	}
}
