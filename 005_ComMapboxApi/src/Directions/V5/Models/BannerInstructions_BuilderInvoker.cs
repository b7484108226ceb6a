/*
 * Wraps Java builder objects that are typed only as the abstract Builder and forwards each call to
 * the Java implementation. It is nested in BannerInstructions but derives from Builder, so the
 * class_ref it uses is the inherited Builder one, not the outer class's. Each method ID is looked
 * up there on first use and cached in a static field. Setters pass their one argument through a
 * stack-allocated JValue slot and wrap the returned builder, taking ownership of its local
 * reference. Build returns the finished BannerInstructions the same way.
 */
using System;
using Android.Runtime;
using GoogleGson;
using static Com.Mapbox.Api.Directions.V5.Models.BannerInstructions;

namespace Com.Mapbox.Api.Directions.V5.Models
{
    public partial class BannerInstructions
    {
        [Register ("com/mapbox/api/directions/v5/models/BannerInstructions$Builder", DoNotGenerateAcw=true)]
        internal class BuilderInvoker : Builder {
    
            /// <summary>
            /// Used when an existing Java builder is wrapped; transfer says whether the wrapper
            /// takes over the given reference.
            /// </summary>
            public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        
            protected override global::System.Type ThresholdType {
                get { return typeof (BuilderInvoker); }
            }
        
        
            static IntPtr id_build;
            [Register("build", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;", "GetBuildHandler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions Build()
            {
                // build() takes no arguments, so no JValue array is built; the result is wrapped
                // as BannerInstructions, which owns the local reference.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/mapbox/api/directions/v5/models/BannerInstructions;");
                return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_distanceAlongGeometry_D;
            [Register("distanceAlongGeometry", "(D)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetDistanceAlongGeometry_DHandler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder DistanceAlongGeometry(double p0)
            {
                if (id_distanceAlongGeometry_D == IntPtr.Zero)
                    id_distanceAlongGeometry_D = JNIEnv.GetMethodID (class_ref, "distanceAlongGeometry", "(D)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;");
                // One slot holds the double; stack memory is enough because the Java call finishes
                // before this method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The returned builder is wrapped with TransferLocalRef, so the wrapper owns and
                // releases the call's local reference, and chained calls continue on that wrapper.
                return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_distanceAlongGeometry_D, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_primary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            [Register("primary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetPrimary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder Primary(global::Com.Mapbox.Api.Directions.V5.Models.BannerText p0)
            {
                if (id_primary_Lcom_mapbox_api_directions_v5_models_BannerText_ == IntPtr.Zero)
                    id_primary_Lcom_mapbox_api_directions_v5_models_BannerText_ = JNIEnv.GetMethodID (class_ref, "primary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;");
                JValue* __args = stackalloc JValue [1];
                // JValue carries the BannerText's Java reference; ownership of the argument stays
                // with the caller.
                __args [0] = new JValue (p0);
                return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_primary_Lcom_mapbox_api_directions_v5_models_BannerText_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_;
            [Register("secondary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;", "GetSecondary_Lcom_mapbox_api_directions_v5_models_BannerText_Handler")]
            public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder Secondary(global::Com.Mapbox.Api.Directions.V5.Models.BannerText p0)
            {
                if (id_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_ == IntPtr.Zero)
                    id_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_ = JNIEnv.GetMethodID (class_ref, "secondary", "(Lcom/mapbox/api/directions/v5/models/BannerText;)Lcom/mapbox/api/directions/v5/models/BannerInstructions$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Packs the argument the same way as Primary; only the Java method ID differs.
                __args [0] = new JValue (p0);
                return GetObject<global::Com.Mapbox.Api.Directions.V5.Models.BannerInstructions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_secondary_Lcom_mapbox_api_directions_v5_models_BannerText_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
