// Stand-in for Android (the phone): android.net.ConnectivityManager and NetworkInfo. The phone is connected
// unless the screen's `network off` took its network away (Telefono.Estado.Red); then there is no active network.
namespace Android.Net
{
    public class ConnectivityManager
    {
        public NetworkInfo ActiveNetworkInfo => Telefono.Estado.Red ? new NetworkInfo() : null;
    }

    public class NetworkInfo
    {
        public bool IsConnectedOrConnecting => true;
    }
}
