/*
 * Requests a trip between two stops from the "trip" endpoint through the shared client and returns
 * the parsed result, substituting trips built from the built-in default JSON if anything throws.
 */
using RestSharp.Portable;
using System;
using System.Threading.Tasks;
using BELNONOR;
using Newtonsoft.Json;

namespace BrateVel
{
    public partial class ApiController
    {
        public async Task<Trips> GetTrip(string originId, string destId, string date, string time)
        {
            Trips trips = new Trips();
            try
            {
                // Access id, format and language come from GlobalSettings, so every request
                // carries the same values.
                var request = new RestRequest("trip?" +
                                "originId=" + originId +
                                 "&destId=" + destId +
                                 "&date=" + date +
                                 "&time=" + time +
                                 "&accessId=" + GlobalSettings.BelnonorAccessID +
                                 "&format=" + GlobalSettings.Format +
                                 "&lang=" + GlobalSettings.Lang);

                var response = await client.Execute<BELNONOR.Trips>(request);
                // Without an exception, Data is returned as the client produced it.
                trips = response.Data;
            }
            catch (Exception)
            {
                // Any failure yields default trips, so callers never see the exception.
                trips = JsonConvert.DeserializeObject<BELNONOR.Trips>(DefaultValues.defaultValues);
            }

            return trips;
        }
    }
}
