/*
 * Collects the photo, video and voice-note evidence for the complaint passed in as mDenuncia, and
 * hands it back or forward as JSON strings. Attachments live in two parallel lists: url_fisicas
 * holds full paths and file bytes, and ls_urls_lv holds display names and icons for the ListView.
 * lista_urls fills both lists and OnSelection trims them together by index. Recording state is
 * carried by the icon file names on img_micro and img_player, which accion_graba, grabar_audio,
 * accion_rep and end_record read to decide what a tap means, while a one-second timer updates the
 * elapsed-time label. The back and forward taps first stop any recording or playback and then
 * serialize the lists into mDenuncia; back publishes it with MessagingCenter and pops, and forward
 * pushes Enviar_Denuncia once a narration or voice note exists.
 */
using static DENUNCIAS_CIUD.clases_generales;
using DENUNCIAS_CIUD.TRANS_INSERTAR;
using Newtonsoft.Json;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace DENUNCIAS_CIUD
{
    public partial class Evidencias : ContentPage
    {
        Iw_insertarClient ir = new Iw_insertarClient();
        /// <summary>
        /// Display rows for lv_url_img: DESCR holds only the last path segment and URL_REAL holds
        /// the icon file (added_foto.png or added_video.png). Its order must match url_fisicas,
        /// since deletion uses the index found here.
        /// </summary>
        private readonly List<urls> ls_urls_lv = new List<urls>();
        /// <summary>
        /// Same entries as ls_urls_lv, at the same positions, but with the full (possibly renamed)
        /// path in DESCR and URL_REAL and the file bytes in DATA; this list is what goes into
        /// denunciar.evidencia.
        /// </summary>
        private readonly List<urls> url_fisicas = new List<urls>();
        /// <summary>
        /// Finished voice notes, one entry appended per stopped recording, each tagged with RUBRO
        /// "1"; the recorder and player services receive this list directly.
        /// </summary>
        private readonly List<urls_audio> url_audios = new List<urls_audio>();
        /// <summary>
        /// Next number for iOS video names (Video0, Video1, ...); lista_urls uses it and then
        /// increments it.
        /// </summary>
        private int video;
        mDenuncia denunciar = new mDenuncia();
        string mun_id = "";
        string folio = "";
        /// <summary>
        /// Elapsed recording time as counters plus two-digit strings; accion_graba zeroes all four
        /// before each start or stop.
        /// </summary>
        private int segundo;
        private int minuto;
        private string minutos = "00";
        private string segundos = "00";
        /// <summary>
        /// Non-null only while a recording runs; accion_graba starts it when null and stops and
        /// clears it otherwise, so it doubles as the recording on/off switch.
        /// </summary>
        private MyTimer timer;
        /// <summary>
        /// Path returned by the recorder when a recording starts; it is kept until the stop, when
        /// it is added to url_audios and cleared.
        /// </summary>
        string url_audio = "";

        /// <summary>
        /// Builds the page for the given complaint and sizes it per platform. When an earlier visit
        /// left evidence (evidenciar == 1), it rebuilds the attachment lists and the voice-note
        /// buttons from the JSON strings before wiring the tap handlers.
        /// </summary>
        public Evidencias(mDenuncia infor)
        {
            InitializeComponent();
          
            if (Device.RuntimePlatform == "Android")
            {
                Redimensionar(1);
            }
            if (Device.RuntimePlatform == "iOS")
            {
                Redimensionar(2);
                frm_lv.BorderColor = Color.FromHex("E7D8E9");
            }
            bind_header();
            // Allows ir ten minutes per service operation.
            ir.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);
            denunciar = infor;
            lv_url_img.ItemSelected += OnSelection;
            // The player button starts hidden from accessibility; it only becomes meaningful once
            // a voice note exists.
            AutomationProperties.SetIsInAccessibleTree(img_player, false);
            mun_id = denunciar.mun;
            // Without a voice note the microphone spans grid columns 1 and 2 of row 2; the audio
            // branch below narrows it to column 2 and puts the player in column 1.
            grMain.Children.Add(img_micro, 1, 3, 2, 3);
            // The back and forward handlers set evidenciar to 1 whenever there was at least one
            // attachment or voice note.
            if (denunciar.evidenciar == 1)
            {
                if (!string.IsNullOrEmpty(denunciar.evidencia))
                {
                    // This page's handlers write evidencia and lista in the same step, so both are
                    // restored when evidencia is present, keeping the two lists aligned.
                    url_fisicas = JsonConvert.DeserializeObject<List<urls>>(denunciar.evidencia);
                    // Example for the loop below: a restored Video2.MOV gives Substring(5)
                    // "2.MOV", so n is 2 and video becomes 3, making the next iOS video Video3.
                    ls_urls_lv = JsonConvert.DeserializeObject<List<urls>>(denunciar.lista);
                    // The iOS video names (Video0, Video1... in lista_urls) go on after the restored
                    // ones, so a new video never takes a name already listed.
                    foreach (var fila in ls_urls_lv)
                        if (fila.DESCR.StartsWith("Video") && int.TryParse(fila.DESCR.Substring(5).Split('.')[0], out int n) && n >= video)
                            video = n + 1;
                    var dataTemplate = new DataTemplate(typeof(estilo_list_view_images));
                    // List<T> raises no change notifications, so the ListView is refreshed by
                    // clearing ItemsSource and assigning the list again; reassigning the same
                    // instance alone may not redraw it.
                    lv_url_img.ItemsSource = null;
                    lv_url_img.ItemsSource = ls_urls_lv;
                    lv_url_img.ItemTemplate = dataTemplate;
                }

                // A restored voice note switches the microphone to its "record again" icon and
                // shows the replay button, matching the layout grabar_audio sets after a recording
                // stops.
                if (!string.IsNullOrEmpty(denunciar.audio))
                {
                    url_audios = JsonConvert.DeserializeObject<List<urls_audio>>(denunciar.audio);
                    grMain.Children.Add(img_micro, 2, 3, 2, 3);
                    grMain.Children.Add(img_player, 1, 2, 2, 3);
                    img_micro.Source = "btn_record.png";
                    AutomationProperties.SetName(img_micro, "Botón repetir grabación");
                    img_player.Source = "btn_replay.png";
                    AutomationProperties.SetIsInAccessibleTree(img_player, true);
                    AutomationProperties.SetName(img_player, "Botón reproducir grabación");
                }
            }

            // Tap handlers are attached last, after the restored layout is in place.
            click_im();

        }

        /// <summary>
        /// Returns true only when the camera permission ends up Granted, requesting it (with a
        /// rationale alert when the platform asks for one) if needed. Any other status except
        /// Unknown shows a settings hint; Unknown returns false without a message, and an exception
        /// shows its message and returns false.
        /// </summary>
        private async Task<bool> checkPermCam()
        {
            bool band = false;
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                    {
                        await DisplayAlert("Aviso", "Es necesario habilitar el uso de la cámara.", "Aceptar");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                    // The request returns a status per permission; only the camera entry is read.
                    status = results[Permission.Camera];
                }

                if (status == PermissionStatus.Granted)
                {
                    band = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await DisplayAlert("Cámara", "Es necesario activar desde la configuración de su dispositivo.", "Aceptar");
                    band = false;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "Aceptar");
                band = false;
            }

            return band;
        }

        /// <summary>
        /// Same flow as checkPermCam, but for Permission.Photos; it gates picking existing photos
        /// and videos from the gallery.
        /// </summary>
        private async Task<bool> checkPermPhoto()
        {
            bool band = false;

            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Photos);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Photos))
                    {
                        await DisplayAlert("Aviso", "Es necesario habilitar el uso de la cámara.", "Aceptar");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Photos);
                    status = results[Permission.Photos];
                }

                if (status == PermissionStatus.Granted)
                {
                    band = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await DisplayAlert("Cámara", "Es necesario activar desde la configuración de su dispositivo.", "Aceptar");
                    band = false;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "Aceptar");
                band = false;
            }

            return band;
        }

        /// <summary>
        /// Same check-and-request flow for storage access; it returns no result and reports a
        /// denial only through alerts.
        /// </summary>
        private async System.Threading.Tasks.Task checkPermStore()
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
        /// Sets grid row heights and header sizes from App.ScreenWidth and App.ScreenHeight; tipo 1
        /// is used for Android and 2 for iOS. In the iOS case the height rule runs last, so a
        /// screen 428 wide and 926 high gets row 0 set to 70 and then to 50.
        /// </summary>
        private void Redimensionar(int tipo)
        {
            switch (tipo)
            {
                case 1:
                    if (App.ScreenWidth <= 480)
                    {
                        grMain.RowDefinitions[0].Height = 30;
                        grMain.RowDefinitions[1].Height = 60;
                        grMain.RowDefinitions[2].Height = 35;
                        grMain.RowDefinitions[3].Height = 35;
                        grMain.RowDefinitions[4].Height = 35;

                        l_evidencias.HeightRequest = 55;
                        img_retro.HeightRequest = 25;
                        l_evidencia.FontSize = 16;
                        img_avanzar.HeightRequest = 25;
                    }

                    // Only an exact width of 720 gets the taller bar image.
                    if (App.ScreenWidth == 720)
                    {
                        img_barra.HeightRequest = 35;
                    }
                    break;
                case 2:
                    if (App.ScreenWidth > 420)
                    {
                        grMain.RowDefinitions[0].Height = 70;
                    }

                    if (App.ScreenWidth <= 320)
                    {                    
                        grMain.RowDefinitions[0].Height = 30;
                        grMain.RowDefinitions[1].Height = 60;
                        grMain.RowDefinitions[2].Height = 30;
                        grMain.RowDefinitions[3].Height = 30;

                        img_retro.HeightRequest = 25;
                        img_avanzar.HeightRequest = 25;
                    }

                    if (App.ScreenHeight >= 810)
                    {
                        grMain.RowDefinitions[0].Height = 50;
                    }
                    break;
            }
           
        } 

        /// <summary>
        /// Asks whether to delete the tapped attachment; on yes it removes the entry from both
        /// lists at the same position and refreshes the view.
        /// </summary>
        private async void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing SelectedItem below raises this event again with null, which ends here.
            if (e.SelectedItem == null)
            {
                return;
            }

            var item = (urls)e.SelectedItem;

            var res = await DisplayAlert("Mensaje ", "Desea eliminar el archivo seleccionado:\n" + item.DESCR, "Si", "No");
            // Declining clears the selection so the same row can be tapped again.
            if (res)
            {
                // The position must be read before Remove, because url_fisicas is trimmed by the
                // same index to stay aligned with the display list.
                int posicion = ls_urls_lv.IndexOf(item);

                ls_urls_lv.Remove(item);
                url_fisicas.RemoveAt(posicion);

                var dataTemplate = new DataTemplate(typeof(estilo_list_view_images));
                lv_url_img.ItemsSource = null;
                lv_url_img.ItemsSource = ls_urls_lv;
                lv_url_img.ItemTemplate = dataTemplate;
            }
            else
            {
                ((ListView)sender).SelectedItem = null;
            }


        }

        /// <summary>
        /// Hides the navigation bar; img_retro and img_avanzar serve as the back and forward
        /// controls instead.
        /// </summary>
        private void bind_header()
        {
            NavigationPage.SetBackButtonTitle(this, "");
            NavigationPage.SetHasNavigationBar(this, false);
        }

        /// <summary>
        /// Attaches one tap recognizer each to the back, forward, add-attachment, microphone and
        /// player images.
        /// </summary>
        private void click_im()
        {
            TapGestureRecognizer gestureImageBack = new TapGestureRecognizer();
            gestureImageBack.Tapped += Click_retro_Tapped;
            img_retro.GestureRecognizers.Add(gestureImageBack);

            TapGestureRecognizer gestureImageAvnz = new TapGestureRecognizer();
            gestureImageAvnz.Tapped += Click_avanzar_Tapped;
            img_avanzar.GestureRecognizers.Add(gestureImageAvnz);

            TapGestureRecognizer gestureAddImagen = new TapGestureRecognizer();
            gestureAddImagen.Tapped += Click_add_imagen_Tapped;
            img_add_imagen.GestureRecognizers.Add(gestureAddImagen);

            TapGestureRecognizer gestureGrabar = new TapGestureRecognizer();
            gestureGrabar.Tapped += Click_Grabar_Tapped;
            img_micro.GestureRecognizers.Add(gestureGrabar);

            TapGestureRecognizer gestureReproducir = new TapGestureRecognizer();
            gestureReproducir.Tapped += Click_Rep_Tapped;
            img_player.GestureRecognizers.Add(gestureReproducir);
        }

        /// <summary>
        /// Returns to the previous page, carrying the current evidence in denunciar.
        /// </summary>
        private async void Click_retro_Tapped(object sender, EventArgs e)
        {
            // Stopping first matters: a running recording is only appended to url_audios when it
            // stops, so it would otherwise be missing from the JSON.
            end_record();
            if (url_fisicas.Count > 0 || url_audios.Count > 0)
            {
                denunciar.evidenciar = 1;
                denunciar.evidencia = "";
                denunciar.lista = "";
                denunciar.audio = "";
                // lista is written only together with evidencia, which keeps the constructor's
                // restore of both lists paired.
                if (url_fisicas.Count > 0)
                {
                    denunciar.evidencia = JsonConvert.SerializeObject(url_fisicas);
                    denunciar.lista = JsonConvert.SerializeObject(ls_urls_lv);
                }

                if (url_audios.Count > 0)
                {
                    denunciar.audio = JsonConvert.SerializeObject(url_audios);
                }
            }
            else
            {
                // With no attachments and no voice note the strings are emptied, so the
                // constructor's empty-string checks skip restoring anything next time.
                denunciar.evidencia = "";
                denunciar.lista = "";
                denunciar.audio = "";
            }

            // Publishes the updated complaint under "UpdateFromEv", with this page as sender,
            // before popping.
            MessagingCenter.Send<Page, mDenuncia>(this, "UpdateFromEv", denunciar);
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Packs the evidence exactly as the back handler does, then moves on to Enviar_Denuncia
        /// only if validar_h accepts it.
        /// </summary>
        private async void Click_avanzar_Tapped(object sender, EventArgs e)
        {
            end_record();
            if (url_fisicas.Count > 0 || url_audios.Count > 0)
            {
                denunciar.evidenciar = 1;
                denunciar.evidencia = "";
                denunciar.lista = "";
                denunciar.audio = "";
                if (url_fisicas.Count > 0)
                {
                    denunciar.evidencia = JsonConvert.SerializeObject(url_fisicas);
                    denunciar.lista = JsonConvert.SerializeObject(ls_urls_lv);
                }


                if (url_audios.Count > 0)
                {
                    denunciar.audio = JsonConvert.SerializeObject(url_audios);
                }
            }
            else
            {
                denunciar.evidencia = "";
                denunciar.lista = "";
                denunciar.audio = "";
            }
            if (validar_h())
            {
                await Navigation.PushAsync(new Enviar_Denuncia(denunciar));
            }
            else
            {
                await DisplayAlert("Error", "Es necesario agregar narración de hechos o una nota de voz", "Aceptar");
            }

        }

        /// <summary>
        /// True when denunciar.hechos has text or any voice-note name ends with "1.mp4"; the names
        /// grabar_audio builds end in "_1.mp4" because its rubro is "1". Example: empty hechos and
        /// no recordings give false and the alert in Click_avanzar_Tapped.
        /// </summary>
        private bool validar_h()
        {
            bool band = true;
            int ban = 0;
            for (int i = 0; i < url_audios.Count; i++)
            {
                if (url_audios[i].DESCR.EndsWith("1.mp4"))
                {
                    ban = 1;
                }
            }

            if (string.IsNullOrEmpty(denunciar.hechos) && ban == 0)
            {
                band = false;
            }
            else
            {
                band = true;
            }

            return band;
        }

        /// <summary>
        /// Uses the icon names as state. btn_micro_rec.png on the microphone means a recording
        /// runs, and accion_graba stops it. btn_record.png means a note exists, and if the player
        /// shows btn_playing.png, accion_rep toggles playback off.
        /// </summary>
        private void end_record()
        {
            FileImageSource file_micro = img_micro.Source as FileImageSource;
            if (file_micro.File == "btn_record.png")
            {
                // The empty catch absorbs a player image without a file source, leaving nothing to
                // stop.
                try
                {
                    if ((img_player.Source as FileImageSource).File == "btn_playing.png")
                    {
                        //parar reproduccion
                        accion_rep();
                    }
                }
                catch (Exception)
                {
                }
            }
            else if (file_micro.File == "btn_micro_rec.png")
            {
                //parar grabación
                accion_graba();
            }
        }

        /// <summary>
        /// Offers the four attachment choices: gallery choices need the Photos permission and
        /// capture choices need the camera permission. Cancel or a dismissed sheet falls to
        /// default.
        /// </summary>
        private async void Click_add_imagen_Tapped(object sender, EventArgs e)
        {
            var action = await DisplayActionSheet("Elegir opción:", "Cancelar", null, "Adjuntar fotografía", "Tomar fotografía", "Adjuntar vídeo", "Tomar vídeo");
            switch (action)
            {
                case "Adjuntar fotografía":
                    if (await checkPermPhoto())
                    {
                        // The media helpers are async void and not awaited, so this handler
                        // returns while the picker is still open.
                        buscar_foto();
                    }                    
                    break;
                case "Tomar fotografía":
                    if (await checkPermCam())
                    {
                        tomar_foto();
                    }                    
                    break;
                case "Adjuntar vídeo":
                    if (await checkPermPhoto())
                    {
                        buscar_video();
                    }                    
                    break;
                case "Tomar vídeo":
                    if (await checkPermCam())
                    {
                        tomar_video();
                    }                    
                    break;
                default:
                    break;
            }
        }

        private void Click_Send_Denuncia_Tapped(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks a gallery photo at compression quality 80 and adds it through lista_urls.
        /// </summary>
        private async void buscar_foto()
        {
            try
            {
                await Plugin.Media.CrossMedia.Current.Initialize();
                var file = await Plugin.Media.CrossMedia.Current.PickPhotoAsync(new Plugin.Media.Abstractions.PickMediaOptions
                {                    
                    CompressionQuality = 80
                });
                // A cancelled pick leaves file null, and the exception from file.Path ends in the
                // empty catch, so nothing is added.
                lista_urls(file.Path);
            }
            catch (Exception)
            {
                ;
            }

        }

        /// <summary>
        /// Captures a photo at compression quality 80; a missing camera, no photo support or a
        /// cancelled capture adds nothing.
        /// </summary>
        private async void tomar_foto()
        {
            await Plugin.Media.CrossMedia.Current.Initialize();

            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable || !Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
            {
                DisplayAlert("Aviso", "Cámara no disponible", "Aceptar");
                return;
            }

            var file = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions
            {
                CompressionQuality = 80
            });

            if (file == null)
            {
                return;
            }

            lista_urls(file.Path);
        }

        /// <summary>
        /// Offers only the two video choices, with the same permission gates as
        /// Click_add_imagen_Tapped.
        /// </summary>
        private async void Click_add_video_Tapped(object sender, EventArgs e)
        {
            var action = await DisplayActionSheet("Elegir opción:", "Cancelar", null, "Adjuntar vídeo", "Tomar vídeo");

            if (action == "Adjuntar vídeo")
            {
                if (await checkPermPhoto())
                {
                    buscar_video();
                }
            }
            else if (action == "Tomar vídeo")
            {
                if (await checkPermCam())
                {
                    tomar_video();
                }
            }
        }

        /// <summary>
        /// Picks a gallery video and adds it only when its bytes, read through IUploadMultimedia,
        /// number at most 20,000,000.
        /// </summary>
        private async void buscar_video()
        {
            try
            {
                await Plugin.Media.CrossMedia.Current.Initialize();

                var file = await Plugin.Media.CrossMedia.Current.PickVideoAsync();
                IUploadMultimedia multimedia = DependencyService.Get<IUploadMultimedia>();
                var data = multimedia.data_archivo(file.Path);


                // Example: a 25,000,000-byte clip is rejected with the warning, while one of
                // 19,500,000 bytes goes on to lista_urls, which reads the file again.
                if (data.Length <= 20000000)
                {
                    lista_urls(file.Path);
                }
                else
                {
                    await DisplayAlert("Advertencia", "El video que se intenta agregar excede el tamaño permitido", "Aceptar");
                }
            }
            catch (Exception)
            {
                ;
            }

        }

        /// <summary>
        /// Records a low-quality video with a requested length of 30 seconds and adds it unless the
        /// capture was cancelled.
        /// </summary>
        private async void tomar_video()
        {
            await Plugin.Media.CrossMedia.Current.Initialize();

            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable || !Plugin.Media.CrossMedia.Current.IsTakeVideoSupported)
            {
                DisplayAlert("Aviso", "Cámara no disponible", "Aceptar");
                return;
            }

            var file = await Plugin.Media.CrossMedia.Current.TakeVideoAsync(new Plugin.Media.Abstractions.StoreVideoOptions
            {
                Quality = Plugin.Media.Abstractions.VideoQuality.Low,
                DesiredLength = TimeSpan.FromSeconds(30)
            });

            if (file == null)
            {
                return;
            }

            lista_urls(file.Path);
        }

        /// <summary>
        /// Adds one file to both attachment lists after checking the count limit, duplicates and
        /// the extension; the file is read into bytes before the duplicate and extension checks
        /// run.
        /// </summary>
        public async void lista_urls(string url_archivo)
        {
            IUploadMultimedia multimedia = DependencyService.Get<IUploadMultimedia>();
            // A count above 4 is rejected, so at most five attachments fit: with five listed, a
            // sixth shows the warning.
            if (ls_urls_lv.Count > 4)
            {
                await DisplayAlert("Advertencia", "El número máximo de imagenes permitido para adjuntar es 5.", "Aceptar");
            }
            else
            {
                int band = 0;
                string url_complete = url_archivo;
                string icon = "";

                if (url_archivo.ToLower().EndsWith("mp4") || url_archivo.ToLower().EndsWith("3gp") || url_archivo.ToLower().EndsWith("mov"))
                {
                    // iOS videos get a new name in the same folder: a path /tmp/IMG_1.MOV keeps
                    // /tmp/ and becomes /tmp/Video0.MOV, with video then 1. A later clip with the
                    // same system name therefore gets a different name and passes the duplicate
                    // check.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        string[] url_split_ = url_complete.Split('/');
                        string[] extension = url_complete.Split('.');
                        url_complete = url_complete.Substring(0, url_complete.Length - url_split_[url_split_.Length - 1].Length) + "Video" + video + "." + extension[extension.Length - 1];
                        video++;
                    }
                    icon = "added_video.png";
                }
                else
                {
                    icon = "added_foto.png";
                }

                // The bytes come from the original path; the iOS name exists only in url_complete.
                byte[] datos = multimedia.data_archivo(url_archivo);

                string[] partes_url = url_complete.Split('/');
                string[] extensiones = url_complete.Split('.');

                //VALIDAR
                for (int i = 0; i < ls_urls_lv.Count; i++)
                {
                    // Duplicates are found by file name alone (the last path segment) and are
                    // dropped without a message.
                    if (ls_urls_lv[i].DESCR == partes_url[partes_url.Length - 1])
                    {
                        band = 1;
                        break;
                    }
                }

                if (band == 1)
                {
                    band = 0;
                    return;
                }

                // Only jpg, png, mp4, 3gp and mov pass, compared case-insensitively on the text
                // after the last dot of the whole path.
                if (extensiones[extensiones.Length - 1].ToLower() != "jpg" && extensiones[extensiones.Length - 1].ToLower() != "png" && extensiones[extensiones.Length - 1].ToLower() != "mp4" && extensiones[extensiones.Length - 1].ToLower() != "3gp" && extensiones[extensiones.Length - 1].ToLower() != "mov")
                {
                    DisplayAlert("Error", "Formato de archivo invalido (jpg, bmp, png, mp4, mov).", "Aceptar");
                    return;
                }

                // Both lists grow together, so their positions keep matching for OnSelection.
                url_fisicas.Add(new urls()
                {
                    DESCR = url_complete,
                    URL_REAL = url_complete,
                    DATA = datos
                });

                ls_urls_lv.Add(new urls() { DESCR = partes_url[partes_url.Length - 1], URL_REAL = icon });
                var dataTemplate = new DataTemplate(typeof(estilo_list_view_images));
                lv_url_img.ItemsSource = null;
                lv_url_img.ItemsSource = ls_urls_lv;
                lv_url_img.ItemTemplate = dataTemplate;
            }

        }

        /// <summary>
        /// Subscribes the completion handler on ir and starts the asynchronous mail call with the
        /// given values.
        /// </summary>
        private void enviar_mail(string correo, string mensaje, string folio_d, int anonima, string latitud, string longitud)
        {
            ir.enviar_correoCompleted += Ir_Enviar_CorreoCompleted;
            ir.enviar_correoAsync(correo, mensaje, folio_d, anonima, latitud, longitud);
        }

        private void Ir_Enviar_CorreoCompleted(object sender, enviar_correoCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Waits for the microphone permission flow, then toggles recording.
        /// </summary>
        private async void Click_Grabar_Tapped(object sender, EventArgs e)
        {

            await checkPerm();
            accion_graba();
        }

        /// <summary>
        /// Toggles recording. It does nothing while the player shows btn_playing.png; otherwise it
        /// starts or stops the timer and lets grabar_audio start or stop the recorder based on the
        /// microphone icon. During a recording the player source is null, so a stop always runs the
        /// else branch.
        /// </summary>
        private void accion_graba()
        {
            FileImageSource file = img_player.Source as FileImageSource;
            segundo = 0;
            minuto = 0;
            minutos = "00";
            segundos = "00";
            if (file != null)
            {
                if (file.File != "btn_playing.png")
                {
                    if (timer == null)
                    {
                        timer = new MyTimer(TimeSpan.FromSeconds(1), OnTimerTick);
                        timer.Start();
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
                    grabar_audio(img_micro);
                }
            }
            else
            {
                if (timer == null)
                {
                    timer = new MyTimer(TimeSpan.FromSeconds(1), OnTimerTick);
                    timer.Start();
                }
                else
                {
                    timer.Stop();
                    timer = null;
                    segundo = 0;
                    minuto = 0;
                    minutos = "00";
                    segundos = "00";
                    // Stopping resets the label text; grabar_audio then hides the label.
                    l_grabando.Text = "GRABANDO";
                }
                grabar_audio(img_micro);
            }
        }

        /// <summary>
        /// Called once a second by MyTimer; counts up and writes GRABANDO mm:ss. Padding prefixes
        /// "00" and keeps the last two characters, so 7 becomes "007" and then "07".
        /// </summary>
        private void OnTimerTick()
        {
            // The tick after 00:59 shows 01:00: segundo has reached 59, so the minute advances and
            // the seconds restart at 00.
            if (segundo >= 59)
            {
                minuto = minuto + 1;
                minutos = "00" + minuto;
                minutos = minutos.Substring(minutos.Length - 2, 2);
                segundo = 0;
                segundos = "00";
                l_grabando.Text = "GRABANDO " + minutos + ":" + segundos;
            }
            else
            {
                segundo = segundo + 1;
                segundos = "00" + segundo;
                segundos = segundos.Substring(segundos.Length - 2, 2);
                l_grabando.Text = "GRABANDO " + minutos + ":" + segundos;
            }
        }

        private void Click_Rep_Tapped(object sender, EventArgs e)
        {
            accion_rep();
        }

        /// <summary>
        /// Toggles playback from the player icon: btn_playing.png flips back to btn_replay.png and
        /// calls reproducir(1), while anything else flips to btn_playing.png and calls
        /// reproducir(2). The icon changes before the service call.
        /// </summary>
        private void accion_rep()
        {
            FileImageSource file = img_player.Source as FileImageSource;
            if (file.File == "btn_playing.png")
            {
                img_player.Source = "btn_replay.png";
                AutomationProperties.SetName(img_player, "Botón reproducir grabación");
                reproducir(1);
            }
            else
            {
                img_player.Source = "btn_playing.png";
                AutomationProperties.SetName(img_player, "Botón detener");
                reproducir(2);
            }
        }

        /// <summary>
        /// Same check-and-request flow for the microphone; it returns no result, so callers
        /// continue whatever the outcome.
        /// </summary>
        private async System.Threading.Tasks.Task checkPerm()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Microphone);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Microphone))
                    {
                        await DisplayAlert("Aviso", "Es necesario permitir el uso del microfono.", "Aceptar");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Microphone);
                    status = results[Permission.Microphone];
                }

                if (status == PermissionStatus.Granted)
                {
                    
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await DisplayAlert("Microfono", "Es necesario activar desde la configuración de su dispositivo.", "Aceptar");
                }

            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "Aceptar");
            }
        }

        /// <summary>
        /// Starts or stops the platform recorder depending on img's icon, and rearranges the
        /// buttons to match.
        /// </summary>
        private void grabar_audio(Image img)
        {
            IGrabar grabarAudio = DependencyService.Get<IGrabar>();
            string rubro_nota = "1";
            try
            {
                // btn_micro_rec.png means a recording runs: mode 2 goes to the recorder, the path
                // saved at the start is appended to url_audios, and the player returns in column 1
                // beside the microphone in column 2.
                if (((FileImageSource)img.Source).File == "btn_micro_rec.png")
                {
                    grabarAudio.grabar_audio(2, "", url_audios, rubro_nota);
                    url_audios.Add(new urls_audio { DESCR = url_audio, RUBRO = rubro_nota });
                    grMain.Children.Remove(img_micro);
                    grMain.Children.Add(img_micro, 2, 3, 2, 3);
                    grMain.Children.Add(img_player, 1, 2, 2, 3);
                    img_player.Source = "btn_replay.png";
                    img_player.IsEnabled = true;
                    AutomationProperties.SetIsInAccessibleTree(img_player, true);
                    AutomationProperties.SetName(img_player, "Botón reproducir grabación");
                    img.Source = "btn_record.png";
                    AutomationProperties.SetName(img_micro, "Botón repetir grabación");
                    url_audio = "";
                    l_grabando.IsVisible = false;
                    bx_grabar.IsVisible = false;
                }
                else
                {
                    // The name is built from the date (ddMMyyyy), the current second, a number and
                    // the rubro. Next(time, time + 1) can only return time, so at second 7 and
                    // millisecond 250 the name ends in 7_257_1.mp4.
                    Random num = new Random();
                    int time = DateTime.Now.Second + DateTime.Now.Millisecond;
                    string filename = DateTime.Now.ToString("ddMMyyyy") + DateTime.Now.Second + "_" + num.Next(time, time + 1) + "_" + rubro_nota + ".mp4";
                    // Mode 1 starts recording; the returned path is held in url_audio until the
                    // stop branch adds it.
                    url_audio = grabarAudio.grabar_audio(1, filename, url_audios, rubro_nota);
                    if (Device.RuntimePlatform == "Android" || App.ScreenWidth <= 480)
                    {
                        l_grabando.FontSize = 14;
                    }
                    else
                    {
                        l_grabando.FontSize = 18;
                    }

                    // While recording, the player is removed, emptied and disabled, and the
                    // microphone spans columns 1 and 2 again as the stop button.
                    grMain.Children.Remove(img_micro);
                    grMain.Children.Remove(img_player);
                    grMain.Children.Add(img_micro, 1, 3, 2, 3);
                    img_player.Source = null;
                    img_player.IsEnabled = false;
                    img.Source = "btn_micro_rec.png";
                    AutomationProperties.SetIsInAccessibleTree(img_player, false);
                    AutomationProperties.SetName(img_micro, "Botón detener");
                    l_grabando.IsVisible = true;
                    bx_grabar.IsVisible = true;

                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Maps rep to the player service mode: 1 and 3 pass mode 2 and 2 passes mode 1, always
        /// with url_audios and rubro "1". Case 3 also switches the screen to the recording layout
        /// that grabar_audio sets on start, without starting the timer or the recorder.
        /// </summary>
        private void reproducir(int rep)
        {
            IReproducir reproducirAudio = DependencyService.Get<IReproducir>();
            string rubro_nota = "1";
            switch (rep)
            {
                case 1:
                    {
                        reproducirAudio.play_audio(2, img_player, url_audios, rubro_nota);
                        break;
                    }
                case 2:
                    {
                        reproducirAudio.play_audio(1, img_player, url_audios, rubro_nota);
                        break;
                    }
                case 3:
                    {
                        reproducirAudio.play_audio(2, img_player, url_audios, rubro_nota);
                        if (Device.RuntimePlatform == "Android" || App.ScreenWidth <= 480)
                        {
                            l_grabando.FontSize = 14;
                        }
                        else
                        {
                            l_grabando.FontSize = 18;
                        }
                        grMain.Children.Remove(img_micro);
                        grMain.Children.Remove(img_player);
                        grMain.Children.Add(img_micro, 1, 3, 2, 3);
                        img_player.Source = null;
                        AutomationProperties.SetIsInAccessibleTree(img_player, false);
                        img_micro.Source = "btn_micro_rec.png";
                        AutomationProperties.SetName(img_micro, "Botón detener");
                        l_grabando.IsVisible = true;
                        bx_grabar.IsVisible = true;
                        break;
                    }

            }

        }

    }
}
