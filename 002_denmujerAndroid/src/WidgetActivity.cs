/*
 * Xamarin.Forms host activity opened from the widget path. It is locked to portrait and handles
 * size and orientation changes itself instead of being recreated.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using DENUNCIAS_CIUD;

namespace den_mujer.Android
{
    [Activity(Label = "Por Ellas", Icon = "@drawable/icon", Theme = "@style/MyTheme", MainLauncher = false, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class WidgetActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Forms must be initialised before LoadApplication, which then starts the shared App
            // with the argument 1.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App(1));

        }
    }
}
