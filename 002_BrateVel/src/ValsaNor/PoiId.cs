using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Wraps a bare POI id so that a list of ids can be stored in Realm.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class PoiId : RealmObject
    {
        [JsonProperty("poi_id")]
        [Preserve]
        public int poiId { get; set; }
    }
}
