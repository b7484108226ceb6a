using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// POI category; Image is its map icon.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Category : RealmObject
    {
        [JsonProperty("id")]
        [Preserve]
        public int Id { get; set; }

        [JsonProperty("image")]
        [Preserve]
        public Image Image { get; set; }
    }
}
