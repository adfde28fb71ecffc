/*
 * Runs the app's start page: it sizes the layout per platform and screen width, sets up an empty
 * complaint record, and starts a location permission request as it opens. Its three tappable views
 * lead to the complaint flow, a 911 call or the panic screen. The complaint path checks storage
 * permission, network access and a service probe in that order, then hands the shared mDenuncia
 * record to the location page. Other pages may replace that record through the "UpdateFromMain"
 * message. The permission helpers share one sequence: check, explain if needed, request, then
 * report.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;    // For Maps 
using System.Net.Http;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;
using Plugin.Permissions;

namespace DENUNCIAS_CIUD
{
    public partial class Principal : ContentPage
    {
        /// <summary>
        /// Shared complaint record: the constructor sets its starting values, messageCallBack may
        /// swap the whole instance, and B_denuncia_Clicked passes whichever instance is current to
        /// Ubicacion.
        /// </summary>
        mDenuncia denunciar = new mDenuncia();
        private estilo_nav_bar env = new estilo_nav_bar();
        /// <summary>
        /// Set by checkPermGEO once the location request finishes; it keeps its previous value
        /// (false at first) if the status comes back Unknown or the request throws.
        /// </summary>
        bool permGrant;
        public Principal()
        {
            InitializeComponent();
            // Only Android and iOS get a resize; on any other platform the XAML sizes stay as they
            // are.
            if (Device.RuntimePlatform == "Android")
            {
                Redimensionar(1);
            }
            if(Device.RuntimePlatform == "iOS")
            {
                Redimensionar(2);
            }
            denunciar.ubicado = 0;
            denunciar.hecho = 0;
            denunciar.evidenciar = 0;
            denunciar.tipo_denuncia = -1;
            Application.Current.Properties["Version"] = "1.0.0";
            // Registered before any tap handler can run, so a page that sends "UpdateFromMain"
            // with an mDenuncia replaces the record later passed to Ubicacion.
            MessagingCenter.Subscribe<Page, mDenuncia>(this, "UpdateFromMain", messageCallBack);

            var tapGestureRecognizerDen = new TapGestureRecognizer();
            tapGestureRecognizerDen.Tapped += B_denuncia_Clicked;
            b_denuncia.GestureRecognizers.Add(tapGestureRecognizerDen);

            var tapGestureRecognizerTel = new TapGestureRecognizer();
            tapGestureRecognizerTel.Tapped += B_telefonica_Clicked;
            b_telefonica.GestureRecognizers.Add(tapGestureRecognizerTel);

            var tapGestureRecognizerSOS = new TapGestureRecognizer();
            tapGestureRecognizerSOS.Tapped += B_sos_Clicked;
            b_sos.GestureRecognizers.Add(tapGestureRecognizerSOS);

            // Not awaited: the constructor returns while the permission prompt is still pending,
            // and permGrant is only set once the user answers.
            checkPermGEO();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Both branches store the same value; only a missing key shows the phone-registration
            // reminder, so later appearances skip it.
            if (Application.Current.Properties.ContainsKey("FirstUSE"))
            {
                Application.Current.Properties["FirstUSE"] = 1;
            }
            else
            {
                Application.Current.Properties["FirstUSE"] = 1;
                DisplayAlert("Aviso", "Se recomienda ir a CONFIGURACIÓN para registrar su número telefónico y poder acceder a la función de BOTÓN DE PÁNICO.", "Aceptar");
            }
        }

        void Redimensionar(int tipo)
        {
            // Width thresholds per platform. For example, an Android width of 720 falls through to
            // the last branch and gets a 290-unit top row, while exactly 1080 gets 250 and 480 or
            // less gets 200 with 35-unit buttons.
            switch (tipo)
            {
                case 1:
                    //SE REDIMENSIONA PARA ANDROID
                    if (App.ScreenWidth <= 480)
                    {
                        GridMain.RowDefinitions[0].Height = 200;
                        b_denuncia.HeightRequest = 35;
                        b_telefonica.HeightRequest = 35;
                        b_sos.HeightRequest = 35;
                    }
                    else
                    if (App.ScreenWidth == 1080)
                    {
                        GridMain.RowDefinitions[0].Height = 250;
                    }
                    else
                    {
                        GridMain.RowDefinitions[0].Height = 290;
                    }
                    break;
                case 2:
                    //SE REDIMENSIONA PARA IOS
                    if (App.ScreenWidth >= 768)
                    {
                        GridMain.RowDefinitions[0].Height = 400;
                    }
                    // Checked separately from the test above; an iOS width from 321 to 767 matches
                    // neither and keeps the XAML row height.
                    if (App.ScreenWidth <= 320)
                    {
                        GridMain.RowDefinitions[0].Height = 230;
                        b_denuncia.HeightRequest = 35;
                        b_telefonica.HeightRequest = 35;
                        b_sos.HeightRequest = 35;
                    }
                    break;
            }


        }

        void messageCallBack(Page sender, mDenuncia arg)
        {
            denunciar = arg;
        }

        private async void B_telefonica_Clicked(object sender, EventArgs e)
        {
            // The permission result is not inspected, so dialing is attempted whatever the user
            // chose. A null dialer means no platform implementation was registered, and the tap
            // then does nothing more.
            await checkPhone();
            var phoneDialer = DependencyService.Get<IPhoneDialer>();
            if (phoneDialer != null)
            {
                phoneDialer.Dial("911");
            }
        }

        /// <summary>
        /// Checks storage permission and shows a rationale only when the platform asks for one. It
        /// then requests the permission and reads the new status from the result dictionary.
        /// Granted returns quietly and Unknown is ignored. Any other status points the user to
        /// device settings, and any exception becomes an alert instead of reaching the caller.
        /// </summary>
        async Task checkPermStore()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                    {
                        await DisplayAlert("Aviso", "Es necesario permitir acceder al almacenamiento.", "Aceptar");
                    }
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage);
                    status = results[Permission.Storage];
                }


                if (status == PermissionStatus.Granted)
                {
                    return;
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

        /// <summary>
        /// Same sequence as checkPermStore, applied to the phone permission; the caller goes on to
        /// dial whatever the outcome.
        /// </summary>
        async Task checkPhone()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Phone);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Phone))
                    {
                        await DisplayAlert("Aviso", "Es necesario permitir el uso del teléfono.", "Aceptar");
                    }
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Phone);
                    status = results[Permission.Phone];
                }


                if (status == PermissionStatus.Granted)
                {
                    return;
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

        /// <summary>
        /// The panic screen opens only when a number is stored under "MyPhoneSOS". Otherwise the
        /// alert is awaited first, so the user reads it before the whole main page is replaced by
        /// MainDenPageCS(2).
        /// </summary>
        private async void B_sos_Clicked(object sender, EventArgs e)
        {
            if (Application.Current.Properties.ContainsKey("MyPhoneSOS"))
            {
                await Navigation.PushAsync(new PanicoSOS(0) { });
            }
            else
            {
                await DisplayAlert("Aviso:", "Es necesario ir a CONFIGURACION para agregar un número telefónico.", "Aceptar");
                Application.Current.MainPage = new MainDenPageCS(2);
            }
        }

        /// <summary>
        /// Order is storage permission, connectivity, then the service probe. Either failed check
        /// returns before the main page is replaced, and the storage result itself does not stop
        /// the flow.
        /// </summary>
        private async void B_denuncia_Clicked(object sender, EventArgs e)
        {
            await checkPermStore();
            //revisar conexión a internet
            var networkConnection = DependencyService.Get<INetworkConnection>();
            networkConnection.CheckNetworkConnection();
            var connection = networkConnection.IsConnected ? "Connected" : "Not Connected";
            if (connection == "Not Connected")
            {
                await DisplayAlert("Aviso", "Se requiere conexion a internet", "Aceptar");
                return;
            }
            // inicio returns true for failure, so this branch is the unavailable case.
            if (await inicio())
            {
                await DisplayAlert("Error", "Servicio no disponible, intente más tarde.", "Aceptar");
                return;
            }
            // Replacing MainPage instead of pushing discards this page's navigation stack.
            Application.Current.MainPage = new MyNavPage(new Ubicacion(denunciar));
        }

        /// <summary>
        /// Awaits the request, so the main thread goes on meanwhile. It returns true when the
        /// request throws or the service answers an error status, tries again (up to intentos more
        /// times) on a name resolution failure, and returns false on a success status.
        /// </summary>
        async Task<bool> inicio(int intentos = 3)
        {
            string url = "http://denuncias.example/WCF_TRANS_DENUNCIA_MOVIL/w_consultar.svc";
            using HttpClient client = new HttpClient();
            bool error = false;
            try
            {
                using var response = await client.GetAsync(url);
                if (response.IsSuccessStatusCode)
                {
                    error = false;
                }
                else
                {
                    error = true;
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    // Only this exact inner-exception message triggers a retry. With the default
                    // of 3, repeated name resolution failures make four requests in all (intentos
                    // 3, 2, 1, 0), and the last one returns true.
                    if (ex.InnerException.Message == "Error: NameResolutionFailure" && intentos > 0)
                    {
                        // The retry's result becomes this call's result, so a later success still
                        // yields false.
                        error = await inicio(intentos - 1);
                    }
                    else
                    {
                        error= true;
                    }
                }
                else
                {
                    error = true;
                }               
            }

            return error;
        }

        /// <summary>
        /// Same sequence as the other permission helpers, applied to location, but it records the
        /// outcome in permGrant for the page.
        /// </summary>
        async Task checkPermGEO()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Location))
                    {
                        await DisplayAlert("Aviso", "Es necesario habilitar la geolocalización", "Aceptar");
                    }
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    status = results[Permission.Location];
                }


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

    }



}
