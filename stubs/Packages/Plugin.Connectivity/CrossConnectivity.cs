// Stand-in for Plugin.Connectivity: the network state of the device, which is connected.
namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static Abstractions.IConnectivity Current { get; } = new ConnectivityImplementation();
    }

    public class ConnectivityImplementation : Abstractions.IConnectivity
    {
        public bool IsConnected { get; } = true;
    }
}
