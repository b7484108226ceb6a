/*
 * Binds a Java telemetry event interface as two get-only properties. Java implementations reach C#
 * through the invoker named in the Register attribute; C# implementations must derive from
 * Java.Lang.Object.
 */
using System;
using Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='TelemetryEvent']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/navigation/metrics/TelemetryEvent", "", "Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.ITelemetryEventInvoker")]
	public interface ITelemetryEvent : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java's getEventId becomes a get-only property; the text after the signature names the
		/// handler Java uses to reach a C# implementation.
		/// </summary>
		string EventId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='TelemetryEvent']/method[@name='getEventId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.ITelemetryEventInvoker, Naxam.MapboxNavigation.Droid")] get;
		}

		/// <summary>
		/// Yields the SessionState carried by the event, the same Java class whose accessors
		/// SessionStateInvoker reads over JNI.
		/// </summary>
		SessionState SessionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.navigation.metrics']/interface[@name='TelemetryEvent']/method[@name='getSessionState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionState", "()Lcom/mapbox/services/android/navigation/v5/navigation/metrics/SessionState;", "GetGetSessionStateHandler:Com.Mapbox.Services.Android.Navigation.V5.Navigation.Metrics.ITelemetryEventInvoker, Naxam.MapboxNavigation.Droid")] get;
		}
	}
}
