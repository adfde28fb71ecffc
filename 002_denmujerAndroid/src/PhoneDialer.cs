using Android.Content;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;
using Uri = Android.Net.Uri;

[assembly: Dependency(typeof(PhoneDialer))]
namespace den_mujer.Android
{
    /// <summary>
    /// Opens the phone's dialer on the number with a dial intent, which needs no permission: the shared code
    /// dials whatever the answer to its phone permission.
    /// </summary>
    public class PhoneDialer : IPhoneDialer
    {
        public bool Dial(string number)
        {
            var context = Forms.Context;
            if (context == null)
                return false;

            var intent = new Intent(Intent.ActionDial);
            intent.SetData(Uri.Parse("tel:" + number));
            context.StartActivity(intent);
            return true;
        }
    }
}
