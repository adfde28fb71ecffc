/*
 * Launcher activity that forwards to WidgetActivity when started with the widget's "host" extra,
 * and to MainActivity otherwise, including when the extra is absent. NoHistory keeps it out of the
 * back stack.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace den_mujer.Android
{
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var tipomensaje = Intent.GetStringExtra("host");

            if (tipomensaje == "wigdetSOS")
            {
                StartActivity(typeof(WidgetActivity));
            }
            else
            {
                StartActivity(typeof(MainActivity));
            }
        }
    }
}
