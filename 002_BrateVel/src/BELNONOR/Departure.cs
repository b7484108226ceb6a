/*
 * Describes one departure record that Newtonsoft.Json fills from a feed's JSON and Realm stores as
 * a persisted object; each JsonProperty binds a JSON key to a property, and Product, Notes and
 * JourneyDetailRef link to other stored objects.
 */
using System;
using Newtonsoft.Json;
using Realms;

namespace BELNONOR
{
    [Preserve(AllMembers = true)]
    public class Departure : RealmObject
    {
        [JsonProperty("JourneyDetailRef")] 
        public JourneyDetailRef JourneyDetailRef { get; set; }
        [JsonProperty("Product")]
        public Product Product { get; set; }
        [JsonProperty("Notes")] 
        public Notes Notes { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("type")] 
        public string Type { get; set; }
        [JsonProperty("stop")] 
        public string Stop { get; set; }
        [JsonProperty("stopid")] 
        public string Stopid { get; set; }
        [JsonProperty("stopExtId")]
        public string StopExtId { get; set; }
        /// <summary>
        /// Time and date stay as raw strings, and nothing here parses or checks them.
        /// </summary>
        [JsonProperty("time")]
        public string Time { get; set; }
        [JsonProperty("date")]
        public string Date { get; set; }
        [JsonProperty("direction")]
        public string Direction { get; set; }
        [JsonProperty("trainNumber")]
        public string TrainNumber { get; set; }
        [JsonProperty("trainCategory")]
        public string TrainCategory { get; set; }

        /// <summary>
        /// Realm needs a public parameterless constructor to create instances.
        /// </summary>
        [Preserve]
        public Departure()
        {
        }
    }
}
