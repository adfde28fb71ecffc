using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xamarin.Forms;
using DENUNCIAS_CIUD.TRANS_INSERTAR;
using static DENUNCIAS_CIUD.clases_generales;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Último paso de la denuncia: pide el sexo, registra la denuncia, arma y registra el folio,
    /// sube las evidencias y la nota de voz y abre la confirmación. El folio y la subida son los
    /// de registro_denuncia.
    /// </summary>
    public partial class Enviar_Denuncia : ContentPage
    {
        Iw_insertarClient ir = new Iw_insertarClient();
        mDenuncia denunciar;
        string folio = "";

        // Las mismas opciones que registro_denuncia: MASCULINO = M, FEMENINO = F
        Dictionary<string, string> opciones_sexo = new Dictionary<string, string>
        {
            { "MASCULINO", "M" },
            { "FEMENINO", "F"}
        };

        public Enviar_Denuncia(mDenuncia infor)
        {
            InitializeComponent();
            // Diez minutos, como en registro_denuncia: la subida de vídeos puede tardar.
            ir.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);
            denunciar = infor;
            foreach (var item in opciones_sexo.Keys)
            {
                pkr_sexo.Items.Add(item);
            }
            ir.registrar_denunciaCompleted += Ir_Registrar_DenunciaCompleted;
            ir.registrar_folioCompleted += Ir_Registrar_FolioCompleted;
            b_enviar.Clicked += B_enviar_Clicked;
        }

        async void B_enviar_Clicked(object sender, EventArgs e)
        {
            if (pkr_sexo.SelectedIndex < 0)
            {
                await DisplayAlert("Error", "Llena todos los campos requeridos", "Aceptar");
                return;
            }
            denunciar.sexo = opciones_sexo[pkr_sexo.Items[pkr_sexo.SelectedIndex]];
            string telefono = "";
            if (Application.Current.Properties.ContainsKey("MyPhoneSOS"))
            {
                telefono = (string)Application.Current.Properties["MyPhoneSOS"];
            }

            ai.IsRunning = true;
            l_registrando.Text = "Registrando denuncia";
            ir.registrar_denunciaAsync(denunciar.sexo, denunciar.mun, denunciar.colonia, denunciar.calle, denunciar.inter, denunciar.no_ext,
                denunciar.hechos, denunciar.latitud.ToString(), denunciar.longitud.ToString(), denunciar.tipo_denuncia, denunciar.tp_vt, telefono);
        }

        /// <summary>
        /// Con el id y el consecutivo arma el folio como registro_denuncia y lo registra; un
        /// ID_REGISTRO "0" o una llamada fallida deja la denuncia en esta página.
        /// </summary>
        void Ir_Registrar_DenunciaCompleted(object sender, registrar_denunciaCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null || e.Result[0].ID_REGISTRO == "0")
                {
                    ai.IsRunning = false;
                    l_registrando.Text = "";
                    await DisplayAlert("Mensaje", "Ocurrio un error", "Aceptar");
                    return;
                }
                var c_folio = e.Result;
                folio = registro_denuncia.armar_folio(denunciar.mun, c_folio[0].CON_FOLIO, out string num_rot);
                ir.registrar_folioAsync(folio, Int32.Parse(c_folio[0].ID_REGISTRO), num_rot, -1);
            });
        }

        /// <summary>
        /// Los archivos se suben sólo cuando el folio existe: cada subida lo lleva.
        /// </summary>
        void Ir_Registrar_FolioCompleted(object sender, registrar_folioCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null || e.Result <= 0)
                {
                    ai.IsRunning = false;
                    l_registrando.Text = "";
                    await DisplayAlert("Mensaje", "Ocurrio un error", "Aceptar");
                    return;
                }
                // evidencia y audio son las listas en JSON que dejan Evidencias y Hechos.
                List<urls> url_fisicas = new List<urls>();
                List<urls_audio> url_audios = new List<urls_audio>();
                if (!string.IsNullOrEmpty(denunciar.evidencia))
                {
                    url_fisicas = JsonConvert.DeserializeObject<List<urls>>(denunciar.evidencia);
                }
                if (!string.IsNullOrEmpty(denunciar.audio))
                {
                    url_audios = JsonConvert.DeserializeObject<List<urls_audio>>(denunciar.audio);
                }
                l_registrando.Text = "Subiendo archivos";
                registro_denuncia.upload_multimedia(ir, url_fisicas, url_audios, folio);

                ai.IsRunning = false;
                l_registrando.Text = "";
                await Navigation.PushAsync(new registro_denuncia_confirmacion(folio, denunciar.mun));
            });
        }
    }
}
