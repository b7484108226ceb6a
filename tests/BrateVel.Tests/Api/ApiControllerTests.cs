/*
 * Runs the app's ApiController and Indoor.ApiController against a LocalServer on a loopback port,
 * and checks both their return values and what they leave in the realms. The constructor points
 * HOME at a new temporary folder, sets the tokens, aims each service address in GlobalSettings at
 * the server, selects German and production, and empties the German and English realms, so each
 * test starts from the same state. Dispose stops the server and resets only language and staging,
 * since the next constructor writes the rest again. Several tests change one setting before a call
 * to see which address, token or key the controller uses.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Servers;
using ValsaNor;
using Xunit;

namespace BrateVel.Tests.Api
{
    /// <summary>
    /// The ApiController classes against the stand-in services, started on a free loopback port
    /// with GlobalSettings pointed at them and a fresh app data folder.
    /// </summary>
    [Collection("App")]
    public class ApiControllerTests : IDisposable
    {
        /// <summary>
        /// Handed to Indoor.ApiController; the dataset stored afterwards must carry the same id.
        /// </summary>
        const string DatasetId = "cj3bqw8kq00012sntindoor01";
        /// <summary>
        /// Uuid of a content node that the served data links to a POI, to beacon 1.2 and to an
        /// indoor target point, so one value checks all three links.
        /// </summary>
        const string Gallery = "3f8e6a52-8c1d-4b7e-9f2a-5d0c1e7b9a04";

        readonly LocalServer server;

        public ApiControllerTests()
        {
            // HOME moves to a new temporary folder before anything else runs, so each test gets a
            // fresh app data folder.
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory().FullName);
            GlobalSettings.BrateVelToken = "token";
            GlobalSettings.BrateVelStagingToken = "staging-token";
            // Port 0 lets the server take a free port. The server is built with the two tokens
            // just set, so a test that later changes GlobalSettings.BrateVelToken sends a token
            // that no longer matches.
            server = new LocalServer(0, GlobalSettings.BrateVelToken, GlobalSettings.BrateVelStagingToken);
            GlobalSettings.BrateVelUrl = server.ContentUrl;
            GlobalSettings.BrateVelStagingUrl = server.StagingUrl;
            GlobalSettings.BelnonorProtocol = "http://";
            GlobalSettings.BelnonorUrl = server.TransitUrl;
            GlobalSettings.BelnonorAccessID = "access-id";
            GlobalSettings.MapboxApiUrl = server.MapboxUrl;
            GlobalSettings.MapboxKey = "mapbox-key";
            GlobalSettings.Lang = "de";
            GlobalSettings.UseStaging = false;
            // The realms belong to the process and outlive a test; emptying both keeps a project
            // stored by an earlier test from making GetAllProjectDataByName return false.
            foreach (var realm in new[] { Manager.GetRealm("de"), Manager.GetRealm("en") })
                realm.Write(() => realm.RemoveAll());
        }

        public void Dispose()
        {
            server.Dispose();
            GlobalSettings.Lang = "de";
            GlobalSettings.UseStaging = false;
        }

        [Fact]
        public async Task AllProjectDataIsStoredInTheLanguagesRealm()
        {
            // With English selected, the data must land only in the English realm, which the check
            // on the German realm below confirms.
            GlobalSettings.Lang = "en";
            Assert.True(await new ApiController().GetAllProjectDataByName("bratevel"));

            var realm = Manager.GetRealm("en");
            var poi = realm.All<Project>().Single(p => p.Id == "12").Pois.Single(p => p.Id == 101);
            Assert.Equal("Gallery", poi.ContentNodes.Select(n => n.ContentNode).Single(n => n.Uuid == Gallery).Title);
            Assert.Equal(Gallery, realm.All<Beacon>().Single(b => b.Major == 1 && b.Minor == 2).ContentNode.Uuid);
            Assert.Empty(Manager.GetRealm("de").All<Project>());

            // A project that is stored already cannot be added again.
            Assert.False(await new ApiController().GetAllProjectDataByName("bratevel"));
        }

        [Fact]
        public async Task RefusedTokenGivesNullInfosAndFalse()
        {
            // The server was built with "token", so this token is refused, and nothing may be
            // stored.
            GlobalSettings.BrateVelToken = "wrong";
            var api = new ApiController();

            Assert.Null(await api.GetProjectInfos("bratevel"));
            Assert.False(await api.GetAllProjectDataByName("bratevel"));
            Assert.Empty(Manager.GetRealm("de").All<Project>());
        }

        [Fact]
        public async Task StagingFlagPicksStagingAddressAndToken()
        {
            // Breaking the production address shows which address is used: with UseStaging, the
            // staging address and token still answer; back on production, the broken address gives
            // null.
            GlobalSettings.BrateVelUrl = server.ContentUrl + "/gone";
            GlobalSettings.UseStaging = true;
            Assert.Equal("12", (await new ApiController().GetProjectInfos("bratevel")).Projects.Single().Id);

            GlobalSettings.UseStaging = false;
            Assert.Null(await new ApiController().GetProjectInfos("bratevel"));
        }

        [Fact]
        public async Task TripByCoordinatesAndByStopIds()
        {
            var api = new ApiController();
            // The coordinates use a decimal comma; the origin coming back as 52.5168 shows the
            // service received them as those numbers. The stub puts the start time in the origin,
            // so 14:30:00 shows the time was sent.
            var walk = (await api.GetTrip("52,5168", "13,4008", "52,5185", "13,4087", "2018-06-01", "14:30")).Trip.Single().LegList.Leg.Single();
            Assert.Equal((52.5168, 13.4008, "14:30:00"), (walk.Origin.Lat, walk.Origin.Lon, walk.Origin.Time));
            Assert.Equal((52.5185, 13.4087), (walk.Destination.Lat, walk.Destination.Lon));

            // The four-argument overload searches by stop ids, and the stub echoes them as ExtId
            // of origin and destination.
            var ride = (await api.GetTrip("900100003", "900100004", "2018-06-01", "09:15")).Trip.Single().LegList.Leg.Single();
            Assert.Equal(("900100003", "900100004", "09:15:00"), (ride.Origin.ExtId, ride.Destination.ExtId, ride.Origin.Time));
        }

        [Fact]
        public async Task TripByStopIdsFallsBackToSampleTrips()
        {
            // With no access id, the controller gives its sample trips. The stub's ctxRecon would
            // start with JNY-, so "sample" shows the stub's answer was not used.
            GlobalSettings.BelnonorAccessID = "";
            var trip = (await new ApiController().GetTrip("900100003", "900100004", "2018-06-01", "09:15")).Trip.Single();
            Assert.Equal("sample", trip.CtxRecon);
        }

        [Fact]
        public async Task DirectionRunsFromEndToStartAndIsEmptyWhenRefused()
        {
            var api = new ApiController();
            // The stub's depart step sits at the first position of the request. A first step at
            // 13.4087, 52.5185 (the given end, as longitude then latitude) therefore shows the
            // controller asks for the route from end to start.
            var steps = (await api.GetDirection("52,5168", "13,4008", "52,5185", "13,4087")).Routes.Single().Legs.Single().Steps;
            Assert.Equal(new[] { 13.4087, 52.5185 }, steps.First().Maneuver.Location);
            Assert.Equal(new[] { 13.4008, 52.5168 }, steps.Last().Maneuver.Location);

            // Without a key, the call still returns an object; only its Routes are null.
            GlobalSettings.MapboxKey = "";
            Assert.Null((await api.GetDirection("52.5168", "13.4008", "52.5185", "13.4087")).Routes);
        }

        [Fact]
        public async Task MapboxStyleIsCheckedTrueOnlyWhenItCameBack()
        {
            var api = new ApiController();
            // An empty style name is enough here; only the key decides whether an answer comes
            // back.
            Assert.True(await api.CheckMapboxStyle(""));

            GlobalSettings.MapboxKey = "";
            Assert.False(await api.CheckMapboxStyle(""));
        }

        [Fact]
        public async Task DatasetIsReturnedWholeAndStoredWithPathsAndTargetsOnly()
        {
            var api = new global::Indoor.ApiController(DatasetId, GlobalSettings.MapboxKey);
            // Seven features come back, but only six are stored. The second call checks that
            // storing again still leaves a single Datasets object, as Single demands.
            Assert.Equal(7, (await api.GetDatasets()).Features.Count);
            await api.GetDatasets();

            var stored = Manager.GetRealm("de").All<global::Indoor.Datasets>().Single();
            Assert.Equal(DatasetId, stored.Id);
            // Only the indoor-path and indoor-target types are kept, three of each, in this order.
            Assert.Equal(new[] { "indoor-path", "indoor-path", "indoor-path", "indoor-target", "indoor-target", "indoor-target" }, stored.Features.Select(f => f.Properties.MtType));
            var line = stored.Features[0].Geometry.RawCoordinates;
            Assert.Equal(new[] { (13.4008, 52.51668), (13.4008, 52.5168) }, line.Select(c => (c.Latitude, c.Longitude)));
            // The target of the Gallery node is stored as a single point.
            Assert.Equal((13.4006, 52.5169), stored.Features.Single(f => f.Properties.MtUuid == Gallery).Geometry.RawCoordinates.Select(c => (c.Latitude, c.Longitude)).Single());
        }
    }
}
