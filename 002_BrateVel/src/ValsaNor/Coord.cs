using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// One point of a route or track line.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Coord : RealmObject
    {
        [JsonProperty("latitude")]
        [Preserve]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        [Preserve]
        public double Longitude { get; set; }
    }
}
