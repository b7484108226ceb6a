/*
 * Realm-stored track keyed by Id, with coordinates, colour, an int RouteId and a list of POI id
 * wrappers, all mapped from JSON keys.
 */
using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    [Realms.Preserve(AllMembers = true)]
    public class Track : RealmObject
    {
        [PrimaryKey]
        [JsonProperty("id")]
        [Preserve]
        public int Id { get; set; }

        /// <summary>
        /// Realm owns this list, so coordinates are appended inside a write transaction rather than
        /// assigned.
        /// </summary>
        [JsonProperty("coords")]
        [Preserve]
        public IList<Coord> Coords { get; }

        [JsonProperty("color")]
        [Preserve]
        public string Color { get; set; }

        /// <summary>
        /// A plain int with no link, so Realm does not check that a matching route exists.
        /// </summary>
        [JsonProperty("route_id")]
        [Preserve]
        public int RouteId { get; set; }

        [JsonProperty("poi_ids")]
        [Preserve]
        public IList<PoiId> PoiIds { get; }
    }
}
