/*
 * Realm-stored entry of a Datasets feature list, mapped from JSON: a type string, an id string,
 * and single references to a Properties object and a Geometry object.
 */
using Newtonsoft.Json;
using Realms;
using System;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Feature : RealmObject
    {
        [Realms.Preserve]
        [JsonProperty("type")]
        public string Type { get; set; }

        [Realms.Preserve]
        [JsonProperty("properties")]
        public Properties Properties { get; set; }

        [Realms.Preserve]
        [JsonProperty("geometry")]
        public Geometry Geometry { get; set; }

        [JsonProperty("id")]
        [Realms.Preserve]
        public string Id { get; set; }
		
		[Realms.Preserve]
		public Feature ()
		{
			
		}
	}
}
