using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// A point of interest; Latitude and Longitude arrive as text, and its content is linked
    /// through ContentNodes.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Pois : RealmObject
    {
        [JsonProperty("id")]
        [Preserve]
        public int Id { get; set; }

        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        [JsonProperty("latitude")]
        [Preserve]
        public string Latitude { get; set; }

        [JsonProperty("longitude")]
        [Preserve]
        public string Longitude { get; set; }

        [JsonProperty("category_id")]
        [Preserve]
        public int CategoryId { get; set; }

        [JsonProperty("content_nodes")]
        [Preserve]
        public IList<ContentNodes> ContentNodes { get; }
    }
}
