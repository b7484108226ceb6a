using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Web page shown for a beacon whose uuid is no content node.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class BeaconNode : RealmObject
    {
        [JsonProperty("uuid")]
        [Preserve]
        public string Uuid { get; set; }

        [JsonProperty("url")]
        [Preserve]
        public string Url { get; set; }
    }
}
