/*
 * Exposes a Java route-progress metrics object to managed code through JNI, and lets Java call
 * back into managed overrides of its getters. The constructor either creates the Java object from
 * a RouteProgress or, through the protected constructor, wraps a handle that already exists. Each
 * property getter looks up its JNI method ID on first use and caches it in a static field. It then
 * calls Java virtually when the runtime type is exactly this class, and non-virtually when it is a
 * managed subclass. Each static Get…Handler and n_… pair forms the reverse path: Java calls in,
 * the managed peer is found, its property is read, and the result is converted back into a JNI
 * value. Method IDs and delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	/// <summary>
	/// The attribute ties this type to the existing Java class of the same name, and
	/// DoNotGenerateAcw stops the build from generating a Java wrapper class for it.
	/// </summary>
	[Register("com/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress", DoNotGenerateAcw = true)]
	public class MetricsRouteProgress : Java.Lang.Object
	{
		/// <summary>
		/// These JNI signatures cover the constructor, which takes a RouteProgress and returns
		/// void, and getters with no arguments returning int, java.lang.String or a geojson Point;
		/// the getters and method lookups below reuse them.
		/// </summary>
		const string RouteProgressCtorSignature = "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)V";
		const string IntSignature = "()I";
		const string StringSignature = "()Ljava/lang/String;";
		const string PointSignature = "()Lcom/mapbox/geojson/Point;";

		/// <summary>
		/// Holds the Java class reference that class_ref fills on first access; internal so other
		/// code in the assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_RouteProgress;

		/// <summary>
		/// Each property has a cb_ field with the delegate handed to Java for callbacks and an id_
		/// field with its cached method ID; both stay null or zero until first use and are never
		/// reset.
		/// </summary>
		static Delegate cb_getCurrentStepDistance;
		static IntPtr id_getCurrentStepDistance;
		static Delegate cb_getCurrentStepDistanceRemaining;
		static IntPtr id_getCurrentStepDistanceRemaining;
		static Delegate cb_getCurrentStepDuration;
		static IntPtr id_getCurrentStepDuration;
		static Delegate cb_getCurrentStepDurationRemaining;
		static IntPtr id_getCurrentStepDurationRemaining;
		static Delegate cb_getDirectionsRouteDestination;
		static IntPtr id_getDirectionsRouteDestination;
		static Delegate cb_getDirectionsRouteDistance;
		static IntPtr id_getDirectionsRouteDistance;
		static Delegate cb_getDirectionsRouteDuration;
		static IntPtr id_getDirectionsRouteDuration;
		static Delegate cb_getDirectionsRouteProfile;
		static IntPtr id_getDirectionsRouteProfile;
		static Delegate cb_getDistanceRemaining;
		static IntPtr id_getDistanceRemaining;
		static Delegate cb_getDistanceTraveled;
		static IntPtr id_getDistanceTraveled;
		static Delegate cb_getDurationRemaining;
		static IntPtr id_getDurationRemaining;
		static Delegate cb_getPreviousStepInstruction;
		static IntPtr id_getPreviousStepInstruction;
		static Delegate cb_getPreviousStepModifier;
		static IntPtr id_getPreviousStepModifier;
		static Delegate cb_getPreviousStepName;
		static IntPtr id_getPreviousStepName;
		static Delegate cb_getPreviousStepType;
		static IntPtr id_getPreviousStepType;
		static Delegate cb_getUpcomingStepInstruction;
		static IntPtr id_getUpcomingStepInstruction;
		static Delegate cb_getUpcomingStepModifier;
		static IntPtr id_getUpcomingStepModifier;
		static Delegate cb_getUpcomingStepName;
		static IntPtr id_getUpcomingStepName;
		static Delegate cb_getUpcomingStepType;
		static IntPtr id_getUpcomingStepType;

		/// <summary>
		/// FindClass with a ref argument stores the class handle in java_class_handle, so the
		/// lookup by name happens once and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref => JNIEnv.FindClass("com/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress", ref java_class_handle);

		/// <summary>
		/// Getters compare the runtime type against ThresholdType to choose virtual or non-virtual
		/// dispatch, and use ThresholdClass as the class for non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(MetricsRouteProgress);

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// states whether the wrapper takes over the reference it is given.
		/// </summary>
		protected MetricsRouteProgress(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from routeProgress and binds this wrapper to it; the base call
		/// starts with no handle.
		/// </summary>
		[Register(".ctor", RouteProgressCtorSignature, "")]
		public unsafe MetricsRouteProgress(RouteProgress routeProgress)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when the Java side created
			// the object first; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A one-element JValue array on the stack carries the single constructor argument.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(routeProgress);

			// For a managed subclass, the instance is created by managed type so its own Java peer
			// class is instantiated; the cached constructor ID below belongs to this exact class
			// and so is not used here.
			if (GetType() != typeof(MetricsRouteProgress))
			{
				// StartCreateInstance only allocates the object, and FinishCreateInstance runs the
				// Java constructor. The handle is set between the two steps, so the wrapper is
				// bound before any constructor code runs. TransferLocalRef makes the wrapper own
				// the returned local reference.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), RouteProgressCtorSignature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, RouteProgressCtorSignature, args);
				return;
			}

			// The constructor ID is looked up on first construction of this exact class and then
			// reused.
			if (id_ctor_RouteProgress == IntPtr.Zero)
				id_ctor_RouteProgress = JNIEnv.GetMethodID(class_ref, "<init>", RouteProgressCtorSignature);

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_RouteProgress, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_RouteProgress, args);
		}

		/// <summary>
		/// Serves every int property: methodId is passed by ref so the caller's static field is
		/// filled on the first call. When this object is exactly this class, a virtual call lets
		/// Java pick the implementation. For a managed subclass, a virtual call would reach the
		/// subclass's Java peer, which calls back into the managed override. If that override calls
		/// the base getter, this recurses without end. The non-virtual call runs this class's Java
		/// getter directly. That path looks up its method ID on every call instead of caching it.
		/// </summary>
		int CallIntGetter(ref IntPtr methodId, string methodName)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, methodName, IntSignature);

			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, methodId);

			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, methodName, IntSignature));
		}

		/// <summary>
		/// Works like CallIntGetter for methods that return an object and gives back the raw local
		/// reference; the caller must take ownership of it or release it.
		/// </summary>
		IntPtr CallObjectGetter(ref IntPtr methodId, string methodName, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, methodName, signature);

			if (GetType() == ThresholdType)
				return JNIEnv.CallObjectMethod(Handle, methodId);

			return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, methodName, signature));
		}

		/// <summary>
		/// Reads the String result through CallObjectGetter; TransferLocalRef lets GetString take
		/// and free the local reference after converting it.
		/// </summary>
		string CallStringGetter(ref IntPtr methodId, string methodName)
		{
			return JNIEnv.GetString(CallObjectGetter(ref methodId, methodName, StringSignature), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Finds or creates the managed peer for the Java object that Java is calling on;
		/// DoNotTransfer leaves the reference with the Java caller, which owns it for the length of
		/// the native call.
		/// </summary>
		static MetricsRouteProgress FromNative(IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<MetricsRouteProgress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when it
		/// registers native methods for a Java subclass. The wrapper delegate is built once and
		/// cached, so every registration hands Java the same delegate.
		/// </summary>
		static Delegate GetGetCurrentStepDistanceHandler()
		{
			if (cb_getCurrentStepDistance == null)
				cb_getCurrentStepDistance = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCurrentStepDistance));
			return cb_getCurrentStepDistance;
		}

		/// <summary>
		/// Java enters here with the environment and object pointers. Reading the virtual property
		/// returns a managed override's value when a subclass has one.
		/// </summary>
		static int n_GetCurrentStepDistance(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).CurrentStepDistance;
		}

		/// <summary>
		/// Reads the int from Java through CallIntGetter, caching the method ID in
		/// id_getCurrentStepDistance.
		/// </summary>
		public virtual int CurrentStepDistance
		{
			[Register("getCurrentStepDistance", "()I", "GetGetCurrentStepDistanceHandler")]
			get => CallIntGetter(ref id_getCurrentStepDistance, "getCurrentStepDistance");
		}

		static Delegate GetGetCurrentStepDistanceRemainingHandler()
		{
			if (cb_getCurrentStepDistanceRemaining == null)
				cb_getCurrentStepDistanceRemaining = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCurrentStepDistanceRemaining));
			return cb_getCurrentStepDistanceRemaining;
		}

		static int n_GetCurrentStepDistanceRemaining(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).CurrentStepDistanceRemaining;
		}

		/// <summary>
		/// Follows the same pattern as CurrentStepDistance; only the Java method name and the
		/// cached ID field differ.
		/// </summary>
		public virtual int CurrentStepDistanceRemaining
		{
			[Register("getCurrentStepDistanceRemaining", "()I", "GetGetCurrentStepDistanceRemainingHandler")]
			get => CallIntGetter(ref id_getCurrentStepDistanceRemaining, "getCurrentStepDistanceRemaining");
		}

		static Delegate GetGetCurrentStepDurationHandler()
		{
			if (cb_getCurrentStepDuration == null)
				cb_getCurrentStepDuration = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCurrentStepDuration));
			return cb_getCurrentStepDuration;
		}

		static int n_GetCurrentStepDuration(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).CurrentStepDuration;
		}

		/// <summary>
		/// Follows the same int getter pattern; each property needs its own id_ field because
		/// method IDs differ per method name.
		/// </summary>
		public virtual int CurrentStepDuration
		{
			[Register("getCurrentStepDuration", "()I", "GetGetCurrentStepDurationHandler")]
			get => CallIntGetter(ref id_getCurrentStepDuration, "getCurrentStepDuration");
		}

		static Delegate GetGetCurrentStepDurationRemainingHandler()
		{
			if (cb_getCurrentStepDurationRemaining == null)
				cb_getCurrentStepDurationRemaining = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCurrentStepDurationRemaining));
			return cb_getCurrentStepDurationRemaining;
		}

		static int n_GetCurrentStepDurationRemaining(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).CurrentStepDurationRemaining;
		}

		/// <summary>
		/// Follows the same int getter pattern, with its own cached method ID.
		/// </summary>
		public virtual int CurrentStepDurationRemaining
		{
			[Register("getCurrentStepDurationRemaining", "()I", "GetGetCurrentStepDurationRemainingHandler")]
			get => CallIntGetter(ref id_getCurrentStepDurationRemaining, "getCurrentStepDurationRemaining");
		}

		static Delegate GetGetDirectionsRouteDestinationHandler()
		{
			if (cb_getDirectionsRouteDestination == null)
				cb_getDirectionsRouteDestination = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDirectionsRouteDestination));
			return cb_getDirectionsRouteDestination;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Point into a local JNI reference for Java to receive
		/// as the return value.
		/// </summary>
		static IntPtr n_GetDirectionsRouteDestination(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).DirectionsRouteDestination);
		}

		/// <summary>
		/// GetObject wraps the returned reference as a Point, and TransferLocalRef gives that
		/// wrapper ownership of the local reference.
		/// </summary>
		public virtual Com.Mapbox.Geojson.Point DirectionsRouteDestination
		{
			[Register("getDirectionsRouteDestination", "()Lcom/mapbox/geojson/Point;", "GetGetDirectionsRouteDestinationHandler")]
			get => GetObject<Com.Mapbox.Geojson.Point>(CallObjectGetter(ref id_getDirectionsRouteDestination, "getDirectionsRouteDestination", PointSignature), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDirectionsRouteDistanceHandler()
		{
			if (cb_getDirectionsRouteDistance == null)
				cb_getDirectionsRouteDistance = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDirectionsRouteDistance));
			return cb_getDirectionsRouteDistance;
		}

		/// <summary>
		/// The callback returns the int as is; only object and string results need converting for
		/// Java.
		/// </summary>
		static int n_GetDirectionsRouteDistance(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).DirectionsRouteDistance;
		}

		public virtual int DirectionsRouteDistance
		{
			[Register("getDirectionsRouteDistance", "()I", "GetGetDirectionsRouteDistanceHandler")]
			get => CallIntGetter(ref id_getDirectionsRouteDistance, "getDirectionsRouteDistance");
		}

		static Delegate GetGetDirectionsRouteDurationHandler()
		{
			if (cb_getDirectionsRouteDuration == null)
				cb_getDirectionsRouteDuration = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDirectionsRouteDuration));
			return cb_getDirectionsRouteDuration;
		}

		static int n_GetDirectionsRouteDuration(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).DirectionsRouteDuration;
		}

		public virtual int DirectionsRouteDuration
		{
			[Register("getDirectionsRouteDuration", "()I", "GetGetDirectionsRouteDurationHandler")]
			get => CallIntGetter(ref id_getDirectionsRouteDuration, "getDirectionsRouteDuration");
		}

		static Delegate GetGetDirectionsRouteProfileHandler()
		{
			if (cb_getDirectionsRouteProfile == null)
				cb_getDirectionsRouteProfile = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDirectionsRouteProfile));
			return cb_getDirectionsRouteProfile;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string and returns its local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetDirectionsRouteProfile(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).DirectionsRouteProfile);
		}

		/// <summary>
		/// Reads a Java String through CallStringGetter, so the value arrives as a managed string
		/// and the local reference is released.
		/// </summary>
		public virtual string DirectionsRouteProfile
		{
			[Register("getDirectionsRouteProfile", "()Ljava/lang/String;", "GetGetDirectionsRouteProfileHandler")]
			get => CallStringGetter(ref id_getDirectionsRouteProfile, "getDirectionsRouteProfile");
		}

		static Delegate GetGetDistanceRemainingHandler()
		{
			if (cb_getDistanceRemaining == null)
				cb_getDistanceRemaining = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDistanceRemaining));
			return cb_getDistanceRemaining;
		}

		static int n_GetDistanceRemaining(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).DistanceRemaining;
		}

		/// <summary>
		/// Follows the same int getter pattern, with its own cached method ID.
		/// </summary>
		public virtual int DistanceRemaining
		{
			[Register("getDistanceRemaining", "()I", "GetGetDistanceRemainingHandler")]
			get => CallIntGetter(ref id_getDistanceRemaining, "getDistanceRemaining");
		}

		static Delegate GetGetDistanceTraveledHandler()
		{
			if (cb_getDistanceTraveled == null)
				cb_getDistanceTraveled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDistanceTraveled));
			return cb_getDistanceTraveled;
		}

		static int n_GetDistanceTraveled(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).DistanceTraveled;
		}

		/// <summary>
		/// Follows the same int getter pattern, with its own cached method ID.
		/// </summary>
		public virtual int DistanceTraveled
		{
			[Register("getDistanceTraveled", "()I", "GetGetDistanceTraveledHandler")]
			get => CallIntGetter(ref id_getDistanceTraveled, "getDistanceTraveled");
		}

		static Delegate GetGetDurationRemainingHandler()
		{
			if (cb_getDurationRemaining == null)
				cb_getDurationRemaining = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDurationRemaining));
			return cb_getDurationRemaining;
		}

		static int n_GetDurationRemaining(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).DurationRemaining;
		}

		/// <summary>
		/// Follows the same int getter pattern, with its own cached method ID.
		/// </summary>
		public virtual int DurationRemaining
		{
			[Register("getDurationRemaining", "()I", "GetGetDurationRemainingHandler")]
			get => CallIntGetter(ref id_getDurationRemaining, "getDurationRemaining");
		}

		static Delegate GetGetPreviousStepInstructionHandler()
		{
			if (cb_getPreviousStepInstruction == null)
				cb_getPreviousStepInstruction = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreviousStepInstruction));
			return cb_getPreviousStepInstruction;
		}

		static IntPtr n_GetPreviousStepInstruction(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).PreviousStepInstruction);
		}

		/// <summary>
		/// The previous-step and upcoming-step string properties below all follow this shape. Each
		/// has its own method name and its own cb_ and id_ fields, and all use the shared string
		/// signature.
		/// </summary>
		public virtual string PreviousStepInstruction
		{
			[Register("getPreviousStepInstruction", "()Ljava/lang/String;", "GetGetPreviousStepInstructionHandler")]
			get => CallStringGetter(ref id_getPreviousStepInstruction, "getPreviousStepInstruction");
		}

		static Delegate GetGetPreviousStepModifierHandler()
		{
			if (cb_getPreviousStepModifier == null)
				cb_getPreviousStepModifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreviousStepModifier));
			return cb_getPreviousStepModifier;
		}

		static IntPtr n_GetPreviousStepModifier(IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed result into a new Java string on return to Java, as the other
			// string callbacks do.
			return JNIEnv.NewString(FromNative(jnienv, native__this).PreviousStepModifier);
		}

		public virtual string PreviousStepModifier
		{
			[Register("getPreviousStepModifier", "()Ljava/lang/String;", "GetGetPreviousStepModifierHandler")]
			get => CallStringGetter(ref id_getPreviousStepModifier, "getPreviousStepModifier");
		}

		static Delegate GetGetPreviousStepNameHandler()
		{
			if (cb_getPreviousStepName == null)
				cb_getPreviousStepName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreviousStepName));
			return cb_getPreviousStepName;
		}

		static IntPtr n_GetPreviousStepName(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).PreviousStepName);
		}

		public virtual string PreviousStepName
		{
			[Register("getPreviousStepName", "()Ljava/lang/String;", "GetGetPreviousStepNameHandler")]
			get => CallStringGetter(ref id_getPreviousStepName, "getPreviousStepName");
		}

		static Delegate GetGetPreviousStepTypeHandler()
		{
			if (cb_getPreviousStepType == null)
				cb_getPreviousStepType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreviousStepType));
			return cb_getPreviousStepType;
		}

		static IntPtr n_GetPreviousStepType(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).PreviousStepType);
		}

		public virtual string PreviousStepType
		{
			[Register("getPreviousStepType", "()Ljava/lang/String;", "GetGetPreviousStepTypeHandler")]
			get => CallStringGetter(ref id_getPreviousStepType, "getPreviousStepType");
		}

		static Delegate GetGetUpcomingStepInstructionHandler()
		{
			if (cb_getUpcomingStepInstruction == null)
				cb_getUpcomingStepInstruction = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUpcomingStepInstruction));
			return cb_getUpcomingStepInstruction;
		}

		static IntPtr n_GetUpcomingStepInstruction(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).UpcomingStepInstruction);
		}

		/// <summary>
		/// Follows the same string getter pattern as the previous-step properties, with its own
		/// cached method ID.
		/// </summary>
		public virtual string UpcomingStepInstruction
		{
			[Register("getUpcomingStepInstruction", "()Ljava/lang/String;", "GetGetUpcomingStepInstructionHandler")]
			get => CallStringGetter(ref id_getUpcomingStepInstruction, "getUpcomingStepInstruction");
		}

		static Delegate GetGetUpcomingStepModifierHandler()
		{
			if (cb_getUpcomingStepModifier == null)
				cb_getUpcomingStepModifier = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUpcomingStepModifier));
			return cb_getUpcomingStepModifier;
		}

		static IntPtr n_GetUpcomingStepModifier(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).UpcomingStepModifier);
		}

		public virtual string UpcomingStepModifier
		{
			[Register("getUpcomingStepModifier", "()Ljava/lang/String;", "GetGetUpcomingStepModifierHandler")]
			get => CallStringGetter(ref id_getUpcomingStepModifier, "getUpcomingStepModifier");
		}

		static Delegate GetGetUpcomingStepNameHandler()
		{
			if (cb_getUpcomingStepName == null)
				cb_getUpcomingStepName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUpcomingStepName));
			return cb_getUpcomingStepName;
		}

		static IntPtr n_GetUpcomingStepName(IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed override's value into a new Java string for the Java caller.
			return JNIEnv.NewString(FromNative(jnienv, native__this).UpcomingStepName);
		}

		public virtual string UpcomingStepName
		{
			[Register("getUpcomingStepName", "()Ljava/lang/String;", "GetGetUpcomingStepNameHandler")]
			get => CallStringGetter(ref id_getUpcomingStepName, "getUpcomingStepName");
		}

		static Delegate GetGetUpcomingStepTypeHandler()
		{
			if (cb_getUpcomingStepType == null)
				cb_getUpcomingStepType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUpcomingStepType));
			return cb_getUpcomingStepType;
		}

		static IntPtr n_GetUpcomingStepType(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(FromNative(jnienv, native__this).UpcomingStepType);
		}

		/// <summary>
		/// Follows the same string getter pattern, with its own cached method ID.
		/// </summary>
		public virtual string UpcomingStepType
		{
			[Register("getUpcomingStepType", "()Ljava/lang/String;", "GetGetUpcomingStepTypeHandler")]
			get => CallStringGetter(ref id_getUpcomingStepType, "getUpcomingStepType");
		}
	}
}
