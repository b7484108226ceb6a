/*
 * C# peer of com.elrevex.android.lost.api.PendingResult, registered by its JNI path so Java
 * instances map to it.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='PendingResult']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/PendingResult", DoNotGenerateAcw=true)]
	public partial class PendingResult : global::Java.Lang.Object {

		/// <summary>
		/// Runtime wrapping constructor; transfer sets ownership of the given JNI reference.
		/// </summary>
		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
