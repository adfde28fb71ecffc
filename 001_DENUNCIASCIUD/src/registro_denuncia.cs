using DENUNCIAS_CIUD;
using DENUNCIAS_CIUD.TRANS_CONSULTAR;
using DENUNCIAS_CIUD.TRANS_INSERTAR;
using Plugin.Geolocator;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Share;
using Plugin.Share.Abstractions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    public partial class registro_denuncia : TabbedPage
    {
        //Cliente que manda a llamar a los métodos en el servicio transaccional
        TRANS_INSERTAR.Iw_insertarClient ir = new TRANS_INSERTAR.Iw_insertarClient();

        //Cliente que manda a llamar a los métodos en el servicio transaccional de consultas
        TRANS_CONSULTAR.Iw_consultarClient cr = new TRANS_CONSULTAR.Iw_consultarClient();

        //Definimos estilo de nav bar
        estilo_nav_bar enb = new estilo_nav_bar();

        //Definimos variables que nos ayudan a insertar la denuncia en la base de datos
        string folio = "";
        string nombre = "";
        string ape_par = "";
        string ape_mat = "";
        string correo = "";
        string tel = "";
        string sexo = "";

        //Definimos las leyendas a mostrar de acuerdo a cada municipio
        string mensaje_mexicali = "\nPara el seguimiento correspondiente favor de comunicarse al número telefónico 555 010 01 01 y 555 010 01 02 ext. 110 y 107 correspondiente " +
            "\na la Oficina Regional de Atención en Mexicali, B.C., " +
            "\ncon horario de atención de 8:00 a 5:00 p.m., con domicilio en Calle Ejemplo 1 s/n.";
        string mensaje_tijuana = "\nPara el seguimiento correspondiente favor de comunicarse al número telefónico 555 010 02 01 " +
            "\ncorrespondiente a la Oficina Regional de Atención en Tijuana, B.C., " +
            "\ncon horario de atención de 8:00 a 5:00 p.m., con domicilio en Calle Ejemplo 2 " +
            "\ns/n.";
        string mensaje_ensenada = "\nPara el seguimiento correspondiente favor de comunicarse al número telefónico 555 010 03 01 " +
            "\ncorrespondiente a la Oficina Regional de Atención en Ensenada, B.C., " +
            "\ncon horario de atención de 8:00 a 5:00 p.m., con domicilio en Calle Ejemplo 3 " +
            "\ns/n.";
        string mensaje_tkt = "\nPara el seguimiento correspondiente favor de comunicarse al número telefónico 555 010 04 01 y 555 010 04 02 " +
            "\ncorrespondiente a la Oficina Regional de Atención en Tecate, B.C., " +
            "\ncon horario de atención de 8:00 a 5:00 p.m., con domicilio en Calle Ejemplo 4 s/n.";
        string mensaje_rosarito = "\nPara el seguimiento correspondiente favor de comunicarse al número telefónico 555 010 05 01  " +
            "\ncorrespondiente a la Oficina Regional de Atención en Playas de Rosarito, B.C., " +
            "\ncon horario de atención de 8:00 a 5:00 p.m., con domicilio ubicado en Calle Ejemplo 5 s/n. ";

        //Definimos los textos de los placeholders de los editores
        string ph_agredidos = "Redacte aquí el nombre, alias, señas particulares y cualquier información que nos ayude a identificar a los afectados.";
        string ph_agresor = "Redacte aquí el nombre, alias, señas particulares y cualquier información que nos ayude a identificar al agresor.";
        string ph_suceso = "Describa el hecho detalladamente (incluya como ubicar el hogar donde sucede lo descrito)";

        //Almacenamos los valores ya sea registrados manualmente o por las opciones del listview del municipio, colonia, calle y intersección seleccionados
        string mun_descr = "";
        string mun_id = "";
        string col_descr = "";
        string col_id = "";
        string calle_descr = "";
        string calle_id = "";
        string inter_descr = "";
        string inter_id = "";

        //Almacenamos el log de los audios de agredidos, agresor o hechos para su subida
        string url_audio = "";

        //latitud, longitud
        double latitud;
        double longitud;

        int denuncia_anonima;

        //Listas tipo catalogo duales e items

        List<clases_generales.catalogos_duales> ls;
        List<clases_generales.urls> ls_urls_lv;
        List<clases_generales.urls> url_fisicas;
        List<clases_generales.urls_audio> url_audios;

        public registro_denuncia()
        {
            InitializeComponent();

            //Configuramos el tiempo máximo del servicio
            // Only the insert client gets the ten-minute timeout. It carries the registration, the
            // file uploads and the mail, and video uploads can run long.
            ir.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);

            //Métodos de inicialización
            bind_header(this);

            //Eventos
            pkr_sexo.SelectedIndexChanged += Pkr_sexo_SelectedIndexChanged;
            pkr_municipio.SelectedIndexChanged += Pkr_Municipio_SelectedIndexChanged;

            //Métodos en general
            llenar_picker_genero();
            click_im();

            //Definimos el estilo a usar en los list view

            lv_municipios.ItemTemplate = new DataTemplate(typeof(estilo_list_view));
            lv_colonias.ItemTemplate = new DataTemplate(typeof(estilo_list_view));
            lv_calles.ItemTemplate = new DataTemplate(typeof(estilo_list_view));
            lv_inters.ItemTemplate = new DataTemplate(typeof(estilo_list_view));


            //Eventos editores focused y unfocused
            txt_descripcion_agresor.Unfocused += Txt_descripcion_agresor_Unfocused;
            txt_descripcion_agredidos.Unfocused += Txt_descripcion_agredidos_Unfocused;
            ed_sucedo.Unfocused += Ed_sucedo_Unfocused;

            //Eventos editores focused y unfocused
            txt_descripcion_agresor.Focused += Txt_descripcion_agresor_Focused;
            txt_descripcion_agredidos.Focused += Txt_descripcion_agredidos_Focused;
            ed_sucedo.Focused += Ed_sucedo_Focused;

            //Datos iniciales
            datos_iniciales();

            ls_urls_lv = new List<clases_generales.urls>();
            url_fisicas = new List<clases_generales.urls>();
            url_audios = new List<clases_generales.urls_audio>();

            //Eventos de botones
                b_siguiente_rd.Clicked += B_siguiente_rd_Clicked;
                b_siguiente_uh.Clicked += B_siguiente_uh_Clicked;
                b_regresar_uh.Clicked += B_regresar_uh_Clicked;
                b_siguiente_de.Clicked += B_siguiente_de_Clicked;
                b_regresar_de.Clicked += B_regresar_de_Clicked;
                b_regresar_aa.Clicked += B_regresar_aa_Clicked;
                b_enviar_denuncia.Clicked += B_Enviar_Denuncia_Clicked;
                b_geo.Clicked += B_Geo_Clicked;

            //Eventos de items seleccionados
            lv_url_img.ItemSelected += OnSelection;

            cargar_municipios();

            // latitud and longitud are still 0 here, so this draws the map at the default center
            // with a "Place" pin.
            mostrar_mapa(0, 0);

            // The handler is empty; switching tabs has no side effects.
            CurrentPageChanged += Handle_CurrentPageChanged;
        }

        /// <summary>
        /// Tapping an attachment offers to delete it. Returning on a null selection also absorbs
        /// the event raised when ItemsSource is reset.
        /// </summary>
        private async void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
            {
                return;
            }
            else
            {
                clases_generales.urls itm_sel = (clases_generales.urls)e.SelectedItem;

                if (await DisplayAlert("Mensaje ", "Desea eliminar el archivo seleccionado:\n" + itm_sel.DESCR, "Si", "No"))
                {
                    ls_urls_lv.Remove(itm_sel);
                    // url_fisicas stores the full path in DESCR, while the list view stores only
                    // the file name. The match therefore accepts either an exact name or a path
                    // ending in "/" plus that name.
                    url_fisicas.RemoveAll(x => x.DESCR == itm_sel.DESCR || x.DESCR.EndsWith("/" + itm_sel.DESCR));

                    //Creamos el estilo para el listview 
                    DataTemplate estilo_imagenes = new DataTemplate(typeof(estilo_list_view_images));
                    // ls_urls_lv is a plain List, so the view only redraws after ItemsSource is
                    // set to null and then reassigned.
                    lv_url_img.ItemsSource = null;
                    lv_url_img.ItemsSource = ls_urls_lv;
                    lv_url_img.ItemTemplate = estilo_imagenes;
                }
            }
        }

        private void Handle_CurrentPageChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Metodo que carga configura la barra superior
        /// </summary>
        /// <param name="pagina"></param>
        private void bind_header(TabbedPage pagina)
        {
            // Botón salir.
            if (DependencyService.Get<iHabilitarBotonSalir>().habilitar_boton() == "1")
            {
                var item = new ToolbarItem();

                item.Text = "Salir";
                item.Order = ToolbarItemOrder.Primary;
                item.Priority = 2;
                item.Command = new Command(salir);
                pagina.ToolbarItems.Add(item);
            }

            NavigationPage.SetBackButtonTitle(this, "");
            NavigationPage.SetHasNavigationBar(this, false);
        }


        /// <summary>
        /// Metodo que redirecciona a la página de inicio
        /// </summary>
        private async void volver()
        {
            if (await DisplayAlert("Pregunta", "¿Desea volver al inicio?", "Si", "No"))
            {
                await Navigation.PushAsync(new Principal());
            }
        }

        /// <summary>
        /// Metodo que redirecciona a la página para cerrar app
        /// </summary>
        private async void salir()
        {
            if (await DisplayAlert("Pregunta", "¿Desea salir de la aplicación?", "Si", "No"))
            {
                DependencyService.Get<ICloseApp>().cerrar_app();
            }
        }

        private void next()
        {
            // Navigation wraps around: "next" on the last tab goes back to the first one.
            var index = Children.IndexOf(CurrentPage);

            // Significa que es el último tab.
            if (index == (Children.Count - 1))
            {
                CurrentPage = Children[0];
            }
            else { CurrentPage = Children[index + 1]; }

        }

        private void back()
        {
            // Navigation wraps around: "back" on the first tab goes to the last one.
            var index = Children.IndexOf(CurrentPage);

            // Significa que es el primer tab.
            if (index == 0)
            {
                CurrentPage = Children[Children.Count - 1];
            }
            else { CurrentPage = Children[index - 1]; }

        }


        /// <summary>
        /// Formato para el picker de genoro, muestra la leyenda y la interpreta en caracteres de acuerdo con el servicio transaccional
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pkr_sexo_SelectedIndexChanged(object sender, EventArgs e)
        {
            //MASCULINO = M,FEMENINO = F

            string descripcion_item_seleccionado = pkr_sexo.Items[pkr_sexo.SelectedIndex];

            // The keys must be the same texts that llenar_picker_genero puts into the picker, or
            // the lookup below throws KeyNotFoundException.
            Dictionary<string, string> opciones_sexo = new Dictionary<string, string>
            {
                { "MASCULINO", "M" },
                { "FEMENINO", "F"}
            };

            sexo = opciones_sexo[descripcion_item_seleccionado];
        }

        /// <summary>
        /// Formato para el picker de municipios, muestra la leyenda y la interpreta en numeros de acuerdo con el servicio transaccional
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pkr_Municipio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The map is rebuilt from ls on every change, so ls must already hold the catalog from
            // Cr_Consultar_MunicipiosCompleted. A repeated DESCR would make Add throw.
            Dictionary<string, string> ls_mun_id = new Dictionary<string, string>();

            for (int i = 0; i < ls.Count; i++)
            {
                ls_mun_id.Add(ls[i].DESCR, ls[i].ID);
            }
            // mun_id keeps the catalog ID as a string. Later it is parsed for sigla_municipio and
            // compared with "1".."5" to pick the office legend.
            mun_id = ls_mun_id[pkr_municipio.Items[pkr_municipio.SelectedIndex]];

        }

        /// <summary>
        /// Metodo que carga las opciones del picker para el genero
        /// </summary>
        private void llenar_picker_genero()
        {
            // The dictionary order gives the picker order: MASCULINO, then FEMENINO.
            Dictionary<string, string> opciones_sexo = new Dictionary<string, string>
            {
                { "MASCULINO", "M" },
                { "FEMENINO", "F"}
            };

            foreach (var item in opciones_sexo.Keys)
            {
                pkr_sexo.Items.Add(item);
            }
        }

        /// <summary>
        /// Método que se dispara al tap de la imagen de denuncia anonima
        /// </summary>
        private void click_im()
        {
            TapGestureRecognizer tgr_no_anon = new TapGestureRecognizer();
            tgr_no_anon.Tapped += Click_no_anoimo_Tapped;

            img_no_anonimo.GestureRecognizers.Add(tgr_no_anon);

            TapGestureRecognizer tgr_anon = new TapGestureRecognizer();
            tgr_anon.Tapped += Click_anonimo_Tapped;

            img_anonimo.GestureRecognizers.Add(tgr_anon);

            TapGestureRecognizer tgr_img_add = new TapGestureRecognizer();
            tgr_img_add.Tapped += Click_add_imagen_Tapped;

            img_add_imagen.GestureRecognizers.Add(tgr_img_add);

            TapGestureRecognizer tgr_vid_add = new TapGestureRecognizer();
            tgr_vid_add.Tapped += Click_add_video_Tapped;

            img_add_video.GestureRecognizers.Add(tgr_vid_add);

            TapGestureRecognizer tgr_grabar_agredidos = new TapGestureRecognizer();
            tgr_grabar_agredidos.Tapped += Click_Grabar_Agredidos_Tapped;

            img_grabar_agredidos.GestureRecognizers.Add(tgr_grabar_agredidos);

            TapGestureRecognizer tgr_grabar_agresor = new TapGestureRecognizer();
            tgr_grabar_agresor.Tapped += Click_Grabar_Agresor_Tapped;

            img_grabar_agresor.GestureRecognizers.Add(tgr_grabar_agresor);

            TapGestureRecognizer tgr_grabar_hechos = new TapGestureRecognizer();
            tgr_grabar_hechos.Tapped += Click_Grabar_Hechos_Tapped;

            img_grabar_hechos.GestureRecognizers.Add(tgr_grabar_hechos);

            TapGestureRecognizer tgr_play_agredidos = new TapGestureRecognizer();
            tgr_play_agredidos.Tapped += Click_Play_Agredidos_Tapped;

            img_play_agredidos.GestureRecognizers.Add(tgr_play_agredidos);

            TapGestureRecognizer tgr_play_agresor = new TapGestureRecognizer();
            tgr_play_agresor.Tapped += Click_Play_Agresor_Tapped;

            img_play_agresor.GestureRecognizers.Add(tgr_play_agresor);

            TapGestureRecognizer tgr_play_hechos = new TapGestureRecognizer();
            tgr_play_hechos.Tapped += Click_Play_Hechos_Tapped;

            img_play_hechos.GestureRecognizers.Add(tgr_play_hechos);
            
        }

        /// <summary>
        /// Leaving anonymous mode restores the values saved when anonymous mode was chosen, so
        /// typed data is not lost by toggling.
        /// </summary>
        private void Click_no_anoimo_Tapped(object sender, EventArgs e)
        {
            // Only leaving anonymous mode restores; a tap in named mode keeps what is typed.
            bool era_anonima = denuncia_anonima == 1;
            // 0 means a named report. This value selects the validation branch and decides whether
            // the confirmation mail is sent.
            denuncia_anonima = 0;

            img_no_anonimo.Source = "no_anonimo.png";
            img_anonimo.Source = "anonimo_no.png";

            txt_nombre.Placeholder = "Ingrese nombre";
            txt_ape_pat.Placeholder = "Ingrese apellido paterno";
            txt_ape_mat.Placeholder = "Ingrese apellido materno";
            txt_tel.Placeholder = "Ingrese télefono";
            txt_correo.Placeholder = "Ingrese correo";

            txt_nombre.IsEnabled = true;
            txt_ape_pat.IsEnabled = true;
            txt_ape_mat.IsEnabled = true;
            txt_tel.IsEnabled = true;
            txt_correo.IsEnabled = true;

            if (era_anonima)
            {
                txt_nombre.Text = nombre;
                txt_ape_pat.Text = ape_par;
                txt_ape_mat.Text = ape_mat;
                txt_tel.Text = tel;
                txt_correo.Text = correo;
            }
        }

        /// <summary>
        /// Anonymous mode saves the typed identity fields, then blanks and disables them, so no
        /// identity text stays in the entries.
        /// </summary>
        private void Click_anonimo_Tapped(object sender, EventArgs e)
        {
            // Already anonymous: the entries are blank, and saving them would lose the typed data.
            if (denuncia_anonima == 1)
                return;
            denuncia_anonima = 1;

            img_anonimo.Source = "anonimo.png";
            img_no_anonimo.Source = "no_anonimo_no.png";

            txt_nombre.Placeholder = "-----";
            txt_ape_pat.Placeholder = "-----";
            txt_ape_mat.Placeholder = "-----";
            txt_tel.Placeholder = "-----";
            txt_correo.Placeholder = "-----";

            txt_nombre.IsEnabled = false;
            txt_ape_pat.IsEnabled = false;
            txt_ape_mat.IsEnabled = false;
            txt_tel.IsEnabled = false;
            txt_correo.IsEnabled = false;

            // These fields must be saved before the entries are cleared below, or the restore in
            // Click_no_anoimo_Tapped would bring back empty text.
            nombre = txt_nombre.Text;
            ape_par = txt_ape_pat.Text;
            ape_mat = txt_ape_mat.Text;
            correo = txt_correo.Text;
            tel = txt_tel.Text;

            txt_nombre.Text = "";
            txt_ape_pat.Text = "";
            txt_ape_mat.Text = "";
            txt_tel.Text = "";
            txt_correo.Text = "";
        }

        /// <summary>
        /// Metodo que se dispara al tap de la opcion de agregar imagen (buscar o tomar foto)
        /// </summary>
        private async void Click_add_imagen_Tapped(object sender, EventArgs e)
        {
            var opciones = await DisplayActionSheet("Elegir opción:", "Cancelar", null, new string[] { "Adjuntar imagen", "Tomar fotografía" });
            if (opciones == "Adjuntar imagen")
            {
                buscar_foto();
            }
            else if (opciones == "Tomar fotografía")
            {
                tomar_foto();
            }
        }

        /// <summary>
        /// Metodo que se dispara al tap de la opcion de agregar video (buscar o tomar video)
        /// </summary>
        private async void Click_add_video_Tapped(object sender, EventArgs e)
        {
            var opciones = await DisplayActionSheet("Elegir opción:", "Cancelar", null, new string[] { "Adjuntar vídeo", "Tomar vídeo" });
            if (opciones == "Adjuntar vídeo")
            {
                buscar_video();
            }
            else if (opciones == "Tomar vídeo")
            {
                tomar_video();
            }
        }

        /// <summary>
        /// Metodo que se dispara al grabar audio 
        /// </summary>
        private void Click_Grabar_Agredidos_Tapped(object sender, EventArgs e)
        {
            // The rubro codes are "1" for the victims, "2" for the aggressor and "3" for the
            // events. The code travels to the service and is the filename suffix that the send
            // validation looks for.
            grabar_audio("1",(Image)sender);
        }

        /// <summary>
        /// Metodo que se dispara al grabar audio 
        /// </summary>
        private void Click_Grabar_Agresor_Tapped(object sender, EventArgs e)
        {
            grabar_audio("2", (Image)sender);
        }

        /// <summary>
        /// Metodo que se dispara al grabar audio 
        /// </summary>
        private void Click_Grabar_Hechos_Tapped(object sender, EventArgs e)
        {
            grabar_audio("3", (Image)sender);
        }


        /// <summary>
        /// Metodo que se dispara al reproducir audio 
        /// </summary>
        private void Click_Play_Agredidos_Tapped(object sender, EventArgs e)
        {
            reproducir("1", (Image)sender);
        }

        /// <summary>
        /// Metodo que se dispara al reproducir audio 
        /// </summary>
        private void Click_Play_Agresor_Tapped(object sender, EventArgs e)
        {
            reproducir("2", (Image)sender);
        }

        /// <summary>
        /// Metodo que se dispara al reproducir audio 
        /// </summary>
        private void Click_Play_Hechos_Tapped(object sender, EventArgs e)
        {
            reproducir("3", (Image)sender);
        }

        /// <summary>
        /// Evento que se dispara al dar click en un editor para eliminar su texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txt_descripcion_agresor_Focused(object sender, FocusEventArgs e) {

            //Verificamos si el texto que tiene es identico al inicial
            if (txt_descripcion_agresor.Text == ph_agresor)
            {
                txt_descripcion_agresor.Text = "";
            }
        }

        /// <summary>
        /// Evento que se dispara al desenfocar el editor, si no hay texto o es igual al placeholder lo regresa al texto anterior, de lo contrario deja el nuevo texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txt_descripcion_agresor_Unfocused(Object sender , FocusEventArgs e)
        {
            if (txt_descripcion_agresor.Text.ToString().Length == 0)
            {
                txt_descripcion_agresor.Text = ph_agresor;
            }
        }

        /// <summary>
        /// Evento que se dispara al dar click en un editor para eliminar su texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txt_descripcion_agredidos_Focused(object sender, FocusEventArgs e)
        {
            //Verificamos si el texto que tiene es identico al inicial
            if (txt_descripcion_agredidos.Text == ph_agredidos)
            {
                txt_descripcion_agredidos.Text = "";
            }
        }

        /// <summary>
        /// Evento que se dispara al desenfocar el editor, si no hay texto o es igual al placeholder lo regresa al texto anterior, de lo contrario deja el nuevo texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txt_descripcion_agredidos_Unfocused(Object sender, FocusEventArgs e)
        {
            if (txt_descripcion_agredidos.Text.ToString().Length == 0)
            {
                txt_descripcion_agredidos.Text = ph_agredidos;
            }
        }

        /// <summary>
        /// Evento que se dispara al dar click en un editor para eliminar su texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ed_sucedo_Focused(object sender, FocusEventArgs e)
        {
            //Verificamos si el texto que tiene es identico al inicial
            if (ed_sucedo.Text == ph_suceso)
            {
                ed_sucedo.Text = "";
            }
        }

        /// <summary>
        /// Evento que se dispara al desenfocar el editor, si no hay texto o es igual al placeholder lo regresa al texto anterior, de lo contrario deja el nuevo texto
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ed_sucedo_Unfocused(Object sender, FocusEventArgs e)
        {
            if (ed_sucedo.Text.ToString().Length == 0)
            {
                ed_sucedo.Text = ph_suceso;
            }
        }

        /// <summary>
        /// Metodo que inicializa los textos por defecto dentro de los Editores
        /// </summary>
        private void datos_iniciales()
        {
            txt_descripcion_agredidos.Text = ph_agredidos;
            txt_descripcion_agresor.Text = ph_agresor;
            ed_sucedo.Text = ph_suceso;
        }

        /// <summary>
        /// Metodo que retorna un picker con los municipios activos
        /// </summary>
        private void cargar_municipios()
        {
            //Cargamos los items del parámetro "municipios" mediante el método cargar_items_picker
            cr.consultar_municipiosCompleted += Cr_Consultar_MunicipiosCompleted;
            cr.consultar_municipiosAsync();
        }

        /// <summary>
        /// Combinación de botones de siguiente y atras
        /// </summary>
        private void B_regresar_aa_Clicked(object sender, EventArgs e)
        {
            back();
        }

        private void B_siguiente_de_Clicked(object sender, EventArgs e)
        {
            next();
        }

        private void B_regresar_de_Clicked(object sender, EventArgs e)
        {
            back();
        }

        private void B_regresar_uh_Clicked(object sender, EventArgs e)
        {
            back();
        }

        private void B_siguiente_uh_Clicked(object sender, EventArgs e)
        {
            next();
        }

        private void B_siguiente_rd_Clicked(object sender, EventArgs e)
        {
            next();
        }

        /// <summary>
        /// Metodo que agrega el archivo elegido a la lista de archivos adjuntos
        /// </summary>
        /// <param name="url_archivo">Ruta del archivo</param>
        public async void lista_urls(string url_archivo)
        {
            IUploadMultimedia ium = DependencyService.Get<IUploadMultimedia>();

            // The check fires when 5 items are already listed, so at most 5 attachments are
            // accepted, counting images and videos together.
            if (ls_urls_lv.Count > 4)
            {
                await DisplayAlert("Advertencia", "El número máximo de imagenes permitido para adjuntar es 5.", "Aceptar");
            }
            else
            {
                bool existe = false;
                string url_real = url_archivo;
                string icono = "";

                //Definimos el icono de acuerdo al tipo de archivo
                if (url_archivo.EndsWith("mp4") || url_archivo.EndsWith("3gp") || url_archivo.EndsWith("mov"))
                {
                    icono = "video_added.ico";
                }
                else
                {
                    icono = "image_added.ico";
                }

                byte[] datos = ium.data_archivo(url_archivo);

                // Example: "/sdcard/DCIM/a.b.JPG" gives the name "a.b.JPG" and the extension
                // "jpg", because only the last segment after each separator is used.
                string[] partes_ruta = url_real.Split('/');
                string[] partes_extension = url_real.Split('.');
                string nombre_archivo = partes_ruta[partes_ruta.Length - 1];
                string extension = partes_extension[partes_extension.Length - 1].ToLower();

                //Verificamos si el archivo ya se encuentra en la lista
                for (int i = 0; i < ls_urls_lv.Count; i++)
                {
                    if (ls_urls_lv[i].DESCR == nombre_archivo)
                    {
                        existe = true;
                        break;
                    }
                }

                if (existe)
                {
                    return;
                }

                if (extension != "jpg" && extension != "png" && extension != "mp4" && extension != "3gp" && extension != "mov")
                {
                    DisplayAlert("Error", "Formato de archivo invalido (jpg, bmp, png, mp4, mov).", "Aceptar");
                }
                else
                {
                    // url_fisicas keeps the full path and the bytes read above for the upload. The
                    // list view entry keeps only the name and icon for display.
                    url_fisicas.Add(new clases_generales.urls { DESCR = url_real, URL_REAL = url_real, DATA = datos });

                    ls_urls_lv.Add(new clases_generales.urls { DESCR = nombre_archivo, URL_REAL = icono });

                    //Creamos el estilo para el listview 
                    DataTemplate estilo_imagenes = new DataTemplate(typeof(estilo_list_view_images));
                    lv_url_img.ItemsSource = null;
                    lv_url_img.ItemsSource = ls_urls_lv;
                    lv_url_img.ItemTemplate = estilo_imagenes;
                }
            }
        }

        /// <summary>
        /// Metodo que permite elegir una fotografía de la galería
        /// </summary>
        private async void buscar_foto()
        {
            try
            {
                // Plugin.Media must be initialized before its pickers or capture calls are used.
                await CrossMedia.Current.Initialize();

                MediaFile archivo = await CrossMedia.Current.PickPhotoAsync();

                // Cancelling the picker leaves archivo null; the empty catch absorbs the exception
                // that follows.
                lista_urls(archivo.Path);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Metodo que permite tomar una fotografía con la cámara
        /// </summary>
        private async void tomar_foto()
        {
            await CrossMedia.Current.Initialize();

            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
            {
                DisplayAlert("Aviso", "Camara no disponible", "Aceptar");
                return;
            }

            MediaFile archivo = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions());

            // A null result means the user cancelled the camera, so nothing is added.
            if (archivo == null)
            {
                return;
            }

            lista_urls(archivo.Path);
        }

        /// <summary>
        /// Metodo que permite elegir un vídeo de la galería
        /// </summary>
        private async void buscar_video()
        {
            try
            {
                await CrossMedia.Current.Initialize();

                MediaFile archivo = await CrossMedia.Current.PickVideoAsync();

                lista_urls(archivo.Path);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Metodo que permite grabar un vídeo con la cámara (máximo 30 segundos)
        /// </summary>
        private async void tomar_video()
        {
            await CrossMedia.Current.Initialize();

            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakeVideoSupported)
            {
                DisplayAlert("Aviso", "Camara no disponible", "Aceptar");
                return;
            }

            // Low quality and a 30-second requested length keep captured videos small for upload.
            MediaFile archivo = await CrossMedia.Current.TakeVideoAsync(new StoreVideoOptions
            {
                Quality = VideoQuality.Low,
                DesiredLength = TimeSpan.FromSeconds(30)
            });

            if (archivo == null)
            {
                return;
            }

            lista_urls(archivo.Path);
        }


        /// <summary>
        /// Método que se dispara al terminar la consulta de los municipios
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cr_Consultar_MunicipiosCompleted(object sender, consultar_municipiosCompletedEventArgs e)
        {
            // A failed call has no result to read: the user is told and the picker stays empty.
            if (e.Error != null)
            {
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Error", "Servicio no disponible, intente más tarde.", "Aceptar"));
                return;
            }
            // The service rows are copied into ls, which the municipality picker handler reads to
            // map a description back to its ID.
            ObservableCollection<clases_consultascatalogos_duales> ls_catd = e.Result;
            ls = new List<clases_generales.catalogos_duales>();
            for (int i = 0; i < ls_catd.Count; i++)
            {
                ls.Add(new clases_generales.catalogos_duales
                {
                    DESCR = ls_catd[i].DESCR,
                    ID = ls_catd[i].ID
                });
            }

            Dictionary<string, string> municipios = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                municipios.Add(ls[i].DESCR, ls[i].ID);
            }

            // The completion event may arrive off the UI thread, so the picker items are added on
            // the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                foreach (var item in municipios.Keys)
                {
                    pkr_municipio.Items.Add(item);
                }

            });
        }

        /// <summary>
        /// Metodo con el que generamos el log de audio 
        /// </summary>
        /// <param name="rubro"></param>
        /// <param name="img"></param>
        private void grabar_audio(string rubro, Image img)
        {
            IGrabar irec_grabar = DependencyService.Get<IGrabar>();


            try
            {
                // The image's file name doubles as the recording state: "grabando_audio.png" means
                // this section is currently recording.
                FileImageSource source = (FileImageSource)img.Source;

                if (source.File == "grabando_audio.png")
                {
                    // Mode 2 stops the recording in progress. The path returned by mode 1 when it
                    // started is held in url_audio and is logged below with its rubro.
                    irec_grabar.grabar_audio(2,"", url_audios,rubro);

                    url_audios.Add(new clases_generales.urls_audio { DESCR = url_audio, RUBRO = rubro });

                    if (rubro == "1")
                    {
                        img_play_agredidos.Source = "play_grabacion.png";
                    }
                    else if (rubro == "2"){
                        img_play_agresor.Source = "play_grabacion.png";
                    }
                    else if (rubro == "3")
                    {
                        img_play_hechos.Source = "play_grabacion.png";
                    }


                    img.Source = "grabar_audio.png";

                    // url_audio is cleared so the next start begins without a pending path.
                    url_audio = "";


                }
                else
                {
                    var random = new Random();


                    // Random.Next(n, n + 1) always returns n, so the middle part is seconds plus
                    // milliseconds. Example: second 12 and millisecond 345 give 357, and a name
                    // ending "_357_2.mp4". The send validation, the recorder and the player rely
                    // on the "_<rubro>.mp4" ending, as in Evidencias.
                    int num_milisegundos = DateTime.Now.Second + DateTime.Now.Millisecond;
                    var filename = DateTime.Now.ToString("ddMMyyyy") + DateTime.Now.Second.ToString() + "_" +
                        random.Next(num_milisegundos, num_milisegundos + 1).ToString() + "_" +rubro+
                        ".mp4";
                    // Mode 1 starts recording and returns the file path, which is kept until the
                    // stop tap.
                    url_audio = irec_grabar.grabar_audio(1, filename, url_audios,rubro);
                    if (rubro == "1")
                    {
                        // The play icon is hidden while a new recording for that section is
                        // running.
                        img_play_agredidos.Source = "";
                    }
                    else if (rubro == "2")
                    {
                        img_play_agresor.Source = "";
                    }
                    else if (rubro == "3")
                    {
                        img_play_hechos.Source = "";
                    }

                    img.Source = "grabando_audio.png";

                }
            }
            catch (System.Exception)
            {
            }
        }

        private void reproducir(string rubro, Image img)
        {
            IReproducir irec_reproducir = DependencyService.Get<IReproducir>();
            FileImageSource source = (FileImageSource)img.Source;

            // As in Evidencias, the icon holds the state: btn_playing.png means this section's note
            // is playing, so the tap stops it (mode 2); otherwise it plays it (mode 1).
            if (source.File == "btn_playing.png")
            {
                img.Source = "play_grabacion.png";
                irec_reproducir.play_audio(2, img, url_audios, rubro);
            }
            else
            {
                img.Source = "btn_playing.png";
                irec_reproducir.play_audio(1, img, url_audios, rubro);
            }
        }

        /// <summary>
        /// Método que genera la ubicación en el mapa
        /// </summary>
        private void mostrar_mapa(double latitud_,double longitud_)
        {
            maps.Children.Clear();
            Map mapa;

            Pin placa;
            // The branch is chosen by the fields latitud and longitud, not by the parameters.
            // Until a GPS fix is stored, a fixed default center is shown.
            if (latitud == 0 && longitud == 0)
            {
                latitud_ = 32.629643;
                longitud_ = -115.452010;

                mapa = new Map(
                MapSpan.FromCenterAndRadius(
                        new Position(latitud_, longitud_), Distance.FromMiles(0.3)))
                {
                    IsShowingUser = false,
                    HeightRequest = 100,
                    WidthRequest = 100,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MapType = MapType.Street

                };


                placa = new Pin()
                {
                    Type = PinType.Place,
                    Position = new Position(latitud_, longitud_),
                    Label = "Lugar de hecho"
                };
                mapa.Pins.Add(placa);

                maps.Children.Add(mapa);
            }
            else
            {
                mapa = new Map(
                MapSpan.FromCenterAndRadius(
                        new Position(latitud, longitud), Distance.FromMiles(0.3)))
                {
                    IsShowingUser = false,
                    HeightRequest = 100,
                    WidthRequest = 100,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    MapType = MapType.Street

                };


                placa = new Pin()
                {
                    Type = PinType.SearchResult,
                    Position = new Position(latitud, longitud),
                    Label = "Lugar de hecho"
                };
                mapa.Pins.Add(placa);

                maps.Children.Add(mapa);

                // The "located" row is shown only once real coordinates are stored. Validation
                // uses latitud != 0 to waive the typed address fields.
                gr_ubicado.IsVisible = true;
            }
        }

        /// <summary>
        /// Metodo que permite la gelolocalizacion del teléfono
        /// </summary>
        private async void ubicar()
        {

            Device.BeginInvokeOnMainThread(async () =>
            {
                ai_maps.IsRunning = true;
                var geoCoder = new Geocoder();

                var locator = CrossGeolocator.Current;
                // DesiredAccuracy is in meters.
                locator.DesiredAccuracy = 50;

                if (locator.IsGeolocationEnabled && locator.IsGeolocationAvailable)
                {
                    try
                    {
                        // The timeout is 100000 ms, which is 100 seconds.
                        Plugin.Geolocator.Abstractions.Position position = await locator.GetPositionAsync(timeout: TimeSpan.FromMilliseconds(100000));

                        // Storing the fix here is what lets mostrar_mapa take its located branch and
                        // lets validation skip colonia, calle and intersección.
                        latitud = position.Latitude;
                        longitud = position.Longitude;


                        //Ponemos las coordenads de la geolocalizacion en lat/long
                        Position loc_geo = new Position(latitud, longitud);

                        var possibleAddresses = await geoCoder.GetAddressesForPositionAsync(loc_geo);


                        //Mostramos el mapa con la posición
                        mostrar_mapa(latitud, longitud);
                    }
                    catch (Exception)
                    {
                        // A timeout or a geocoder failure is told, and the position can be asked again.
                        await DisplayAlert("Error", "No se pudo obtener la ubicación", "OK");
                    }

                   ai_maps.IsRunning = false;
                }
                else
                {
                    await DisplayAlert("Error", "El GPS no esta disponible o no ha sido activado", "OK");
                    ai_maps.IsRunning = false;
                }
            });
        }

        /// <summary>
        /// Metodo que se dispara al presionar el botón de obtener lat y long
        /// </summary>
        private void B_Geo_Clicked(object sender, EventArgs e)
        {
            try
            {
                ubicar();
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Método que comprueba si el correo es escrito en un formato correcto o no
        /// </summary>
        /// <param name="email">String - Recibe el correo a comprobar</param>
        /// <returns>True si se cumple o False en caso contrario</returns>
        private bool email_bien_escrito(string email)
        {
            string expresion;
            expresion = "^[\\w-\\.]+@([\\w-]+\\.)+[\\w-]{2,4}$";
            if (Regex.IsMatch(email, expresion))
            {
                // A full match means replacing it leaves an empty string, so any leftover text
                // counts as a mismatch.
                if (Regex.Replace(email, expresion, String.Empty).Length == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Método que retorna la sigla correspondiente por municipio
        /// </summary>
        /// <param name="id_mun"></param>
        /// <returns></returns>
        internal static string sigla_municipio(int id_mun)
        {
            string sig_mun = "";

            // The IDs 1 to 5 are the same ones used to choose the office legend. Any other ID
            // yields an empty prefix in the folio.
            switch (id_mun)
            {
                case 1:
                    sig_mun = "MXL";
                    break;
                case 2:
                    sig_mun = "TIJ";
                    break;
                case 3:
                    sig_mun = "ENS";
                    break;
                case 4:
                    sig_mun = "TEC";
                    break;
                case 5:
                    sig_mun = "ROS";
                    break;

            }

            return sig_mun;
        }

        /// <summary>
        /// Método que redimensiona una imagen a los tamaños especificados y regrsa el nuevo nombre del archivo
        /// </summary>
        /// <param name="data"></param>
        /// <param name="targetFile"></param>
        /// <param name="maxWidth"></param>
        /// <param name="maxHeight"></param>
        /// <returns></returns>
        public static string redimensionar_imagen(byte[] data, string targetFile, float maxWidth, float maxHeight)
        {
            IRedimensionar irec_redimensionar = DependencyService.Get<IRedimensionar>();

            // Only files ending in png or jpg are resized. Any other file returns "", and
            // upload_multimedia skips it.
            if (!targetFile.ToLower().EndsWith("png") && !targetFile.ToLower().EndsWith("jpg"))
            {
                Application.Current.MainPage.DisplayAlert("Error", "Formato de imagen invalido", "Aceptar");

                targetFile = "";
            }
            else
            {
                // The size passed is always 771 x 639, regardless of maxWidth and maxHeight.
                targetFile = irec_redimensionar.redimensionar_imagen(771, 639, data, targetFile);
                return targetFile;
            }

            return targetFile;
        }

        /// <summary>
        /// Metodo que subira las fotos y los audios (Enviar_Denuncia también lo usa, con su cliente ir)
        /// </summary>
        /// <param name="u"></param>
        /// <param name="a"></param>
        /// <param name="folio"></param>
        internal static void upload_multimedia(TRANS_INSERTAR.Iw_insertarClient ir, List<clases_generales.urls> u,List<clases_generales.urls_audio> a, string folio)
        {
            string file_to_upload = "";
            string file_to_read = "";
            int tipo_file = 0;
            string ext_aux = "";

            IUploadMultimedia ium = DependencyService.Get<IUploadMultimedia>();

            //Metodo que se dispara al subir un archivo (una vez por cliente, aunque se envíe de nuevo)
            ir.subir_archivoCompleted -= Ir_Subir_ArchivoCompleted;
            ir.subir_archivoCompleted += Ir_Subir_ArchivoCompleted;

            // Audios are uploaded first with type 3 and carry their rubro, so the service can tell
            // the victims, aggressor and events recordings apart.
            for (int i = 0; i < a.Count; i++)
            {
                tipo_file = 3;
                var bytes_file_audio = ium.data_archivo(a[i].DESCR);

                // The uploads are asynchronous calls started in a loop. The method returns before
                // any of them completes.
                ir.subir_archivoAsync(bytes_file_audio, folio, -1, a[i].DESCR, tipo_file,i,a[i].RUBRO, "");


            }

            for (int i = 0; i < u.Count; i++)
            {
                // Videos keep their original path as the upload name and are sent with type 2 and
                // their three-letter extension.
                if (u[i].DESCR.ToLower().EndsWith("mp4") || u[i].DESCR.ToLower().EndsWith("3gp") || u[i].DESCR.ToLower().EndsWith("mov"))
                {
                    file_to_upload = u[i].DESCR;
                    file_to_read = file_to_upload;
                    tipo_file = 2;
                    ext_aux = u[i].DESCR.Substring(u[i].DESCR.Length - 3);
                }
                else
                {
                    // Images are renamed after the folio and their index. Example: folio
                    // "002-TIJ-00042-ddMMyy" with i = 1 gives "002-TIJ-00042-ddMMyy-1.jpg". The
                    // resized copy is what gets read and sent, with type 1.
                    file_to_upload = folio + "-" + i.ToString() + ".jpg";
                    file_to_read = redimensionar_imagen(u[i].DATA, file_to_upload, 771, 639);

                    tipo_file = 1;
                }


                // An empty name means resizing refused the file, so it is not uploaded.
                if (file_to_read != "")
                {
                    var bytes_file = ium.data_archivo(file_to_read);

                   ir.subir_archivoAsync(bytes_file, folio, -1, file_to_upload, tipo_file, i,"" ,ext_aux);
                }
            }
        }

        private static void Ir_Subir_ArchivoCompleted(object sender, subir_archivoCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // A failed upload has no result to read: the user is told the file did not go.
                if (e.Error != null)
                {
                    await Application.Current.MainPage.DisplayAlert("Mensaje", "Ocurrio un error al subir un archivo", "Aceptar");
                    return;
                }
                var resultado = e.Result;

            });
        }

        /// <summary>
        /// Método que subira los archivos
        /// </summary>
        /// <param name="u"></param>
        /// <param name="a"></param>
        /// <param name="folio"></param>
        /// <returns></returns>
        private async Task subir_archivos(List<clases_generales.urls> u, List<clases_generales.urls_audio> a, string folio)
        {
            l_registrando.Text = "Subiendo archivos";
            upload_multimedia(ir,u,a,folio);
        }

        /// <summary>
        /// Método que envia un correo de confirmacion
        /// </summary>
        private void enviar_mail(string correo, string mensaje, string folio, int anonima, string latitud, string longitud)
        {

            ir.enviar_correoCompleted -= Ir_Enviar_CorreoCompleted;
            ir.enviar_correoCompleted += Ir_Enviar_CorreoCompleted;

            ir.enviar_correoAsync(correo, mensaje, folio, anonima, latitud, longitud);
        }


        /// <summary>
        /// Evento que se lanza al dar click en "Enviar denuncia" que mantiene las denuncias
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void B_Enviar_Denuncia_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool correo_bien_escrito = false;

                //Variable para almacenar el valor booleano si hay campos vacios y mostrar el mensaje de aviso
                int campo_vacio = 0;

                //Identificamos si se están registradno los datos de las personas
                if (!(txt_descripcion_agredidos.Text == ph_agredidos))
                {
                    txt_descripcion_agredidos.Text = txt_descripcion_agredidos.Text.Trim();
                }

                if (!(txt_descripcion_agresor.Text == ph_agresor))
                {
                    txt_descripcion_agresor.Text = txt_descripcion_agresor.Text.Trim();
                }

                if (!(ed_sucedo.Text == ph_suceso))
                {
                    ed_sucedo.Text = ed_sucedo.Text.Trim();
                }

                int val_existe_audio_tipo_1 = 0;
                int val_existe_audio_tipo_2 = 0;
                int val_existe_audio_tipo_3 = 0;

                // Recorded audio is detected only by its filename suffix "<rubro>.mp4", as built
                // in grabar_audio.
                for (int i = 0; i < url_audios.Count; i++)
                {
                    if (url_audios[i].DESCR.EndsWith("1.mp4"))
                    {
                        val_existe_audio_tipo_1 = 1;
                    }

                    if (url_audios[i].DESCR.EndsWith("2.mp4"))
                    {
                        val_existe_audio_tipo_2 = 2;
                    }

                    if (url_audios[i].DESCR.EndsWith("3.mp4"))
                    {
                        val_existe_audio_tipo_3 = 3;
                    }
                }

                // A named report also requires a name and an email. An anonymous one requires
                // neither. GPS coordinates (latitud != 0) waive the typed address fields in both
                // cases.
                if (denuncia_anonima == 0)
                {
                    if (string.IsNullOrEmpty(txt_nombre.Text) ||
                    pkr_sexo.SelectedIndex == -1 ||
                    pkr_municipio.SelectedIndex < 0 ||
                    (latitud == 0 && string.IsNullOrEmpty(txt_colonia_aux.Text)) ||
                    (latitud == 0 && string.IsNullOrEmpty(txt_calle_aux.Text)) ||
                    (latitud == 0 && string.IsNullOrEmpty(txt_inter_aux.Text)) ||
                    (txt_descripcion_agresor.Text == ph_agresor && val_existe_audio_tipo_2 == 0) ||
                    (txt_descripcion_agredidos.Text == ph_agredidos && val_existe_audio_tipo_1 == 0) ||
                    (ed_sucedo.Text == ph_suceso && val_existe_audio_tipo_3 == 0) ||
                    (string.IsNullOrEmpty(txt_descripcion_agresor.Text) && val_existe_audio_tipo_2 == 0) ||
                    (string.IsNullOrEmpty(txt_descripcion_agredidos.Text) && val_existe_audio_tipo_1 == 0) ||
                    (string.IsNullOrEmpty(ed_sucedo.Text) && val_existe_audio_tipo_3 == 0) ||
                    string.IsNullOrEmpty(txt_correo.Text))
                    {
                        campo_vacio = 1;
                    }
                    else
                    {
                        campo_vacio = 0;
                    }
                }
                else
                {
                    if (pkr_sexo.SelectedIndex == -1 ||
                        pkr_municipio.SelectedIndex < 0 ||
                        (latitud == 0 && string.IsNullOrEmpty(txt_colonia_aux.Text)) ||
                        (latitud == 0 && string.IsNullOrEmpty(txt_calle_aux.Text)) ||
                        (latitud == 0 && string.IsNullOrEmpty(txt_inter_aux.Text)) ||
                        (txt_descripcion_agresor.Text == ph_agresor && val_existe_audio_tipo_2 == 0) ||
                        (txt_descripcion_agredidos.Text == ph_agredidos && val_existe_audio_tipo_1 == 0) ||
                        (ed_sucedo.Text == ph_suceso && val_existe_audio_tipo_3 == 0))
                    {
                        campo_vacio = 1;
                    }
                    else
                    {
                        campo_vacio = 0;
                    }
                }

                // After the alert, each missing field is tinted light blue and each filled field
                // is reset to the default color. A description counts as filled if it has text
                // other than its placeholder, or if an audio exists for its section.
                if (campo_vacio == 1)
                {
                    await DisplayAlert("Error", "Es necesario completar los campos marcados como obligatorios (*)", "Aceptar");

                    if (denuncia_anonima == 0)
                    {
                        if (string.IsNullOrEmpty(txt_nombre.Text))
                        {
                            txt_nombre.BackgroundColor = Color.FromRgb(204, 229, 255);
                        }
                        else
                        {
                            txt_nombre.BackgroundColor = Color.Default;
                        }
                    }
                    else
                    {
                        txt_nombre.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_descripcion_agredidos.Text) || txt_descripcion_agredidos.Text == ph_agredidos)
                    {
                        if (val_existe_audio_tipo_1 == 0)
                        {
                            txt_descripcion_agredidos.BackgroundColor = Color.FromRgb(204, 229, 255);
                        }
                        else
                        {
                            txt_descripcion_agredidos.BackgroundColor = Color.Default;
                        }
                    }
                    else
                    {
                        txt_descripcion_agredidos.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_descripcion_agresor.Text) || txt_descripcion_agresor.Text == ph_agresor)
                    {
                        if(val_existe_audio_tipo_2 == 0)
                        {
                            txt_descripcion_agresor.BackgroundColor = Color.FromRgb(204, 229, 255);
                        }
                        else
                        {
                            txt_descripcion_agresor.BackgroundColor = Color.Default;
                        }
                    }
                    else
                    {
                        txt_descripcion_agresor.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(ed_sucedo.Text) || ed_sucedo.Text == ph_suceso)
                    {
                        if (val_existe_audio_tipo_3 == 0)
                        {
                            ed_sucedo.BackgroundColor = Color.FromRgb(204, 229, 255);
                        }
                        else
                        {
                            ed_sucedo.BackgroundColor = Color.Default;
                        }
                    }
                    else
                    {
                        ed_sucedo.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_correo.Text))
                    {
                        txt_correo.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        txt_correo.BackgroundColor = Color.Default;
                    }

                    if (pkr_sexo.SelectedIndex == -1)
                    {
                        pkr_sexo.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        pkr_sexo.BackgroundColor = Color.Default;
                    }

                    if (pkr_municipio.SelectedIndex == -1)
                    {
                        pkr_municipio.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        pkr_municipio.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_colonia_aux.Text) && latitud == 0)
                    {
                        txt_colonia_aux.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        txt_colonia_aux.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_calle_aux.Text) && latitud == 0)
                    {
                        txt_calle_aux.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        txt_calle_aux.BackgroundColor = Color.Default;
                    }

                    if (string.IsNullOrEmpty(txt_inter_aux.Text) && latitud == 0)
                    {
                        txt_inter_aux.BackgroundColor = Color.FromRgb(204, 229, 255);
                    }
                    else
                    {
                        txt_inter_aux.BackgroundColor = Color.Default;
                    }
                }
                else
                {
                    // The email format is checked only for named reports, because anonymous
                    // reports never send mail.
                    if (denuncia_anonima == 0)
                    {
                        correo_bien_escrito = email_bien_escrito(txt_correo.Text.Trim());
                    }
                    else
                    {
                        correo_bien_escrito = true;
                    }


                    if (!correo_bien_escrito)
                    {
                        await DisplayAlert("Error", "Verificar correo electrónico", "Aceptar");
                    }
                    // El municipio que se encuentra en el ListView, por defecto es el 52, el cual es incorrecto, por lo que se tiene que validar que se selecciono alguno del listado

                    else if (col_descr == "52" || mun_descr == "52" || calle_descr == "52" || inter_descr == "52" || pkr_sexo.SelectedIndex < 0)
                    {
                        await DisplayAlert("Error", "Debe seleccionar una población, colonia, calle intersección y especificar su género", "Aceptar");
                    }
                    else
                    {

                        // Each handler once on this long-lived client, however often the report is sent.
                        ir.registrar_denunciaCompleted -= Ir_Registrar_DenunciaCompleted;
                        ir.registrar_denunciaCompleted += Ir_Registrar_DenunciaCompleted;

                        //Definimos la actividad de carga 
                        
                        ai.IsRunning = true;

                        l_registrando.Text = "Registrando denuncia";

                        //Insertamos y mostramos el folio en la misma transaccion
                        ir.registrar_folioCompleted -= Ir_Registrar_FolioCompleted;
                        ir.registrar_folioCompleted += Ir_Registrar_FolioCompleted;

                        // The form asks no victim/witness type, so tipo_denunciante goes as 0.
                        ir.registrar_denunciaAsync(sexo, mun_id, txt_colonia_aux.Text, txt_calle_aux.Text, txt_inter_aux.Text, txt_no_casa.Text,
                            ed_sucedo.Text, latitud.ToString(), longitud.ToString(), denuncia_anonima, 0, txt_tel.Text);

                    }
                }
            });
        }


        /// <summary>
        /// Arma el folio a partir del municipio y del consecutivo que regresa registrar_denuncia;
        /// Enviar_Denuncia lo arma con este mismo método.
        /// </summary>
        internal static string armar_folio(string mun_id, string con_folio, out string num_rot)
        {
            num_rot = "";

            // The consecutive is left-padded to 5 digits; for example, 42 becomes "00042".
            // A consecutive longer than 5 digits leaves num_rot empty.
            if (con_folio.Length == 1)
            {
                num_rot = "0000" + con_folio;
            }
            else if (con_folio.Length == 2)
            {
                num_rot = "000" + con_folio;
            }
            else if (con_folio.Length == 3)
            {
                num_rot = "00" + con_folio;
            }
            else if (con_folio.Length == 4)
            {
                num_rot = "0" + con_folio;
            }
            else if (con_folio.Length == 5)
            {
                num_rot = con_folio;
            }

            var sigla_mun = sigla_municipio(Int32.Parse(mun_id));
            // The format is "00" + municipality ID + "-" + prefix + "-" + consecutive +
            // "-" + ddMMyy. Example: mun_id "2" and consecutive 42 give
            // "002-TIJ-00042-ddMMyy", using the current date.
            return "00" + mun_id + "-" + sigla_mun + "-" + num_rot + "-" + DateTime.Now.ToString("ddMMyy");
        }

        /// <summary>
        /// This is the first link of the chain. The registration returns the record ID and the
        /// consecutive; this handler builds the folio and calls registrar_folio, whose handler
        /// uploads the files and shows the result. An ID_REGISTRO of "0" means the registration
        /// failed.
        /// </summary>
        async private void Ir_Registrar_DenunciaCompleted(object sender, registrar_denunciaCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // A failed call (no service) has no result to read, and counts as a failed registration.
                ObservableCollection<clases_consultasconsecutivo_folio_id_registro> c_folio = e.Error == null ? e.Result : null;

                if (c_folio != null && c_folio[0].ID_REGISTRO != "0")
                {
                    folio = armar_folio(mun_id, c_folio[0].CON_FOLIO, out string num_rot);

                    ir.registrar_folioAsync(folio, Int32.Parse(c_folio[0].ID_REGISTRO), num_rot, -1);
                }
                else
                {
                    ai.IsRunning = false;
                    await DisplayAlert("Mensaje", "Ocurrio un error", "Aceptar");
                }

            });
        }
        async private void Ir_Registrar_FolioCompleted(object sender, registrar_folioCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                //Verificamos que se haya actualizado el registro correctamente
                if (
                     e.Error == null && e.Result > 0
                  )
                {
                    // Files are uploaded only after the folio exists, because image names and
                    // every upload call carry it.
                    await subir_archivos(url_fisicas, url_audios, folio);

                    string leyenda = "Su denuncia ha sido registrada con folio:\n\n '" + folio + "'\n";

                    //Leyenda por cada municipio
                    if (mun_id == "1")
                    {
                        leyenda += mensaje_mexicali;
                    }
                    else if (mun_id == "2")
                    {
                        leyenda += mensaje_tijuana;
                    }
                    else if (mun_id == "3")
                    {
                        leyenda += mensaje_ensenada;
                    }
                    else if (mun_id == "4")
                    {
                        leyenda += mensaje_tkt;
                    }
                    else if (mun_id == "5")
                    {
                        leyenda += mensaje_rosarito;
                    }

                    l_registrando.Text = "Enviando correo";

                    // Mail goes only to named reports; anonymous reports have no address.
                    if( denuncia_anonima == 0)
                    {
                        enviar_mail(txt_correo.Text.Trim(), leyenda, folio, denuncia_anonima, latitud.ToString(), longitud.ToString());
                    }

                    await DisplayAlert("Mensaje", "Se ha registrado su denuncia con folio: " + folio + ", en un momento recibirá un correo con informacion para el seguimiento de la misma. ", "Aceptar");

                    // The email entry is cleared before leaving so the address does not stay in
                    // the form.
                    txt_correo.Text = "";

                   await Navigation.PushAsync(new registro_denuncia_confirmacion(folio,mun_id));
                }

                ai.IsRunning = false;

            });
        }

        private void Ir_Enviar_CorreoCompleted(object sender, enviar_correoCompletedEventArgs e)
        {
        }
    }
}
