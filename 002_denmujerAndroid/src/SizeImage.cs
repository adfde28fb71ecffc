/*
 * Registers a class with no members besides its constructor as a Xamarin.Forms dependency.
 */
using Android.Content;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(SizeImage))]
namespace den_mujer.Android
{
    public class SizeImage
    {
        public SizeImage()
        {
        }
    }
}
