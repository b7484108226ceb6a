/*
 * Realm-stored latitude/longitude pair; the empty constructor serves Realm, and ApiController uses
 * the two-argument one when it flattens feature geometry.
 */
using Realms;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Coordinates : RealmObject
    {
        [Preserve]
        public double Latitude { get; set; }

        [Preserve]
        public double Longitude { get; set; }

        [Preserve]
        public Coordinates()
        {
        }

        public Coordinates(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
