/*
 * C# peer of com.elrevex.android.lost.api.LocationAvailability, registered by its JNI name so Java
 * instances of it surface as this type.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='LocationAvailability']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/LocationAvailability", DoNotGenerateAcw=true)]
	public partial class LocationAvailability : global::Java.Lang.Object {

		/// <summary>
		/// Only the runtime's wrapping constructor: javaReference is the Java object, transfer its
		/// ownership.
		/// </summary>
		protected LocationAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
