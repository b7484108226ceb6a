/*
 * Realm object wrapping one track id from the JSON key "track_id", stored as items of a Route's
 * TrackIds list.
 */
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    [Realms.Preserve(AllMembers = true)]


    public class TrackId : RealmObject
    {
        [JsonProperty("track_id")]
        [Preserve]
        public int trackId { get; set; }
    }
}
