/*
 * Binds a Java step milestone and its nested builder for managed use. Outgoing calls to
 * IsOccurring reach Java through a JNI method ID cached on first use, sending the earlier and the
 * current route progress and getting a boolean back. Incoming calls from Java arrive through a
 * lazily built callback delegate, which the Register attribute names, and are passed to the
 * managed IsOccurring. The Builder wraps a Java builder: SetTrigger attaches a trigger statement
 * and Build produces a StepMilestone wrapper, with the base-typed overrides forwarding to Build1
 * and SetTrigger1.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and count(../../../api-feature-level) > 0]/feature-since-api-level"
namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and not(count(../../../api-feature-level) > 0)]"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/StepMilestone", DoNotGenerateAcw=true)]
	public partial class StepMilestone : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone
	{
		/// <summary>
		/// Cached Java class reference, set by FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup and constructor call in StepMilestone resolves against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/StepMilestone", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for the non-virtual call when a managed subclass calls the base
		/// IsOccurring.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this, IsOccurring makes a normal virtual JNI call.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (StepMilestone); }
		}

		/// <summary>
		/// Takes over an existing Java StepMilestone, such as one returned by Builder.Build1.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", DoNotGenerateAcw=true)]
		protected StepMilestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the native callback delegate once it has been built, so it is only created once.
		/// </summary>
		static Delegate cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// IsOccurring, and uses it when Java must call into a managed override.
		/// </summary>
		static Delegate GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Called from Java with raw handles; it looks up the managed peer for native__this and
		/// calls IsOccurring virtually, so a subclass override decides the answer.
		/// </summary>
		static bool n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousRouteProgress, IntPtr native_routeProgress)
		{
			// DoNotTransfer leaves the caller's references with Java, so the wrappers do not
			// delete them.
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_previousRouteProgress, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned directly as the Java boolean result.
			bool __ret = __this.IsOccurring (previousRouteProgress, routeProgress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isOccurring, zero until the first outgoing call looks it up.
		/// </summary>
		static IntPtr id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone']/method[@name='isOccurring' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool IsOccurring (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			// Resolved only once; later calls reuse the cached ID.
			if (id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// Arguments go into stack slots in the Java signature's order, earlier progress before
			// current progress.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (routeProgress);
			
			bool __rm;
			// The non-virtual branch prevents a managed subclass that calls base.IsOccurring from
			// looping back into itself. For example, a subclass type differs from StepMilestone,
			// so the Java method on ThresholdClass is called directly.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);

			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/StepMilestone$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder
		{
			/// <summary>
			/// Separate class cache for StepMilestone$Builder, the JNI name of the nested builder
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/StepMilestone$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (StepMilestone.Builder); }
			}

			/// <summary>
			/// Forwards to Build1, whose return type is StepMilestone rather than the base
			/// Milestone.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone Build ()
			{
				return Build1 ();
			}

			/// <summary>
			/// Forwards to SetTrigger1 so calls made through the base builder type still reach the
			/// Java method.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder SetTrigger (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				return SetTrigger1 (trigger);
			}

			/// <summary>
			/// Wraps a Java builder reference that already exists.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", DoNotGenerateAcw=true)]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, zero until the first Builder is
			/// created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/constructor[@name='StepMilestone.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java builder is already bound, no new one is made.
				if (Handle != IntPtr.Zero)
					return;


				// A derived runtime type gets a Java instance created from its own type.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once and shared by all later Builders.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and construction are split so the handle is set on this wrapper
				// before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/milestone/StepMilestone;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone Build1 ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/milestone/StepMilestone;");
				// The wrapper takes over the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='StepMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Trigger.Statement']]"
			[Register ("setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/StepMilestone$Builder;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone.Builder SetTrigger1 (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				// Zero until the first call; the signature's StepMilestone$Builder return type
				// matches the narrower result of this method.
				if (id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ == IntPtr.Zero)
					id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ = JNIEnv.GetMethodID (class_ref, "setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/StepMilestone$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The trigger statement is passed to Java as an object reference.
				__args [0] = new JValue (trigger);
				// The Java result becomes a StepMilestone.Builder that owns the returned local
				// reference, so chained calls act on the builder that setTrigger returned.
				global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.StepMilestone.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

		}
	}
}
