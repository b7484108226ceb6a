// Stand-in for AltBeacon (Org.Altbeacon.Beacon): beacons, their identifiers, the layouts that
// recognise them and the regions that match them (a null identifier matches every value).
using System;
using System.Text.RegularExpressions;

namespace Org.Altbeacon.Beacon
{
    public class Identifier
    {
        readonly string value;

        Identifier(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// A UUID ("E5075A5C-AF20-...") or a decimal number.
        /// </summary>
        public static Identifier Parse(string text)
        {
            return Guid.TryParse(text, out var uuid) ? new Identifier(uuid.ToString("D")) : new Identifier(int.Parse(text).ToString());
        }

        public int ToInt()
        {
            return int.Parse(value);
        }

        public override string ToString()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            return obj is Identifier other && other.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }
    }

    public class Beacon
    {
        internal Beacon(Identifier id1, Identifier id2, Identifier id3, double distance)
        {
            Id1 = id1;
            Id2 = id2;
            Id3 = id3;
            Distance = distance;
        }

        public Identifier Id1 { get; }
        public Identifier Id2 { get; }
        public Identifier Id3 { get; }

        /// <summary>
        /// Estimated distance in meters.
        /// </summary>
        public double Distance { get; }
    }

    public class Region
    {
        public Region(string uniqueId, Identifier id1, Identifier id2, Identifier id3)
        {
            UniqueId = uniqueId;
            Id1 = id1;
            Id2 = id2;
            Id3 = id3;
        }

        public string UniqueId { get; }
        public Identifier Id1 { get; }
        public Identifier Id2 { get; }
        public Identifier Id3 { get; }

        public bool MatchesBeacon(Beacon beacon)
        {
            return (Id1 == null || Id1.Equals(beacon.Id1)) && (Id2 == null || Id2.Equals(beacon.Id2)) && (Id3 == null || Id3.Equals(beacon.Id3));
        }
    }

    public class BeaconParser
    {
        /// <summary>
        /// The hex type code that the layout's matcher ("m:2-3=0215") expects in a frame.
        /// </summary>
        public string MatchingBeaconTypeCode { get; private set; }

        public BeaconParser SetBeaconLayout(string beaconLayout)
        {
            var matcher = Regex.Match(beaconLayout, @"m:\d+-\d+=([0-9a-fA-F]+)");
            MatchingBeaconTypeCode = matcher.Success ? matcher.Groups[1].Value.ToLowerInvariant() : null;
            return this;
        }
    }
}
