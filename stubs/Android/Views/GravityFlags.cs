// Stand-in for Android (the phone): android.view.Gravity's flags, as Xamarin.Android names them.
namespace Android.Views
{
    [System.Flags]
    public enum GravityFlags { Center = 17 }
}
