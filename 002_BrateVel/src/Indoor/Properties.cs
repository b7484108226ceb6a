/*
 * Holds the string attributes of one indoor map feature, read from JSON and persisted by Realm;
 * JsonProperty binds hyphenated keys such as mt-target-name to Pascal-case properties, because
 * hyphens can't appear in C# names.
 */
using System.Runtime.CompilerServices;
using Realms;
using Newtonsoft.Json;


namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Properties : RealmObject
    {
        [JsonProperty("mt-type")]
        public string MtType { get; set; }
        [JsonProperty("mt-target-name")]
        public string MtTargetName { get; set; }
        [JsonProperty("origin")]
        public string Origin { get; set; }
        [JsonProperty("destination")]
        public string Destination { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("mt-name")]
        public string MtName { get; set; }
        [JsonProperty("mt-uuid")]
        public string MtUuid { get; set; }
       [JsonProperty("mt-title")]
        public string MtTitle { get; set; }

    [Preserve]
    public Properties() { }
    }
}
