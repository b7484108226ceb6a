/*
 * C# peer of the Java class com.elrevex.android.lost.api.Status, named ApiStatus here to let Java
 * objects reach C#.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='Status']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/Status", DoNotGenerateAcw=true)]
	public partial class ApiStatus : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer sets who owns its JNI
		/// reference.
		/// </summary>
		protected ApiStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
