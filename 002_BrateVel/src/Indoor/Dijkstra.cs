/*
 * Computes shortest paths over a directed, weighted node graph. The constructor gives every node
 * an infinite distance and no predecessor. CalculateDistance then runs Dijkstra's algorithm from
 * one start node, and GetPathTo walks the recorded predecessors back to that start. Distances and
 * predecessors are keyed by node Name, and Basis holds the nodes not yet settled. The run empties
 * Basis, so one instance serves a single start node.
 */
using System;
using System.Collections.Generic;
using Realms;

namespace Indoor
{
    [Realms.Preserve(AllMembers = true)]
    public class Dijkstra : RealmObject
    {
        private IList<Node> Nodes { get; }
        private IList<Edge> Edges { get; }
        private IList<Node> Basis { get; }
        /// <summary>
        /// Dist and Previous are Realm-ignored, so they live only in memory on the instance that
        /// ran the calculation.
        /// </summary>
        [Realms.Ignored]
        private Dictionary<string,double> Dist { get; }
        [Realms.Ignored]
        private Dictionary<string,Node> Previous { get; }

        public Dijkstra()
        {

        }

        public Dijkstra(List<Edge> edges, List<Node> nodes)
        {
            this.Edges = edges;
            this.Nodes = nodes;
            this.Basis = new List<Node>();
            this.Dist = new Dictionary<string, double>();
            this.Previous = new Dictionary<string, Node>();
            foreach (Node item in Nodes)
            {
                // Dictionary.Add throws on a repeated key, so node names must be unique.
                this.Previous.Add(item.Name, null);
                Basis.Add(item);
                this.Dist.Add(item.Name, Double.MaxValue);
            }
        }

        public void CalculateDistance(Node start)
        {
            this.Dist[start.Name] = 0;
            try
            {
                while (this.Basis.Count > 0)
                {
                    Node u = GetNodeWithSmallestDistance();

                    // A null result means every remaining node still has Double.MaxValue and so
                    // cannot be reached from start, so the loop stops early.
                    if (u == null)
                    {
                        this.Basis.Clear();
                        break;
                    }

                    List<Node> neighbors = GetNeighbors(u);
                    foreach (Node item in neighbors)
                    {
                        // Example from A with edges A→C 2, A→B 5 and C→B 1: A settles first,
                        // giving C=2 and B=5; C settles next and lowers B to 3, setting
                        // Previous[B]=C; GetPathTo(B) then returns A, C, B.
                        double currentDist = Dist[u.Name] + GetDistanceBetween(u, item);

                        if (currentDist < Dist[item.Name])
                        {
                            Dist[item.Name] = currentDist;
                            Previous[item.Name] = u;
                        }
                    }

                    Basis.Remove(u);
                }
            }
            catch (Exception e)
            {
                string m = e.Message;
            }
        }

        public List<Node> GetPathTo(Node d)
        {
            List<Node> path = new List<Node>();
            // The path is built back to front, so a node that was never reached yields a path
            // holding only itself.
            path.Insert(0, d);

            while (Previous[d.Name] != null)
            {
                d = Previous[d.Name];
                path.Insert(0, d);
            }

            return path;
        }

        public Node GetNodeWithSmallestDistance()
        {
            double min = Double.MaxValue;
            Node minNode = null;
            foreach (Node item in this.Basis)
            {
                if (Dist[item.Name] < min)
                {
                    min = Dist[item.Name];
                    minNode = item;
                }
            }
            return minNode;
        }

        public List<Node> GetNeighbors(Node n)
        {
            List<Node> res = new List<Node>();

            foreach (Edge edge in Edges)
            {
                if (edge.Origin.Equals(n) && Basis.Contains(n))
                    res.Add(edge.Destination);
            }

            return res;
        }

        public double GetDistanceBetween(Node o, Node d)
        {
            foreach (Edge edge in Edges)
                if (edge.Origin.Equals(o) && edge.Destination.Equals(d))
                    return edge.Distance;

            // The result is 0 when no edge runs from o to d.
            return 0;
        }
    }
}
