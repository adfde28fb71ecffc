// Stand-in for the phone (stubs/Android): the phone's own state, which the screen's commands and the tests set.
namespace Telefono
{
    public static class Estado
    {
        // `network off` / `network on`: ConnectivityManager reports it.
        public static bool Red = true;
        // The SIM's line number and subscriber id, as TelephonyManager reports them; null where the SIM has none.
        public static string NumeroLinea;
        public static string IdSuscriptor;
    }
}
