/*
 * C# peer of com.elrevex.android.lost.api.LocationSettingsRequest; no Java callable wrapper is
 * generated, the Java class itself is used.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='LocationSettingsRequest']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/LocationSettingsRequest", DoNotGenerateAcw=true)]
	public partial class LocationSettingsRequest : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a live Java instance by handle; transfer governs whether the JNI reference is
		/// taken over.
		/// </summary>
		protected LocationSettingsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
