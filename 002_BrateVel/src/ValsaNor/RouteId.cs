/*
 * Realm object wrapping a single route id, read from the JSON key "route_id", so that ids can be
 * stored in Realm lists.
 */
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    [Realms.Preserve(AllMembers = true)]
    public class RouteId : RealmObject
    {
        [JsonProperty("route_id")]
        [Preserve]
        public int routeId { get; set; }
    }
}
