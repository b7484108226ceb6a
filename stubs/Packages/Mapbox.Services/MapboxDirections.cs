// Stand-in for the Mapbox Java services 2.x directions client (Com.Mapbox.Services.Api.Directions.V5):
// EnqueueCall requests directions/v5/mapbox/{profile}/{lon,lat;lon,lat}.json at the base address
// over HTTP and calls back OnResponse with a Response whose body is the DirectionsResponse, or
// OnFailure when the request cannot be made.
using System;
using System.Globalization;
using System.Net.Http;
using Com.Mapbox.Services.Api.Directions.V5.Models;
using Com.Mapbox.Services.Commons.Models;
using Newtonsoft.Json;
using Square.Retrofit2;

namespace Com.Mapbox.Services.Api.Directions.V5
{
    public class MapboxDirections : Java.Lang.Object, ICall
    {
        static readonly HttpClient http = new HttpClient();
        readonly Builder builder;

        MapboxDirections(Builder builder)
        {
            this.builder = builder;
        }

        string RequestUrl
        {
            get
            {
                var b = builder;
                return b.BaseUrl.TrimEnd('/') + "/directions/v5/mapbox/" + b.Profile + "/" + Coordinates(b.Origin) + ";" + Coordinates(b.Destination) + ".json?access_token=" + Uri.EscapeDataString(b.AccessToken)
                    + "&steps=" + (b.Steps ? "true" : "false") + "&language=" + Uri.EscapeDataString(b.Language);
            }
        }

        static string Coordinates(Position position)
        {
            return position.Longitude.ToString(CultureInfo.InvariantCulture) + "," + position.Latitude.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The callback runs on the caller's synchronization context (the UI thread), as on Android.
        /// </summary>
        public async void EnqueueCall(ICallback callback)
        {
            Response response;
            try
            {
                using (var answer = await http.GetAsync(RequestUrl))
                {
                    var text = await answer.Content.ReadAsStringAsync();
                    response = new Response(answer.IsSuccessStatusCode ? JsonConvert.DeserializeObject<DirectionsResponse>(text) : null);
                }
            }
            catch (Exception ex)
            {
                callback.OnFailure(this, new Java.Lang.Throwable(ex.Message));
                return;
            }
            callback.OnResponse(this, response);
        }

        public class Builder
        {
            internal string BaseUrl, AccessToken, Profile, Language;
            internal Position Origin, Destination;
            internal bool Steps;

            public Builder SetBaseUrl(string baseUrl)
            {
                BaseUrl = baseUrl;
                return this;
            }

            public Builder SetAccessToken(string accessToken)
            {
                AccessToken = accessToken;
                return this;
            }

            public Builder SetOrigin(Position origin)
            {
                Origin = origin;
                return this;
            }

            public Builder SetDestination(Position destination)
            {
                Destination = destination;
                return this;
            }

            public Builder SetSteps(Java.Lang.Boolean steps)
            {
                Steps = steps.BooleanValue();
                return this;
            }

            public Builder SetLanguage(string language)
            {
                Language = language;
                return this;
            }

            public Builder SetProfile(string profile)
            {
                Profile = profile;
                return this;
            }

            /// <summary>
            /// Build checks neither the access token nor the coordinates, where the library's build
            /// throws when they are missing.
            /// </summary>
            public MapboxDirections Build()
            {
                return new MapboxDirections(this);
            }
        }
    }
}
