using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// One block of a content page; Type names the kind of block (e.g. "text", "list", "documents")
    /// and Attributes holds its data.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Component : RealmObject
    {
        [JsonProperty("type")]
        [Preserve]
        public string Type { get; set; }

        [JsonProperty("attributes")]
        [Preserve]
        public Attributes Attributes { get; set; }
    }
}
