using System;


namespace Com.Mapbox.Services.Android.Navigation.V5.Milestone
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/interface[@name='MilestoneEventListener']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/milestone/MilestoneEventListener", "", "Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerInvoker")]
	public interface IMilestoneEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.milestone']/interface[@name='MilestoneEventListener']/method[@name='onMilestoneEvent' and count(parameter)=3 and parameter[1][@type='com.mapbox.services.android.navigation.v5.routeprogress.RouteProgress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.services.android.navigation.v5.milestone.Milestone']]"
		[global::Android.Runtime.Register ("onMilestoneEvent", "(Lcom/mapbox/services/android/navigation/v5/routeprogress/RouteProgress;Ljava/lang/String;Lcom/mapbox/services/android/navigation/v5/milestone/Milestone;)V", "GetOnMilestoneEvent_Lcom_mapbox_services_android_navigation_v5_routeprogress_RouteProgress_Ljava_lang_String_Lcom_mapbox_services_android_navigation_v5_milestone_Milestone_Handler:Com.Mapbox.Services.Android.Navigation.V5.Milestone.IMilestoneEventListenerInvoker, Naxam.MapboxNavigation.Droid")]
		void OnMilestoneEvent (global::Com.Mapbox.Services.Android.Navigation.V5.Routeprogress.RouteProgress p0, string p1, global::Com.Mapbox.Services.Android.Navigation.V5.Milestone.Milestone p2);

	}
}
