/*
 * Tests IDN's static routing state directly: each test replaces the nodes and edges with
 * SetDijkstra before it routes or measures. The route tests check that Dijkstra takes the 30 m
 * chain over the 100 m direct edge, uses edges only in their own direction, and leaves just the
 * destination in Path when the target is unreachable. The other tests fix the nearest-node choice,
 * bearings, the angle check, the GPS distance, Location's "lat;lon" parsing and LimitedQueue's
 * capacity.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Indoor;
using Xunit;

namespace BrateVel.Tests.Indoor
{
    /// <summary>
    /// Indoor routing through IDN (static state, so in the App collection). Node.Latitude holds x
    /// (the longitude) and Node.Longitude y, as the app's callers read them.
    /// </summary>
    [Collection("App")]
    public class IndoorRouteTests
    {
        static Edge Way(Node from, Node to, double distance) => new Edge { Origin = from, Destination = to, Distance = distance };

        [Fact]
        public void RouteWithTurnAndFloorChangeGivesGermanInstructions()
        {
            // d and e differ from a to c in the fourth argument, and the route asks for the stairs
            // up between c and d. The first instruction counts a–b–c as 10 + 10 = 20 m, and the
            // last matches c–d–e at 5 + 5 = 10 m.
            var a = new Node("a", 0, 0, 0, 1, "");
            var b = new Node("b", 0, 0.001, 0, 1, "");
            var c = new Node("c", 0, 0.002, 0, 1, "");
            var d = new Node("d", 0.001, 0.002, 1, 1, "");
            var e = new Node("e", 0.002, 0.002, 1, 1, "");
            IDN.SetDijkstra(new List<Node> { a, b, c, d, e },
                new List<Edge> { Way(a, b, 10), Way(b, c, 10), Way(c, d, 5), Way(d, e, 5), Way(a, e, 100) });

            IDN.CalculateRoute(a, e);

            Assert.Equal(new[] { "a", "b", "c", "d", "e" }, IDN.Path.Select(n => n.Name));
            Assert.Equal(new[]
            {
                "In 20 Metern rechts abbiegen.",
                "Bitte nehmen Sie die Treppen in das höhere Stockwerk",
                "In 10 Meter haben Sie ihr Ziel erreicht."
            }, IDN.Route.Select(r => r.Text));
        }

        [Fact]
        public void DijkstraFollowsEdgeDirectionAndStopsAtUnreachableNodes()
        {
            var a = new Node("a");
            var b = new Node("b");
            var lone = new Node("lone");
            IDN.SetDijkstra(new List<Node> { a, b, lone }, new List<Edge> { Way(a, b, 7) });

            IDN.CalculateRoute(a, b);
            Assert.Equal(new[] { "a", "b" }, IDN.Path.Select(n => n.Name));
            // b has no edge back to a, so Path holds only the destination, as it does for the
            // unconnected lone.
            IDN.CalculateRoute(b, a);
            Assert.Equal(new[] { "a" }, IDN.Path.Select(n => n.Name));
            IDN.CalculateRoute(a, lone);
            Assert.Equal(new[] { "lone" }, IDN.Path.Select(n => n.Name));

            Assert.Equal(7, IDN.GetDistance(a, b));
            Assert.Equal(0, IDN.GetDistance(b, a));
        }

        [Fact]
        public void NearestNodeBearingAngleWindowAndDistance()
        {
            // 0.008° north is 890 m, 0.01° east at 52.5° is 676 m.
            var museum = new Node("museum", 13.40, 52.508, 0, 1, "");
            var shop = new Node("shop", 13.41, 52.50, 0, 1, "");
            IDN.SetDijkstra(new List<Node> { museum, shop }, new List<Edge>());
            // The arguments are latitude, then longitude. From 52.50, 13.40 the shop, 676 m east,
            // beats the museum, 890 m north; from 52.507 the museum is only 111 m away and wins.
            Assert.Same(shop, IDN.GetNearestNode(52.50, 13.40));
            Assert.Same(museum, IDN.GetNearestNode(52.507, 13.40));
            Assert.Null(IDN.GetNodeByName("hall"));

            Assert.Equal(90, IDN.DegreeBearing(0, 0, 0, 1), 6);
            Assert.Equal(270, IDN.DegreeBearing(0, 0, 0, -1), 6);
            // The route angle 10 is 70° from 300 across 0/360 and 140° from 150; -200 lies at 160
            // on the circle, 10° from 150.
            Assert.True(IDN.CheckAngle(new IndoorRoute("", 0, 10), 300));
            Assert.False(IDN.CheckAngle(new IndoorRoute("", 0, 10), 150));
            Assert.True(IDN.CheckAngle(new IndoorRoute("", 0, -200), 150));

            Assert.Equal(111189.6, IDN.CalcGPSDistance(0, 0, 0, 1), 1);
        }

        [Fact]
        public void LocationParsesLatSemicolonLon()
        {
            // The test fixes the culture so that "48.1" parses with a decimal point on any
            // machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var location = new Location { GeoLocation = "48.1;11.5" };
            Assert.Equal(48.1, location.GeoLocationLatitue);
            Assert.Equal(11.5, location.GeoLocationLongitude);

            location.GeoLocation = "1;2;3";
            location.GeoLocation = null;
            Assert.Equal(48.1, location.GeoLocationLatitue);
            Assert.Equal(11.5, location.GeoLocationLongitude);
        }

        [Fact]
        public void LimitedQueueDropsTheOldestItem()
        {
            var queue = new LimitedQueue<int>(2);
            queue.Enqueue(1);
            queue.Enqueue(2);
            queue.Enqueue(3);
            Assert.Equal(new[] { 2, 3 }, queue);
        }
    }
}
