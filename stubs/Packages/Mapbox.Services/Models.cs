// Stand-in for the Mapbox Java services 2.x directions client (Com.Mapbox.Services.Api.Directions.V5.Models):
// the answer of the directions web service.
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Com.Mapbox.Services.Api.Directions.V5.Models
{
    public class DirectionsResponse : Java.Lang.Object
    {
        [JsonProperty("routes")]
        public IList<DirectionsRoute> Routes { get; set; }
    }

    public class DirectionsRoute
    {
        [JsonProperty("legs")]
        public IList<RouteLeg> Legs { get; set; }
    }

    public class RouteLeg
    {
        [JsonProperty("steps")]
        public IList<LegStep> Steps { get; set; }
    }

    /// <summary>
    /// Only distance and maneuver are read here, where the library's steps also carry duration,
    /// geometry and name.
    /// </summary>
    public class LegStep
    {
        [JsonProperty("distance")]
        public double Distance { get; set; }

        [JsonProperty("maneuver")]
        public StepManeuver Maneuver { get; set; }
    }

    public class StepManeuver
    {
        [JsonProperty("instruction")]
        public string Instruction { get; set; }

        /// <summary>
        /// Longitude, latitude.
        /// </summary>
        [JsonProperty("location")]
        public double[] Location { get; set; }
    }
}
