/*
 * Makes a Java voice-instruction milestone and its nested builder usable from managed code over
 * JNI, with the same dispatch pattern as the banner milestone. The milestone exposes an
 * announcement string and IsOccurring, which takes a previous and a current route progress.
 * Outgoing calls resolve a Java method ID lazily, cache it, and call it on the wrapped handle.
 * Incoming calls from Java, made only when a managed subclass overrides a member, enter through
 * the n_ callbacks that the Register attributes point to. A Builder is constructed, optionally
 * given a trigger, and built into a milestone.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Services.Android.Navigation.V5.Utils;
using Com.Mapbox.Services.Android.Navigation.V5.Milestone;

namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone", DoNotGenerateAcw = true)]
	public class VoiceInstructionMilestone : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone
	{
		/// <summary>
		/// Stores the Java class reference; FindClass fills it on first use through the ref
		/// argument, and later calls reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base wrapper this Java class as the target of nonvirtual calls made for
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each dispatching member. Equality selects an ordinary virtual
		/// JNI call; a subclass selects a nonvirtual call, so a managed override is not re-entered
		/// from Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VoiceInstructionMilestone); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether this object now owns it.
		/// </summary>
		protected VoiceInstructionMilestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getSsmlAnnouncement, created once and then reused.
		/// </summary>
		static Delegate cb_getSsmlAnnouncement;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the property's Register attribute, so Java calls on an
		/// overriding managed subclass are routed to n_GetSsmlAnnouncement.
		/// </summary>
		static Delegate GetGetSsmlAnnouncementHandler ()
		{
			if (cb_getSsmlAnnouncement == null)
				cb_getSsmlAnnouncement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSsmlAnnouncement);
			return cb_getSsmlAnnouncement;
		}

		/// <summary>
		/// Called from Java. It wraps the receiver without taking ownership, reads the managed
		/// property, and converts the result to a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetSsmlAnnouncement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SsmlAnnouncement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSsmlAnnouncement; zero until the first read resolves it.
		/// </summary>
		static IntPtr id_getSsmlAnnouncement;
		public virtual unsafe string SsmlAnnouncement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone']/method[@name='getSsmlAnnouncement' and count(parameter)=0]"
			[Register ("getSsmlAnnouncement", "()Ljava/lang/String;", "GetGetSsmlAnnouncementHandler")]
			get {
				if (id_getSsmlAnnouncement == IntPtr.Zero)
					id_getSsmlAnnouncement = JNIEnv.GetMethodID (class_ref, "getSsmlAnnouncement", "()Ljava/lang/String;");
				// Both branches pass the returned Java string reference to GetString with
				// TransferLocalRef, which yields a managed string and lets the runtime release the
				// local reference. Only the virtual branch uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSsmlAnnouncement), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsmlAnnouncement", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isOccurring callback, filled on first request.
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
		/// The receiver and both RouteProgress arguments are borrowed from Java and wrapped with
		/// DoNotTransfer, so this call never releases them.
		/// </summary>
		static bool n_IsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousRouteProgress, IntPtr native_routeProgress)
		{
			global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_previousRouteProgress, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress> (native_routeProgress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOccurring (previousRouteProgress, routeProgress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument isOccurring, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone']/method[@name='isOccurring' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public unsafe override bool IsOccurring (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress)
		{
			if (id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ == IntPtr.Zero)
				id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_ = JNIEnv.GetMethodID (class_ref, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z");
			// The arguments go into a two-slot JValue stack buffer in the order of the JNI
			// signature: previous progress, then current.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (previousRouteProgress);
			__args [1] = new JValue (routeProgress);
			bool __ret;
			// If the type is exactly this class, the call dispatches virtually. Otherwise it is
			// bound to ThresholdClass with a freshly looked-up method ID, so the Java
			// implementation runs rather than a managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Managed view of the nested Java builder class, with its own class handle and threshold
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder
		{
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, used when Java hands a builder back to
			/// managed code.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the builder's no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone.Builder']/constructor[@name='VoiceInstructionMilestone.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already bound a Java object, the constructor returns
				// without creating another one.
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

					// This path runs for the exact Builder type only and resolves the constructor
					// ID once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and construction are split. SetHandle must take the newly
					// allocated reference before FinishCreateInstance runs the constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for build. Builder calls here use plain virtual dispatch with no threshold
			/// check.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone Build1 ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone;");
				// The local reference returned by build is transferred to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='VoiceInstructionMilestone.Builder']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Trigger.Statement']]"
			[Register ("setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone$Builder;", "")]
			public unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone.Builder SetTrigger1 (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				if (id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ == IntPtr.Zero)
					id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_ = JNIEnv.GetMethodID (class_ref, "setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/VoiceInstructionMilestone$Builder;");
				// The single trigger argument is packed for JNI. The Java setter returns a
				// builder, which is wrapped so calls can be chained.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trigger);
				global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.VoiceInstructionMilestone.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Base-typed Build that forwards to Build1, so code holding the base builder still
			/// creates a voice milestone.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone Build ()
			{
				return Build1 ();
			}

			/// <summary>
			/// Base-typed SetTrigger that forwards to SetTrigger1 and returns the chained builder
			/// as the base type.
			/// </summary>
			public override global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder SetTrigger (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger)
			{
				return SetTrigger1 (trigger);
			}

		}
	}
}
