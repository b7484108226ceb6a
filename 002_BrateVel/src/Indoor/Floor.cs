/*
 * One floor of a building, held as Realm-persisted, JSON-mapped data: its identity, display name,
 * node and edge graph, ground-plan image given by URI or Base64 text, beacon minor id and floor
 * number. Copies made through Clone keep the same Uid, and equality and hashing rest only on Uid.
 */
using System;
using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace Indoor
{
    [Realms.Preserve(AllMembers = true)]
    public class Floor:RealmObject
    {
        [Newtonsoft.Json.JsonProperty("uid")]
        public string Uid { get; set; }
        [Newtonsoft.Json.JsonProperty("display_name")]
        public string DisplayName { get; set; }
        [Newtonsoft.Json.JsonProperty("nodes")]
        public IList<Node> Nodes { get; }
        [Newtonsoft.Json.JsonProperty("edges")]
        public IList<Edge> Edges { get; }
        [Newtonsoft.Json.JsonProperty("ground_plan_image_uri")]
        public string GroundPlanImageUri { get; set; }
        [Newtonsoft.Json.JsonProperty("ground_plan_image_base64")]
        public string GroundPlanImageBase64 { get; set; }
        [Newtonsoft.Json.JsonProperty("beacon_minor_id")]
        public int BeaconMinorId { get; set; }
        [Newtonsoft.Json.JsonProperty("number")]
        public int Number { get; set; }

        /// <summary>
        /// Strings start empty rather than null, so GetHashCode can call Uid.GetHashCode on a
        /// freshly built floor without a null Uid; Number keeps its default of 0.
        /// </summary>
        public Floor():base()
        {
            this.Uid = String.Empty;
            this.DisplayName = String.Empty;
            this.GroundPlanImageUri = String.Empty;
            this.GroundPlanImageBase64 = String.Empty;
            this.BeaconMinorId = 0;
        }

        /// <summary>
        /// Nodes and Edges are the same list instances as in f, not copies, so changing one floor's
        /// lists changes the clone's too.
        /// </summary>
        public Floor(Floor f):base()
        {
            this.Uid = f.Uid;
            this.DisplayName = f.DisplayName;
            this.Edges = f.Edges;
            this.Nodes = f.Nodes;
            this.GroundPlanImageUri = f.GroundPlanImageUri;
            this.GroundPlanImageBase64 = f.GroundPlanImageBase64;
            this.BeaconMinorId = f.BeaconMinorId;
            this.Number = f.Number;
        }

        public Floor Clone()
        {
            Floor f = new Floor(this);
            return f;
        }

        /// <summary>
        /// Requires the exact Floor type, so a subclass instance never equals a Floor.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (typeof(Floor) != obj.GetType())
                return false;

            // Compares Uid hash codes, so two floors with the same Uid are equal whatever their
            // other fields hold.
            return this.GetHashCode().Equals(obj.GetHashCode());
        }

        public override int GetHashCode()
        {
            return Uid.GetHashCode();
        }

        public override string ToString()
        {
            // Nodes and Edges print through the lists' own ToString, not element by element.
            return string.Format("[Floor: Uid={0}, DisplayName={1}, Nodes={2}, Edges={3}, GroundPlanImageUri={4}, GroundPlanImageBase64={5}, BeaconMinorId={6}]", Uid, DisplayName, Nodes, Edges, GroundPlanImageUri, GroundPlanImageBase64, BeaconMinorId);
        }
    }
}
