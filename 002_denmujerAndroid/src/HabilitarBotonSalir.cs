/*
 * Tells the shared code whether to enable the exit button; on Android it always answers "1".
 */
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;


[assembly: Dependency(typeof(HabilitarBotonSalir))]
namespace den_mujer.Android
{
    public class HabilitarBotonSalir : iHabilitarBotonSalir
    {
        public HabilitarBotonSalir()
        {
        }

        public string habilitar_boton()
        {
            return "1" ; //Habilitar el boton
        }
    }
}
