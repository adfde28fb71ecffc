/*
 * Ends the app by killing its own process. It returns an empty string, or the exception message if
 * the kill throws.
 */
using System;
using Android.OS;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(CloseApp))]
namespace den_mujer.Android
{
    public class CloseApp : ICloseApp
    {
        public CloseApp()
        {

        }

        public string cerrar_app()
        {
            string mensaje_retorno = "";

            try
            {
                Process.KillProcess(Process.MyPid());
                return mensaje_retorno;
            }
            catch(Exception e)
            {
                // A failure is reported as the message text rather than rethrown.
                mensaje_retorno = e.Message;
                return mensaje_retorno;
            }
        }
    }
}
