/*
 * Binds a concrete Java class with no members exposed; instances only wrap existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='StepManeuver']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/StepManeuver", DoNotGenerateAcw=true)]
	public class StepManeuver : global::Java.Lang.Object {

		protected StepManeuver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
