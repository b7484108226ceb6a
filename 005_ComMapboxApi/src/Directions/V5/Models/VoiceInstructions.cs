/*
 * Binds a concrete Java class exposing no members; the constructor wraps existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='VoiceInstructions']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/VoiceInstructions", DoNotGenerateAcw=true)]
	public class VoiceInstructions : global::Java.Lang.Object {

		protected VoiceInstructions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
