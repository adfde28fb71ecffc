// Stand-in for Android (the phone): android.util.TypedValue's unit types, as Xamarin.Android names them.
namespace Android.Util
{
    public enum ComplexUnitType { Sp = 2 }
}
