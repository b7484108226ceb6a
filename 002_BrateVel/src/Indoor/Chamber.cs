/*
 * Realm-stored, JSON-mapped chamber record with a display name, a contact person and buildings.
 * Clone copies the contact person through Person.Clone, but the Buildings list is shared with the
 * source.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    /**
     * Chamber Model
     * 
     * To be serialized/deserialized using Newtonsoft.Json
     /**/
    [Preserve(AllMembers = true)]
    public class Chamber : RealmObject
    {
        [Preserve]
        [JsonProperty("display_name")]
        public string DisplayName { get; set; }

        [Preserve]
        [JsonProperty("contact_person")]
        public Person ContactPerson { get; set; }

        [Preserve]
        [JsonProperty("buildings")]
        public IList<Building> Buildings { get; }

        /// <summary>
        /// Gives new instances an empty name and a fresh Person instead of null.
        /// </summary>
        [Preserve]
        public Chamber()
        {
            DisplayName = string.Empty;
            ContactPerson = new Person();
        }

        public Chamber(Chamber c)
        {
            DisplayName = c.DisplayName;
            ContactPerson = c.ContactPerson.Clone();
            Buildings = c.Buildings;
        }

        public Chamber Clone()
        {
            return new Chamber(this);
        }
    }
}
