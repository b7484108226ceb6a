/*
 * A directed, weighted link between two nodes that is serialized to JSON by node names and
 * distance, with the node objects themselves excluded. The node-pair constructor clones both nodes
 * and fills in the distance and the names.
 */
using System;
using Realms;
using Newtonsoft.Json;

namespace Indoor
{
    [Realms.Preserve(AllMembers = true)]
    public class Edge : RealmObject
    {
        /// <summary>
        /// JsonIgnore makes the serializer skip this member despite its property name, so Origin
        /// and Destination are neither written nor read, and OriginName and DestinationName carry
        /// the link instead.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("origin")]
        [Newtonsoft.Json.JsonIgnore]
        public Node Origin { get; set; }

        [Newtonsoft.Json.JsonProperty("destination")]
        [Newtonsoft.Json.JsonIgnore]
        public Node Destination { get; set; }

        [Newtonsoft.Json.JsonProperty("distance")]
        public double Distance { get; set; }

        [Newtonsoft.Json.JsonProperty("origin_name")]
        public string OriginName { get; set; }

        [Newtonsoft.Json.JsonProperty("destination_name")]
        public string DestinationName { get; set; }

        /// <summary>
        /// Placeholder nodes keep Origin and Destination non-null before any data is assigned.
        /// </summary>
        public Edge()
        {
            this.Origin = new Node();
            this.Destination = new Node();
            this.Distance = 0.0;
            this.OriginName = String.Empty;
            this.DestinationName = String.Empty;
        }

        /// <summary>
        /// This chains to the node-pair constructor, so the copy gets fresh node clones, a
        /// recomputed Distance and names taken from e.Origin and e.Destination rather than from e's
        /// own name fields.
        /// </summary>
        public Edge(Edge e):this(e.Origin,e.Destination)
        {
        }

        public Edge(Node origin, Node destination)
        {
            this.Origin = origin.Clone();
            this.Destination = destination.Clone();
            // Distance is computed from the original nodes' coordinates, while Origin and
            // Destination hold clones. A node holds the latitude (y) in Longitude.
            this.Distance = IDN.CalcGPSDistance(origin.Longitude, origin.Latitude, destination.Longitude, destination.Latitude);
            this.OriginName = origin.Name;
            this.DestinationName = destination.Name;
        }

        public Edge Clone()
        {
            return new Edge(this);
        }

        /// <summary>
        /// Equality defers to the RealmObject implementation rather than comparing endpoints or
        /// distance.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("[Edge: Origin={0}, Destination={1}, Distance={2}, OriginName={3}, DestinationName={4}]", Origin, Destination, Distance, OriginName, DestinationName);
        }
    }
}
