using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Content of one project as the content service sends it: its POIs with their content, their
    /// categories and the geofences. Id is the primary key, so storing a project again needs update.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Project : RealmObject
    {
        [PrimaryKey]
        [JsonProperty("id")]
        [Preserve]
        public string Id { get; set; }

        [JsonProperty("pois")]
        [Preserve]
        public IList<Pois> Pois { get; }

        [JsonProperty("categories")]
        [Preserve]
        public IList<Category> Categories { get; }

        [JsonProperty("geofences")]
        [Preserve]
        public IList<Geofence> Geofences { get; }
    }
}
