/*
 * Declares .NET interfaces that let Xamarin.Android code call, and implement, the Java interfaces
 * of the com.elrevex.android.lost.api package. Each interface's Register attribute names its Java
 * type and an invoker class. Each member's attribute gives the Java method name, its JNI
 * descriptor and a "method:type, assembly" handler string, and the runtime uses these to route
 * calls across JNI. Every method of the fused location, geofencing and settings interfaces takes
 * an ILostApiClient first, and all but the two location getters return a PendingResult. Location
 * updates arrive through ILocationCallback or ILocationListener, and connection state through
 * ILostApiClientConnectionCallbacks. IResultCallback.OnResult takes Java.Lang.Object, and
 * JavaTypeParameters records the Java bound "R extends Result" for that parameter.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Locations;

namespace Com.Elrevex.Android.Lost.Api
{
    /// <java-name>
    /// com/elrevex/android/lost/api/FusedLocationProviderApi
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/FusedLocationProviderApi", "", "Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker")]
    public interface IFusedLocationProviderApi : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// getLastLocation
        /// </java-name>
        [global::Android.Runtime.Register("getLastLocation", "(Lcom/elrevex/android/lost/api/LostApiClient;)Landroid/location/Location;", "GetGetLastLocation_Lcom_elrevex_android_lost_api_LostApiClient_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Android.Locations.Location GetLastLocation(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0);

        /// <java-name>
        /// getLocationAvailability
        /// </java-name>
        [global::Android.Runtime.Register("getLocationAvailability", "(Lcom/elrevex/android/lost/api/LostApiClient;)Lcom/elrevex/android/lost/api/LocationAvailability;", "GetGetLocationAvailability_Lcom_elrevex_android_lost_api_LostApiClient_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.LocationAvailability GetLocationAvailability(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0);

        /// <java-name>
        /// removeLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Android.App.PendingIntent p1);

        /// <java-name>
        /// removeLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationCallback;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationCallback_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.ILocationCallback p1);

        /// <java-name>
        /// removeLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("removeLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationListener;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRemoveLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationListener_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.ILocationListener p1);

        /// <java-name>
        /// requestLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Landroid_app_PendingIntent_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Android.App.PendingIntent p2);

        /// <java-name>
        /// requestLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationCallback;Landroid/os/Looper;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationCallback_Landroid_os_Looper_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationCallback p2, global::Android.OS.Looper p3);

        /// <java-name>
        /// requestLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationListener;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationListener p2);

        /// <java-name>
        /// requestLocationUpdates
        /// </java-name>
        [global::Android.Runtime.Register("requestLocationUpdates", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationRequest;Lcom/elrevex/android/lost/api/LocationListener;Landroid/os/Looper;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRequestLocationUpdates_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationRequest_Lcom_elrevex_android_lost_api_LocationListener_Landroid_os_Looper_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RequestLocationUpdates(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationRequest p1, global::Com.Elrevex.Android.Lost.Api.ILocationListener p2, global::Android.OS.Looper p3);

        /// <java-name>
        /// setMockLocation
        /// </java-name>
        [global::Android.Runtime.Register("setMockLocation", "(Lcom/elrevex/android/lost/api/LostApiClient;Landroid/location/Location;)Lcom/elrevex/android/lost/api/PendingResult;", "GetSetMockLocation_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_location_Location_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockLocation(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Android.Locations.Location p1);

        /// <java-name>
        /// setMockMode
        /// </java-name>
        [global::Android.Runtime.Register("setMockMode", "(Lcom/elrevex/android/lost/api/LostApiClient;Z)Lcom/elrevex/android/lost/api/PendingResult;", "GetSetMockMode_Lcom_elrevex_android_lost_api_LostApiClient_ZHandler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockMode(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, bool p1);

        /// <java-name>
        /// setMockTrace
        /// </java-name>
        [global::Android.Runtime.Register("setMockTrace", "(Lcom/elrevex/android/lost/api/LostApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/elrevex/android/lost/api/PendingResult;", "GetSetMockTrace_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Com.Elrevex.Android.Lost.Api.IFusedLocationProviderApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult SetMockTrace(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, string p1, string p2);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/Geofence
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/Geofence", "", "Com.Elrevex.Android.Lost.Api.IGeofenceInvoker")]
    public interface IGeofence : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// getRequestId
        /// </java-name>
        string RequestId
        {
            // The attribute sits on the get accessor rather than on the property because each Java
            // method is registered separately, and getRequestId is the only Java method behind
            // this read-only property. The JNI signature "()Ljava/lang/String;" means no arguments
            // and a Java string result, which the runtime converts to a .NET string. The handler
            // text has the form "method:type, assembly", so renaming the invoker class or the
            // Naxam.Elrevex.Lost.Droid assembly without updating this string breaks the lookup at
            // runtime rather than at compile time. Adding a setter here would have no Java method
            // to bind to.
            [global::Android.Runtime.Register("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:Com.Elrevex.Android.Lost.Api.IGeofenceInvoker, Naxam.Elrevex.Lost.Droid")]
            get;
        }

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/GeofencingApi
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/GeofencingApi", "", "Com.Elrevex.Android.Lost.Api.IGeofencingApiInvoker")]
    public interface IGeofencingApi : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// addGeofences
        /// </java-name>
        [global::Android.Runtime.Register("addGeofences", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/GeofencingRequest;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;", "GetAddGeofences_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_GeofencingRequest_Landroid_app_PendingIntent_Handler:Com.Elrevex.Android.Lost.Api.IGeofencingApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult AddGeofences(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.GeofencingRequest p1, global::Android.App.PendingIntent p2);

        /// <java-name>
        /// addGeofences
        /// </java-name>
        [global::Android.Runtime.Register("addGeofences", "(Lcom/elrevex/android/lost/api/LostApiClient;Ljava/util/List;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;", "GetAddGeofences_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_util_List_Landroid_app_PendingIntent_Handler:Com.Elrevex.Android.Lost.Api.IGeofencingApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult AddGeofences(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::System.Collections.Generic.IList<Com.Elrevex.Android.Lost.Api.IGeofence> p1, global::Android.App.PendingIntent p2);

        /// <java-name>
        /// removeGeofences
        /// </java-name>
        [global::Android.Runtime.Register("removeGeofences", "(Lcom/elrevex/android/lost/api/LostApiClient;Landroid/app/PendingIntent;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRemoveGeofences_Lcom_elrevex_android_lost_api_LostApiClient_Landroid_app_PendingIntent_Handler:Com.Elrevex.Android.Lost.Api.IGeofencingApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveGeofences(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Android.App.PendingIntent p1);

        /// <java-name>
        /// removeGeofences
        /// </java-name>
        [global::Android.Runtime.Register("removeGeofences", "(Lcom/elrevex/android/lost/api/LostApiClient;Ljava/util/List;)Lcom/elrevex/android/lost/api/PendingResult;", "GetRemoveGeofences_Lcom_elrevex_android_lost_api_LostApiClient_Ljava_util_List_Handler:Com.Elrevex.Android.Lost.Api.IGeofencingApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult RemoveGeofences(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::System.Collections.Generic.IList<string> p1);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/LocationCallback
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/LocationCallback", "", "Com.Elrevex.Android.Lost.Api.ILocationCallbackInvoker")]
    public interface ILocationCallback : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// onLocationAvailability
        /// </java-name>
        [global::Android.Runtime.Register("onLocationAvailability", "(Lcom/elrevex/android/lost/api/LocationAvailability;)V", "GetOnLocationAvailability_Lcom_elrevex_android_lost_api_LocationAvailability_Handler:Com.Elrevex.Android.Lost.Api.ILocationCallbackInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnLocationAvailability(global::Com.Elrevex.Android.Lost.Api.LocationAvailability p0);

        /// <java-name>
        /// onLocationResult
        /// </java-name>
        [global::Android.Runtime.Register("onLocationResult", "(Lcom/elrevex/android/lost/api/LocationResult;)V", "GetOnLocationResult_Lcom_elrevex_android_lost_api_LocationResult_Handler:Com.Elrevex.Android.Lost.Api.ILocationCallbackInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnLocationResult(global::Com.Elrevex.Android.Lost.Api.LocationResult p0);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/LocationListener
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/LocationListener", "", "Com.Elrevex.Android.Lost.Api.ILocationListenerInvoker")]
    public interface ILocationListener : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// onLocationChanged
        /// </java-name>
        [global::Android.Runtime.Register("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Com.Elrevex.Android.Lost.Api.ILocationListenerInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnLocationChanged(global::Android.Locations.Location p0);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/LostApiClient
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/LostApiClient", "", "Com.Elrevex.Android.Lost.Api.ILostApiClientInvoker")]
    public interface ILostApiClient : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// isConnected
        /// </java-name>
        bool IsConnected
        {
            // In the descriptor "()Z", the empty parentheses mean no arguments and Z is the JNI
            // code for a Java boolean, which the runtime turns into a .NET bool. Since the method
            // takes no parameters, the handler name is just GetIsConnectedHandler, with no
            // parameter suffix. Compare GetSetMockMode_..._ZHandler, where the Z comes from its
            // boolean argument. As with the other getter-only properties, the Register attribute
            // sits on the accessor, so changing the descriptor or the handler text would only fail
            // when the runtime looks the method up.
            [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler:Com.Elrevex.Android.Lost.Api.ILostApiClientInvoker, Naxam.Elrevex.Lost.Droid")]
            get;
        }

        /// <java-name>
        /// connect
        /// </java-name>
        [global::Android.Runtime.Register("connect", "()V", "GetConnectHandler:Com.Elrevex.Android.Lost.Api.ILostApiClientInvoker, Naxam.Elrevex.Lost.Droid")]
        void Connect();

        /// <java-name>
        /// disconnect
        /// </java-name>
        [global::Android.Runtime.Register("disconnect", "()V", "GetDisconnectHandler:Com.Elrevex.Android.Lost.Api.ILostApiClientInvoker, Naxam.Elrevex.Lost.Droid")]
        void Disconnect();

        /// <java-name>
        /// unregisterConnectionCallbacks
        /// </java-name>
        [global::Android.Runtime.Register("unregisterConnectionCallbacks", "(Lcom/elrevex/android/lost/api/LostApiClient$ConnectionCallbacks;)V", "GetUnregisterConnectionCallbacks_Lcom_elrevex_android_lost_api_LostApiClient_ConnectionCallbacks_Handler:Com.Elrevex.Android.Lost.Api.ILostApiClientInvoker, Naxam.Elrevex.Lost.Droid")]
        void UnregisterConnectionCallbacks(global::Com.Elrevex.Android.Lost.Api.ILostApiClientConnectionCallbacks p0);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/LostApiClient$ConnectionCallbacks
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/LostApiClient$ConnectionCallbacks", "", "Com.Elrevex.Android.Lost.Api.ILostApiClientConnectionCallbacksInvoker")]
    public interface ILostApiClientConnectionCallbacks : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// onConnected
        /// </java-name>
        [global::Android.Runtime.Register("onConnected", "()V", "GetOnConnectedHandler:Com.Elrevex.Android.Lost.Api.ILostApiClientConnectionCallbacksInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnConnected();

        /// <java-name>
        /// onConnectionSuspended
        /// </java-name>
        [global::Android.Runtime.Register("onConnectionSuspended", "()V", "GetOnConnectionSuspendedHandler:Com.Elrevex.Android.Lost.Api.ILostApiClientConnectionCallbacksInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnConnectionSuspended();

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/Result
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/Result", "", "Com.Elrevex.Android.Lost.Api.IResultInvoker")]
    public interface IResult : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// getStatus
        /// </java-name>
        global::Com.Elrevex.Android.Lost.Api.ApiStatus Status
        {
            // The C# return type is ApiStatus, but the signature must still name the Java class
            // com/elrevex/android/lost/api/Status, because JNI resolves methods by their Java
            // descriptors. Changing the descriptor to follow the C# type name would make the
            // method lookup fail. The type name in the signature and the type named in the handler
            // string follow different rules and must not be kept in step with each other.
            [global::Android.Runtime.Register("getStatus", "()Lcom/elrevex/android/lost/api/Status;", "GetGetStatusHandler:Com.Elrevex.Android.Lost.Api.IResultInvoker, Naxam.Elrevex.Lost.Droid")]
            get;
        }

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/ResultCallback
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/ResultCallback", "", "Com.Elrevex.Android.Lost.Api.IResultCallbackInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "R extends com.elrevex.android.lost.api.Result" })]
    public interface IResultCallback : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// onResult
        /// </java-name>
        [global::Android.Runtime.Register("onResult", "(Lcom/elrevex/android/lost/api/Result;)V", "GetOnResult_Lcom_elrevex_android_lost_api_Result_Handler:Com.Elrevex.Android.Lost.Api.IResultCallbackInvoker, Naxam.Elrevex.Lost.Droid")]
        void OnResult(global::Java.Lang.Object p0);

    }

    /// <java-name>
    /// com/elrevex/android/lost/api/SettingsApi
    /// </java-name>
    [global::Android.Runtime.Register("com/elrevex/android/lost/api/SettingsApi", "", "Com.Elrevex.Android.Lost.Api.ISettingsApiInvoker")]
    public interface ISettingsApi : global::Android.Runtime.IJavaObject, IDisposable
    {

        /// <java-name>
        /// checkLocationSettings
        /// </java-name>
        [global::Android.Runtime.Register("checkLocationSettings", "(Lcom/elrevex/android/lost/api/LostApiClient;Lcom/elrevex/android/lost/api/LocationSettingsRequest;)Lcom/elrevex/android/lost/api/PendingResult;", "GetCheckLocationSettings_Lcom_elrevex_android_lost_api_LostApiClient_Lcom_elrevex_android_lost_api_LocationSettingsRequest_Handler:Com.Elrevex.Android.Lost.Api.ISettingsApiInvoker, Naxam.Elrevex.Lost.Droid")]
        global::Com.Elrevex.Android.Lost.Api.PendingResult CheckLocationSettings(global::Com.Elrevex.Android.Lost.Api.ILostApiClient p0, global::Com.Elrevex.Android.Lost.Api.LocationSettingsRequest p1);

    }
}
