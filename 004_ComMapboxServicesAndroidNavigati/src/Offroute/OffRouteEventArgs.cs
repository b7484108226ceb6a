/*
 * Carries the location from an off-route callback, exposed read-only as P0.
 */
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
	public partial class OffRouteEventArgs : EventArgs {

		public OffRouteEventArgs (global::Android.Locations.Location p0)
		{
			this.p0 = p0;
		}

		global::Android.Locations.Location p0;
		public global::Android.Locations.Location P0 {
			get { return p0; }
		}
	}
}
