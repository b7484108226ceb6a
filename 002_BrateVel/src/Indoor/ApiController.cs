/*
 * Fetches the features of one Mapbox dataset through RestSharp and also stores a filtered copy of
 * them in the local Realm database for offline use. GetDatasets sends a GET for the dataset's
 * features using the DatasetId and MapboxToken fields, deserializes the reply into Datasets and
 * returns that object. Before returning, it rebuilds each indoor-path and indoor-target feature
 * with flat Coordinates objects and writes the new Datasets to the realm for the current language.
 * Failures in the offline copy and in the request are caught and dropped, so callers only see the
 * returned value.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RestSharp.Portable.HttpClient;
using RestSharp.Portable;

namespace Indoor
{
    public class ApiController
    {
        /// <summary>
        /// Created once per controller from the configured Mapbox API base URL; each request
        /// supplies only the path relative to it.
        /// </summary>
        private readonly RestClient client;

        public string DatasetId;
        public string MapboxToken;

        public ApiController(string datasetId, string mapboxToken)
        {
            DatasetId = datasetId;
            MapboxToken = mapboxToken;
            client = new RestClient(BrateVel.GlobalSettings.MapboxApiUrl);
        }

        /// <summary>
        /// gets Indoor Datasets from Mapbox
        /// </summary>		
        /// <returns>Datasets</returns>
        public async Task<Datasets> GetDatasets()
        {
            // Fallback result: if the request throws, the outer catch swallows it and this empty
            // Datasets is returned.
            var result = new Datasets();

            try
            {
                // The dataset id and access token are joined into the relative path and query
                // string, so both must be set before calling.
                var request = new RestRequest("datasets/v1/bratevel-ab/" + DatasetId +
                                              "/features?access_token=" + MapboxToken)
                {Method = Method.GET};
                request.AddUrlSegment("output", "json");
                var response = await client.Execute<Datasets>(request);
                result = response.Data;

                try
                {

                    // Save Offline
                    var realm = ValsaNor.Manager.GetRealm(BrateVel.GlobalSettings.Lang);

                    // A separate Datasets is built for storage, keyed by DatasetId, and it holds
                    // only the indoor features.
                    var newDatasets = new Datasets();

                    newDatasets.Id = DatasetId;
                    newDatasets.Type = result.Type;

                    foreach (var feature in result.Features)
                    {
                        Feature newFeature = new Feature();

                        newFeature.Type = feature.Type;
                        newFeature.Id = feature.Id;

                        newFeature.Geometry = new Geometry();

                        newFeature.Geometry.Type = feature.Geometry.Type;

                        // Only features whose MtType is indoor-path or indoor-target are copied;
                        // all others are left out of the offline copy.
                        if (feature.Properties.MtType == "indoor-path" ||
                            feature.Properties.MtType == "indoor-target")
                        {

                            // Take(1) makes this body run at most once, and not at all for an
                            // empty coordinate list; the full list is read inside.
                            foreach (var coordinatesList in feature.Geometry.Coordinates.Take(1))
                            {
                                // Two entries are first read as one point made of two numbers; if
                                // those casts fail, the catch reads them as two [x, y] pairs
                                // instead, giving a two-point line.
                                if (feature.Geometry.Coordinates.Count() == 2)
                                {
                                    try
                                    {
                                        var newCoordinates = new Coordinates((double) feature.Geometry.Coordinates.First(),
                                            (double) feature.Geometry.Coordinates.Last());

                                        newFeature.Geometry.RawCoordinates.Add(newCoordinates);
                                    }
                                    catch (Exception)
                                    {
                                        for (var i = 0; i < feature.Geometry.Coordinates.Count(); i++)
                                        {
                                            var position = (JContainer) feature.Geometry.Coordinates[i];
                                            var newCoordinates = new Coordinates((double) position.First,
                                                (double) position.Last);

                                            newFeature.Geometry.RawCoordinates.Add(newCoordinates);
                                        }
                                    }
                                }
                                else if (feature.Geometry.Coordinates.Count() > 2)
                                {
                                    // More than two entries are read as a list of position arrays,
                                    // each taking its first and last element. Lists with fewer
                                    // than two entries add no coordinates.
                                    for (var i = 0; i < feature.Geometry.Coordinates.Count(); i++)
                                    {
                                        var position = (JContainer) feature.Geometry.Coordinates[i];
                                        var newCoordinates = new Coordinates((double) position.First,
                                            (double) position.Last);

                                        newFeature.Geometry.RawCoordinates.Add(newCoordinates);
                                    }
                                }
                            }

                            newFeature.Properties = feature.Properties;

                            newDatasets.Features.Add(newFeature);
                        }
                    }

                    // Passing true asks Realm to update a stored object with the same primary key
                    // instead of adding a new one.
                    realm.Write(() => { realm.Add(newDatasets, true); });
                }
                catch (Exception e)
                {
                    var message = e.Message;
                }
            }
            catch
            {
            }

            return result;
        }
    }
}
