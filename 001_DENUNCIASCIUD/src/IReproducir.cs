/*
 * Declares one method, play_audio, taking an int action, a Xamarin.Forms Image, a list of
 * urls_audio entries and a rubro string.
 */
using System.Collections.Generic;
using static DENUNCIAS_CIUD.clases_generales;
using Xamarin.Forms;


namespace DENUNCIAS_CIUD
{
    public interface IReproducir
    {
        void play_audio(int accion, Image img, List<urls_audio> url_audios, string rubro);
    }
}
