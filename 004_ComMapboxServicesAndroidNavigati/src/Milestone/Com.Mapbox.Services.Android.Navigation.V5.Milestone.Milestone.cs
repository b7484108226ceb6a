/*
 * Binds two abstract Java classes. The first is a milestone that decides, from a previous and a
 * current route progress, whether it is occurring. The second is its nested builder, which takes a
 * trigger statement and produces a milestone. Each class keeps its own cached class reference and
 * reports itself as threshold class and type, so JNI calls made for a managed subclass can be
 * aimed at the right Java class. SetTrigger returns a builder, so it can be chained before Build.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Milestone']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/Milestone", DoNotGenerateAcw=true)]
	public abstract partial class Milestone : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled on the first read of class_ref, then reused for every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/Milestone", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the JNI plumbing tell an exact Milestone from a managed subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (Milestone); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper owns the handle.
		/// </summary>
		protected Milestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Milestone']/method[@name='isOccurring' and count(parameter)=2 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress']]"
		[Register ("isOccurring", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;)Z", "GetIsOccurring_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Handler")]
		public abstract bool IsOccurring (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress previousRouteProgress, global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress routeProgress);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Milestone.Builder']"
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/Milestone$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate from the outer class's field, because the nested class is a distinct Java
			/// class with its own reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// JNI names a nested Java class by joining it to its outer class with a dollar
					// sign.
					return JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/milestone/Milestone$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports Builder, not Milestone, so calls on builder subclasses resolve against the
			/// nested Java class.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder handed over by the runtime.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Milestone.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;", "GetBuildHandler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Milestone.Builder']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='com.mapbox.services.android.navigation.v5.milestone.Trigger.Statement']]"
			[Register ("setTrigger", "(Lcom/mapbox/services/android/navigation/v5/milestone/Trigger$Statement;)Lcom/mapbox/services/android/navigation/v5/milestone/Milestone$Builder;", "GetSetTrigger_Lcom_mapbox_services_android_navigation_v5_milestone_Trigger_Statement_Handler")]
			public abstract global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone.Builder SetTrigger (global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Trigger.Statement trigger);
		}
	}
}
