/*
 * Event payloads for beacon callbacks. One carries ranged beacons with their region; the other
 * carries a region with an integer monitoring state.
 */
using System;
using System.Collections.Generic;
using Org.Altbeacon.Beacon;

namespace BrateVel.Droid
{
	public class RangeEventArgs : EventArgs
	{
		public Region Region { get; set; }
		public ICollection<Beacon> Beacons { get; set; }
	}

	public class MonitorEventArgs : EventArgs
	{
		public Region Region { get; set; }
		public int State { get; set; }
	}
}
