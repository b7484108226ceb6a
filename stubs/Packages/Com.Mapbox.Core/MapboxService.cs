// Stand-in for mapbox-java 3.x services-core: com.mapbox.core.MapboxService, the base of the web
// service clients; each client binds its calls.
using System;
using Android.Runtime;

namespace Com.Mapbox.Core
{
    [Register("com/mapbox/core/MapboxService", DoNotGenerateAcw = true)]
    public abstract class MapboxService : Java.Lang.Object
    {
        protected MapboxService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract void EnqueueCall(Square.Retrofit2.ICallback p0);

        public abstract void CancelCall();

        public abstract Square.Retrofit2.ICall CloneCall();

        public abstract Square.Retrofit2.Response ExecuteCall();
    }
}
