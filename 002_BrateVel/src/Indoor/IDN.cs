/*
 * Static indoor-navigation helper: it holds a node and edge graph, runs a Dijkstra search over it
 * and turns the resulting node path into German route instructions. SetDijkstra must run first to
 * store Nodes and Edges and to build the search. After that, either SetStartNode followed by
 * SetDestinationNode, or CalculateRoute, fills Path, resets Route and calls CalcRoute. CalcRoute
 * merges consecutive path segments that share a bearing, sums their edge distances through
 * GetDistance and asks CalcAngle for a turn instruction at each bearing change. The remaining
 * methods are geometry and angle helpers for bearings, distances and compass checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Indoor.Services;

namespace Indoor
{
    public static class IDN
    {
        // Indoor-Routing
        private static Dijkstra dijkstra;
        /// <summary>
        /// Instructions produced by CalcRoute; it is not created until SetDestinationNode or
        /// CalculateRoute runs, and CalcRoute appends to it without clearing it.
        /// </summary>
        public static List<IndoorRoute> Route { get; set; }

        public static List<Edge> Edges { get; set; }
        public static List<Node> Path { get; set; }
        public static List<Node> Nodes { get; set; }

        public static double PosX { get; set; }

        public static double PosY { get; set; }

        /// <summary>
        /// Keeps the aspect ratio: width 200 and height 100 scaled to newWidth 50 give ratio 0.25
        /// and height 25.
        /// </summary>
        public static double ResizeHeightByWidth(double width, double height, double newWidth)
        {
            var ratio = newWidth / width;
            var newHeight = ratio * height;
            return newHeight;
        }

        /// <summary>
        /// Stores the graph shared by all routing methods and builds a fresh Dijkstra over it; call
        /// this before any other routing method.
        /// </summary>
        public static void SetDijkstra(List<Node> nodes, List<Edge> edges)
        {
            Nodes = nodes;
            Edges = edges;
            dijkstra = new Dijkstra(Edges, Nodes);
        }

        /// <summary>
        /// Runs the search from this node; SetDestinationNode reads that result, so this call must
        /// come first.
        /// </summary>
        public static void SetStartNode(Node node)
        {
            dijkstra.CalculateDistance(node);
        }

        public static void SetDestinationNode(Node node)
        {
            Path = dijkstra.GetPathTo(node);
            Route = new List<IndoorRoute>();
            CalcRoute();
        }

        /// <summary>
        /// Rebuilds the Dijkstra from the stored Edges and Nodes so that a new start can be used,
        /// then does what SetStartNode and SetDestinationNode do together.
        /// </summary>
        public static void CalculateRoute(Node startNode, Node endNode)
        {
            dijkstra = new Dijkstra(Edges, Nodes);
            dijkstra.CalculateDistance(startNode);
            Path = dijkstra.GetPathTo(endNode);
            Route = new List<IndoorRoute>();
            CalcRoute();
        }

        /// <summary>
        /// calculates the distance between two GPS coordinates in meters
        /// </summary>		
        /// <param name="sLatitude">Start Latitude</param>
        /// <param name="sLongitude">Start Longitude</param>
        /// <param name="eLatitude">End Latitude</param>
        /// <param name="eLongitude">End Longitude</param>
        public static double CalcGPSDistance(double sLatitude, double sLongitude, double eLatitude, double eLongitude)
        {
            double pi = Math.PI;
            double startLat = pi * sLatitude / 180;
            double endLat = pi * eLatitude / 180;
            double lonDiff = (sLongitude - eLongitude);
            double lonDiffRad = (pi * lonDiff / 180);
            // Spherical law of cosines: this is the cosine of the central angle between the
            // points, which Acos turns into the angle in radians.
            var a = (Math.Sin(startLat) * Math.Sin(endLat))
                    + (Math.Cos(startLat) * Math.Cos(endLat) * Math.Cos(lonDiffRad));

            a = Math.Acos(a);
            a = (a * 180) / Math.PI;
            // The angle in degrees times 60 gives nautical miles, and 1.1515 converts that to
            // statute miles; the value is then passed to UnitOfLength.Kilometers.ConvertFromMiles,
            // multiplied by 1000 and rounded to 0.1.
            a = a * 60 * 1.1515;
            var meters = (1000 * UnitOfLength.Kilometers.ConvertFromMiles(a));
            return Math.Round(meters, 1);
        }

        /// <summary>
        /// calculates the angle between two GPS coordinates in degrees
        /// </summary>			
        /// <param name="lat1">Latitude 1</param>
        /// <param name="lon1">Longitude 1</param>
        /// <param name="lat2">Latitude 2</param>
        /// <param name="lon2">Longitude 2</param>
        public static double DegreeBearing(double lat1, double lon1, double lat2, double lon2)
        {
            var dLon = ToRad(lon2 - lon1);
            // Difference of Mercator-stretched latitudes, which makes the result a
            // constant-heading (rhumb line) bearing.
            var dPhi = Math.Log(
                Math.Tan(ToRad(lat2) / 2 + Math.PI / 4) / Math.Tan(ToRad(lat1) / 2 + Math.PI / 4));

            // A longitude difference beyond 180 degrees is wrapped the other way, e.g. 270 degrees
            // becomes -90, so the shorter direction is used.
            if (Math.Abs(dLon) > Math.PI)
                dLon = dLon > 0 ? -(2 * Math.PI - dLon) : (2 * Math.PI + dLon);

            return ToBearing(Math.Atan2(dLon, dPhi));
        }

        public static double ToRad(double degrees)
        {
            return degrees * (Math.PI / 180);
        }

        public static double ToDegrees(double radians)
        {
            return radians * 180 / Math.PI;
        }

        /// <summary>
        /// Maps Atan2 output in (-180, 180] degrees to [0, 360): -90 becomes 270, and 45 stays 45.
        /// </summary>
        public static double ToBearing(double radians)
        {
            return (ToDegrees(radians) + 360) % 360;
        }

        /// <summary>
        /// Needs Path set and Route non-null. It walks each segment from Path[i] to Path[i+1],
        /// merges runs of segments with equal bearing, sums their distance, and emits the
        /// instruction for a run only when the bearing changes. A path with fewer than two nodes
        /// produces no entries.
        /// </summary>
        public static void CalcRoute()
        {
            // Bearings start at -1, a value DegreeBearing never returns, so the first segment
            // always counts as a bearing change.
            var prevAngle = -1.0;
            var angle = -1.0;

            var distance = 0.0;

            if (Path.Count > 0)
            {
                // prevx/prevy hold the start node of the current straight run; -1 means the run is
                // still a single segment.
                double prevx = -1;
                double prevy = -1;

                for (var i = 0; i < Path.Count - 1; i++)
                {
                    var lonS = Path[i].Latitude;
                    var latS = Path[i].Longitude;

                    var lonE = Path[i + 1].Latitude;
                    var latE = Path[i + 1].Longitude;

                    var angle2 = DegreeBearing(lonS, latS, lonE, latE);

                    if (angle2 != angle)
                    {
                        prevAngle = angle;

                        angle = angle2;


                        // A turn is emitted for the run just finished, but only if it has a
                        // length: distance is 0 on the first segment or when GetDistance found no
                        // matching edge. The run starts at Path[i - 1] when it is a single
                        // segment, otherwise at the saved prevx/prevy.
                        if (angle != -1 && distance > 0 && prevx == -1)
                        {
                            CalcAngle(distance, prevAngle, angle, Path[i - 1].Latitude, Path[i - 1].Longitude,
                                Path[i].Latitude, Path[i].Longitude, Path[i].Floornumber);
                        }
                        else if (angle != -1 && distance > 0)
                        {
                            CalcAngle(distance, prevAngle, angle, prevx, prevy,
                                Path[i].Latitude, Path[i].Longitude, Path[i].Floornumber);
                        }

                        // The new run starts with just this segment's edge distance.
                        distance = GetDistance(Path[i], Path[i + 1]);
                        prevx = -1;
                        prevy = -1;
                    }
                    else
                    {
                        // Reached only for i >= 1, because at i == 0 angle is still -1 and the
                        // branch above is taken, so Path[i - 1] exists; it marks where the
                        // straight run began.
                        if (prevx == -1)
                        {
                            prevx = Path[i - 1].Latitude;
                            prevy = Path[i - 1].Longitude;
                        }

                        distance += GetDistance(Path[i], Path[i + 1]);
                    }

                    // At i == 0 the node is compared with itself, so the first node never triggers
                    // a floor message.
                    int countToUse;
                    if (i == 0)
                        countToUse = 0;
                    else
                        countToUse = i - 1;

                    if (Path[i].Floornumber != Path[countToUse].Floornumber)
                    {
                        // The message is chosen by the floor being entered (below ground, ground
                        // or above), not by whether that floor is higher or lower than the
                        // previous one.
                        if (Path[i].Floornumber <= -1)
                            Route.Add(new IndoorRoute(
                                "Bitte nehmen Sie die Treppen in das untere Stockwerk",
                                0, 0, lonS,
                                latS, lonE, latE, 0, Path[i].Floornumber));

                        if (Path[i].Floornumber == 0)
                            Route.Add(new IndoorRoute(
                                "Bitte nehmen Sie die Treppen in das Erdgeschoss",
                                0, 0, lonS,
                                latS, lonE, latE, 0, Path[i].Floornumber));

                        if (Path[i].Floornumber >= 1)
                            Route.Add(new IndoorRoute(
                                "Bitte nehmen Sie die Treppen in das höhere Stockwerk",
                                0, 0, lonS,
                                latS, lonE, latE, 0, Path[i].Floornumber));
                    }

                    // On the last segment the open run, including this segment, becomes the
                    // arrival message; e.g. 3.4 m and 2.3 m on one bearing sum to 5.7, which is
                    // rounded to 6.
                    if (i == Path.Count - 2)
                    {
                        distance = Math.Round(distance, 0);
                        Route.Add(new IndoorRoute("In " + distance +
                                                  " Meter haben Sie ihr Ziel erreicht.", distance,
                            angle, lonS, latS, lonE, latE, angle, Path[i].Floornumber));

                        prevx = -1;
                        prevy = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the change between two bearings into a German phrase and appends one IndoorRoute
        /// with the rounded distance, the signed difference and the new bearing. The difference
        /// prevAngle - angle lies in (-360, 360), and the positive and negative ranges are mapped
        /// as mirrors: 90 followed by 0 gives 90, "rechts abbiegen", while 0 followed by 90 gives
        /// -90, "links abbiegen".
        /// </summary>
        private static void CalcAngle(double distance, double prevAngle, double angle, double x1, double y1, double x2,
            double y2, int floornumber)
        {
            var calcAngle = prevAngle - angle;
            // A difference of exactly -1 produces no entry.
            if (calcAngle != -1)
            {

                var phrase = "";

                if (calcAngle <= 22 && calcAngle >= 0)
                    phrase = "geradeaus";

                if (calcAngle <= 69 && calcAngle >= 22.1)
                    phrase = "halb rechts abbiegen";

                if (calcAngle <= 115 && calcAngle >= 70)
                    phrase = "rechts abbiegen";

                if (calcAngle <= 160 && calcAngle >= 115.1)
                    phrase = "scharf rechts abbiegen";

                if (calcAngle <= 207 && calcAngle >= 160.1)
                    phrase = "umdrehen";

                if (calcAngle <= 250 && calcAngle >= 207.1)
                    phrase = "scharf links abbiegen";

                if (calcAngle <= 298 && calcAngle >= 250.1)
                    phrase = "links abbiegen";

                if (calcAngle <= 340 && calcAngle >= 298.1)
                    phrase = "halb links abbiegen";

                if (calcAngle <= 360 && calcAngle >= 340.1)
                    phrase = "geradeaus";


                if (calcAngle >= -22 && calcAngle <= 0)
                    phrase = "geradeaus";

                if (calcAngle >= -69 && calcAngle <= -22.1)
                    phrase = "halb links abbiegen";

                if (calcAngle >= -115 && calcAngle <= -70)
                    phrase = "links abbiegen";

                if (calcAngle >= -160 && calcAngle <= -115.1)
                    phrase = "scharf links abbiegen";

                if (calcAngle >= -207 && calcAngle <= -160.1)
                    phrase = "umdrehen";

                if (calcAngle >= -250 && calcAngle <= -207.1)
                    phrase = "scharf rechts abbiegen";

                if (calcAngle >= -298 && calcAngle <= -250.1)
                    phrase = "rechts abbiegen";

                if (calcAngle >= -340 && calcAngle <= -298.1)
                    phrase = "halb rechts abbiegen";

                if (calcAngle >= -360 && calcAngle <= -340.1)
                    phrase = "geradeaus";


                // Values in the gaps between ranges, such as 69.5, match no case and are spoken as
                // the number, "69.5 Grad".
                if (phrase == "")
                    phrase = "" + calcAngle + " Grad";

                var additional = "";

                // Rounded before the singular/plural choice: 1.4 becomes 1 and uses "Meter", while
                // 1.6 becomes 2 and uses "Metern".
                distance = Math.Round(distance, 0);

                if (distance > 1)
                    additional = "In " + distance + " Metern " + phrase + ".";
                else
                    additional = "In " + distance + " Meter " + phrase + ".";

                Route.Add(new IndoorRoute(additional, distance, calcAngle, x1, y1, x2, y2, angle,
                    floornumber));
            }
        }

        /// <summary>
        /// True when the absolute stored bearing of the instruction lies within 100 degrees either
        /// side of the compass heading; both values are truncated to int. With compass 30 the
        /// window is -70..130, which AngleBetween wraps to 290..130.
        /// </summary>
        public static bool CheckAngle(IndoorRoute route, double compass)
        {
            var angle = route.Angle;
            angle = Math.Abs(angle);

            var calc = AngleBetween((int) angle, (int) (compass - 100), (int) (compass + 100));
            return calc;
        }

        /// <summary>
        /// Looks up the directed edge node1 -&gt; node2 by scanning every edge. A later match
        /// overwrites an earlier one, and 0 is returned when none matches, so an edge stored only
        /// in reverse does not count.
        /// </summary>
        public static double GetDistance(Node node1, Node node2)
        {
            double distance = 0;
            foreach (var edge in Edges)
                if (edge.Origin.Equals(node1) && edge.Destination.Equals(node2))
                    distance = edge.Distance;

            return distance;
        }

        /// <summary>
        /// Returns the first node with exactly this name, or null if none matches.
        /// </summary>
        public static Node GetNodeByName(string name)
        {
            var currentNode = Nodes.Where(x => x.Name==name).FirstOrDefault();
            return currentNode;
        }

        /// <summary>
        /// Linear scan that keeps the first node with the smallest HaversineDistance result; it
        /// returns null for an empty Nodes list.
        /// </summary>
        public static Node GetNearestNode(double lat, double lon)
        {
            Node currentNode = null;
            double nearestDistance=0.00;
 
            foreach (var node in Nodes)
            {
                double distance = ValsaNor.GPSHelper.HaversineDistance(lat, lon, node.Longitude, node.Latitude);
 
                if (currentNode==null)
                {
                    currentNode = node;
                    nearestDistance = distance;
                }
                else if (distance < nearestDistance)
                {
                    currentNode = node;
                    nearestDistance = distance;
                }
            }

            return currentNode;
        }

        /// <summary>
        /// Distance from pt to the segment p1-p2, found through the projection parameter t and
        /// clamped to the segment's ends. Example: p1 (0,0), p2 (10,0) and pt (5,5) give t = 50/100
        /// = 0.5, closest (5,0) and distance 5.
        /// </summary>
        public static double FindDistanceToSegment(Point pt, Point p1, Point p2, out Point closest)
        {
            double dx = p2.X - p1.X;
            double dy = p2.Y - p1.Y;
            // A zero-length segment would divide by zero below, so it is treated as the single
            // point p1.
            if (dx == 0 && dy == 0)
            {
                closest = p1;
                dx = pt.X - p1.X;
                dy = pt.Y - p1.Y;
                return Math.Sqrt(dx * dx + dy * dy);
            }

            double t = ((pt.X - p1.X) * dx + (pt.Y - p1.Y) * dy) / (dx * dx + dy * dy);

            if (t < 0)
            {
                closest = new Point(p1.X, p1.Y);
                dx = pt.X - p1.X;
                dy = pt.Y - p1.Y;
            }
            else if (t > 1)
            {
                closest = new Point(p2.X, p2.Y);
                dx = pt.X - p2.X;
                dy = pt.Y - p2.Y;
            }
            else
            {
                // Point holds ints, so the projected point is truncated, and the returned distance
                // is measured to that truncated point.
                closest = new Point((int) (p1.X + t * dx), (int) (p1.Y + t * dy));
                dx = pt.X - closest.X;
                dy = pt.Y - closest.Y;
            }

            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// Moves x by distance along an angle given in degrees and measured from the x axis; CalcY
        /// is the sine counterpart. Angle 0 with distance 5 adds 5 to x and nothing to y.
        /// </summary>
        public static double CalcX(double x, double angle, double distance)
        {
            var newX = x + Math.Cos((angle / 180) * Math.PI) * distance;
            return newX;
        }

        public static double CalcY(double y, double angle, double distance)
        {
            var newY = y + Math.Sin((angle / 180) * Math.PI) * distance;
            return newY;
        }

        /// <summary>
        /// Uses only one axis: the longitude difference if the latitudes are equal, otherwise the
        /// latitude difference. That value is divided by 110 and rounded to one decimal, e.g. a
        /// difference of 55 gives 0.5.
        /// </summary>
        public static double CalcDistance(Node n1, Node n2)
        {
            double calc = 0;

            if (n1.Latitude == n2.Latitude)
                calc = Math.Abs(n1.Longitude - n2.Longitude) / 110;
            else
                calc = (Math.Abs(n1.Latitude - n2.Latitude) / 110);

            return Math.Round(calc, 1);
        }

        /// <summary>
        /// Normalizes all three angles to [0, 360); 3600000 is a multiple of 360, so adding it
        /// lifts negative starts and ends without changing them modulo 360. When start is greater
        /// than end the range wraps through 0, e.g. 290..130 includes 10 but not 200.
        /// </summary>
        public static bool AngleBetween(int middleAngle, int startAngle, int endAngle)
        {
            middleAngle = (360 + middleAngle % 360) % 360;
            startAngle = (3600000 + startAngle) % 360;
            endAngle = (3600000 + endAngle) % 360;

            if (startAngle > endAngle)
                return (startAngle <= middleAngle) || !(middleAngle > endAngle);

            return (startAngle <= middleAngle) && !(middleAngle > endAngle);
        }
    }
}
