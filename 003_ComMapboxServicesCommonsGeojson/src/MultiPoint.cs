/*
 * Exposes the multipoint's coordinate list as a plain Java object, hidden from editor browsing:
 * reads convert the managed list into a Java list, and writes cast the object back to a list of
 * positions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.ComponentModel;
using Com.Mapbox.Services.Commons.Models;

namespace Com.Mapbox.Services.Commons.Geojson
{
    public partial class MultiPoint
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Java.Lang.Object JCoordinates
        {
            get
            {
                var __ret = JavaList<Position>.ToLocalJniHandle(this.Coordinates);
                // TransferLocalRef gives the new wrapper ownership of the local handle created on
                // the line above.
                return global::Java.Lang.Object.GetObject<global::Android.Runtime.JavaList<Com.Mapbox.Services.Commons.Models.Position>>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                this.Coordinates = (System.Collections.Generic.IList<Com.Mapbox.Services.Commons.Models.Position>)value;
            }
        }
    }
}
