// Stand-in for AltBeacon (Org.Altbeacon.Beacon): the library's ranging and monitoring logic over a
// Bluetooth scanner stand-in. Each sighting reported by ReportSighting (the start's `beacon`
// command) is one scan cycle: it is recognised only by a parser for iBeacon frames (matcher 0215);
// then every monitored region unseen for RegionExitPeriod is left and one that matches is entered
// (each telling its notifier), and every range notifier gets the beacons of each ranged region.
// ReportNothing is a cycle that sees no beacon; the start runs one after each of its other
// commands, as a phone's scanner runs all the time.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Org.Altbeacon.Beacon.Startup;

namespace Org.Altbeacon.Beacon
{
    public class BeaconManager
    {
        const string IBeaconTypeCode = "0215";
        static BeaconManager instance;
        static object application;
        readonly List<IBeaconConsumer> consumers = new List<IBeaconConsumer>();
        readonly List<IRangeNotifier> rangeNotifiers = new List<IRangeNotifier>();
        readonly List<Region> rangedRegions = new List<Region>();
        readonly List<MonitoredRegion> monitoredRegions = new List<MonitoredRegion>();

        /// <summary>
        /// How long a monitored region must go without a matching beacon before it is left.
        /// </summary>
        public static long RegionExitPeriod { get; set; } = 10000;

        /// <summary>
        /// One manager per run of the app, as one per process on the phone.
        /// </summary>
        public static BeaconManager GetInstanceForApplication(Context context)
        {
            if (application != Android.Host.Device.Application)
            {
                instance = new BeaconManager();
                application = Android.Host.Device.Application;
            }
            return instance;
        }

        public bool BackgroundMode { get; set; }
        public long BackgroundScanPeriod { get; set; }
        public long ForegroundScanPeriod { get; set; }
        public long BackgroundBetweenScanPeriod { get; set; }
        public IList<BeaconParser> BeaconParsers { get; } = new List<BeaconParser>();

        public void Bind(IBeaconConsumer consumer)
        {
            lock (consumers)
            {
                if (consumers.Contains(consumer))
                    return;
                consumers.Add(consumer);
            }
            consumer.OnBeaconServiceConnect();
        }

        public bool IsBound(IBeaconConsumer consumer)
        {
            lock (consumers)
                return consumers.Contains(consumer);
        }

        public bool CheckAvailability()
        {
            return true;
        }

        public void AddRangeNotifier(IRangeNotifier notifier)
        {
            lock (rangeNotifiers)
                if (!rangeNotifiers.Contains(notifier))
                    rangeNotifiers.Add(notifier);
        }

        public void StartRangingBeaconsInRegion(Region region)
        {
            lock (rangedRegions)
            {
                rangedRegions.RemoveAll(r => r.UniqueId == region.UniqueId);
                rangedRegions.Add(region);
            }
        }

        internal void StartMonitoring(IBootstrapNotifier notifier, Region region)
        {
            lock (monitoredRegions)
                monitoredRegions.Add(new MonitoredRegion { Notifier = notifier, Region = region });
        }

        /// <summary>
        /// The scanner sees an iBeacon with these identifiers at about this many meters.
        /// </summary>
        public void ReportSighting(string uuid, int major, int minor, double distance)
        {
            if (!BeaconParsers.Any(p => p.MatchingBeaconTypeCode == IBeaconTypeCode))
                return;
            Cycle(new Beacon(Identifier.Parse(uuid), Identifier.Parse(major.ToString()), Identifier.Parse(minor.ToString()), distance));
        }

        /// <summary>
        /// One scan cycle in which the scanner sees no beacon.
        /// </summary>
        public void ReportNothing() => Cycle(null);

        void Cycle(Beacon beacon)
        {
            var now = DateTime.Now;
            MonitoredRegion[] monitored;
            lock (monitoredRegions)
                monitored = monitoredRegions.ToArray();
            foreach (var m in monitored)
            {
                if (m.Inside && (now - m.LastSeen).TotalMilliseconds >= RegionExitPeriod)
                {
                    m.Inside = false;
                    m.Notifier.DidDetermineStateForRegion(0, m.Region);
                    m.Notifier.DidExitRegion(m.Region);
                }
                if (beacon == null || !m.Region.MatchesBeacon(beacon))
                    continue;
                m.LastSeen = now;
                if (m.Inside)
                    continue;
                m.Inside = true;
                m.Notifier.DidDetermineStateForRegion(1, m.Region);
                m.Notifier.DidEnterRegion(m.Region);
            }
            Region[] regions;
            IRangeNotifier[] notifiers;
            lock (rangedRegions)
                regions = rangedRegions.ToArray();
            lock (rangeNotifiers)
                notifiers = rangeNotifiers.ToArray();
            foreach (var region in regions)
            {
                ICollection<Beacon> beacons = beacon != null && region.MatchesBeacon(beacon) ? new List<Beacon> { beacon } : new List<Beacon>();
                foreach (var notifier in notifiers)
                    notifier.DidRangeBeaconsInRegion(beacons, region);
            }
        }

        sealed class MonitoredRegion
        {
            public IBootstrapNotifier Notifier;
            public Region Region;
            public bool Inside;
            public DateTime LastSeen;
        }
    }

    public interface IBeaconConsumer
    {
        void OnBeaconServiceConnect();
    }

    public interface IRangeNotifier
    {
        void DidRangeBeaconsInRegion(ICollection<Beacon> beacons, Region region);
    }

    public class BleNotAvailableException : Exception
    {
    }
}
