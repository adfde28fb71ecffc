// Stand-in for Android (the phone): android.telephony.TelephonyManager, reporting the SIM set on the phone
// stand-in (Telefono.Estado).
namespace Android.Telephony
{
    public class TelephonyManager
    {
        public string Line1Number => Telefono.Estado.NumeroLinea;
        public string SubscriberId => Telefono.Estado.IdSuscriptor;
    }
}
