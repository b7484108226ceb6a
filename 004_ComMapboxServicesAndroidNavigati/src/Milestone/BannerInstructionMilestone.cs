/*
 * Exposes a Java milestone class and its nested builder to managed code through JNI. Each member
 * looks up a Java method ID once, keeps it in a static field, and calls it on the wrapped Java
 * handle. Managed callers go out through BannerInstructions, IsOccurring and the Builder methods.
 * When a managed subclass overrides those members, Java calls come back in through the n_
 * callbacks, which the Register attributes reach via their Get...Handler factories. ThresholdClass
 * and ThresholdType decide whether a call dispatches virtually or is pinned to this class's Java
 * implementation. To get a milestone, construct a Builder, optionally give it a trigger statement,
 * then build it.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Services.Android.Navigation.V5.Utils;
using Com.Mapbox.Services.Android.Navigation.V5.Milestone;

namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone", DoNotGenerateAcw = true)]
	public class BannerInstructionMilestone : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone
	{
		/// <summary>
		/// Stores the Java class reference. FindClass takes it by reference so the class found on
		/// first use can be stored here and reused instead of looked up on every call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper uses this for nonvirtual dispatch, so it must name this Java class
		/// rather than the base milestone class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members below compare this with GetType(). An exact match means no managed subclass
		/// is involved, so a plain virtual JNI call is enough. Any subclass gets a nonvirtual call
		/// bound to ThresholdClass, so Java does not route back into the managed override and
		/// recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BannerInstructionMilestone); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the runtime whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected BannerInstructionMilestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate once created, so every registration request hands JNI the
		/// same delegate instance.
		/// </summary>
		static Delegate cb_getBannerInstructions;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute. The runtime asks for it when a managed
		/// subclass overrides BannerInstructions, so that Java calls to getBannerInstructions reach
		/// n_GetBannerInstructions.
		/// </summary>
		static Delegate GetGetBannerInstructionsHandler ()
		{
			if (cb_getBannerInstructions == null)
				cb_getBannerInstructions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBannerInstructions);
			return cb_getBannerInstructions;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java receiver without taking
		/// ownership of that borrowed reference, reads the possibly overridden property, and
		/// returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetBannerInstructions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BannerInstructions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBannerInstructions, resolved lazily on first read; zero means not yet
		/// looked up.
		/// </summary>
		static IntPtr id_getBannerInstructions;
		public virtual unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions BannerInstructions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone']/method[@name='getBannerInstructions' and count(parameter)=0]"
			[Register ("getBannerInstructions", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;", "GetGetBannerInstructionsHandler")]
			get {
				if (id_getBannerInstructions == IntPtr.Zero)
					id_getBannerInstructions = JNIEnv.GetMethodID (class_ref, "getBannerInstructions", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;");
				// The nonvirtual branch looks up the method ID on ThresholdClass on each call
				// instead of using the cached ID. In both branches the returned local reference
				// goes to GetObject with TransferLocalRef, so the resulting wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> (JNIEnv.CallObjectMethod  (Handle, id_getBannerInstructions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBannerInstructions", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for the property, here for the two-argument isOccurring
		/// callback.
		/// </summary>
		static Delegate cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		#pragma warning disable 0169
		static Delegate GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler ()
		{
			if (cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == null)
				cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_);
			return cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		}

		/// <summary>
		/// Both progress arguments are references borrowed from the Java caller, so they are
		/// wrapped with DoNotTransfer and Java keeps ownership. The boolean from the managed
		/// IsOccurring passes straight back.
		/// </summary>
		static bool n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousRouteProgress, IntPtr native_routeProgress)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_previousRouteProgress, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOccurring (previousRouteProgress, routeProgress);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone']/method[@name='isOccurring' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public unsafe override bool IsOccurring (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			// The method ID is resolved from this class's reference on first call and reused
			// afterwards.
			if (id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// A stack buffer of two JValue entries holds the arguments in signature order,
			// previous progress first and current second. It lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (routeProgress);
			bool __ret;
			// An exact type makes a virtual call. A subclass makes a nonvirtual call bound to this
			// class, so the Java implementation runs instead of re-entering a managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Wrapper for the nested Java builder. Its own class handle and threshold members mirror
		/// the outer class's, so lookups resolve against the builder's Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder
		{
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the no-argument Java constructor, cached after first use.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone.Builder']/constructor[@name='BannerInstructionMilestone.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already attached a Java object, this constructor creates
				// no second one.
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

					// Only the exact Builder type reaches this path, which uses the cached
					// constructor ID on class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of its local reference. FinishCreateInstance then runs the Java constructor
					// on that handle, so the handle has to be set first.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for build. Unlike the outer class's members, the builder methods always
			/// dispatch virtually, with no threshold check.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone Build1 ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone;");
				// The Java build call returns a new local reference, and the wrapper returned here
				// takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='BannerInstructionMilestone.Builder']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Trigger.Statement']]"
			[Register ("setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone$Builder;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone.Builder SetTrigger1 (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				if (id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ == IntPtr.Zero)
					id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ = JNIEnv.GetMethodID (class_ref, "setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/BannerInstructionMilestone$Builder;");
				// The trigger statement is the only argument. The Java method returns a builder,
				// which is wrapped and returned so calls can be chained.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trigger);
				global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.BannerInstructionMilestone.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Override of the base builder's Build that forwards to Build1. Callers holding the
			/// base builder type get this class's milestone, typed as Milestone.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone Build ()
			{
				return Build1 ();
			}

			/// <summary>
			/// Forwards to SetTrigger1, so chaining through a base-typed builder reaches the same
			/// Java setTrigger call.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder SetTrigger (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				return SetTrigger1 (trigger);
			}

		}
	}
}
