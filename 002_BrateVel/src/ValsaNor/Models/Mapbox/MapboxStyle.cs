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
        [JsonProperty("message")]
        [Preserve]
        public string Message { get; set; }
    }
}
