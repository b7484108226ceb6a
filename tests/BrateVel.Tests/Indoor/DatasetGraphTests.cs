/*
 * Builds indoor datasets from target and path features and feeds them to
 * NavigationService.SetDijkstra, which fills the static IDN graph that the assertions read. The
 * first test adds the dataset to the German realm and routes the copy read back from it; the
 * second passes a dataset that was never stored. The asserted names show how features become
 * nodes: a target by its MtUuid, a path end that matches no target by its raw name, such as
 * "hall", and an inner point of a bent path as origin-destination-index.
 */
using System;
using System.IO;
using System.Linq;
using Indoor;
using Indoor.Services;
using Xunit;

namespace BrateVel.Tests.Indoor
{
    /// <summary>
    /// The stored indoor dataset (as Indoor.ApiController keeps it) turned into the routing graph.
    /// </summary>
    [Collection("App")]
    public class DatasetGraphTests
    {
        /// <summary>
        /// Coordinates take x and then y; every call here passes longitude first, then latitude.
        /// </summary>
        static Feature Target(string name, string uuid, double x, double y) => Make(new Properties { MtType = "indoor-target", MtTargetName = name, MtUuid = uuid, MtTitle = name }, x, y);

        static Feature Path(string origin, string destination, params double[] xy) => Make(new Properties { MtType = "indoor-path", Origin = origin, Destination = destination }, xy);

        static Feature Make(Properties properties, params double[] xy)
        {
            var feature = new Feature { Properties = properties, Geometry = new Geometry() };
            for (var i = 0; i < xy.Length; i += 2)
                feature.Geometry.RawCoordinates.Add(new Coordinates(xy[i], xy[i + 1]));
            return feature;
        }

        static Datasets Dataset()
        {
            var dataset = new Datasets { Id = "museum" };
            foreach (var feature in new[]
            {
                Target("entrance", "uuid-entrance", 13.4008, 52.51668),
                Target("gallery", "uuid-gallery", 13.4006, 52.5169),
                Path("entrance", "hall", 13.4008, 52.51668, 13.4008, 52.5168),
                Path("gallery", "hall", 13.4006, 52.5169, 13.4008, 52.5168)
            })
                dataset.Features.Add(feature);
            return dataset;
        }

        [Fact]
        public void StoredDatasetIsRoutedToATargetUuid()
        {
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory().FullName);
            var realm = ValsaNor.Manager.GetRealm("de");
            realm.Write(() => realm.Add(Dataset(), true));

            NavigationService.SetDijkstra(realm.All<Datasets>().Single(d => d.Id == "museum"));

            Assert.Equal(new[] { "uuid-entrance", "uuid-gallery", "hall" }, IDN.Nodes.Select(n => n.Name));
            // GetNearestNode takes latitude first. The point 52.5167, 13.4008 lies about 2 m south
            // of the entrance, so the route starts there and runs through hall to the gallery.
            IDN.CalculateRoute(IDN.GetNearestNode(52.5167, 13.4008), IDN.GetNodeByName("uuid-gallery"));
            Assert.Equal(new[] { "uuid-entrance", "hall", "uuid-gallery" }, IDN.Path.Select(n => n.Name));
            Assert.EndsWith("haben Sie ihr Ziel erreicht.", IDN.Route.Last().Text);
        }

        [Fact]
        public void BentPathIsRoutedAlongItsSegments()
        {
            var dataset = new Datasets { Id = "corridor" };
            dataset.Features.Add(Target("entrance", "uuid-entrance", 13.4, 52.5));
            dataset.Features.Add(Target("gallery", "uuid-gallery", 13.4008, 52.5005));
            dataset.Features.Add(Path("entrance", "gallery", 13.4, 52.5, 13.4, 52.5005, 13.4008, 52.5005));

            NavigationService.SetDijkstra(dataset);
            IDN.CalculateRoute(IDN.GetNodeByName("uuid-entrance"), IDN.GetNodeByName("uuid-gallery"));

            Assert.Equal(new[] { "uuid-entrance", "entrance-gallery-1", "uuid-gallery" }, IDN.Path.Select(n => n.Name));
            // 0.0005° north is about 56 m, and 0.0008° east at 52.5° north is about 54 m; heading
            // north and then east makes the right turn at the bend.
            Assert.Equal(new[] { "In 56 Metern rechts abbiegen.", "In 54 Meter haben Sie ihr Ziel erreicht." }, IDN.Route.Select(r => r.Text));
        }
    }
}
