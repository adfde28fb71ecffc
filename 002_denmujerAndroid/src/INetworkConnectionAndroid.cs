/*
 * Reports network state. CheckNetworkConnection reads the active network and stores the result in
 * IsConnected, which keeps its last value until the next check.
 */
using Android.App;
using Android.Content;
using Android.Net;
using den_mujer.Android;
using DENUNCIAS_CIUD;

[assembly: Xamarin.Forms.Dependency(typeof(INetworkConnectionAndroid))]
namespace den_mujer.Android
{
		public class INetworkConnectionAndroid : INetworkConnection
    {
        public bool IsConnected { get ; set ; }
        public void CheckNetworkConnection()
        {
            ConnectivityManager connectivityManager = (ConnectivityManager)Application.Context.GetSystemService(Context.ConnectivityService);
            NetworkInfo activeConnection = connectivityManager.ActiveNetworkInfo;
            // No active network gives false, and a network that is still connecting already counts
            // as connected.
            if ((activeConnection != null) && activeConnection.IsConnectedOrConnecting)
            {
                IsConnected = true;
            }
            else
            {
                IsConnected = false;
            }
        }
    }
    }
