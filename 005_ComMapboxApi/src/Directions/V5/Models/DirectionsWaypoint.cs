/*
 * Binds a concrete Java class with no members exposed. Managed code gets instances only by
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Directions.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.directions.v5.models']/class[@name='DirectionsWaypoint']"
	[global::Android.Runtime.Register ("com/mapbox/api/directions/v5/models/DirectionsWaypoint", DoNotGenerateAcw=true)]
	public class DirectionsWaypoint : global::Java.Lang.Object {

		protected DirectionsWaypoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
