/*
 * Panic-button screen: holding the button for about five seconds sends an SOS with the stored
 * phone number and the current position. Once the service accepts it, the page keeps sending
 * location updates. A press starts a one-second MyTimer whose ticks update an mm:ss label. A
 * release, or the fifth tick, calls accion_sos, which either resets the button or moves to ubicar.
 * ubicar reads one position, resolves the municipality through municipio and calls the SOAP
 * service. Its completion handler switches the button to stop mode, and rastreando starts
 * listening for position changes. The image name btn_panico3 marks an active alert for the stop
 * and back handlers.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using DENUNCIAS_CIUD.TRANS_DALRALIN;
using Plugin.Geolocator;
using Plugin.Media;

namespace DENUNCIAS_CIUD
{
    public partial class PanicoSOS : ContentPage
    {
        /// <summary>
        /// One SOAP client for the page. Its completion events are hooked once in click_im, so
        /// every alert and update result comes back through this instance.
        /// </summary>
        ServiceSoapClient wsC4 = new ServiceSoapClient();
        /// <summary>
        /// segundo and minuto count the hold in whole seconds, and minutos and segundos are their
        /// zero-padded label forms. accion_sos and a press while a timer exists reset all four.
        /// </summary>
        int segundo = 0;
        int minuto = 0;
        string minutos = "00";
        string segundos = "00";
        MyTimer timer;
        string telSOS = "";
        double latitud,longitud;
        bool tracking = false;
        /// <summary>
        /// Written by municipio: mun is a code from 0 to 5, and dom is the address text it settled
        /// on.
        /// </summary>
        int mun = 0;
        string dom;
        /// <summary>
        /// On Android, inicio 1 hides the back image and any other value shows it. On iOS the image
        /// keeps its XAML visibility, and only Redimensionar(2) may shrink it.
        /// </summary>
        public PanicoSOS(int inicio){
            InitializeComponent();
            // The MyPhoneSOS key must already be in the application properties when this page is
            // built.
            telSOS = (string)Application.Current.Properties["MyPhoneSOS"];
            NavigationPage.SetBackButtonTitle(this, "");
            NavigationPage.SetHasNavigationBar(this, false);
            if (Device.RuntimePlatform == "Android")
            {
                AutomationProperties.SetName(btnPanico, "");
                AutomationProperties.SetHelpText(btnPanico, "");
                if (inicio == 1)
                {
                    img_retro.IsVisible = false;
                }
                else
                {
                    img_retro.IsVisible = true;
                }                
            }
            if (Device.RuntimePlatform == "iOS")
            {
                Redimensionar(2);
            }
            click_im();
        }

        /// <summary>
        /// Leaves the button in hold mode: Pressed and Released are attached, and Clicked is not.
        /// Stop mode later swaps this set.
        /// </summary>
        void click_im()
        {
            btnPanico.Pressed += BtnPanico_Pressed;
            btnPanico.Released += BtnPanico_Released;
            wsC4.alertaPanicoPorEllasCompleted += WsC4_AlertaPanicoPorEllasCompleted;
            wsC4.alertaPanicoUbicacionPorEllasCompleted += WsC4_AlertaPanicoUbicacionPorEllasCompleted;
            var Click_Retro = new TapGestureRecognizer();
            Click_Retro.Tapped += Click_Retro_Tapped;
            img_retro.GestureRecognizers.Add(Click_Retro);
        }

        /// <summary>
        /// With an alert active, the handler stops listening, removes the position handler and
        /// restores hold mode before popping the page. This way no further location updates are
        /// started after the page is left.
        /// </summary>
        async void Click_Retro_Tapped(object sender, EventArgs e)
        {
            if ((string)btnPanico.Image == "btn_panico3.png")
            {
                if (CrossGeolocator.Current.IsListening)
                    await CrossGeolocator.Current.StopListeningAsync();
                CrossGeolocator.Current.PositionChanged -= Current_PositionChanged;
                tracking = false;
                btnPanico.Image = "btn_panico1.png";
                l_grabando.IsVisible = false;
                btnPanico.Pressed += BtnPanico_Pressed;
                btnPanico.Released += BtnPanico_Released;
                btnPanico.Clicked -= BtnPanico_Clicked;
            }
            await this.Navigation.PopAsync();
        }

        void Redimensionar(int tipo)
        {
            switch (tipo)
            {
                case 1:
                    int scrnWidth = App.ScreenWidth;
                    break;

                case 2:
                    // Only screens 320 wide or narrower get a 25-unit back image. Wider screens
                    // are left unchanged.
                    if (App.ScreenWidth <= 420 && App.ScreenWidth <= 320)
                    {
                        img_retro.HeightRequest = 25;
                    }
                break;
            }
        }

        /// <summary>
        /// Stop-mode handler, attached only after the service accepts an alert. A tap ends
        /// listening and restores hold mode by putting Pressed and Released back and removing
        /// itself.
        /// </summary>
        async void BtnPanico_Clicked(object sender, EventArgs e)
        {
            if ((string)btnPanico.Image == "btn_panico3.png")
            {
                if (CrossGeolocator.Current.IsListening)
                    await CrossGeolocator.Current.StopListeningAsync();
                CrossGeolocator.Current.PositionChanged -= Current_PositionChanged;
                tracking = false;
                btnPanico.Image = "btn_panico1.png";
                l_grabando.IsVisible = false;
                btnPanico.Pressed += BtnPanico_Pressed;
                btnPanico.Released += BtnPanico_Released;
                btnPanico.Clicked -= BtnPanico_Clicked;
            }
        }

        /// <summary>
        /// A press with no timer starts counting. A press while a timer exists stops it and zeroes
        /// the counters without touching the image or label.
        /// </summary>
        void BtnPanico_Pressed(object sender, EventArgs e)
        {
            if (timer == null)
            {
                // The fifth tick unhooks Released; when that alert was not accepted it is still
                // off, so it is hooked again (once) and this hold ends on its release.
                btnPanico.Released -= BtnPanico_Released;
                btnPanico.Released += BtnPanico_Released;
                // Device.StartTimer runs the callback on the UI thread, so OnTimerTick can set the
                // label directly.
                timer = new MyTimer(TimeSpan.FromSeconds(1), this.OnTimerTick);
                timer.Start();
                btnPanico.Image = "btn_panico2.png";
                l_grabando.Text = "00:00";
                l_grabando.IsVisible = true;
            }
            else
            {
                timer.Stop();
                timer = null;
                segundo = 0;
                minuto = 0;
                minutos = "00";
                segundos = "00";
            }
        }

        void BtnPanico_Released(object sender, EventArgs e)
        {
            
            accion_sos();
        }

        /// <summary>
        /// Decides the outcome of a hold from segundo at the moment it runs. In either branch the
        /// timer is dropped and all counters return to zero, so the next press starts at 00:00.
        /// </summary>
        void accion_sos()
        {
            // When timer is already null, the failing Stop call is caught, and the rest of the
            // method still runs.
            try{
                timer.Stop();
            }catch(Exception){}

            // Example: a release at 00:03 leaves segundo at 3 and resets the button. A release at
            // 00:04, or the fifth tick with segundo 5, starts the alert.
            if (this.segundo >= 4)
            {
                btnPanico.Image = "btn_panico3.png";
                tracking = true;
                ubicar();
            }
            else
            {
                btnPanico.Image = "btn_panico1.png";
                tracking = false;
                l_grabando.IsVisible = false;
            }
            timer = null;
            segundo = 0;
            minuto = 0;
            minutos = "00";
            segundos = "00";
        }

        void OnTimerTick()
        {
            // For segundo from 0 to 4 the body runs once per tick, because the loop repeats only
            // while segundo is above 5. At 59 the next tick rolls over to the next minute with
            // seconds 00.
            do
            {
                if (segundo >= 59)
                {
                    minuto++;
                    // Zero padding: "00" plus 7 is "007", and its last two characters give "07";
                    // for 12, "0012" gives "12".
                    minutos = "00" + minuto.ToString();
                    minutos = minutos.Substring(minutos.Length - 2, 2);
                    segundo = 0;
                    segundos = "00";
                    l_grabando.Text = minutos + ":" + segundos;
                }
                else
                {
                    segundo++;
                    segundos = "00" + segundo.ToString();
                    segundos = segundos.Substring(segundos.Length - 2, 2);
                    l_grabando.Text = minutos + ":" + segundos;
                }
            } while (this.segundo > 5);
            // The fifth tick ends the hold on its own. The label is pinned to 04 seconds, and the
            // alert path starts. Released is then unhooked, so letting go afterwards does not run
            // accion_sos again.
            if (segundo == 5)
            {
                l_grabando.Text = minutos + ":04";
                accion_sos();
                btnPanico.Released -= BtnPanico_Released;
            }
        }

        async void ubicar()
        {
            // Runs on the main thread, because it shows alerts and sets page fields after its
            // awaits. If geolocation is off or unavailable, or the read fails, only an alert is
            // shown and nothing is sent.
            Device.BeginInvokeOnMainThread(async () =>
            {
                new Geocoder();
                var locator = CrossGeolocator.Current;
                // This asks for about 50 metres of accuracy, and GetPositionAsync below waits up
                // to 100 seconds (100000 ms).
                locator.DesiredAccuracy = 50;//50        
                if (locator.IsGeolocationEnabled && locator.IsGeolocationAvailable)
                {
                    try
                    {
                        var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(100000));
                        latitud = position.Latitude;
                        longitud = position.Longitude;
                        // dom and mun are those of this position when the alert is sent.
                        await municipio(latitud, longitud);
                        // This only starts the request. The result arrives in
                        // WsC4_AlertaPanicoPorEllasCompleted.
                        wsC4.alertaPanicoPorEllasAsync(telSOS, latitud, longitud, dom, mun);
                    }
                    catch (Exception ex)
                    {
                        var test = ex;
                        await DisplayAlert("Error", "No se pudo obtener la ubicación", "Aceptar");
                    }
                }
                else
                {
                    await DisplayAlert("Error", "El GPS no esta disponible o no ha sido activado", "Aceptar");
                }
            });
        }

        /// <summary>
        /// Reverse-geocodes the point. dom ends as the first address that matches a municipality,
        /// or as the last address if none matches; mun is 0 when nothing matches or the geocoder
        /// fails (offline, for example), and the alert still goes with the position.
        /// </summary>
        async System.Threading.Tasks.Task municipio(double latmp,double longmp)
        {
            Geocoder geoCoder = new Geocoder();
            Position position = new Position(latmp, longmp);
            // Starts as an empty array, so the loop does nothing when the geocoder throws.
            System.Collections.Generic.IEnumerable<string> possibleAddresses = new string[0];
            try
            {
                possibleAddresses = await geoCoder.GetAddressesForPositionAsync(position);
            }
            catch (Exception) { }
            // Reset before the loop, so values from an earlier position do not carry over.
            mun = 0;
            dom = "";
            foreach (var a in possibleAddresses)
            {
                dom = a;
                // Case-insensitive substring tests in a fixed order: 1 Mexicali or San Felipe, 2
                // Tijuana, 3 Ensenada or San Quintín, 4 Tecate, 5 Rosarito. For example, "Zona
                // Centro, Tijuana, B.C." gives 2. The first address in list order that matches any
                // name wins.
                if (a.ToUpper().Contains("MEXICALI") || a.ToUpper().Contains("SAN FELIPE"))
                {
                    mun = 1;
                    return;
                }
                else if (a.ToUpper().Contains("TIJUANA"))
                {
                    mun = 2;
                    return;
                }
                else if (a.ToUpper().Contains("ENSENADA") || a.ToUpper().Contains("SAN QUINTÍN"))
                {
                    mun = 3;
                    return;
                }
                else if (a.ToUpper().Contains("TECATE"))
                {
                    mun = 4;
                    return;
                }
                else if (a.ToUpper().Contains("ROSARITO"))
                {
                    mun = 5;
                    return;
                }
            }
        }
        async void WsC4_AlertaPanicoPorEllasCompleted(object sender, alertaPanicoPorEllasCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            { 
                // A failed call (no service) has no result to read: the alert was not accepted.
                if (e.Error == null && e.Result == 0)
                {
                    // Stop mode: with Pressed and Released removed, further holds start no new
                    // alert until a tap on the button or the back image restores hold mode. Any
                    // result other than 0 leaves the button in hold mode.
                    btnPanico.Pressed -= BtnPanico_Pressed;
                    btnPanico.Released -= BtnPanico_Released;
                    btnPanico.Clicked += BtnPanico_Clicked;
                    rastreando();
                }        
            });
        }

        async void rastreando()
        {
            try
            {
                // Listening now means this call stops it, so the handler goes; otherwise it is added.
                if (CrossGeolocator.Current.IsListening)
                    CrossGeolocator.Current.PositionChanged -= Current_PositionChanged;
                else
                    CrossGeolocator.Current.PositionChanged += Current_PositionChanged;
                if (CrossGeolocator.Current.IsListening)
                {
                    await CrossGeolocator.Current.StopListeningAsync();
                    tracking = false;
                }
                else
                {
                    // This asks for updates no more often than every 180 seconds or 100 metres,
                    // without heading. The settings also request background, deferred and
                    // significant-change delivery. A start that returns false leaves tracking
                    // unchanged.
                    if (await CrossGeolocator.Current.StartListeningAsync(TimeSpan.FromSeconds(180), 100, false, new Plugin.Geolocator.Abstractions.ListenerSettings
                    {
                        ActivityType = Plugin.Geolocator.Abstractions.ActivityType.AutomotiveNavigation,
                        AllowBackgroundUpdates = true,
                        DeferLocationUpdates = true,
                        DeferralDistanceMeters = 100,
                        DeferralTime = TimeSpan.FromSeconds(180),
                        ListenForSignificantChanges = true,
                        PauseLocationUpdatesAutomatically = false
                    }))
                    {
                        tracking = true;
                    }
                }

            }
            catch (Exception ex)
            {
                var test = ex;
                // A failure to start or stop listening shows only this notice. The alert already
                // sent is not undone.
                await DisplayAlert("Aviso", "No es posible obtener la ubicación.", "Aceptar");
            }
        }

        /// <summary>
        /// Each position change sends a location update with the municipality of that position.
        /// </summary>
        async void Current_PositionChanged(object sender, Plugin.Geolocator.Abstractions.PositionEventArgs e)
        {
            Plugin.Geolocator.Abstractions.Position position = e.Position;
            // municipio is awaited first, so mun matches this position. dom is computed too, but
            // the update sends only mun.
            await municipio(position.Latitude, position.Longitude);
            wsC4.alertaPanicoUbicacionPorEllasAsync(telSOS, position.Latitude, position.Longitude, mun);
        }

        void WsC4_AlertaPanicoUbicacionPorEllasCompleted(object sender, alertaPanicoUbicacionPorEllasCompletedEventArgs e)
        {
            // A failed call (no service) has no result to read; tracking goes on with the next position.
            if (e.Error != null)
                return;
            Device.BeginInvokeOnMainThread(async () =>
            {
                switch (e.Result)
                {
                }
            });
        }
   }
}
