/*
 * Supplies fixed configuration values to the shared code: mensaje is always "1" and url is always
 * an empty string.
 */
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms; 

[assembly: Dependency(typeof(configuracion))]

namespace den_mujer.Android
{
public class configuracion :IConfiguration
	{
        public string mensaje
        {
            get
            {
                return "1"; //1-> El celular es nuevo sino #
            }

         }

        public string url
        {
            get
            {
                return "";
            }
        }
    }
}
