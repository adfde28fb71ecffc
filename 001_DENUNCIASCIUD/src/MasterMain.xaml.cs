using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Menú lateral de MainDenPageCS; MainDenPageCS agrega los taps de sus tres imágenes.
    /// </summary>
    public partial class MasterMain : ContentPage
    {
        public MasterMain()
        {
            InitializeComponent();
        }
    }
}
