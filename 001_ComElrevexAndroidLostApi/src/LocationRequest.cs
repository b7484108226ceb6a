/*
 * C# peer of com.elrevex.android.lost.api.LocationRequest, bound by its JNI name without a
 * generated Java callable wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='LocationRequest']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/LocationRequest", DoNotGenerateAcw=true)]
	public partial class LocationRequest : global::Java.Lang.Object {

		/// <summary>
		/// Builds the peer around a live Java object; transfer decides who frees its JNI reference.
		/// </summary>
		protected LocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
