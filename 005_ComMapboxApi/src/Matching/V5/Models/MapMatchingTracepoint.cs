/*
 * Binds a concrete Java class with no members exposed; managed code only wraps existing Java
 * objects.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Api.Matching.V5.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.api.matching.v5.models']/class[@name='MapMatchingTracepoint']"
	[global::Android.Runtime.Register ("com/mapbox/api/matching/v5/models/MapMatchingTracepoint", DoNotGenerateAcw=true)]
	public class MapMatchingTracepoint : global::Java.Lang.Object {

		protected MapMatchingTracepoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
