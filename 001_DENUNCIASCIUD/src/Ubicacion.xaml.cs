/*
 * Collects where a reported incident happened, for an mDenuncia that arrives in the constructor
 * and is passed on to the Hechos page. The user picks one of two modes from GridMain: a GPS
 * reading shown on a map (GridUbiGPS) or a typed address (GridUbiTxt). The municipality list comes
 * from an asynchronous service call, and both pickers map the chosen description back to its ID
 * through the shared ls list. The latitud, longitud and mun_id fields hold the current choice
 * until validar copies them into denunciar. The back image instead sends the object through
 * MessagingCenter and replaces the main page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Maps;
using static DENUNCIAS_CIUD.clases_generales;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Geolocator;
using System.Collections.Generic;
using Plugin.Share;

using System.Threading.Tasks;
using Plugin.Permissions;
using DENUNCIAS_CIUD.TRANS_CONSULTAR;
using System.Collections.ObjectModel;
using Plugin.Permissions.Abstractions;

namespace DENUNCIAS_CIUD
{
    public partial class Ubicacion : ContentPage
    {
        /// <summary>
        /// Current position; the pair 0,0 is read as "no position yet" by both mostrar_mapa and
        /// validar.
        /// </summary>
        double latitud;
        double longitud;
        /// <summary>
        /// ID of the municipality picked last in either picker; it starts empty and is filled only
        /// by the picker handlers.
        /// </summary>
        string mun_id = "";
        /// <summary>
        /// The report being edited, replaced by the constructor argument and by any "UpdateFromHe"
        /// message; this page writes the location fields into it.
        /// </summary>
        mDenuncia denunciar = new mDenuncia();
        // Servicios
        Iw_consultarClient cr = new Iw_consultarClient();
        /// <summary>
        /// Municipality catalog from the service, rebuilt on each load; the picker handlers look up
        /// IDs in it, so it must be filled before a selection is made.
        /// </summary>
        List<catalogos_duales> ls = new List<catalogos_duales>();

        /// <summary>
        /// Reason code that validar leaves for Click_avanzar_Tapped: 0 missing fields, 1 missing
        /// position, 2 both.
        /// </summary>
        int valido;

        /// <summary>
        /// Set by checkPerm: true when location permission is granted, false when refused with a
        /// known status, left unchanged when the status is Unknown.
        /// </summary>
        bool permGrant;
        estilo_nav_bar env = new estilo_nav_bar();
        /// <summary>
        /// Restores the screen from infor.ubicado: 1 reopens the GPS view with its stored
        /// coordinates, 2 reopens the typed address, and any other value shows the mode choice.
        /// </summary>
        public Ubicacion(mDenuncia infor)
        {
            InitializeComponent();
            // Android gets layout set 1 and iOS set 2; on other platforms the XAML sizes are left
            // as they are.
            if (Device.RuntimePlatform == "Android") { Redimensionar(1); }
            if (Device.RuntimePlatform == "iOS") { Redimensionar(2);}

            b_si.Clicked += B_Si_Clicked;
            b_no.Clicked += B_No_Clicked;
            b_geo.Clicked += B_Geo_Clicked;

            
            // Any Page sending "UpdateFromHe" with an mDenuncia replaces the report held here.
            MessagingCenter.Subscribe<Page, mDenuncia>(this, "UpdateFromHe", messageCallBack);
            bind_header();
            pkr_municipio.SelectedIndexChanged += Pkr_Municipio_SelectedIndexChanged;
            pkr_municipio_gps.SelectedIndexChanged += Pkr_Municipio_Gps_SelectedIndexChanged;

            this.denunciar = infor;
            // The call only starts the request; picker items, and with them the restored picker
            // index, come later in Cr_Consultar_MunicipiosCompleted.
            cargar_municipios();
            // Picker selection is not restored here because the items are not loaded yet; the
            // completion handler does it from mun_indx.
            if (denunciar.ubicado == 1) {
                GridUbiGPS.IsVisible = true; GridMain.IsVisible = false;
                b_si.TextColor = Color.White;
                b_si.BackgroundColor = Color.FromHex("A13B9A");
                latitud = denunciar.latitud;
                longitud = denunciar.longitud;
                mostrar_mapa(denunciar.latitud, denunciar.longitud); }

            // Only the text entries are refilled here; the municipality comes back through the
            // picker index in the completion handler.
            if (denunciar.ubicado == 2) {
                GridMain.IsVisible = false; GridUbiGPS.IsVisible = false; GridUbiTxt.IsVisible = true;

                txt_colonia_aux.Text = denunciar.colonia;
                txt_calle_aux.Text = denunciar.calle;
                txt_inter_aux.Text = denunciar.inter;
                txt_no_casa.Text = denunciar.no_ext;


            }
            click_im();

        }


        /// <summary>
        /// Asks for location permission only when it is not already granted, shows a rationale
        /// alert first when the platform asks for one, and records the outcome in permGrant; any
        /// exception is shown to the user instead of thrown.
        /// </summary>
        async Task checkPerm()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                // The status of the request replaces the first check, so the branches below judge
                // the final answer.
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Location))
                    {
                        await DisplayAlert("Aviso", "Es necesario habilitar la geolocalización", "Aceptar");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    status = results[Permission.Location];
                }

                // A denied or restricted answer points the user to device settings; Unknown falls
                // through with no alert.
                if (status == PermissionStatus.Granted)
                {
                    permGrant = true;
                    
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await DisplayAlert("Geolocalización", "Para habilitar esta función dirijase a las configuración de su dispositivo.", "Aceptar");
                    permGrant = false;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "Aceptar");

            }

        }



        /// <summary>
        /// Sets fixed row heights and font sizes for small screens; tipo 1 is the Android set and
        /// tipo 2 the iOS set. The grids must define at least as many rows as the indices used (4
        /// in GridMain, 11 in GridUbiTxt, 5 in GridUbiGPS), or the indexer throws.
        /// </summary>
        void Redimensionar(int tipo)
        {
            // This Android button sizing runs before the switch and whatever tipo is passed.
            if (Device.RuntimePlatform == "Android") {
                b_si.HeightRequest = 35; b_no.HeightRequest = 35; b_geo.HeightRequest = 35; b_geo.WidthRequest = 200; 
            }

            switch (tipo)
            {
                case 1:
                    // Screens up to 480 wide get compact rows, 12-point text and 10-point buttons
                    // for all three sections.
                    if (App.ScreenWidth <= 480) {


                    //Seccion inicial
                        GridMain.RowDefinitions[0].Height = new GridLength(30);
                        GridMain.RowDefinitions[1].Height = new GridLength(65);
                        GridMain.RowDefinitions[2].Height = new GridLength(15);
                        GridMain.RowDefinitions[3].Height = new GridLength(15);

                        lbUbicar1.FontSize = 12;
                        lbUbicar2.FontSize = 12;

                        b_si.WidthRequest = 100; b_si.FontSize = 10;

                        b_no.WidthRequest = 100; b_no.FontSize = 10;

                        ////Seccion para Ubicacion por captura
                        GridUbiTxt.RowDefinitions[0].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[1].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[2].Height = new GridLength(35);
                        GridUbiTxt.RowDefinitions[3].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[4].Height = new GridLength(35);
                        GridUbiTxt.RowDefinitions[5].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[6].Height = new GridLength(35);
                        GridUbiTxt.RowDefinitions[7].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[8].Height = new GridLength(35);
                        GridUbiTxt.RowDefinitions[9].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[10].Height = new GridLength(35);

                        img_municipio.WidthRequest = 20; img_municipio.HeightRequest = 7;
                        img_colonia.WidthRequest = 20; img_colonia.HeightRequest = 7;
                        img_calle.WidthRequest = 20; img_calle.HeightRequest = 7;
                        img_inter.WidthRequest = 20; img_inter.HeightRequest = 7;
                        img_casa.WidthRequest = 20; img_casa.HeightRequest = 7;



                        l_municipio.FontSize = 12;
                        l_colonia.FontSize = 12;
                        txt_colonia_aux.FontSize = 12;
                        l_calle.FontSize = 12;
                        txt_calle_aux.FontSize = 12;
                        l_inter.FontSize = 12;
                        txt_inter_aux.FontSize = 12;
                        l_no_casa.FontSize = 12;
                        txt_no_casa.FontSize = 12;
                        pkr_municipio.CustomFontSize = "12";



                        //Seccion para Ubicacion por GPS
                        GridUbiGPS.RowDefinitions[0].Height = new GridLength(30);
                        GridUbiGPS.RowDefinitions[1].Height = new GridLength(20);
                        GridUbiGPS.RowDefinitions[2].Height = new GridLength(35);
                        GridUbiGPS.RowDefinitions[3].Height = new GridLength(20);
                        GridUbiGPS.RowDefinitions[4].Height = new GridLength(40);


                        img_municipio_gps.WidthRequest = 20; img_municipio_gps.HeightRequest = 7;

                        l_municipio_gps.FontSize = 12;
                        pkr_municipio_gps.CustomFontSize = "12";
                        b_geo.FontSize = 10;

                        //Barra de navegacion para ambas secciones
                        img_retro.HeightRequest = 25;
                        l_ubicacion.FontSize = 13;

                        img_avanzar.HeightRequest = 25;
                    }
                    // Independent of the previous test: only a width of exactly 720 changes the
                    // bar image height.
                    if (App.ScreenWidth == 720) {
                        img_barra.HeightRequest = 35;
                    }


                break;
                case 2:
                    //Seccion inicial
                    if (App.ScreenWidth > 420) {
                        GridMain.RowDefinitions[0].Height = new GridLength(70);
                        GridUbiTxt.RowDefinitions[0].Height = new GridLength(70);
                        GridUbiGPS.RowDefinitions[0].Height = new GridLength(70);
                    }
                    else if (App.ScreenWidth <= 320) {

                        //Seccion para Ubicacion por captura
                        GridUbiTxt.RowDefinitions[0].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[1].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[2].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[3].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[4].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[5].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[6].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[7].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[8].Height = new GridLength(30);
                        GridUbiTxt.RowDefinitions[9].Height = new GridLength(20);
                        GridUbiTxt.RowDefinitions[10].Height = new GridLength(30);

                        img_municipio.WidthRequest = 20; img_municipio.HeightRequest = 7;
                        img_colonia.WidthRequest = 20; img_colonia.HeightRequest = 7;
                        img_calle.WidthRequest = 20; img_calle.HeightRequest = 7;
                        img_inter.WidthRequest = 20; img_inter.HeightRequest = 7;
                        img_casa.WidthRequest = 20; img_casa.HeightRequest = 7;



                        l_municipio.FontSize = 14;
                        l_colonia.FontSize = 14;
                        txt_colonia_aux.FontSize = 14;
                        l_calle.FontSize = 14;
                        txt_calle_aux.FontSize = 14;
                        l_inter.FontSize = 14;
                        txt_inter_aux.FontSize = 14;
                        l_no_casa.FontSize = 14;
                        txt_no_casa.FontSize = 14;
                        pkr_municipio.CustomFontSize = "14";



                        //Seccion para Ubicacion por GPS
                        GridUbiGPS.RowDefinitions[0].Height = new GridLength(30);
                        GridUbiGPS.RowDefinitions[1].Height = new GridLength(20);
                        GridUbiGPS.RowDefinitions[2].Height = new GridLength(30);
                        GridUbiGPS.RowDefinitions[3].Height = new GridLength(20);
                        GridUbiGPS.RowDefinitions[4].Height = new GridLength(40);


                        img_municipio_gps.WidthRequest = 20; img_municipio_gps.HeightRequest = 7;

                        l_municipio_gps.FontSize = 14;
                        pkr_municipio_gps.CustomFontSize = "14";


                        //Barra de navegacion para ambas secciones
                        l_ubicacion.FontSize = 14;
                        img_retro.HeightRequest = 25;
                        img_avanzar.HeightRequest = 25;
                    }
                    // Runs after the width tests, so a tall screen ends with 50-high header rows;
                    // for example, width 428 and height 926 first sets 70, then 50.
                    if (App.ScreenHeight >= 810)
                    {
                        GridMain.RowDefinitions[0].Height = new GridLength(50);
                        GridUbiTxt.RowDefinitions[0].Height = new GridLength(50);
                        GridUbiGPS.RowDefinitions[0].Height = new GridLength(50);
                    }

                    break;
            }
        }


        /// <summary>
        /// Handler for the "UpdateFromHe" subscription; it swaps the whole report object instead of
        /// copying its fields.
        /// </summary>
        void messageCallBack(Page arg1, mDenuncia arg2)
        {
            denunciar = arg2;
        }

        /// <summary>
        /// Switches to the GPS view and then starts the position read.
        /// </summary>
        async void B_Si_Clicked(object sender, EventArgs e) {

            // The permission is answered before ubicar below asks for the position.
            await checkPerm();
            GridUbiGPS.IsVisible = true; GridMain.IsVisible = false;
            b_si.TextColor = Color.White;
            b_si.BackgroundColor = Color.FromHex("A13B9A");

            // The arguments do not decide what is drawn; mostrar_mapa tests the latitud and
            // longitud fields, so a position already held is shown again with its pin.
            mostrar_mapa(0, 0);
            try
            {
                ubicar();
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }

        /// <summary>
        /// Only the grids change; nothing in denunciar is touched until validar runs.
        /// </summary>
        void B_No_Clicked(object sender, EventArgs e) {

            GridMain.IsVisible = false; GridUbiGPS.IsVisible = false; GridUbiTxt.IsVisible = true;
        }


        /// <summary>
        /// Turns the selected description into its ID by rebuilding a DESCR-to-ID dictionary from
        /// ls; a repeated DESCR makes Add throw.
        /// </summary>
        void Pkr_Municipio_SelectedIndexChanged(object sender, EventArgs e) {

            Dictionary<string, string> municipios = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                municipios.Add(ls[i].DESCR, ls[i].ID);
            }
            // The lookup goes by text, not by index, so it does not depend on the order the picker
            // items were added in.
            mun_id = municipios[pkr_municipio.Items[pkr_municipio.SelectedIndex]];
            denunciar.mun_indx = pkr_municipio.SelectedIndex;

        }

        /// <summary>
        /// Same lookup as the text picker; both write the shared mun_id and mun_indx, so the picker
        /// changed last wins.
        /// </summary>
        void Pkr_Municipio_Gps_SelectedIndexChanged(object sender, EventArgs e)
        {

            Dictionary<string, string> municipios = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                municipios.Add(ls[i].DESCR, ls[i].ID);
            }
            mun_id = municipios[pkr_municipio_gps.Items[pkr_municipio_gps.SelectedIndex]];
            denunciar.mun_indx = pkr_municipio_gps.SelectedIndex;

        }
        /// <summary>
        /// The handler is attached before the call starts, so a quick completion is not missed.
        /// </summary>
        void cargar_municipios() {
            cr.consultar_municipiosCompleted += Cr_Consultar_MunicipiosCompleted;
            cr.consultar_municipiosAsync();
        }

        /// <summary>
        /// Copies the service result into ls and fills both pickers with the same descriptions,
        /// then restores the earlier selection for the mode saved in denunciar.
        /// </summary>
        void Cr_Consultar_MunicipiosCompleted(object sender, consultar_municipiosCompletedEventArgs e) {
            // A failed call has no result to read: the user is told and the pickers stay empty.
            if (e.Error != null)
            {
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Error", "Servicio no disponible, intente más tarde.", "Aceptar"));
                return;
            }
            ObservableCollection<clases_consultascatalogos_duales> resultado = e.Result;
            // A fresh list replaces the old one so the picker handlers always read the latest
            // catalog.
            ls = new List<catalogos_duales>();
            for (int i = 0; i < resultado.Count; i++)
            {
                ls.Add(new catalogos_duales
                {
                    DESCR = resultado[i].DESCR,
                    ID = resultado[i].ID
                });
            }
            // Building the dictionary here drops nothing silently: a repeated description makes
            // Add throw before any picker is filled.
            Dictionary<string, string> municipios = new Dictionary<string, string>();
            for (int i = 0; i < ls.Count; i++)
            {
                municipios.Add(ls[i].DESCR, ls[i].ID);
            }

            // The picker changes are queued to the main thread with BeginInvokeOnMainThread.
            Device.BeginInvokeOnMainThread(() => {


                foreach (string desc in municipios.Keys)
                {
                    pkr_municipio.Items.Add(desc);
                    pkr_municipio_gps.Items.Add(desc);
                }

                // Setting SelectedIndex raises the picker's SelectedIndexChanged handler, which is
                // what puts the ID back into mun_id after the page was rebuilt.
                if (denunciar.ubicado == 1) { pkr_municipio_gps.SelectedIndex = denunciar.mun_indx; }
                if (denunciar.ubicado == 2) { pkr_municipio.SelectedIndex = denunciar.mun_indx; }
                


            });
        }



        /// <summary>
        /// Retries the GPS read from the GPS view; ubicar leaves this button enabled after a failed
        /// read.
        /// </summary>
        void B_Geo_Clicked(object sender, EventArgs e) {
            try
            {
                ubicar();
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message, "Aceptar");
            }
        }

        /// <summary>
        /// Reads the device position, reverse-geocodes it to pick a municipality, and redraws the
        /// map with a pin. All the work is queued to the main thread, so the method returns before
        /// the position is known.
        /// </summary>
        async void ubicar() {
            Device.BeginInvokeOnMainThread (async ()=> {
                 Xamarin.Forms.Maps.Geocoder geoCoder = new Xamarin.Forms.Maps.Geocoder();

                var locator = CrossGeolocator.Current;
                // Accuracy asked of the Geolocator plugin for the read below.
                locator.DesiredAccuracy = 50;

                // Both flags must be true; otherwise the user is told GPS is off and nothing else
                // changes.
                if (locator.IsGeolocationEnabled && locator.IsGeolocationAvailable)
                {
                    // Mode buttons and the GPS button are disabled during the read so the view
                    // cannot change or a second read start while the first is pending.
                    b_no.IsEnabled = false; b_si.IsEnabled = false;
                    ai_maps.IsRunning = true; b_geo.IsEnabled = false; b_geo.Text = "Obteniendo Ubicación...";
                    try

                    {
                        // Waits up to 100000 ms, which is 100 seconds, before the read fails into
                        // the catch below.
                        var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(100000));
                        string TxtAddress = "";
                        latitud = position.Latitude;
                        longitud = position.Longitude;
                        Position posicion = new Position(latitud, longitud);
                        // The first address that names a known place selects it and stops the
                        // loop; for example, an address containing SAN FELIPE selects MEXICALI.
                        // Setting SelectedItem fires the picker handler, so mun_id is updated too.
                        // Addresses naming none of them leave TxtAddress empty and only set the
                        // picker title.
                        foreach (var address in await geoCoder.GetAddressesForPositionAsync(posicion))
                        {
                            if (address.ToUpper().Contains("MEXICALI")) { pkr_municipio_gps.SelectedItem = "MEXICALI"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("TIJUANA")) { pkr_municipio_gps.SelectedItem = "TIJUANA"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("ENSENADA")) { pkr_municipio_gps.SelectedItem = "ENSENADA"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("TECATE")) { pkr_municipio_gps.SelectedItem = "TECATE"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("ROSARITO")) { pkr_municipio_gps.SelectedItem = "ROSARITO"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("SAN FELIPE")) { pkr_municipio_gps.SelectedItem = "MEXICALI"; TxtAddress = address.ToUpper(); break; }
                            else if (address.ToUpper().Contains("SAN QUINTÍN")) { pkr_municipio_gps.SelectedItem = "ENSENADA"; TxtAddress = address.ToUpper(); break; }
                            else { pkr_municipio_gps.Title = "Seleccionar municipio"; }
                        }

                        // The shown address is the one validar later stores as denunciar.colonia;
                        // it stays empty when no address matched.
                        l_msg.Text = TxtAddress; l_msg.IsVisible = true;
                        mostrar_mapa(latitud, longitud);
                        b_geo.IsVisible = false; img_ubicado.IsVisible = true;

                    }
                    catch (Exception ex)
                    {
                        var error = ex;
                        await DisplayAlert("Error", "No se pudo obtener la ubicación", "Aceptar");
                    }

                    // The button state is reset after both success and failure; only a position
                    // read hides b_geo and shows img_ubicado, so a failure can be retried.
                    b_geo.Text = "Obtener Ubicación"; b_geo.IsEnabled = true;
                    ai_maps.IsRunning = false; b_si.IsEnabled = true; b_no.IsEnabled = true;

                }
                else
                {
                    // The choice buttons were not disabled on this path, so only the activity
                    // indicator needs resetting.
                    await DisplayAlert("Error", "El GPS no esta disponible o no ha sido activado", "Aceptar");
                    ai_maps.IsRunning = false;
                }
            });
        }

        /// <summary>
        /// The page draws its own bar with img_retro and img_avanzar, so the system navigation bar
        /// is hidden.
        /// </summary>
        void bind_header()
        {
            NavigationPage.SetBackButtonTitle(this, "");

            NavigationPage.SetHasNavigationBar(this, false);
        }

        /// <summary>
        /// Images do not raise Clicked events, so taps on the back and forward images are caught
        /// with gesture recognizers.
        /// </summary>
        void click_im() {
            TapGestureRecognizer gesture = new TapGestureRecognizer();
            gesture.Tapped += Click_retro_Tapped;
            img_retro.GestureRecognizers.Add(gesture);

            TapGestureRecognizer gesture1 = new TapGestureRecognizer();
            gesture1.Tapped += Click_avanzar_Tapped;
            img_avanzar.GestureRecognizers.Add(gesture1);
        }

        /// <summary>
        /// From the mode choice it saves and leaves at once; from either entry view it asks whether
        /// to go home or back to the mode choice.
        /// </summary>
        async void Click_retro_Tapped(object sender, EventArgs e)
        {

            // Stores ubicado 1 and the current position and municipality in denunciar, clears the
            // typed entries, then publishes the object as "UpdateFromUb" before the main page is
            // replaced.
            if (GridMain.IsVisible)
            {
                denunciar.ubicado = 1;
                denunciar.latitud = latitud;
                denunciar.longitud = longitud;
                denunciar.mun = mun_id;

                txt_colonia_aux.Text = ""; txt_calle_aux.Text="";txt_inter_aux.Text="";txt_no_casa.Text = "";

                MessagingCenter.Send<Page, mDenuncia>(this, "UpdateFromUb", denunciar);
                Application.Current.MainPage = new MainDenPageCS(1);
            }
            else
            {
                // Inicio replaces the main page without sending the report; Ubicación returns to
                // GridMain and resets both mode buttons to white. Any other answer, such as
                // Cancelar, leaves the page as it is.
                string action = await DisplayActionSheet("Regresar a:", "Cancelar", null, "Inicio", "Ubicación");
                if (action == "Inicio")
                {
                    Application.Current.MainPage = new MainDenPageCS(1);
                }
                else if (action == "Ubicación")
                {
                    GridMain.IsVisible = true; GridUbiTxt.IsVisible = false; GridUbiGPS.IsVisible = false;
                    b_si.TextColor = Color.FromHex("64182E"); b_si.BackgroundColor = Color.White;
                    b_no.TextColor = Color.FromHex("64182E"); b_no.BackgroundColor = Color.White;
                }
            }

         }


        /// <summary>
        /// Moves on to Hechos only after validar has copied the location into denunciar; otherwise
        /// the message matches the reason code it left in valido.
        /// </summary>
        async void Click_avanzar_Tapped(object sender, EventArgs e)
        {
            if (validar())
            {
                await Navigation.PushAsync(new Hechos(denunciar));
            }
            else
            {
                // The text view and the mode choice both leave valido at 0, so they get the
                // generic "fill all fields" message.
                switch (valido)
                {
                    case 0:
                        await DisplayAlert("Error", "Llena todos los campos requeridos", "Aceptar");
                        break;
                    case 1:
                        await DisplayAlert("Error", "Es necesario dar click sobre OBTENER UBICACION", "Aceptar");
                        break;
                    case 2:
                        await DisplayAlert("Error", "Es necesario dar click sobre OBTENER UBICACION \n y llenar los campos requeridos", "Aceptar");
                        break;

                }
            }
        }

        /// <summary>
        /// Replaces whatever map is in the maps container with a new one, centered on the default
        /// point when no position is held and on the current position with a pin otherwise.
        /// </summary>
        void mostrar_mapa(double latitud_, double longitud_)
        {
            maps.Children.Clear();
            // Only the fields are tested here, and the parameters are overwritten in this branch,
            // so a 0,0 field pair always gives the wider 0.3-mile default view with no pin.
            if (latitud == 0 && longitud == 0) {
                latitud_ = 32.629643;
                longitud_ = -115.452010;
                Map map = new Map(MapSpan.FromCenterAndRadius(new Position(latitud_, longitud_), Distance.FromMiles(.3)))
                {
                    IsShowingUser = false,

                    MapType = MapType.Street
                };
                maps.Children.Add(map);
            }
            else
            {
                // A held position gets a closer 0.1-mile span and a pin on the same point.
                Map map = new Map(MapSpan.FromCenterAndRadius(new Position(latitud, longitud), Distance.FromMiles(.1)))
                {
                    IsShowingUser = false,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    MapType = MapType.Street,
                };

                Pin mappin = new Pin
                {
                    Type = PinType.SearchResult,
                    Position = new Position(latitud, longitud),
                    Label = "Lugar de hecho",
                };

                map.Pins.Add(mappin);
                maps.Children.Add(map);
            }
        }

        /// <summary>
        /// Tints each empty typed field and the unselected picker, and resets the others to white,
        /// so calling it again clears marks from an earlier attempt.
        /// </summary>
        void requeridos() {


            if (string.IsNullOrEmpty(txt_colonia_aux.Text)) { txt_colonia_aux.BackgroundColor = Color.FromHex("#f3bdbd"); }
            else { txt_colonia_aux.BackgroundColor = Color.White; }

            if (string.IsNullOrEmpty(txt_calle_aux.Text)) { txt_calle_aux.BackgroundColor = Color.FromHex("#f3bdbd"); }
            else { txt_calle_aux.BackgroundColor = Color.White; }

            if (string.IsNullOrEmpty(txt_inter_aux.Text)) { txt_inter_aux.BackgroundColor = Color.FromHex("#f3bdbd"); }
            else { txt_inter_aux.BackgroundColor = Color.White; }

            if (string.IsNullOrEmpty(txt_no_casa.Text)) { txt_no_casa.BackgroundColor = Color.FromHex("#f3bdbd"); }
            else { txt_no_casa.BackgroundColor = Color.White; }

            // Index -1 is the picker's value when nothing is selected.
            if (pkr_municipio.SelectedIndex == -1) { pkr_municipio.BackgroundColor = Color.FromHex("#f3bdbd"); }
            else { pkr_municipio.BackgroundColor = Color.White; }

        }

        /// <summary>
        /// Checks the visible entry view, copies its values into denunciar when they are complete,
        /// and returns true; on failure it leaves a reason code in valido. When neither view is
        /// visible it returns false.
        /// </summary>
        bool validar() {
            bool validado = true; valido = 0;
            // Still on the mode choice, so there is nothing to check.
            if (!GridUbiGPS.IsVisible && !GridUbiTxt.IsVisible)
            {
                validado = false;
            }
            else
            {
                if (GridUbiTxt.IsVisible)
                {
                    // All five fields are required; requeridos also runs on success so earlier
                    // tints are cleared.
                    if (pkr_municipio.SelectedIndex > -1 && (!string.IsNullOrEmpty(txt_colonia_aux.Text) && (!string.IsNullOrEmpty(txt_calle_aux.Text)) && (!string.IsNullOrEmpty(txt_inter_aux.Text)) && (!string.IsNullOrEmpty(txt_no_casa.Text))))
                    {
                        requeridos();
                        validado = true;
                        denunciar.mun = mun_id;
                        denunciar.colonia = txt_colonia_aux.Text;
                        denunciar.calle = txt_calle_aux.Text;
                        denunciar.inter = txt_inter_aux.Text;
                        denunciar.no_ext = txt_no_casa.Text;
                    }
                    else
                    {
                        requeridos();
                        validado = false;
                    }
                }

                else if (GridUbiGPS.IsVisible)
                {
                    // Needs both a position and a municipality; for example, a position read with
                    // no picker selection fails with code 0.
                    if ((latitud == 0 && longitud == 0) || pkr_municipio_gps.SelectedIndex < 0 )
                    {

                        if (pkr_municipio_gps.SelectedIndex < 0) { pkr_municipio_gps.BackgroundColor = Color.FromHex("#f3bdbd"); }
                        else { pkr_municipio_gps.BackgroundColor = Color.White; }


                        // Example: no position and no selection gives 2; a position of 0,0 with a
                        // selection gives 1.
                        if (latitud == 0 && longitud == 0 && pkr_municipio_gps.SelectedIndex < 0) { valido = 2; }
                        else if (latitud == 0 && longitud == 0) { valido = 1; }
                        else if (pkr_municipio_gps.SelectedIndex <0) { valido = 0; }
                        validado = false;
                    }
                    else
                    {
                        valido = 0;
                        validado = true;
                        denunciar.latitud = latitud;
                        denunciar.longitud = longitud;
                        denunciar.mun = mun_id;
                        // Only an exactly empty address text is replaced with "NO SE INDICO";
                        // otherwise the geocoded address shown in l_msg is saved as the colonia.
                        if (l_msg.Text == "") { denunciar.colonia = "NO SE INDICO"; } else { denunciar.colonia = l_msg.Text; }


                    }
                }
            }
            return validado;
        }

    }
    }
