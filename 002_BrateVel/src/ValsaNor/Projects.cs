using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// One entry of ProjectInfo.Projects; UpdatedAt is the project's last change as a Unix time.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Projects : RealmObject
    {
        [JsonProperty("id")]
        [Preserve]
        public string Id { get; set; }

        [JsonProperty("updated_at")]
        [Preserve]
        public int UpdatedAt { get; set; }
    }
}
