using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Muestra la imagen del violentómetro.
    /// </summary>
    public partial class Violentometro : ContentPage
    {
        public Violentometro()
        {
            InitializeComponent();
        }
    }
}
