/*
 * Connects .NET code to the Java RouteLegProgress class in both directions. Calls from .NET look
 * up a JNI method ID once, cache it in a static field, and call the Java method through the
 * wrapped Handle. They pick virtual or nonvirtual dispatch by comparing GetType() with
 * ThresholdType. Calls from Java go through the Get*Handler methods named in the Register
 * attributes, which lazily build delegates around the n_* statics; these find the managed peer and
 * run its virtual method. RouteLegProgressInvoker supplies the three abstract members for Java
 * objects that have no managed subclass, always calling Java virtually.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Routeprogress
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']"
	[global::Android.Runtime.RegisterAttribute("com/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress", DoNotGenerateAcw=true)]
	public abstract partial class RouteLegProgress : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='currentStepProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentStepProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;", "GetCurrentStepProgressHandler")]
		public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress CurrentStepProgress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='distanceRemaining' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public abstract double DistanceRemaining();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='durationRemaining' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("durationRemaining", "()D", "GetDurationRemainingHandler")]
		public virtual double DurationRemaining()
		{
			// The method ID is cached in a static field, with IntPtr.Zero meaning it has not been
			// looked up yet. When the runtime type is exactly ThresholdType, a virtual JNI call
			// reaches whatever Java implementation backs Handle. For a managed subclass, the call
			// is made nonvirtually on ThresholdClass so that a base call from an override runs the
			// Java body and does not loop back into the override. The nonvirtual branch looks up
			// its method ID on every call.
			const string __id = "durationRemaining.()D";
			if (id_durationRemaining == IntPtr.Zero)
				id_durationRemaining = JNIEnv.GetMethodID (class_ref, "durationRemaining", "()D");
			double __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_durationRemaining);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "durationRemaining", "()D"));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='stepIndex' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("stepIndex", "()I", "GetStepIndexHandler")]
		public abstract int StepIndex();

		/// <summary>
		/// Holds the Java class reference that class_ref resolves; new hides the member of the same
		/// name in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// JNIEnv.FindClass receives java_class_handle by ref, so the class is found once
				// and the stored reference is reused on later accesses.
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class used for nonvirtual calls, and ThresholdType is the
		/// managed type that the method bodies compare with GetType().
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Derived wrappers override this so that their own instances count as taking the virtual
		/// path, as RouteLegProgressInvoker does below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteLegProgress); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// passed reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected RouteLegProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor once it has been looked up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/constructor[@name='RouteLegProgress' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RouteLegProgress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object was
			// already attached during base construction, and creating a second one would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own Java peer type, so creation
				// goes by the managed type and the "()V" signature rather than by class_ref.
				if (GetType () != typeof (RouteLegProgress)) {
					// StartCreateInstance yields a local reference that SetHandle takes over
					// through TransferLocalRef; Handle must be set before FinishCreateInstance,
					// which runs the Java constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// One delegate cache for each Java-callable method, ten in all; each stays null until the
		/// runtime first asks its Get*Handler for it, and is then reused.
		/// </summary>
		static Delegate cb_currentStep;
		static Delegate cb_currentStepProgress;
		static Delegate cb_distanceRemaining;
		static Delegate cb_distanceTraveled;
		static Delegate cb_durationRemaining;
		static Delegate cb_followOnStep;
		static Delegate cb_fractionTraveled;
		static Delegate cb_previousStep;
		static Delegate cb_stepIndex;
		static Delegate cb_upComingStep;
		/// <summary>
		/// Method ID caches like this one are static, so all instances share a single lookup per
		/// Java method.
		/// </summary>
		static IntPtr id_currentStep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='currentStep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetCurrentStepHandler")]
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep CurrentStep ()
		{
			// Follows the same virtual or nonvirtual choice as DurationRemaining. The Java result
			// is a local reference, and GetObject with TransferLocalRef lets the returned LegStep
			// wrapper own it.
			const string __id = "currentStep.()Lcom/mapbox/api/directions/v5/models/LegStep;";
			if (id_currentStep == IntPtr.Zero)
				id_currentStep = JNIEnv.GetMethodID (class_ref, "currentStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallObjectMethod  (Handle, id_currentStep), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Named as the connector in CurrentStep's Register attribute; the delegate it returns is
		/// what Java invokes when the method is called on a managed subclass's Java peer.
		/// </summary>
		private static Delegate GetCurrentStepHandler ()
		{
			if (cb_currentStep == null)
				cb_currentStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentStep);
			return cb_currentStep;
		}

		/// <summary>
		/// Resolves the managed peer of native__this with DoNotTransfer, because that reference
		/// belongs to the Java caller. It then calls the virtual CurrentStep so any override runs,
		/// and turns the returned wrapper into a new local JNI handle for Java.
		/// </summary>
		static IntPtr n_CurrentStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStep ());
		}

		/// <summary>
		/// Connector for the abstract CurrentStepProgress, so every concrete managed subclass must
		/// supply the body this delegate ends up calling.
		/// </summary>
		private static Delegate GetCurrentStepProgressHandler ()
		{
			if (cb_currentStepProgress == null)
				cb_currentStepProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentStepProgress);
			return cb_currentStepProgress;
		}

		/// <summary>
		/// Same peer lookup as n_CurrentStep; the RouteStepProgress result goes back to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_CurrentStepProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStepProgress ());
		}

		/// <summary>
		/// Connector for the abstract DistanceRemaining; the delegate type's double result matches
		/// the "()D" signature.
		/// </summary>
		private static Delegate GetDistanceRemainingHandler ()
		{
			if (cb_distanceRemaining == null)
				cb_distanceRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceRemaining);
			return cb_distanceRemaining;
		}

		/// <summary>
		/// A primitive double crosses JNI directly, so no handle conversion is needed here.
		/// </summary>
		static double n_DistanceRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceRemaining ();
		}

		/// <summary>
		/// Connector for DistanceTraveled; the cached delegate wraps n_DistanceTraveled.
		/// </summary>
		private static Delegate GetDistanceTraveledHandler ()
		{
			if (cb_distanceTraveled == null)
				cb_distanceTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DistanceTraveled);
			return cb_distanceTraveled;
		}

		/// <summary>
		/// Calls the virtual DistanceTraveled, so a managed override takes precedence over the Java
		/// body.
		/// </summary>
		static double n_DistanceTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceTraveled ();
		}

		/// <summary>
		/// Cache used by DistanceTraveled; it is filled on the first call from any instance.
		/// </summary>
		static IntPtr id_distanceTraveled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='distanceTraveled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distanceTraveled", "()D", "GetDistanceTraveledHandler")]
		public virtual unsafe double DistanceTraveled ()
		{
			// Same dispatch rule as DurationRemaining, here with CallDoubleMethod and
			// CallNonvirtualDoubleMethod for the "()D" result.
			const string __id = "distanceTraveled.()D";
			if (id_distanceTraveled == IntPtr.Zero)
				id_distanceTraveled = JNIEnv.GetMethodID (class_ref, "distanceTraveled", "()D");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_distanceTraveled);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distanceTraveled", "()D"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for DurationRemaining, the virtual method defined near the top of the class.
		/// </summary>
		private static Delegate GetDurationRemainingHandler ()
		{
			if (cb_durationRemaining == null)
				cb_durationRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_DurationRemaining);
			return cb_durationRemaining;
		}

		/// <summary>
		/// Calls the managed DurationRemaining; if a subclass does not override it, that call goes
		/// on to Java nonvirtually.
		/// </summary>
		static double n_DurationRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationRemaining ();
		}

		/// <summary>
		/// Cache read and written by DurationRemaining above; a static field's position in the
		/// class does not affect its use there.
		/// </summary>
		static IntPtr id_durationRemaining;
		/// <summary>
		/// Connector for FollowOnStep, built lazily like the other handlers.
		/// </summary>
		private static Delegate GetFollowOnStepHandler ()
		{
			if (cb_followOnStep == null)
				cb_followOnStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FollowOnStep);
			return cb_followOnStep;
		}

		/// <summary>
		/// Returns a local handle for the LegStep wrapper that FollowOnStep yields.
		/// </summary>
		static IntPtr n_FollowOnStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FollowOnStep ());
		}

		/// <summary>
		/// Cache of the followOnStep method ID for FollowOnStep below.
		/// </summary>
		static IntPtr id_followOnStep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='followOnStep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("followOnStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetFollowOnStepHandler")]
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep FollowOnStep ()
		{
			// Same dispatch rule as CurrentStep; the LegStep wrapper takes over the local
			// reference that Java returns.
			const string __id = "followOnStep.()Lcom/mapbox/api/directions/v5/models/LegStep;";
			if (id_followOnStep == IntPtr.Zero)
				id_followOnStep = JNIEnv.GetMethodID (class_ref, "followOnStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallObjectMethod  (Handle, id_followOnStep), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "followOnStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate returns float, matching the "()F" signature of fractionTraveled.
		/// </summary>
		private static Delegate GetFractionTraveledHandler ()
		{
			if (cb_fractionTraveled == null)
				cb_fractionTraveled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FractionTraveled);
			return cb_fractionTraveled;
		}

		/// <summary>
		/// Calls the virtual FractionTraveled on the managed peer and returns the float directly.
		/// </summary>
		static float n_FractionTraveled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FractionTraveled ();
		}

		/// <summary>
		/// Cache of the fractionTraveled method ID.
		/// </summary>
		static IntPtr id_fractionTraveled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='fractionTraveled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fractionTraveled", "()F", "GetFractionTraveledHandler")]
		public virtual unsafe float FractionTraveled ()
		{
			// Uses CallFloatMethod and CallNonvirtualFloatMethod; a double-returning call would
			// not match the "()F" method.
			const string __id = "fractionTraveled.()F";
			if (id_fractionTraveled == IntPtr.Zero)
				id_fractionTraveled = JNIEnv.GetMethodID (class_ref, "fractionTraveled", "()F");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_fractionTraveled);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fractionTraveled", "()F"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for PreviousStep, built lazily like the other handlers.
		/// </summary>
		private static Delegate GetPreviousStepHandler ()
		{
			if (cb_previousStep == null)
				cb_previousStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PreviousStep);
			return cb_previousStep;
		}

		/// <summary>
		/// Converts the PreviousStep result into a local handle for the Java caller.
		/// </summary>
		static IntPtr n_PreviousStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviousStep ());
		}

		/// <summary>
		/// Cache of the previousStep method ID.
		/// </summary>
		static IntPtr id_previousStep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='previousStep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetPreviousStepHandler")]
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep PreviousStep ()
		{
			// Same object-returning dispatch as CurrentStep and FollowOnStep.
			const string __id = "previousStep.()Lcom/mapbox/api/directions/v5/models/LegStep;";
			if (id_previousStep == IntPtr.Zero)
				id_previousStep = JNIEnv.GetMethodID (class_ref, "previousStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallObjectMethod  (Handle, id_previousStep), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "previousStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the abstract StepIndex; the delegate type's int result matches "()I".
		/// </summary>
		private static Delegate GetStepIndexHandler ()
		{
			if (cb_stepIndex == null)
				cb_stepIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StepIndex);
			return cb_stepIndex;
		}

		/// <summary>
		/// Returns the managed subclass's StepIndex value to Java unchanged.
		/// </summary>
		static int n_StepIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StepIndex ();
		}

		/// <summary>
		/// Connector for UpComingStep, built lazily like the other handlers.
		/// </summary>
		private static Delegate GetUpComingStepHandler ()
		{
			if (cb_upComingStep == null)
				cb_upComingStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UpComingStep);
			return cb_upComingStep;
		}

		/// <summary>
		/// Converts the UpComingStep result into a local handle for Java.
		/// </summary>
		static IntPtr n_UpComingStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteLegProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpComingStep ());
		}

		/// <summary>
		/// Cache of the upComingStep method ID.
		/// </summary>
		static IntPtr id_upComingStep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='upComingStep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("upComingStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;", "GetUpComingStepHandler")]
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.LegStep UpComingStep ()
		{
			// Same object-returning dispatch as the other LegStep accessors.
			const string __id = "upComingStep.()Lcom/mapbox/api/directions/v5/models/LegStep;";
			if (id_upComingStep == IntPtr.Zero)
				id_upComingStep = JNIEnv.GetMethodID (class_ref, "upComingStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallObjectMethod  (Handle, id_upComingStep), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.LegStep> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upComingStep", "()Lcom/mapbox/api/directions/v5/models/LegStep;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/routeprogress/RouteLegProgress", DoNotGenerateAcw=true)]
	internal partial class RouteLegProgressInvoker : RouteLegProgress {

		/// <summary>
		/// Wraps an existing Java handle; it adds no state beyond what the base constructor stores.
		/// </summary>
		public RouteLegProgressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// With ThresholdType equal to this type, GetType() == ThresholdType holds for invoker
		/// instances. The inherited virtual methods therefore call Java virtually and reach the
		/// Java object's own implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RouteLegProgressInvoker); }
		}

		/// <summary>
		/// The abstract base declares no method ID fields for its three abstract methods, so this
		/// class keeps its own caches for them.
		/// </summary>
		static IntPtr id_currentStepProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='currentStepProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentStepProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;", "GetCurrentStepProgressHandler")]
		public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress CurrentStepProgress ()
		{
			// Calls Java virtually with no type check. This wrapper is created by the two-argument
			// constructor around an existing Java handle, and a method ID looked up on class_ref
			// still dispatches to the Java subclass's override.
			const string __id = "currentStepProgress.()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;";
			if (id_currentStepProgress == IntPtr.Zero)
				id_currentStepProgress = JNIEnv.GetMethodID (class_ref, "currentStepProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteStepProgress;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteStepProgress> (JNIEnv.CallObjectMethod  (Handle, id_currentStepProgress), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for DistanceRemaining, separate from any field in the base class.
		/// </summary>
		static IntPtr id_distanceRemaining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='distanceRemaining' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distanceRemaining", "()D", "GetDistanceRemainingHandler")]
		public override unsafe double DistanceRemaining ()
		{
			// Returns the Java double directly through the virtual call.
			const string __id = "distanceRemaining.()D";
			if (id_distanceRemaining == IntPtr.Zero)
				id_distanceRemaining = JNIEnv.GetMethodID (class_ref, "distanceRemaining", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (Handle, id_distanceRemaining);
			} finally {
			}
		}

		/// <summary>
		/// Cache for StepIndex.
		/// </summary>
		static IntPtr id_stepIndex;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.routeprogress']/class[@name='RouteLegProgress']/method[@name='stepIndex' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stepIndex", "()I", "GetStepIndexHandler")]
		public override unsafe int StepIndex ()
		{
			// Returns the Java int directly; no conversion is needed for a primitive "()I" result.
			const string __id = "stepIndex.()I";
			if (id_stepIndex == IntPtr.Zero)
				id_stepIndex = JNIEnv.GetMethodID (class_ref, "stepIndex", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_stepIndex);
			} finally {
			}
		}
	}
}
