/*
 * Exposes a Java session-metrics object to C# by overriding each SessionState accessor with a
 * direct JNI call on the wrapped Java instance. Every accessor follows the same two steps: it
 * resolves its Java method ID once and keeps it in a static field shared by all instances, then
 * invokes that method on Handle and converts the result. Object results become managed peers,
 * lists become JavaList wrappers and strings become .NET strings, while int, double and boolean
 * results are returned as they come. Apart from the cached IDs nothing is stored here, so every
 * read goes back to the Java object at call time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Api.Directions.V5.Models;
using Android.Locations;
using Com.Mapbox.Services.Android.Navigation.V5.Routeprogress;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/class[@name='SessionState']"
	[global::Android.Runtime.Register("com/mapbox/services/android/navigation/v5/navigation/metrics/SessionState", DoNotGenerateAcw = true)]
	internal class SessionStateInvoker : Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState
	{
		/// <summary>
		/// Cached JNI method IDs, one per accessor, each starting as IntPtr.Zero and filled on its
		/// first use. Because they are static, a lookup made through any instance serves every
		/// later call on every instance; they hold method IDs only and carry no session data.
		/// </summary>
		private static IntPtr id_afterEventLocations;
		private static IntPtr id_arrivalTimestamp;
		private static IntPtr id_beforeEventLocations;
		private static IntPtr id_currentDirectionRoute;
		private static IntPtr id_eventDate;
		private static IntPtr id_eventLocation;
		private static IntPtr id_eventRouteDistanceCompleted;
		private static IntPtr id_eventRouteProgress;
		private static IntPtr id_locationEngineName;
		private static IntPtr id_mockLocation;
		private static IntPtr id_originalDirectionRoute;
		private static IntPtr id_originalRequestIdentifier;
		private static IntPtr id_percentInForeground;
		private static IntPtr id_percentInPortrait;
		private static IntPtr id_requestIdentifier;
		private static IntPtr id_rerouteCount;
		private static IntPtr id_secondsSinceLastReroute;
		private static IntPtr id_sessionIdentifier;
		private static IntPtr id_startTimestamp;
		private static IntPtr id_toBuilder;

		/// <summary>
		/// Takes a raw JNI reference to an existing Java object plus an ownership mode and passes
		/// both to the base, which binds this wrapper to that object. Nothing here creates a Java
		/// object, so the handle must already refer to an instance of the Java class named in the
		/// Register attribute.
		/// </summary>
		public SessionStateInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base(handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker as the threshold type, which the Xamarin.Android runtime compares
		/// with an object's runtime type when it chooses between virtual and non-virtual dispatch
		/// into Java.
		/// </summary>
		protected override System.Type ThresholdType {
			get {
                return typeof(SessionStateInvoker);
			}
		}

		/// <summary>
		/// The Register attribute ties this override to the Java method by name and JNI signature;
		/// "()Ljava/util/List;" means no arguments and a java.util.List result. If either part is
		/// mistyped, GetMethodID fails on the first call at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("afterEventLocations", "()Ljava/util/List;", "GetAfterEventLocationsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Locations.Location> AfterEventLocations ()
		{
			// Lazy lookup: the first call pays for GetMethodID against class_ref, and later calls
			// skip it because the field is no longer IntPtr.Zero. Without the assignment the ID
			// would stay zero for the call below.
			if (id_afterEventLocations == IntPtr.Zero)
				id_afterEventLocations = JNIEnv.GetMethodID (class_ref, "afterEventLocations", "()Ljava/util/List;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands that reference to
			// the JavaList wrapper, which takes ownership of it, so this method never deletes it
			// itself. A null Java list comes back as null, not as an empty list.
			return global::Android.Runtime.JavaList<global::Android.Locations.Location>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_afterEventLocations), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("arrivalTimestamp", "()Ljava/util/Date;", "GetArrivalTimestampHandler")]
		public override unsafe global::Java.Util.Date ArrivalTimestamp ()
		{
			if (id_arrivalTimestamp == IntPtr.Zero)
				id_arrivalTimestamp = JNIEnv.GetMethodID (class_ref, "arrivalTimestamp", "()Ljava/util/Date;");
			// GetObject finds or creates the managed peer for the returned java.util.Date and
			// takes over its local reference; a null result from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_arrivalTimestamp), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("beforeEventLocations", "()Ljava/util/List;", "GetBeforeEventLocationsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Locations.Location> BeforeEventLocations ()
		{
			if (id_beforeEventLocations == IntPtr.Zero)
				id_beforeEventLocations = JNIEnv.GetMethodID (class_ref, "beforeEventLocations", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Android.Locations.Location>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_beforeEventLocations), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("currentDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetCurrentDirectionRouteHandler")]
		public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute CurrentDirectionRoute ()
		{
			if (id_currentDirectionRoute == IntPtr.Zero)
				id_currentDirectionRoute = JNIEnv.GetMethodID (class_ref, "currentDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_currentDirectionRoute), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("eventDate", "()Ljava/util/Date;", "GetEventDateHandler")]
		public override unsafe global::Java.Util.Date EventDate ()
		{
			if (id_eventDate == IntPtr.Zero)
				id_eventDate = JNIEnv.GetMethodID (class_ref, "eventDate", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_eventDate), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("eventLocation", "()Landroid/location/Location;", "GetEventLocationHandler")]
		public override unsafe global::Android.Locations.Location EventLocation ()
		{
			if (id_eventLocation == IntPtr.Zero)
				id_eventLocation = JNIEnv.GetMethodID (class_ref, "eventLocation", "()Landroid/location/Location;");
			return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_eventLocation), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("eventRouteDistanceCompleted", "()D", "GetEventRouteDistanceCompletedHandler")]
		public override unsafe double EventRouteDistanceCompleted ()
		{
			if (id_eventRouteDistanceCompleted == IntPtr.Zero)
				id_eventRouteDistanceCompleted = JNIEnv.GetMethodID (class_ref, "eventRouteDistanceCompleted", "()D");
			// Primitive results need no wrapping or reference handling. The "D" in "()D" is what
			// calls for CallDoubleMethod, so changing the Java return type means changing both the
			// signature and the Call method together.
			return global::Android.Runtime.JNIEnv.CallDoubleMethod  (Handle, id_eventRouteDistanceCompleted);
		}

		[global::Android.Runtime.Register ("eventRouteProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;", "GetEventRouteProgressHandler")]
		public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress EventRouteProgress ()
		{
			if (id_eventRouteProgress == IntPtr.Zero)
				id_eventRouteProgress = JNIEnv.GetMethodID (class_ref, "eventRouteProgress", "()Lcom/mapbox/services/android/navigation/v5/routeprogress/MetricsRouteProgress;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.MetricsRouteProgress> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_eventRouteProgress), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("locationEngineName", "()Ljava/lang/String;", "GetLocationEngineNameHandler")]
		public override unsafe string LocationEngineName ()
		{
			if (id_locationEngineName == IntPtr.Zero)
				id_locationEngineName = JNIEnv.GetMethodID (class_ref, "locationEngineName", "()Ljava/lang/String;");
			// JNIEnv.GetString copies the java.lang.String into a new .NET string and releases the
			// local reference as TransferLocalRef asks; a null Java string becomes a null C#
			// string, not an empty one.
			return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_locationEngineName), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("mockLocation", "()Z", "GetMockLocationHandler")]
		public override unsafe bool MockLocation ()
		{
			if (id_mockLocation == IntPtr.Zero)
				id_mockLocation = JNIEnv.GetMethodID (class_ref, "mockLocation", "()Z");
			// "()Z" is a Java boolean, read with CallBooleanMethod and returned as a bool with no
			// reference to release.
			return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_mockLocation);
		}

		[global::Android.Runtime.Register ("originalDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;", "GetOriginalDirectionRouteHandler")]
		public override unsafe global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute OriginalDirectionRoute ()
		{
			if (id_originalDirectionRoute == IntPtr.Zero)
				id_originalDirectionRoute = JNIEnv.GetMethodID (class_ref, "originalDirectionRoute", "()Lcom/mapbox/api/directions/v5/models/DirectionsRoute;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Api.Directions.V5.Models.DirectionsRoute> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_originalDirectionRoute), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("originalRequestIdentifier", "()Ljava/lang/String;", "GetOriginalRequestIdentifierHandler")]
		public override unsafe string OriginalRequestIdentifier ()
		{
			if (id_originalRequestIdentifier == IntPtr.Zero)
				id_originalRequestIdentifier = JNIEnv.GetMethodID (class_ref, "originalRequestIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_originalRequestIdentifier), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("percentInForeground", "()I", "GetPercentInForegroundHandler")]
		public override unsafe int PercentInForeground ()
		{
			if (id_percentInForeground == IntPtr.Zero)
				id_percentInForeground = JNIEnv.GetMethodID (class_ref, "percentInForeground", "()I");
			// Returned as the raw Java int with no range check in this wrapper, so whether it
			// stays within 0 to 100 rests on the Java side.
			return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_percentInForeground);
		}

		[global::Android.Runtime.Register ("percentInPortrait", "()I", "GetPercentInPortraitHandler")]
		public override unsafe int PercentInPortrait ()
		{
			if (id_percentInPortrait == IntPtr.Zero)
				id_percentInPortrait = JNIEnv.GetMethodID (class_ref, "percentInPortrait", "()I");
			return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_percentInPortrait);
		}

		[global::Android.Runtime.Register ("requestIdentifier", "()Ljava/lang/String;", "GetRequestIdentifierHandler")]
		public override unsafe string RequestIdentifier ()
		{
			if (id_requestIdentifier == IntPtr.Zero)
				id_requestIdentifier = JNIEnv.GetMethodID (class_ref, "requestIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_requestIdentifier), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("rerouteCount", "()I", "GetRerouteCountHandler")]
		public override unsafe int RerouteCount ()
		{
			if (id_rerouteCount == IntPtr.Zero)
				id_rerouteCount = JNIEnv.GetMethodID (class_ref, "rerouteCount", "()I");
			// rerouteCount and secondsSinceLastReroute share the signature "()I" but each keeps
			// its own cached ID, so a lookup for one never serves the other.
			return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_rerouteCount);
		}

		[global::Android.Runtime.Register ("secondsSinceLastReroute", "()I", "GetSecondsSinceLastRerouteHandler")]
		public override unsafe int SecondsSinceLastReroute ()
		{
			if (id_secondsSinceLastReroute == IntPtr.Zero)
				id_secondsSinceLastReroute = JNIEnv.GetMethodID (class_ref, "secondsSinceLastReroute", "()I");
			return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_secondsSinceLastReroute);
		}

		[global::Android.Runtime.Register ("sessionIdentifier", "()Ljava/lang/String;", "GetSessionIdentifierHandler")]
		public override unsafe string SessionIdentifier ()
		{
			if (id_sessionIdentifier == IntPtr.Zero)
				id_sessionIdentifier = JNIEnv.GetMethodID (class_ref, "sessionIdentifier", "()Ljava/lang/String;");
			return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_sessionIdentifier), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("startTimestamp", "()Ljava/util/Date;", "GetStartTimestampHandler")]
		public override unsafe global::Java.Util.Date StartTimestamp ()
		{
			if (id_startTimestamp == IntPtr.Zero)
				id_startTimestamp = JNIEnv.GetMethodID (class_ref, "startTimestamp", "()Ljava/util/Date;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_startTimestamp), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The "$" in the JNI signature marks SessionState$Builder as a Java nested class, which
		/// maps to the C# nested type SessionState.Builder. The call only returns a builder object
		/// from Java; this wrapper reads or changes no session values itself.
		/// </summary>
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;", "GetToBuilderHandler")]
		public override unsafe global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder ToBuilder ()
		{
			if (id_toBuilder == IntPtr.Zero)
				id_toBuilder = JNIEnv.GetMethodID (class_ref, "toBuilder", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState$Builder;");
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.SessionState.Builder> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toBuilder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
