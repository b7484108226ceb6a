using System.Collections.Generic;
using System.Linq;

namespace Indoor.Services
{
    /// <summary>
    /// Turns a stored indoor dataset into the graph that IDN plans routes on.
    /// </summary>
    public static class NavigationService
    {
        /// <summary>
        /// Each indoor-target becomes a node named by its mt-uuid; each indoor-path joins the nodes
        /// its origin and destination name along its line: every segment is an edge each way, and
        /// each inner position a node named origin-destination-index. A path end names a target by
        /// its mt-target-name or mt-uuid; any other name is a node at that end of the line.
        /// </summary>
        public static void SetDijkstra(Datasets dataset)
        {
            var nodes = new Dictionary<string, Node>();
            foreach (var target in dataset.Features.Where(f => f.Properties?.MtType == "indoor-target"))
            {
                var c = target.Geometry.RawCoordinates.First();
                var node = new Node(target.Properties.MtUuid, c.Latitude, c.Longitude, 0, 1, target.Properties.MtTitle);
                nodes[target.Properties.MtUuid] = node;
                if (target.Properties.MtTargetName != null)
                    nodes[target.Properties.MtTargetName] = node;
            }

            var edges = new List<Edge>();
            foreach (var path in dataset.Features.Where(f => f.Properties?.MtType == "indoor-path"))
            {
                var line = path.Geometry.RawCoordinates;
                var origin = GetNode(nodes, path.Properties.Origin, line.First());
                for (var i = 1; i < line.Count; i++)
                {
                    var name = i == line.Count - 1 ? path.Properties.Destination : path.Properties.Origin + "-" + path.Properties.Destination + "-" + i;
                    var destination = GetNode(nodes, name, line[i]);
                    edges.Add(new Edge(origin, destination));
                    edges.Add(new Edge(destination, origin));
                    origin = destination;
                }
            }

            IDN.SetDijkstra(nodes.Values.Distinct().ToList(), edges);
        }

        private static Node GetNode(Dictionary<string, Node> nodes, string name, Coordinates end)
        {
            if (!nodes.TryGetValue(name, out var node))
                nodes[name] = node = new Node(name, end.Latitude, end.Longitude, 0, 1, name);
            return node;
        }
    }
}
