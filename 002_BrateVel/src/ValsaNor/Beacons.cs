using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// The iBeacons of a project.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Beacons : RealmObject
    {
        [JsonProperty("ibeacons")]
        [Preserve]
        public IList<Beacon> Items { get; }
    }
}
