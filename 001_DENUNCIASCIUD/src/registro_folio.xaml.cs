/*
 * Shows the folio of a registered complaint with a thank-you button that returns the user to the
 * main page, and tightens the layout on small Android screens.
 */
using System;
using Xamarin.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using static DENUNCIAS_CIUD.clases_generales;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    public partial class registro_denuncia_confirmacion : ContentPage
    {
        private estilo_nav_bar env = new estilo_nav_bar();
        public registro_denuncia_confirmacion(string folio, string municipio)
        {
            InitializeComponent();
            if (Device.RuntimePlatform == "Android")
            {
                Redimensionar();
            }
            // With the bar hidden and an empty back title, b_gracias is the way out of this page.
            NavigationPage.SetBackButtonTitle(this, "");
            NavigationPage.SetHasNavigationBar(this, false);
            l_folio.Text = folio;
            b_gracias.Clicked += B_gracias_Clicked;
            texto_procuraduria(municipio);

        }

        void Redimensionar()
        {
            if (App.ScreenWidth <= 480) //Celular inferior generalmente de 5 o más pulgadas
            {
                sl.Padding = new Thickness(35d,75d,35d,0d);
                lbMsg1.FontSize = 11d;
                l_folio.FontSize= 19d;
                b_gracias.FontSize = 16d;
            }
        }

        void texto_procuraduria(string mun_id)
        {
        }

        void B_gracias_Clicked(object sender, EventArgs e)
        {
            // Replacing MainPage drops the navigation stack, so the user cannot go back to this
            // confirmation.
            Application.Current.MainPage = new MainDenPageCS(1);
        }

    }
}
