/*
 * Holds a Realm-persisted, JSON-mapped address record with names, contact numbers, a nested Room
 * and a geolocation string. Setting GeoLocation parses the string into separate latitude and
 * longitude properties, which are left out of JSON, so those numbers follow the string last set.
 * The default constructor starts every string as empty and creates a new Room, and Clone builds a
 * copy field by field.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;
using Realms;
using Realms.Weaving;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Location : RealmObject
    {
        string _geoLocation;
        /// <summary>
        /// GeoLocation is assigned through its setter, so the copy's coordinates are parsed again
        /// from the string rather than copied. If the source's coordinates were set directly, the
        /// copy's can differ. Room takes the result of Room.Clone().
        /// </summary>
        public Location Clone()
        {
            var c = new Location();

            c.DisplayName = DisplayName;
            c.ShortName = ShortName;
            c.Street = Street;
            c.City = City;
            c.Zip = Zip;
            c.GeoLocation = GeoLocation;
            c.PhoneNumber = PhoneNumber;
            c.FaxNumber = FaxNumber;
            c.Room = Room.Clone();
            c.Id = Id;

            return c;
        }
        [Preserve]
        public Location()
        {
            DisplayName = string.Empty;
            ShortName = string.Empty;
            Street = string.Empty;
            City = string.Empty;
            Zip = string.Empty;
            // Writes the backing field directly and bypasses the setter, so no parsing runs and
            // both coordinates stay 0.
            _geoLocation = string.Empty;
            PhoneNumber = string.Empty;
            FaxNumber = string.Empty;
            Id = string.Empty;
            Room = new Room();
        }

        [JsonProperty("id")]
        [Preserve]
        public string Id { get; set; }

        [JsonProperty("display_name")]
        [Preserve]
        public string DisplayName { get; set; }

        [JsonProperty("short_name")]
        [Preserve]
        public string ShortName { get; set; }

        [JsonProperty("street")]
        [Preserve]
        public string Street { get; set; }

        [JsonProperty("city")]
        [Preserve]
        public string City { get; set; }

        [JsonProperty("zip")]
        [Preserve]
        public string Zip { get; set; }

        [JsonProperty("geo_location")]
        public string GeoLocation
        {
            get { return _geoLocation;}
            set
            {
                // An unchanged value returns early, so assigning the same string again never
                // parses it again. Null is stored, but the previous coordinates stay.
                if (string.Equals(_geoLocation, value))
                    return;

                _geoLocation = value;
                if (_geoLocation == null)
                    return;
                // Expects "lat;lon". For "48.1;11.5", Latitue becomes 48.1 and Longitude becomes
                // 11.5. Any other number of parts leaves both unchanged. A part that fails to
                // parse keeps its old value, and parsing uses the invariant culture's number
                // format.
                var split = _geoLocation.Split(';');

                if (split.Length == 2 && double.TryParse(split[0], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double c))
                    GeoLocationLatitue = c;
                if (split.Length == 2 && double.TryParse(split[1], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out c))
                    GeoLocationLongitude = c;
            }
        }
        [JsonIgnore]
        public bool GeoLocationAvailable { get => !string.IsNullOrEmpty(GeoLocation); }

        [JsonIgnore]
        [Preserve]
        public double GeoLocationLatitue { get; set; }

        [JsonIgnore]
        [Preserve]
        public double GeoLocationLongitude { get; set; }

        [JsonProperty("phone_number")]
        [Preserve]
        public string PhoneNumber { get; set; }

        [JsonProperty("fax_number")]
        [Preserve]
        public string FaxNumber { get; set; }

        [JsonProperty("room")]
        [Preserve]
        public Room Room { get; set; }

        /// <summary>
        /// Joins Zip, City and Street with single spaces: Zip "123", City "A" and Street "B" give
        /// "123 A B". Empty parts keep their spaces, so all three empty give two spaces.
        /// </summary>
        public string ToLocationString()
        {
            return $"{Zip} {City} {Street}";
        }

    }


}
