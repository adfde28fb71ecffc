/*
 * Registers the panic-button number with the service and keeps it on the device: the constructor
 * prefills the box from the stored number and wires the save button and the service's completion
 * event. The button handler checks and sends the number, and the completion handler stores it.
 */
using System;
using Xamarin.Forms;
using DENUNCIAS_CIUD.TRANS_INSERTAR;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Registro del número telefónico para el botón de pánico; se guarda en "MyPhoneSOS".
    /// </summary>
    public partial class Configurar : ContentPage
    {
        Iw_insertarClient ir = new Iw_insertarClient();
        /// <summary>
        /// Holds the trimmed number from the button handler until the completion handler stores it,
        /// so the value kept is the one that was sent, not whatever the box shows later.
        /// </summary>
        string telefono = "";

        public Configurar()
        {
            InitializeComponent();
            if (Application.Current.Properties.ContainsKey("MyPhoneSOS"))
            {
                txt_telefono.Text = (string)Application.Current.Properties["MyPhoneSOS"];
            }
            ir.regristrar_telCompleted += Ir_Regristrar_TelCompleted;
            b_guardar.Clicked += B_guardar_Clicked;
        }

        async void B_guardar_Clicked(object sender, EventArgs e)
        {
            // Empty or whitespace-only input never reaches the service.
            if (string.IsNullOrWhiteSpace(txt_telefono.Text))
            {
                await DisplayAlert("Aviso", "Es necesario capturar un número telefónico.", "Aceptar");
                return;
            }
            telefono = txt_telefono.Text.Trim();
            ir.regristrar_telAsync(telefono);
        }

        /// <summary>
        /// El número se guarda sólo cuando el servicio responde.
        /// </summary>
        void Ir_Regristrar_TelCompleted(object sender, regristrar_telCompletedEventArgs e)
        {
            // The alerts and the Properties dictionary are touched only on the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await DisplayAlert("Error", "Servicio no disponible, intente más tarde.", "Aceptar");
                    return;
                }
                Application.Current.Properties["MyPhoneSOS"] = telefono;
                // Persisting the property lets App(int) find the key on a later launch from the
                // widget.
                await Application.Current.SavePropertiesAsync();
                await DisplayAlert("Aviso", "Se ha registrado su número telefónico.", "Aceptar");
            });
        }
    }
}
