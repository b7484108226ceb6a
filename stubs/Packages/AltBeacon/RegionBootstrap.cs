// Stand-in for AltBeacon (Org.Altbeacon.Beacon.Startup, .Powersave): the bootstrap that monitors a
// region for the application, and the power saver, which is plain here.
using Android.Content;

namespace Org.Altbeacon.Beacon.Startup
{
    public interface IBootstrapNotifier
    {
        void DidDetermineStateForRegion(int state, Region region);

        void DidEnterRegion(Region region);

        void DidExitRegion(Region region);
    }

    public class RegionBootstrap
    {
        public RegionBootstrap(IBootstrapNotifier application, Region region)
        {
            BeaconManager.GetInstanceForApplication(application as Context).StartMonitoring(application, region);
        }
    }
}

namespace Org.Altbeacon.Beacon.Powersave
{
    public class BackgroundPowerSaver
    {
        public BackgroundPowerSaver(Context context)
        {
        }
    }
}
