/*
 * Data holder for one panic alert: phone, coordinates, address text and an integer city code.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    public class mPanico
    {
        public string telefono { get; set; }
        public double latitud { get; set; }
        public double longitud { get; set; }
        public string direccion { get; set; }
        public int ciudad { get; set; }   
    }
}
