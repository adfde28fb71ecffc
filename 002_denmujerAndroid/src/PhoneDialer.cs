using Android.Content;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;
using Uri = Android.Net.Uri;

[assembly: Dependency(typeof(PhoneDialer))]
namespace den_mujer.Android
{
    /// <summary>
    /// Calls a number through the phone's dialer with a call intent; the phone permission is asked first by the
    /// shared code.
    /// </summary>
    public class PhoneDialer : IPhoneDialer
    {
        public bool Dial(string number)
        {
            var context = Forms.Context;
            if (context == null)
                return false;

            var intent = new Intent(Intent.ActionCall);
            intent.SetData(Uri.Parse("tel:" + number));
            context.StartActivity(intent);
            return true;
        }
    }
}
