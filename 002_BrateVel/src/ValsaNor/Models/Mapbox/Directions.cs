/*
 * Json.NET fills these from a Mapbox directions answer: routes hold legs, legs hold steps, and
 * each step carries its street name, distance and a maneuver with an instruction and a (longitude,
 * latitude) position. They are not RealmObjects, so they are not stored.
 */
using System.Collections.Generic;
using Realms;
using Newtonsoft.Json;

namespace ValsaNor.Models.Mapbox
{
    /// <summary>
    /// Answer of the Mapbox walking directions service; JSON names match its payload.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Directions
    {
        [JsonProperty("routes")]
        [Preserve]
        public List<Route> Routes { get; set; }
    }

    [Realms.Preserve(AllMembers = true)]
    public class Route
    {
        [JsonProperty("legs")]
        [Preserve]
        public List<Leg> Legs { get; set; }
    }

    [Realms.Preserve(AllMembers = true)]
    public class Leg
    {
        [JsonProperty("steps")]
        [Preserve]
        public List<Step> Steps { get; set; }
    }

    /// <summary>
    /// One instruction along a leg.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class Step
    {
        [JsonProperty("name")]
        [Preserve]
        public string Name { get; set; }

        /// <summary>
        /// Length of the step in meters, as the service reports it.
        /// </summary>
        [JsonProperty("distance")]
        [Preserve]
        public double Distance { get; set; }

        [JsonProperty("maneuver")]
        [Preserve]
        public Maneuver Maneuver { get; set; }
    }

    [Realms.Preserve(AllMembers = true)]
    public class Maneuver
    {
        /// <summary>
        /// Text to show the walker for this maneuver.
        /// </summary>
        [JsonProperty("instruction")]
        [Preserve]
        public string Instruction { get; set; }

        /// <summary>
        /// The position as the service sends it: longitude, latitude.
        /// </summary>
        [JsonProperty("location")]
        [Preserve]
        public List<double> Location { get; set; }
    }
}
