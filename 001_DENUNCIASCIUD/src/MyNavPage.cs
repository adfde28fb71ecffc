using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// NavigationPage en la que se muestran Principal, Ubicacion y el botón de pánico del widget.
    /// </summary>
    public class MyNavPage : NavigationPage
    {
        public MyNavPage(Page root) : base(root)
        {
        }
    }
}
