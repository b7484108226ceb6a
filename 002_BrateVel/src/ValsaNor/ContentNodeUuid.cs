using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Wraps a bare content node uuid so that Attributes.ContentNodeUuids can hold it as a Realm
    /// list item.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class ContentNodeUuid : RealmObject
    {
        [JsonProperty("content_node_uuid")]
        [Preserve]
        public string contentNodeUuid { get; set; }
    }
}
