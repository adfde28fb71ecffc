/*
 * Code-behind for the step of a complaint where the user picks victim or witness, chooses a
 * violence type from a list loaded from a web service, and writes a description of the events. The
 * shared mDenuncia object is filled in as the user works, is restored into the controls when it
 * already holds a step marked done (hecho == 1), and is handed on to the evidence or submit pages,
 * or sent back by message when going back. The description editor fakes a placeholder with grey
 * text, and the flag ph_hechos records whether it holds real user text.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Plugin.Media.Abstractions;
using Plugin.Permissions.Abstractions;
using DENUNCIAS_CIUD;
using DENUNCIAS_CIUD.TRANS_CONSULTAR;
using static DENUNCIAS_CIUD.clases_generales;
using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace DENUNCIAS_CIUD
{
    public partial class Hechos : ContentPage
    {
        /// <summary>
        /// True only when the description editor holds text typed by the user rather than the grey
        /// placeholder; going back, the validations and the submit step all rely on it.
        /// </summary>
        bool ph_hechos;
        /// <summary>
        /// 0 means nothing chosen yet, 1 victim, 2 witness; going back and the required-field check
        /// both test it against 0.
        /// </summary>
        int tipo_vt;
        List<urls_audio> url_audios = new List<urls_audio>();
        mDenuncia denunciar = new mDenuncia();
        private string hecho_entry = "Descripcion de hechos";
        private string id_den = "";
        Iw_consultarClient cr = new Iw_consultarClient();
        /// <summary>
        /// Catalogue rows from the service, rebuilt on each load; the picker's items are their
        /// DESCR values.
        /// </summary>
        private List<catalogos_violencia> ls = new List<catalogos_violencia>();
        /// <summary>
        /// Service ID of the chosen violence type, looked up by description when the picker
        /// changes.
        /// </summary>
        private string tpv_id = "";
        
        public Hechos(mDenuncia infor)
        {
            InitializeComponent();
            if (Device.RuntimePlatform == "Android") 
            {
                Redimensionar(1);                
                btnTestigo.BorderWidth = 1; btnTestigo.BorderColor = Color.FromHex("A13B9A");
                btnVictima.BorderWidth = 1; btnVictima.BorderColor = Color.FromHex("A13B9A");
            }
            if (Device.RuntimePlatform == "iOS")
            {
                Redimensionar(2);
            }
            // Replaces the working complaint whenever a page sends "UpdateFromEv", so changes made
            // on a later page are seen here.
            MessagingCenter.Subscribe<Page, mDenuncia>(this, "UpdateFromEv", messageCallBack);
            bind_header();
            click_im();
            // Assigned after the subscription and the handler hookups, but before any restore
            // below reads it.
            denunciar = infor;
            ph_hechos = false;

            txt_descripcion_hechos.Text = hecho_entry;
            txt_descripcion_hechos.TextColor = Color.FromHex("b3b3b3");
            
            txt_descripcion_hechos.Focused += Txt_Descripcion_Hechos_Focused;            
            txt_descripcion_hechos.Unfocused += txt_descripcion_hechos_Unfocused;
            pkr_tpviolencia.SelectedIndexChanged += Pkr_Tpviolencia_SelectedIndexChanged;
            // Starts an asynchronous load; the picker is still empty when the constructor goes on,
            // so restoring its selection is left to the completion handler.
            cargar_tpviolencia();

            // A value of 1 marks this step as already visited, so the saved answers are put back
            // into the controls.
            if(denunciar.hecho == 1)
            {
                if(string.IsNullOrEmpty(denunciar.hechos))
                {
                    txt_descripcion_hechos.TextColor = Color.FromHex("b3b3b3");
                    txt_descripcion_hechos.Text = hecho_entry;
                }
                else
                {
                    txt_descripcion_hechos.Text = denunciar.hechos;
                    txt_descripcion_hechos.TextColor = Color.Default;
                    ph_hechos = true;
                }                
                tipo_vt = denunciar.tp_vt;
                // Calls the click handlers directly so the buttons get the same colours as a real
                // tap; any other value leaves both unselected.
                switch(tipo_vt)
                {
                    case 1: BtnVictima_Clicked(new Object(), new EventArgs()); break;
                    case 2: BtnTestigo_Clicked(new Object(), new EventArgs()); break;
                }
                if (!string.IsNullOrEmpty(denunciar.audio))
                {
                    // Saved audio entries are a JSON list; when any exist, grid rows 5 and 6 are
                    // opened to 50 units so they show.
                    url_audios = JsonConvert.DeserializeObject<List<urls_audio>>(denunciar.audio);
                    gridHechos.RowDefinitions[5].Height = 50;
                    gridHechos.RowDefinitions[6].Height = 50;
                }
            }      
        }

        private void Pkr_Tpviolencia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The map is rebuilt from ls on each change, so each DESCR must be distinct, because
            // Dictionary.Add throws on a repeated key.
            Dictionary<string, string> tp_violencia = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                tp_violencia.Add(ls[i].DESCR, ls[i].ID_TP);
            }
            tpv_id = tp_violencia[pkr_tpviolencia.Items[pkr_tpviolencia.SelectedIndex]];
            // Stores the picker position, not the service ID; the restore in the load handler puts
            // this index straight back into SelectedIndex.
            denunciar.tipo_denuncia = pkr_tpviolencia.SelectedIndex;
        }

        private void cargar_tpviolencia()
        {
            // The handler is attached on each call to this method, before the call is started, so
            // the completion event is not missed.
            cr.consultar_tpviolenciaCompleted += Cr_Consultar_TpviolenciaCompleted;
            cr.consultar_tpviolenciaAsync();
        }

        private void Cr_Consultar_TpviolenciaCompleted(object sender, TRANS_CONSULTAR.consultar_tpviolenciaCompletedEventArgs e)
        {
            // A failed call has no result to read: the user is told and the picker stays empty.
            if (e.Error != null)
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Error", "Servicio no disponible, intente más tarde.", "Aceptar"));
                return;
            }
            // Service rows are copied into ls, which the selection handler later reads to map a
            // description back to its ID.
            ObservableCollection<TRANS_CONSULTAR.clases_consultascatalogos_duales> resultado = e.Result;
            ls = new List<catalogos_violencia>();
            for (int i = 0; i < resultado.Count; i++)
            {
                ls.Add(new catalogos_violencia() { DESCR = resultado[i].DESCR, ID_TP = resultado[i].ID });
            }
            Dictionary<string, string> tp_violencia = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                tp_violencia.Add(ls[i].DESCR, ls[i].ID_TP);                
            }           
            // The picker can only be changed on the UI thread, so filling it and restoring the
            // selection are posted there.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                foreach (var item in tp_violencia.Keys)
                {
                    pkr_tpviolencia.Items.Add(item);
                }
                if (denunciar.hecho == 1)
                {
                    if (denunciar.tipo_denuncia > -1)
                    {
                        // Setting the index raises SelectedIndexChanged, which also sets tpv_id
                        // again; a stored -1 means no type was chosen, so nothing is selected.
                        pkr_tpviolencia.SelectedIndex = denunciar.tipo_denuncia;
                    }
                }
            });
        }
           

        //Validacion de acceso al almacenamiento
        private async System.Threading.Tasks.Task checkPermStore()
        {
            try
            {
                var status = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                // Only when storage is not yet granted is the user asked; the rationale alert
                // comes first when the platform says one should be shown.
                if (status != PermissionStatus.Granted)
                {
                    if (await Plugin.Permissions.CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Plugin.Permissions.Abstractions.Permission.Storage))
                    {
                        await DisplayAlert("Aviso", "Es necesario permitir acceder al almacenamiento.", "Aceptar");
                    }
                    var result = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                    status = result[Plugin.Permissions.Abstractions.Permission.Storage];
                }
                // Granted needs no action; Unknown shows nothing either, and any other status
                // sends the user to the device settings.
                if (status == PermissionStatus.Granted)
                {
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await DisplayAlert("Almacenamiento", "Es necesario activar desde la configuración de su dispositivo.", "Aceptar");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "Aceptar");
            }
        }
        //Metodo para redimensionar los objetos de acuerdo a la resolucion de las pantallas
        //Identificando si es notablet o es tablet
        private void Redimensionar(int tipo)
        {
            // Called from the constructor with 1 on Android and 2 on iOS; any other value changes
            // nothing.
            switch(tipo)
            {
                case 1: //Android
                    pkr_tpviolencia.BackgroundColor = Color.White;
                    // Widths up to 480 get smaller rows, buttons, icons and fonts; a width of
                    // exactly 720 only shrinks the top bar image.
                    if(App.ScreenWidth <= 480) //Telefonos abajo de 5 pulgadas
                    {
                        gridHechos.RowDefinitions[0].Height = 30;
                        gridHechos.RowDefinitions[2].Height = 35;
                        gridHechos.RowDefinitions[4].Height = 35;
                        gridHechos.RowDefinitions[6].Height = 65;
                        gridHechos.RowDefinitions[7].Height = 35;

                        btnVictima.WidthRequest = 100;
                        btnVictima.HeightRequest = 35;
                        btnVictima.FontSize = 10;

                        btnTestigo.WidthRequest = 100;
                        btnTestigo.HeightRequest = 35;
                        btnTestigo.FontSize = 10;

                        img_tpvt.WidthRequest = 25;
                        img_tpvt.HeightRequest = 7;

                        img_tpdenun.WidthRequest = 25;
                        img_tpdenun.HeightRequest = 7;

                        img_hechos.WidthRequest = 25;
                        img_hechos.HeightRequest = 7;

                        l_tpdenun.FontSize = 12;
                        l_hechos_nota.FontSize = 12;
                        
                        txt_descripcion_hechos.FontSize = 10;
                        img_retro.HeightRequest = 25;

                        l_hecho.FontSize = 16;

                        img_avanzar.HeightRequest = 25;
                        pkr_tpviolencia.CustomFontSize = "12";
                    }
                    if (App.ScreenWidth == 720)
                    {
                        img_barra.HeightRequest = 35;
                    }
                    break;
                case 2: //iOS
                    // The three checks run in order, so later ones win: a width of 430 with a
                    // height of 812 first sets row 0 to 70, then to 50.
                    if (App.ScreenWidth > 420)
                    {
                        gridHechos.RowDefinitions[0].Height = 70;                        
                        pkr_tpviolencia.CustomFontSize = "14";
                    }
                    if (App.ScreenWidth <= 320)
                    {
                        gridHechos.RowDefinitions[7].Height = 30;
                        img_retro.HeightRequest = 25;
                        img_avanzar.HeightRequest = 25;
                    }
                    if (App.ScreenHeight >= 810)
                    {
                        gridHechos.RowDefinitions[0].Height = 50;
                    }
                    break;
            }
        }
        
        private void messageCallBack(Page arg1, mDenuncia arg2)
        {
            // The page's own copy is swapped for the sent object, so later edits go to that one.
            denunciar = arg2;
        }
        private void Txt_Descripcion_Hechos_Focused(object sender, FocusEventArgs e)
        {
            // Only the placeholder text is cleared, so text the user typed stays when the editor
            // gets focus again.
            if(txt_descripcion_hechos.Text == hecho_entry)
            {
                txt_descripcion_hechos.Text = "";
                txt_descripcion_hechos.TextColor = Color.Default;                
            }
        }
        
        void txt_descripcion_hechos_Unfocused(object sender, FocusEventArgs e)
        {
            try
            {
                // An empty editor gets the grey placeholder back and is not counted as a
                // description; a null Text lands in the catch, with the same result for the flag.
                if (txt_descripcion_hechos.Text.Length == 0)
                {
                    txt_descripcion_hechos.TextColor = Color.FromHex("b3b3b3");
                    txt_descripcion_hechos.Text = hecho_entry;
                    ph_hechos = false;
                }
                else
                {
                    ph_hechos = true;                   
                }
            }
            catch (Exception)
            {
                ph_hechos = false;
            }
        }
        //Metodo para el manejo de la cabecera de las windows
        private void bind_header()
        {
            // Hides the navigation bar, so the images wired up in click_im are how the user moves
            // back and forward.
            NavigationPage.SetBackButtonTitle(this, "");
            NavigationPage.SetHasNavigationBar(this, false);
        }
        //Metodo para asignacion de eventos a los iconos
        private void click_im() 
        {
            var gestureImageBack = new TapGestureRecognizer();
            gestureImageBack.Tapped += Click_retro_Tapped; 
            img_retro.GestureRecognizers.Add(gestureImageBack);

            var gestureImageAvnz = new TapGestureRecognizer();
            gestureImageAvnz.Tapped += Click_avanzar_Tapped;
            img_avanzar.GestureRecognizers.Add(gestureImageAvnz);

            btnTestigo.Clicked += BtnTestigo_Clicked;
            btnVictima.Clicked += BtnVictima_Clicked;

            var gestureMultimedia = new TapGestureRecognizer();
            gestureMultimedia.Tapped += Click_Multimedia_Tapped;
            img_addmulti.GestureRecognizers.Add(gestureMultimedia);
        }

        private async void Click_Multimedia_Tapped(object sender, EventArgs e)
        {
            // Going to the evidence page needs only the role and violence type, not a description.
            if (validar())
            {
                await Navigation.PushAsync(new Evidencias(denunciar));
            }
            else
            {
                await DisplayAlert("Error", "Llena todos los campos requeridos", "Aceptar");
            }
        }
        private void requeridos()
        {
            // Paints the picker red while no type is chosen; called from validar on both outcomes,
            // so a later valid check clears the colour.
            if (pkr_tpviolencia.SelectedIndex == -1)
            {
                pkr_tpviolencia.BackgroundColor = Color.FromHex("#f3bdbd");
            }
            else
            {
                pkr_tpviolencia.BackgroundColor = Color.Default;
            }
        }
        private void BtnVictima_Clicked(object sender, EventArgs e)
        {
            btnTestigo.BackgroundColor = Color.White;
            btnTestigo.TextColor = Color.FromHex("CDCDCD");
            btnVictima.BackgroundColor = Color.FromHex("BD975D");
            btnVictima.TextColor = Color.White;
            tipo_vt = 1;
            // Each role button writes its choice straight into the complaint, so it is kept even
            // if the user goes back.
            denunciar.tp_vt = tipo_vt;
        }

        private void BtnTestigo_Clicked(object sender, EventArgs e)
        {
            btnTestigo.BackgroundColor = Color.FromHex("BD975D");
            btnTestigo.TextColor = Color.White;
            btnVictima.BackgroundColor = Color.White;
            btnVictima.TextColor = Color.FromHex("CDCDCD");
            tipo_vt = 2;
            denunciar.tp_vt = tipo_vt;           
        }

        //Evento que realiza la navegacion atras
        private async void Click_retro_Tapped(object sender, EventArgs e)
        {
            // Any one answer marks the step as visited; the description is saved only when it is
            // real text, so the placeholder is never stored.
            if(tipo_vt != 0 || pkr_tpviolencia.SelectedIndex > -1 || ph_hechos)
            {
                denunciar.hecho = 1;
                if(ph_hechos)
                    denunciar.hechos = txt_descripcion_hechos.Text;
            }
            else
            {
                denunciar.hecho = 0;
            }
            
            // The updated complaint is sent under "UpdateFromHe" before the page is popped.
            MessagingCenter.Send<Page, mDenuncia>(this, "UpdateFromHe", denunciar);
            await Navigation.PopAsync();
        }

        //Evento que realiza la navegacion siguiente sobre la capa regular
        private async void Click_avanzar_Tapped(object sender, EventArgs e)
        {
            // Both checks must pass; each failure shows its own message, with the required fields
            // tested first.
            if(validar() && validar_h())
            {                
                await Navigation.PushAsync(new Enviar_Denuncia(denunciar));
            }
            else if(!validar())
            {
                await DisplayAlert("Error", "Llena todos los campos requeridos", "Aceptar");
            }
            else if (!validar_h())
            {
                await DisplayAlert("Error", "Es necesario agregar narración de hechos o una nota de voz", "Aceptar");
            }
        }

        private bool validar()
        {
            bool retorno = true;
            // A role and a violence type are required; validar also copies real description text
            // into the complaint, so it has side effects as well as a result.
            if(tipo_vt != 0 && pkr_tpviolencia.SelectedIndex >= 0)
            {
                requeridos();
                retorno = true;
                if(ph_hechos)
                {
                    denunciar.hechos = txt_descripcion_hechos.Text;
                }
            }
            else
            {
                requeridos();
                retorno = false;
            }            
            return retorno;
        }

        private bool validar_h()
        {
            bool retorno = true;
            int banaudio = 0;
            try
            {
                // Reads the audio list again from the complaint; a missing or malformed value
                // throws, is swallowed, and counts as no audio.
                url_audios = JsonConvert.DeserializeObject<List<urls_audio>>(denunciar.audio);
                for (int i = 0; i < url_audios.Count; i++)
                {
                    // Only an entry whose DESCR ends in "1.mp4" counts as a voice note; for
                    // example "nota_1.mp4" passes, "nota_2.mp4" does not.
                    if (url_audios[i].DESCR.EndsWith("1.mp4")){
                        banaudio = 1;
                    }
                }
            }
            catch{}
            // A typed description or such a voice note is enough; without either, the submit page
            // cannot be reached.
            if(ph_hechos || banaudio == 1)
            {
                if (ph_hechos)
                {
                    denunciar.hechos = txt_descripcion_hechos.Text;
                }
                retorno = true;
            }
            else
            {
                retorno = false;
            }
            return retorno;
        }

    }
}
