using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// A content page: its uuid, title, web address, the uuids of the NFC tags that open it and its
    /// components.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class ContentNode : RealmObject
    {
        [JsonProperty("uuid")]
        [Preserve]
        public string Uuid { get; set; }

        [JsonProperty("title")]
        [Preserve]
        public string Title { get; set; }

        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        [JsonProperty("url")]
        [Preserve]
        public string Url { get; set; }

        [JsonProperty("mindtag_uuids")]
        [Preserve]
        public IList<string> MindtagUuids { get; }

        [JsonProperty("components")]
        [Preserve]
        public IList<Component> Components { get; }
    }
}
