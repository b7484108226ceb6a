/*
 * Bridges AltBeacon ranging callbacks to a .NET event. The library calls DidRangeBeaconsInRegion,
 * which wraps the beacons and region in RangeEventArgs and raises DidRangeBeaconsInRegionComplete.
 * Nothing happens when no handler is attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Org.Altbeacon.Beacon;

namespace BrateVel.Droid
{
	public class RangeNotifier : Java.Lang.Object, IRangeNotifier
	{
		public event EventHandler<RangeEventArgs> DidRangeBeaconsInRegionComplete;

		public void DidRangeBeaconsInRegion (ICollection<Beacon> beacons, Region region)
		{
			OnDidRangeBeaconsInRegion (beacons, region);
		}

		void OnDidRangeBeaconsInRegion (ICollection<Beacon> beacons, Region region)
		{
			if (DidRangeBeaconsInRegionComplete != null)
				DidRangeBeaconsInRegionComplete (this, new RangeEventArgs{ Beacons = beacons, Region = region });
		}
	}
}
