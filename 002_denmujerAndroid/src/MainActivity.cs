using Android.App;
using Android.Content.PM;
using Android.OS;
using DENUNCIAS_CIUD;
using Xamarin.Forms.Platform.Android;

namespace den_mujer.Android
{
    /// <summary>
    /// The Forms host that SplashActivity starts for a normal launch; like WidgetActivity it keeps portrait and
    /// handles size and orientation changes itself.
    /// </summary>
    [Activity(Label = "Por Ellas", Icon = "@drawable/icon", Theme = "@style/MyTheme", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // The pages size themselves from the display's width and height in pixels.
            App.ScreenWidth = Resources.DisplayMetrics.WidthPixels;
            App.ScreenHeight = Resources.DisplayMetrics.HeightPixels;
            LoadApplication(new App());
        }
    }
}
