using System;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// An iBeacon of a project with its place and the content it opens. Accuracy, LastScan and
    /// CanShow describe a sighting and are not stored.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Beacon : RealmObject
    {
        [JsonProperty("uuid")]
        [Preserve]
        public string Uuid { get; set; }

        [JsonProperty("major")]
        [Preserve]
        public int Major { get; set; }

        [JsonProperty("minor")]
        [Preserve]
        public int Minor { get; set; }

        [JsonProperty("latitude")]
        [Preserve]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        [Preserve]
        public double Longitude { get; set; }

        [JsonProperty("radius")]
        [Preserve]
        public double? Radius { get; set; }

        [JsonProperty("content_node")]
        [Preserve]
        public ContentNode ContentNode { get; set; }

        [Realms.Ignored]
        public double Accuracy { get; set; }

        [Realms.Ignored]
        public DateTime LastScan { get; set; }

        [Realms.Ignored]
        public bool CanShow { get; set; }
    }
}
