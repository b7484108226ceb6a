namespace BrateVel
{
    using System;
    using System.Threading.Tasks;

    using ValsaNor;
    using ValsaNor.Models.Mapbox;

    using BELNONOR;

    using RestSharp.Portable;
    using RestSharp.Portable.HttpClient;

    /// <summary>
    /// ApiController for all API requests.
    /// </summary>
    public partial class ApiController
    {
        /// <summary>
        /// The RestClient for the BELNONOR API.
        /// </summary>
        private readonly RestClient client;

        private readonly RestClient mtClient;

        /// <summary>
        /// The RestClient for the Mapbox API.
        /// <para>Mapbox Services such as Directions, etc.</para>
        /// </summary>
        private readonly RestClient mpClient;

        /// <summary>
        /// The access token of the BrateVel API.
        /// </summary>
        private readonly string mtToken = GlobalSettings.BrateVelToken;

        public string DatasetUrl;

        public string MapboxToken;

        /// <summary>
        /// The <see cref="Realms.Realm"/> instance.
        /// </summary>
        private Realms.Realm realm;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiController"/> class.
        /// </summary>
        public ApiController()
        {
            this.mpClient = new RestClient(GlobalSettings.MapboxApiUrl);
            this.client = new RestClient(GlobalSettings.BelnonorProtocol + GlobalSettings.BelnonorUrl);
            // The staging flag picks both the base URL and the token together, so requests never
            // mix a staging host with a production token.
            if (GlobalSettings.UseStaging)
            {
                this.mtClient = new RestClient(GlobalSettings.BrateVelStagingUrl);
                this.mtToken = GlobalSettings.BrateVelStagingToken;
            }
            else
            {
                this.mtClient = new RestClient(GlobalSettings.BrateVelUrl);
                this.mtToken = GlobalSettings.BrateVelToken;
            }

            // The Realm instance is chosen per language, matching the language segment used in
            // every content-service request.
            this.realm = ValsaNor.Manager.GetRealm(GlobalSettings.Lang);
        }

        #region Endpoints

        #region BrateVel API

        /// <summary>
        /// Gets all project data for the specified device name.
        /// </summary>
        /// <param name="name">
        /// The device name.
        /// </param>
        /// <returns>
        /// The <see cref="T:System.Threading.Tasks.Task`1"/>.
        /// </returns>
        public async Task<bool> GetAllProjectDataByName(string name)
        {
            bool loaded = true;
            try
            {
                var projectInfos = await this.GetProjectInfos(name);
                // Projects are fetched one after another, each followed by its beacons. GetProject
                // returns null and GetBeacons false when they fail; that makes the result false and
                // the loop goes on, so it only aborts on exceptions they let through, such as a null
                // projectInfos when GetProjectInfos failed.
                foreach (var project in projectInfos.Projects)
                {
                    var response = await this.GetProject(project.Id, project.UpdatedAt);
                    var b = await this.GetBeacons(project.Id);
                    loaded &= response != null && b;
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading reports false; data already written to Realm for
                // earlier projects stays stored.
                return false;
            }

            return loaded;
        }

        /// <summary>
        /// Gets the project from the specified name.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <param name="updatedAt">
        /// The updated at.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<Project> GetProject(string name, int updatedAt)
        {
            // On failure the caller receives null; the exception itself is discarded.
            Project result = new Project();
            try
            {
                var request = new RestRequest("api/v2/" + GlobalSettings.Lang + "/projects/" + name + ".json?token=" + this.mtToken);
                request.AddUrlSegment("output", "json");
                var response = await this.mtClient.Execute<Project>(request);
                // response.Data may be null if the body did not deserialize; the Realm write that
                // follows would then throw and fall into the catch.
                result = response.Data;
                // Realm only allows Add inside a write transaction, hence the Write wrapper.
                this.realm.Write(
                    () =>
                        {
                            this.realm.Add(result);
                        });
            }
            catch (Exception ex)
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// The get project beacons.
        /// </summary>
        /// <param name="projectName">
        /// The project name.
        /// </param>
        public async Task<bool> GetBeacons(string projectName)
        {
            // On success, result is replaced by the deserialized response, so this initial
            // instance is only kept if the request throws.
            Beacons result = new Beacons();
            try
            {
                var request = new RestRequest("api/v2/" + GlobalSettings.Lang + "/projects/" + projectName + "/ibeacons.json?token=" + this.mtToken);
                request.AddUrlSegment("output", "json");
                var response = await this.mtClient.Execute<Beacons>(request);
                result = response.Data;
                // The downloaded beacon set is stored in the same language-specific Realm as the
                // projects.
                this.realm.Write(() => { this.realm.Add(result); });
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets all project information's for the specified device name.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<ProjectInfo> GetProjectInfos(string name)
        {
            ProjectInfo result = new ProjectInfo();
            try
            {
                // short=true asks the service for the condensed listing of the device's projects.
                // Only Id and UpdatedAt of each entry are used afterwards.
                var request = new RestRequest("api/v2/" + GlobalSettings.Lang + "/mobile_apps/" + name + ".json?token=" + this.mtToken + "&short=true");
                request.AddUrlSegment("output", "json");
                var response = await this.mtClient.Execute<ProjectInfo>(request);
                result = response.Data;
            }
            catch (Exception ex)
            {
                // Unlike the other loaders, this returns null on failure, so callers must check
                // for it before iterating.
                return null;
            }

            return result;
        }

        #endregion

        #region Trips

        /// <summary>
        /// Gets a trip
        /// </summary>
        /// <param name="originCoordLat">
        /// The origin latitude coordinate.
        /// </param>
        /// <param name="originCoordLong">
        /// The origin longitude coordinate.
        /// </param>
        /// <param name="destCoordLat">
        /// The destination latitude coordinate.
        /// </param>
        /// <param name="destCoordLong">
        /// The destination longitude coordinate.
        /// </param>
        /// <param name="date">
        /// The date of the trip.
        /// </param>
        /// <param name="time">
        /// The time of the trip.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        public async Task<Trips> GetTrip(string originCoordLat, string originCoordLong, string destCoordLat, string destCoordLong, string date, string time)
        {
            // An empty Trips is returned if the request or the string handling throws, for example
            // when any argument is null.
            Trips trips = new Trips();
            try
            {
                // Coordinates may arrive formatted with a comma decimal separator depending on
                // culture; the query needs a dot, e.g. "52,5163" becomes "52.5163".
                originCoordLat = originCoordLat.Replace(",", ".");
                originCoordLong = originCoordLong.Replace(",", ".");
                destCoordLat = destCoordLat.Replace(",", ".");
                destCoordLong = destCoordLong.Replace(",", ".");
                // The colon in a time such as "14:30" is sent percent-encoded as "14%3A30" because
                // the query is built by string concatenation.
                time = time.Replace(":", "%3A");
                var request = new RestRequest(
                    "trip?originCoordLat=" + originCoordLat + "&originCoordLong=" + originCoordLong + "&destCoordLat=" + destCoordLat + "&destCoordLong=" + destCoordLong + "&date=" + date
                    + "&time=" + time + "&poly=1&passlist=1&accessId=" + GlobalSettings.BelnonorAccessID + "&format=" + GlobalSettings.Format + "&lang=" + GlobalSettings.Lang);
                var response = await this.client.Execute<Trips>(request);
                trips = response.Data;
            }
            catch (Exception)
            {
            }

            return trips;
        }

        #endregion

        #region Mapbox API

        /// <summary>
        /// Checks the Mapbox map style.
        /// </summary>
        /// <param name="url">
        /// The url.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public async Task<bool> CheckMapboxStyle(string url)
        {
            MapboxStyle style = null;
            try
            {
                // A separate client is built per call with its own base path; mpClient is not used
                // here, and the url parameter does not affect the request.
                var restClient = new RestClient(GlobalSettings.MapboxApiUrl + "styles/v1/");

                var request = new RestRequest("bratevel-ab/cj3bqol2l00002sntvsh025so?access_token=" + GlobalSettings.MapboxKey);
                var response = await restClient.Execute<MapboxStyle>(request);
                style = response.Data;
            }
            catch (Exception)
            {
            }

            if (style != null)
            {
                var message = style.Message;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Get the Direction.
        /// </summary>
        /// <param name="latStart">
        /// The latitude of the initial position.
        /// </param>
        /// <param name="lonStart">
        /// The longitude of the initial position.
        /// </param>
        /// <param name="latEnd">
        /// The latitude of the end position.
        /// </param>
        /// <param name="lonEnd">
        /// The longitude of the end position.
        /// </param>
        public async Task<Directions> GetDirection(string latStart, string lonStart, string latEnd, string lonEnd)
        {
            // An empty Directions is returned on any failure, including null coordinate arguments.
            Directions directions = new Directions();
            try
            {
                latStart = latStart.Replace(",", ".");
                lonStart = lonStart.Replace(",", ".");
                latEnd = latEnd.Replace(",", ".");
                lonEnd = lonEnd.Replace(",", ".");
                // Mapbox takes lon,lat pairs separated by ';' (escaped here as %2C and %3B). The
                // route is built from the end point to the start point, so waypoint order is
                // reversed relative to the parameter order.
                var request = new RestRequest(
                    "directions/v5/mapbox/walking/" + lonEnd + "%2C" + latEnd + "%3B" + lonStart + "%2C" + latStart + ".json?geometries=polyline&language=" + GlobalSettings.Lang
                    + "&steps=true&access_token=" + GlobalSettings.MapboxKey);
                var response = await this.mpClient.Execute<Directions>(request);
                directions = response.Data;
            }
            catch (Exception)
            {
            }

            return directions;
        }

        #endregion

        #endregion
    }
}
