using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Catálogo de los tipos de violencia con su descripción.
    /// </summary>
    public partial class CatTpViolencia : ContentPage
    {
        public CatTpViolencia()
        {
            InitializeComponent();
            lv_tpviolencia.ItemsSource = mTpViolencia.catTV;
        }
    }
}
