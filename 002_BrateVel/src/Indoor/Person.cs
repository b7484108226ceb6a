/*
 * Realm-stored contact whose seven string fields map to snake_case JSON keys, plus two
 * JSON-ignored display strings built from them; constructors start the fields empty or copy them
 * from another Person.
 */
using Newtonsoft.Json;
using Realms;
using System;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Person : RealmObject
    {
        /// <summary>
        /// Person's name and first name
        /// </summary>
        [JsonIgnore]
        public string DisplayName
        {
            // Joins FirstName and Name with one space, e.g. "Anna" and "Berg" give "Anna Berg";
            // two empty fields give a single space.
            get { return String.Format("{0} {1}", FirstName, Name); }
        }

        [Realms.Preserve]
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("first_name")]
        [Realms.Preserve]
        public string FirstName { get; set; }

        [Realms.Preserve]
        [JsonProperty("phone_number")]
        public string PhoneNumber { get; set; }

        [JsonProperty("email_address")]
        [Realms.Preserve]
        public string EMailAddress { get; set; }

        [Realms.Preserve]
        [JsonProperty("street")]
        public string Street { get; set; }

        /// <summary>
        /// Person's ZIP and City
        /// </summary>
        [JsonIgnore]
        public string DisplayZipCity
        {
            // Zip then City with one space between, e.g. "12345" and "Town" give "12345 Town".
            get { return String.Format("{0} {1}", Zip, City); }
        }

        [Realms.Preserve]
        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("city")]
        [Realms.Preserve]
        public string City { get; set; }

        [Realms.Preserve]
        public Person()
        {
            // Starts all seven fields empty rather than null, before JSON or Realm fills them.
            Name = string.Empty;
            FirstName = string.Empty;
            PhoneNumber = string.Empty;
            EMailAddress = string.Empty;
            Street = string.Empty;
            Zip = string.Empty;
            City = string.Empty;
        }

        /// <summary>
        /// Copies each of the seven strings from p without running the parameterless constructor; p
        /// must not be null, and nothing here adds the copy to a realm.
        /// </summary>
        public Person(Person p)
        {
            Name = p.Name;
            FirstName = p.FirstName;
            PhoneNumber = p.PhoneNumber;
            EMailAddress = p.EMailAddress;
            Street = p.Street;
            Zip = p.Zip;
            City = p.City;
        }

        /// <summary>
        /// Returns an unmanaged deep copy of the Person instance.
        /// </summary>
        /// <returns>The clone.</returns>
        public Person Clone()
        {
            return new Person(this);
        }
    }
}
