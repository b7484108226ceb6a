/*
 * Realm-stored, JSON-mapped building record holding a location, its floors and a beacon major id.
 * The copy constructor behind Clone copies references, so the clone shares the same Location
 * object and Floors list with its source.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    /**
     * Building Model
     * 
     * To be serialized/deserialized using Newtonsoft.Json
     /**/
    [Preserve(AllMembers = true)]
    public class Building : RealmObject
    {
        [Preserve]
        [JsonProperty("location")]
        public Location Location { get; set; }

        /// <summary>
        /// Getter-only, as Realm manages list properties itself; only the copy constructor assigns
        /// it.
        /// </summary>
        [Preserve]
        [JsonProperty("floors")]
        public IList<Floor> Floors { get; }

        [Preserve]
        [JsonProperty("beacon_major_id")]
        public int BeaconMajorId { get; set; }

        [Preserve]
        public Building()
        {
            Location = new Location();
            BeaconMajorId = 0;
        }

        public Building(Building b)
        {
            Location = b.Location;
            Floors = b.Floors;
            BeaconMajorId = b.BeaconMajorId;
        }

        public Building Clone()
        {
            return new Building(this);
        }
    }
}
