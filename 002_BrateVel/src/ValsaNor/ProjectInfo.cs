using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor
{
    /// <summary>
    /// The projects of a mobile app, in the short form: each entry gives only id and update time.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class ProjectInfo : RealmObject
    {
        [JsonProperty("projects")]
        [Preserve]
        public IList<Projects> Projects { get; }
    }
}
