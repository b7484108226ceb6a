/*
 * Binds a Java class that exposes no members here; the protected constructor only wraps an
 * existing Java reference handed over by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils']/class[@name='RingBuffer']"
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/services/android/navigation/v5/utils/RingBuffer", DoNotGenerateAcw=true)]
	public partial class RingBuffer : global::Java.Lang.Object
	{
		protected RingBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
