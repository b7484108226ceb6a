/*
 * Defines a Realm-persisted route segment that holds a label, distance, angles, start and end
 * coordinates, a floor number and a floor-change value. Five constructors fill more of these
 * fields in turn, and each one that takes no changeFloor argument sets it to -2. getDistance reads
 * a stored distance between two nodes from an edge list, and it matches the nodes through Node's
 * name-only equality.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Realms;
using Realms.Weaving;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class IndoorRoute : RealmObject, IReflectableType
    {
		[Preserve]
		public IndoorRoute() { }

        /// <summary>
        /// Coordinates, Compass, PrevAngle and Floornumber keep their default of 0 here.
        /// </summary>
        public IndoorRoute(string Name, double Distance, double Angle)
        {
            Text = Name;
            this.Distance = Distance;
            this.Angle = Angle;
            this.changeFloor = -2;

        }

        public IndoorRoute(string Name, double Distance, double Angle, double X, double Y, int floornumber)
        {
            Text = Name;
            this.Distance = Distance;
            this.Angle = Angle;
            X1 = X;
            Y1 = Y;
            this.changeFloor = -2;
            Floornumber = floornumber;
        }

        /// <summary>
        /// This is the only constructor that sets Compass; the others leave it at 0.
        /// </summary>
        public IndoorRoute(string Name, double Distance, double Angle, double X1, double Y1, double X2, double Y2, double compass, int floornumber)
        {
            Text = Name;
            this.Distance = Distance;
            this.Compass = compass;
            this.Angle = Angle;
            this.X1 = X1;
            this.Y1 = Y1;
            this.X2 = X2;
            this.Y2 = Y2;
            this.changeFloor = -2;
            Floornumber = floornumber;

        }

        public IndoorRoute(string Name, double Distance, double Angle, double X1, double Y1, double X2, double Y2, int changeFloor, int floornumber)
        {
            this.changeFloor = changeFloor;
            Text = Name;
            this.Distance = Distance;
            this.Angle = Angle;
            this.X1 = X1;
            this.Y1 = Y1;
            this.X2 = X2;
            this.Y2 = Y2;
            Floornumber = floornumber;
        }

        /// <summary>
        /// This is the only constructor that sets PrevAngle.
        /// </summary>
        public IndoorRoute(string Name, double Distance, double Angle, double PrevAngle, double X1, double Y1, double X2, double Y2, int changeFloor, int floornumber)
        {
            this.PrevAngle = PrevAngle;
            this.changeFloor = changeFloor;
            Text = Name;
            this.Distance = Distance;
            this.Angle = Angle;
            this.X1 = X1;
            this.Y1 = Y1;
            this.X2 = X2;
            this.Y2 = Y2;
            Floornumber = floornumber;
        }

        /// <summary>
        /// Scans every edge and keeps the Distance of the last one whose Origin equals node1 and
        /// whose Destination equals node2. Direction matters, so an edge stored from B to A does
        /// not match a query for A to B. Returns 0 when no edge matches or the list is empty.
        /// </summary>
        public double getDistance(Node node1, Node node2, List<Edge> edges)
        {
            double dist = 0;
            foreach (Edge e in edges)
            {
                if (e.Origin.Equals(node1) && e.Destination.Equals(node2))
                {
                    dist = e.Distance;
                }
            }
            return dist;
        }


        /// <summary>
        /// No constructor sets routeCounter, so it starts at 0.
        /// </summary>
        [Preserve]
        public int routeCounter { get; set; }

        [Preserve]
		public int changeFloor { get; set;}

        [Preserve]
        public double X1 { get; set; }

        [Preserve]
        public double Y1 { get; set; }

        [Preserve]
        public double X2 { get; set; }

        [Preserve]
        public double Y2 { get; set; }

		[Preserve]
        public double Distance { get; set; }

        [Preserve]
        public double Angle { get; set; }

        [Preserve]
        public double PrevAngle { get; set; }

        [Preserve]
        public double Compass { get; set; }

        [Preserve]
        public string Text { get; set; }

        [Preserve]
        public int Floornumber { get; set; }

        /// <summary>
        /// Supplies type info through Realm's weaving helper to meet IReflectableType.
        /// </summary>
        public TypeInfo GetTypeInfo() => TypeInfoHelper.GetInfo<IndoorRoute>();
    }
}
