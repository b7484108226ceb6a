/*
 * Realm-stored route keyed by an integer Id, holding its coordinates, colour, image and lists of
 * track and POI id wrappers, with JsonProperty names matching the incoming JSON keys.
 */
using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    [Realms.Preserve(AllMembers = true)]

    public class Route : RealmObject
    {
        /// <summary>
        /// A second object with the same Id cannot be added; updating one means writing over it by
        /// key.
        /// </summary>
        [PrimaryKey]
        [JsonProperty("id")]
        [Preserve]
        public int Id { get; set; }

        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        [JsonProperty("description")]
        [Preserve]
        public string Description { get; set; }

        /// <summary>
        /// Getter-only because Realm owns the list; items are added to it inside a write
        /// transaction rather than by assigning a new list.
        /// </summary>
        [JsonProperty("coords")]
        [Preserve]
        public IList<Coord> Coords { get; }

        [JsonProperty("color")]
        [Preserve]
        public string Color { get; set; }

        [JsonProperty("image")]
        [Preserve]
        public Image Image { get; set; }

        /// <summary>
        /// Holds TrackId wrapper objects, because Realm lists store objects and not bare ints here.
        /// </summary>
        [JsonProperty("track_ids")]
        [Preserve]
        public IList<TrackId> TrackIds { get; }

        [JsonProperty("poi_ids")]
        [Preserve]
        public IList<PoiId> PoiIds { get; }
    }
}
