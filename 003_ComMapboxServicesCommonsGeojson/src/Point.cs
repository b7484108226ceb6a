/*
 * Exposes a point's Position coordinates as a plain Java object, hidden from editor browsing.
 */
using System;
using Android.Runtime;
using System.ComponentModel;

namespace Com.Mapbox.Services.Commons.Geojson
{
    public partial class Point {
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public Java.Lang.Object JCoordinates {
            get {
                return this.Coordinates;
            }
            set {
                // A value that is not a Position throws InvalidCastException here.
                this.Coordinates = (Com.Mapbox.Services.Commons.Models.Position)value;
            }
        }
    }
}
