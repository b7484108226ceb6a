/*
 * Carries the single boolean passed to the navigation listener's OnRunning callback.
 */
using System;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation
{
	public partial class NavigationEventEventArgs : EventArgs {

		public NavigationEventEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
