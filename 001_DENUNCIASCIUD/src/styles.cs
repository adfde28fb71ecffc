/*
 * Holds shared UI helpers and data shapes. These are a factory for navigation pages with a white
 * bar and black text, and plain property classes nested in clases_generales whose ToString lists
 * their fields. There are also list cells bound to a DESCR property (and URL_REAL for images), and
 * a toolbar item labelled "Registrar".
 */
using Xamarin.Forms;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    public class estilo_nav_bar
    {
        /// <summary>
        /// Wraps the given page in a new NavigationPage on each call, so the bar colours apply to
        /// that wrapper and the pages pushed within it.
        /// </summary>
        public NavigationPage form_nav(ContentPage nav)
        {
            return new NavigationPage(nav)
            {
                BarBackgroundColor = Color.White,
                BarTextColor = Color.Black,
            };
        }

    }

    public class clases_generales
    {
        public class catalogos_duales
        {
            public string DESCR { get; set; }
            public string ID { get; set; }

            public override string ToString()
            {
                return string.Format("[catalogos_duales: DESCR={0}, ID={1}]", DESCR, ID);
            }

        }

        public class catalogos_violencia
        {
            public string DESCR { get; set; }
            public string ID_TP { get; set; }

            public override string ToString()
            {
                return string.Format("[catalogos_violencia: DESCR={0}, ID_TP={1}]", DESCR, ID_TP);
            }
        }


        public class urls
        {
            public string DESCR { get; set; }
            public string URL_REAL { get; set; }
            /// <summary>
            /// Raw bytes are carried alongside the URL but left out of ToString.
            /// </summary>
            public byte[] DATA { set; get; }

            public override string ToString()
            {
                return string.Format("[urls: DESCR={0}, URL_REAL={1}]", DESCR, URL_REAL);
            }
        }

        public class urls_audio
        {
            public string DESCR { get; set; }
            public string RUBRO { get; set; }

            public override string ToString()
            {
                return string.Format("[urls_audio: DESCR={0}, RUBRO={1}]", DESCR, RUBRO);
            }
        }

        public class directorio
        {
            public string ID { get; set; }
            public string NOMBRE { get; set; }
            public string SUB { get; set; }
            public string DIR { get; set; }
            public string TEL { get; set; }
            public string EMAIL { get; set; }
            public string PUESTO { get; set; }


            public override string ToString()
            {
                return string.Format("[directorio: ID={0}, NOMBRE={1}, SUB={2}, DIR={3}, TEL={4}, EMAIL={5}, PUESTO={6}]", ID, NOMBRE, SUB, DIR, TEL, EMAIL, PUESTO);
            }
        }
    }


    /// <summary>
    /// Row template for items that expose DESCR and URL_REAL, such as urls. It shows the image on
    /// the left, the description next to it, and a red X pushed to the far right by EndAndExpand.
    /// </summary>
    public class estilo_list_view_images : ViewCell
    {

        public estilo_list_view_images()
        {
            StackLayout sl = new StackLayout();
            StackLayout sl_h = new StackLayout();
            Image im = new Image();
            Label lb = new Label();
            Label lbx = new Label();

            sl_h.Padding = 10d;
            im.WidthRequest = 35;
            lbx.Text = "X";
            lbx.TextColor = Color.Red;
            lbx.FontSize = 17;
            lb.SetBinding(Label.TextProperty, "DESCR");
            im.SetBinding(Image.SourceProperty, "URL_REAL");
            sl_h.Orientation = StackOrientation.Horizontal;
            im.HorizontalOptions = LayoutOptions.Start;
            lb.HorizontalOptions = LayoutOptions.Center;
            lbx.HorizontalOptions = LayoutOptions.EndAndExpand;
            sl_h.Children.Add(im);
            sl_h.Children.Add(lb);
            sl_h.Children.Add(lbx);
            sl.Children.Add(sl_h);
            View = sl;
        }

    }

    /// <summary>
    /// Text-only row bound to DESCR, so it suits any item with that property, such as
    /// catalogos_duales or catalogos_violencia.
    /// </summary>
    public class estilo_list_view : ViewCell
    {

        public estilo_list_view()
        {
            Label lb = new Label() { FontSize = 15 };
            lb.HorizontalOptions = LayoutOptions.Start;
            lb.VerticalOptions = LayoutOptions.Center;
            lb.TextColor = Color.Black;
            lb.FontAttributes = FontAttributes.Bold;
            lb.SetBinding(Label.TextProperty, "DESCR");

            BoxView bx = new BoxView();
            bx.Color = Color.Black;
            bx.WidthRequest = 100;
            bx.HeightRequest = 2;

            //SE AGREGAN ESTILOS A LA BARRA
            StackLayout sl = new StackLayout();
            sl.Children.Add(lb);
            sl.Orientation = StackOrientation.Horizontal;
            sl.Spacing = 2;
            View = sl;
        }

    }

    public class estilo_toolbar_items : ToolbarItem
    {
        public estilo_toolbar_items()
        {
            // The TextCell is never shown; only its Text is copied onto this item.
            TextCell text_cell = new TextCell();
            text_cell.Text = "Registrar";
            text_cell.TextColor= Color.Black;
            // The toolbar item shows the cell's text; its colour is the bar's.
            Text = text_cell.Text;
         
        }
    }
}
