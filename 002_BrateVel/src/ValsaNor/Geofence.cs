/*
 * Realm-stored geofence record whose JsonProperty attributes map snake_case JSON keys such as
 * "content_node_uuid" onto properties, while Preserve keeps each member from being stripped by the
 * linker.
 */
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// Unlike Route and Track, Id has no PrimaryKey, so duplicate ids can be stored.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Geofence : RealmObject
    {

        [JsonProperty("id")]
        [Preserve]
        public string Id { get; set; }

        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        [JsonProperty("notification")]
        [Preserve]
        public string Notification { get; set; }

        [JsonProperty("content_node_uuid")]
        [Preserve]
        public string ContentNodeUuid { get; set; }

        [JsonProperty("latitude")]
        [Preserve]
        public double Latitude { get; set; }

         [JsonProperty("longitude")]
        [Preserve]
       public  double Longitude { get; set; }

        [JsonProperty("radius")]
        [Preserve]
        public int Radius { get; set; }
   
    }
}
