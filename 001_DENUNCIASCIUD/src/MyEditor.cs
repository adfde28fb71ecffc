/*
 * Editor subclass that adds no behaviour of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    public class MyEditor : Editor
    {
        public MyEditor()
        {
        }
    }
}
