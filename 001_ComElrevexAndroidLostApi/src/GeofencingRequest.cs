/*
 * C# peer of com.elrevex.android.lost.api.GeofencingRequest; DoNotGenerateAcw means no Java
 * wrapper class is generated for it.
 */
using System;
using Android.Runtime;

namespace Com.Elrevex.Android.Lost.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrevex.android.lost.api']/class[@name='GeofencingRequest']"
	[global::Android.Runtime.Register ("com/elrevex/android/lost/api/GeofencingRequest", DoNotGenerateAcw=true)]
	public partial class GeofencingRequest : global::Java.Lang.Object {

		/// <summary>
		/// Wraps an existing Java object by its handle; transfer says who releases the reference.
		/// </summary>
		protected GeofencingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
