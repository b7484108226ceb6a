/*
 * Turns Java off-route callbacks into a .NET event. The constructor creates the Java peer through
 * JNI and keeps the sender. Each UserOffRoute call wraps the location in OffRouteEventArgs and
 * invokes Handler with that sender, and does nothing when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Offroute
{
	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/offroute/OffRouteListenerImplementor")]
	internal sealed partial class IOffRouteListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.IOffRouteListener {
		object sender;

		public IOffRouteListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/offroute/OffRouteListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteEventArgs> Handler;

		public void UserOffRoute (global::Android.Locations.Location p0)
		{
			// Handler is read into a local once, so the null check and the call use the same
			// delegate even if Handler changes in between.
			EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Services.Android.Navigation.V5.Offroute.OffRouteEventArgs (p0));
		}

		internal static bool __IsEmpty (IOffRouteListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
