/*
 * Binds a Java Trigger class and its nested abstract Statement class. Neither exposes members, so
 * both only wrap Java objects handed over by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Trigger']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/Trigger", DoNotGenerateAcw=true)]
	public partial class Trigger : global::Java.Lang.Object
	{
		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/class[@name='Trigger.Statement']"
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/milestone/Trigger$Statement", DoNotGenerateAcw=true)]
		public abstract partial class Statement : global::Java.Lang.Object
		{
			/// <summary>
			/// Statement values are what Milestone.Builder.SetTrigger accepts.
			/// </summary>
			protected Statement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
