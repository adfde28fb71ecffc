using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    public class App : Application
    {
        // Medidas de la pantalla; la actividad de Android las toma del display y las páginas
        // las comparan para redimensionar.
        public static int ScreenWidth;
        public static int ScreenHeight;

        public App()
        {
            MainPage = new MainDenPageCS(1);
        }

        /// <summary>
        /// Inicio desde el widget SOS: el botón de pánico necesita el teléfono guardado en
        /// "MyPhoneSOS"; sin él se abre la configuración, como en Principal.B_sos_Clicked.
        /// </summary>
        public App(int widget)
        {
            if (Application.Current.Properties.ContainsKey("MyPhoneSOS"))
            {
                MainPage = new MyNavPage(new PanicoSOS(1));
            }
            else
            {
                MainPage = new MainDenPageCS(2);
            }
        }
    }
}
