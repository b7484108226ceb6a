/*
 * Exposes a Java route milestone and its builder to managed code in both directions. Managed calls
 * to IsOccurring go out to Java through a cached JNI method ID, passing the previous and current
 * route progress and returning a boolean. Calls from Java come in through a callback delegate
 * named in the Register attribute, which dispatches to the managed IsOccurring. The nested Builder
 * creates a Java builder, takes a trigger statement, and turns it into a RouteMilestone wrapper.
 * Its base-typed Build and SetTrigger overrides forward to Build1 and SetTrigger1, which return
 * the narrower types.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and count(../../../api-feature-level) > 0]/feature-since-api-level"
namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and not(count(../../../api-feature-level) > 0)]"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/RouteMilestone", DoNotGenerateAcw=true)]
	public partial class RouteMilestone : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone
	{
		/// <summary>
		/// Holds the Java class reference after class_ref first looks it up, so each class keeps
		/// its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/RouteMilestone", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives IsOccurring the Java class to call non-virtually when a managed subclass calls
		/// down to this implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in IsOccurring; an exact match means no managed subclass sits in
		/// between, so a plain virtual call is made.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (RouteMilestone); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one Builder.Build1 returns;
		/// transfer says whether the wrapper owns the reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", DoNotGenerateAcw=true)]
		protected RouteMilestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsOccurring, so the runtime can fetch the native
		/// callback when a managed subclass overrides the method.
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
		/// Runs when Java calls isOccurring on an object with a managed peer: it turns the raw
		/// handles into managed objects and makes a virtual call, so a managed override runs.
		/// </summary>
		static bool n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousRouteProgress, IntPtr native_routeProgress)
		{
			// DoNotTransfer, because these references belong to the calling Java frame and the
			// wrappers must not release them.
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_previousRouteProgress, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as the boolean return value.
			bool __ret = __this.IsOccurring (previousRouteProgress, routeProgress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path; zero until the first call resolves it.
		/// </summary>
		static IntPtr id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone']/method[@name='isOccurring' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public override unsafe bool IsOccurring (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// Two argument slots on the stack, in the order of the Java signature: previous
			// progress first, then current progress.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (routeProgress);
			
			bool __rm;
			// For a managed subclass calling base.IsOccurring, a virtual call would re-enter its
			// own override. For a subclass named MyMilestone, GetType() is MyMilestone, not
			// RouteMilestone, so the non-virtual call on ThresholdClass runs and reaches the Java
			// implementation.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);

			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/RouteMilestone$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder
		{
			/// <summary>
			/// Class cache for the nested Java builder, whose JNI name joins outer and inner class
			/// with $.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/RouteMilestone$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (RouteMilestone.Builder); }
			}

			/// <summary>
			/// Meets the base builder's contract by forwarding to Build1; callers who want a
			/// RouteMilestone-typed result can call Build1 directly.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone Build ()
			{
				return Build1 ();
			}

			/// <summary>
			/// Forwards to SetTrigger1 so calls made through the base builder type still reach the
			/// Java setTrigger.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder SetTrigger (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				return SetTrigger1 (trigger);
			}

			/// <summary>
			/// Wraps Java builders that already exist, such as the ones SetTrigger1 receives back
			/// from Java.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", DoNotGenerateAcw=true)]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID of the no-argument Java constructor, resolved when the first Builder is created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/constructor[@name='RouteMilestone.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when this object wraps an existing Java builder, so
				// creation is skipped.
				if (Handle != IntPtr.Zero)
					return;


				// For a derived runtime type, the Java instance is made from that type so its own
				// Java class is used.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and FinishCreateInstance runs its
				// constructor once the handle is set, so this wrapper already holds the handle
				// when the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/milestone/RouteMilestone;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone Build1 ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/milestone/RouteMilestone;");
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='RouteMilestone' and not(count(../../../api-feature-level) > 0)]/class[@name='Builder']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Trigger.Statement']]"
			[Register ("setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/RouteMilestone$Builder;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone.Builder SetTrigger1 (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				// Zero until the first call; the signature returns RouteMilestone$Builder,
				// matching this method's narrower return type.
				if (id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ == IntPtr.Zero)
					id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ = JNIEnv.GetMethodID (class_ref, "setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/RouteMilestone$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The trigger statement is passed as a Java object reference.
				__args [0] = new JValue (trigger);
				// The Java result is wrapped as a RouteMilestone.Builder that takes over its local
				// reference, so further chained calls go to whichever Java builder setTrigger
				// returned.
				global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone.Builder __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.RouteMilestone.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

		}
	}
}
