/*
 * Plain data holder for a citizen report: report type, sex, municipality as text and as an index,
 * address parts, coordinates, the narrative, integer flags, audio and evidence strings, a list
 * string and tp_vt.
 */
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Newtonsoft.Json;

namespace DENUNCIAS_CIUD
{
    public class mDenuncia
    {
        public int tipo_denuncia { get; set; }
        public string sexo { get; set; }
        public string mun { get; set; }
        /// <summary>
        /// mun_indx sits beside the mun text, and nothing here keeps the two in step.
        /// </summary>
        public int mun_indx { get; set; }
        public string colonia { get; set; }
        public string calle { get; set; }
        public string inter { get; set; }
        public string no_ext { get; set; }
        public double latitud { get; set; }
        public double longitud { get; set; }
        public string hechos { get; set; }
        /// <summary>
        /// ubicado, hecho and evidenciar are ints, not bools. With no defaults set, each int starts
        /// at 0 and each string at null.
        /// </summary>
        public int ubicado { get; set; }
        public int hecho { get; set; }
        public int evidenciar { get; set; }
        public string audio { get; set; }
        public string evidencia { get; set; }
        public string lista { get; set; }
        public int tp_vt { get; set; }
    }
}
