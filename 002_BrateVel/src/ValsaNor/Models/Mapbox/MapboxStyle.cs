using Realms;
using Newtonsoft.Json;

namespace ValsaNor.Models.Mapbox
{
    /// <summary>
    /// A Mapbox map style; Message holds the service's error text.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class MapboxStyle
    {
        [JsonProperty("version")]
        [Preserve]
        public int Version { get; set; }

        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        [JsonProperty("owner")]
        [Preserve]
        public string Owner { get; set; }

        [JsonProperty("id")]
        [Preserve]
        public string Id { get; set; }

        [JsonProperty("message")]
        [Preserve]
        public string Message { get; set; }
    }
}
