/*
 * Defines a Realm-persisted graph node with a name, coordinates, floor number, beacon id and
 * display name, each with a JSON name. Equals and GetHashCode both use Name alone, so two nodes
 * with the same name but different coordinates or floors count as equal. Clone goes through the
 * copy constructor, which passes every field to the full constructor.
 */
using System;
using Realms;
using Realms.Weaving;

namespace Indoor
{
	[Preserve(AllMembers = true)]
	public class Node : RealmObject
    {
		/// <summary>
		/// Both short constructors set BeaconId to 1, not 0.
		/// </summary>
		[Preserve]
		public Node() {
			Latitude = 0;
			Longitude = 0;

            Name = string.Empty;
            Floornumber = 0;
            BeaconId = 1;
            DisplayName = "";
		}

        public Node(string name)
        {
            Latitude = 0;
            Longitude = 0;
            Name = name;
            Floornumber = 0;
            BeaconId = 1;
            DisplayName = "";
        }

		public Node(string name, double lat, double lon, int floornumber, int beaconId, string displayName)
		{
            Name = name;
			Latitude = lat;
			Longitude = lon;
            Floornumber = floornumber;
            BeaconId = beaconId;
            DisplayName = displayName;
		}

        public Node(Node n) : this(n.Name, n.Latitude, n.Longitude, n.Floornumber, n.BeaconId, n.DisplayName) { }

        public Node Clone() => new Node(this);

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Requires the exact runtime type Node, so a subclass instance never equals a Node.
            if (typeof(Node) != obj.GetType())
                return false;

            var node = (Node)obj;
            // The comparison is ordinal and case-sensitive, so "A" and "a" differ.
            return node.Name.Equals(Name);
        }

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => $"[Node: X={Latitude}, Y={Longitude}, Name={Name}, DisplayName={DisplayName}, Floornumber={Floornumber}, BeaconId={BeaconId}]";

        /// <summary>
        /// JSON key "x" maps to Latitude and "y" to Longitude, which matches the X and Y labels in
        /// ToString.
        /// </summary>
        [Preserve]
        [Newtonsoft.Json.JsonProperty("x")]
        public double Latitude { get; set; }

        [Preserve]
        [Newtonsoft.Json.JsonProperty("y")]
        public double Longitude { get; set; }

        [Preserve]
        [Newtonsoft.Json.JsonProperty("floornumber")]
        public int Floornumber { get; set; }

        [Preserve]
        [Newtonsoft.Json.JsonProperty("beaconid")]
        public int BeaconId { get; set; }

        [Preserve]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        [Preserve]
        [Newtonsoft.Json.JsonProperty("displayname")]
        public string DisplayName { get; set; }
    }
}
