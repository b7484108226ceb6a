using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Link from a POI to one of its content nodes.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class ContentNodes : RealmObject
    {
        [JsonProperty("content_node")]
        [Preserve]
        public ContentNode ContentNode { get; set; }
    }
}
