using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// One audio file of an audio component.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Audio : RealmObject
    {
        [JsonProperty("url")]
        [Preserve]
        public string Url { get; set; }

        [JsonProperty("title")]
        [Preserve]
        public string Title { get; set; }
    }
}
