/*
 * Gives a concrete managed type to Java objects whose class is known only as the abstract
 * BannerInstructions, so they can be wrapped and used from C#. Each override looks up its Java
 * method ID once against the inherited class_ref, keeps it in a static field, and calls the method
 * on this object's Handle so the Java implementation runs.
 */
using System;
using Android.Runtime;
using GoogleGson;
using static Com.Mapbox.Api.Directions.V5.Models.BannerInstructions;

namespace Com.Mapbox.Api.Directions.V5.Models
{
    [Register("com/mapbox/api/directions/v5/models/BannerInstructions", DoNotGenerateAcw = true)]
    internal class BannerInstructionsInvoker : BannerInstructions
    {
        public BannerInstructionsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        protected override global::System.Type ThresholdType {
            get { return typeof (BannerInstructionsInvoker); }
        }


        /// <summary>
        /// Zero until the first call; later calls skip the lookup.
        /// </summary>
        static IntPtr id_distanceAlongGeometry;
        [Register("distanceAlongGeometry", "()D", "GetDistanceAlongGeometryHandler")]
        public override unsafe double DistanceAlongGeometry()
        {
            if (id_distanceAlongGeometry == IntPtr.Zero)
                id_distanceAlongGeometry = JNIEnv.GetMethodID (class_ref, "distanceAlongGeometry", "()D");
            // The double comes back directly, with no object wrapping.
            return JNIEnv.CallDoubleMethod  (Handle, id_distanceAlongGeometry);
        }

        static IntPtr id_primary;
        [Register("primary", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetPrimaryHandler")]
        public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerText Primary()
        {
            if (id_primary == IntPtr.Zero)
                id_primary = JNIEnv.GetMethodID (class_ref, "primary", "()Lcom/mapbox/api/directions/v5/models/BannerText;");
            // The BannerText result is a new local reference; TransferLocalRef makes the wrapper
            // its owner, so the wrapper releases it.
            return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (JNIEnv.CallObjectMethod  (Handle, id_primary), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_secondary;
        [Register("secondary", "()Lcom/mapbox/api/directions/v5/models/BannerText;", "GetSecondaryHandler")]
        public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerText Secondary()
        {
            if (id_secondary == IntPtr.Zero)
                id_secondary = JNIEnv.GetMethodID (class_ref, "secondary", "()Lcom/mapbox/api/directions/v5/models/BannerText;");
            // Uses the same call as Primary, with the secondary method ID.
            return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerText> (JNIEnv.CallObjectMethod  (Handle, id_secondary), JniHandleOwnership.TransferLocalRef);
        }

    }
}
