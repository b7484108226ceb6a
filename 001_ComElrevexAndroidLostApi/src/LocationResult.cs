/*
 * C# peer of com.elrevex.android.lost.api.LocationResult, letting Java-side results be handled as
 * this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='LocationResult']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/LocationResult", DoNotGenerateAcw=true)]
	public partial class LocationResult : global::Java.Lang.Object {

		/// <summary>
		/// Used to wrap a Java object already created; transfer tells how its JNI reference is
		/// owned.
		/// </summary>
		protected LocationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
