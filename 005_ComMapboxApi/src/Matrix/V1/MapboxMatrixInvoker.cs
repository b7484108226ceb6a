using System;

using Android.Runtime;

namespace Com.Mapbox.Api.Matrix.V1
{
	/// <summary>
	/// Generate <c>Table</c> requests to <c>https://api.mapbox.com/matrix/v1/{profile}/{coordinates} Matrix API</c> endpoints.
	/// </summary>
	/// <remarks>
	/// <para>This API computes travel time and distance for all pairs of coordinates.</para><para><c>Java documentation for <c>com.mapbox.api.matrix.v1.MapboxMatrix</c>.</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/mapbox/api/matrix/v1/MapboxMatrix", DoNotGenerateAcw=true)]
	internal class MapboxMatrixInvoker : global::Com.Mapbox.Api.Matrix.V1.MapboxMatrix {

		/// <summary>
		/// Wraps a Java MapboxMatrix whose concrete class has no managed binding. It wraps the
		/// existing handle and never creates a new Java object.
		/// </summary>
		public MapboxMatrixInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapboxMatrixInvoker); }
		}
	}
}
