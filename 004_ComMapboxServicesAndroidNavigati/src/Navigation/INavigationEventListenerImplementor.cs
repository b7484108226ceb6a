/*
 * Adapts a managed EventHandler to a Java listener. A matching Java object is created for each
 * implementor, and each OnRunning call from Java is raised as an event carrying its boolean.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Services.Android.Navigation.V5.Navigation
{
	[global::Android.Runtime.Register ("mono/com/mapbox/services/android/navigation/v5/navigation/NavigationEventListenerImplementor")]
	internal sealed partial class INavigationEventListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.INavigationEventListener {
		/// <summary>
		/// Passed as the event sender, in place of the implementor itself.
		/// </summary>
		object sender;

		public INavigationEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/services/android/navigation/v5/navigation/NavigationEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is made in two steps, and the no-argument constructor runs here on
			// the handle that StartCreateInstance allocated.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.NavigationEventEventArgs> Handler;

		public void OnRunning (bool p0)
		{
			// Copying the handler first means one removed between the null check and the call is
			// still not invoked as null.
			EventHandler<global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.NavigationEventEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mapbox.Services.Android.Navigation.V5.Navigation.NavigationEventEventArgs (p0));
		}

		/// <summary>
		/// True once no handler remains on this listener.
		/// </summary>
		internal static bool __IsEmpty (INavigationEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
