/*
 * Holds a fixed catalogue of six orange-point records, built once when the class is first used and
 * exposed through catPN. Coordinates are kept as strings with a decimal point, so readers need to
 * parse them with an invariant culture, as the map page does for its own list of similar records.
 */
using System.Collections.Generic;
using static DENUNCIAS_CIUD.clases_consultas;
using System.Net.Http;
using Xamarin.Forms; 

namespace DENUNCIAS_CIUD
{
    public static class mPtoNaranja
    {
        /// <summary>
        /// The private setter stops other code from replacing the list. The list itself stays
        /// mutable, so an Add or Remove through catPN changes it for every reader.
        /// </summary>
        public static IList<clases_consultas.datos_puntoNaranja> catPN
        {
            get;
            private set;
        }

        /// <summary>
        /// The static constructor runs once, before the first access to catPN, so the list is
        /// always filled when read.
        /// </summary>
        static mPtoNaranja()
        {
            catPN = new List<clases_consultas.datos_puntoNaranja>();

            // Every record here has MUNICIPIO 1. HORARIOS is free text that nothing in this class
            // parses.
            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 1,
                NOMBRE = "REPLAY PUB",
                DOMICILIO = "BENITO JUAREZ",
                LATITUD = "32.6401942",
                LONGITUD = "-115.4493509",
                HORARIOS = "LUNES A SABADO 4:00 P.M. A 2:00 A.M.",
                MUNICIPIO = 1,
            });

            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 2,
                NOMBRE = "TARROS DEL NORTE",
                DOMICILIO = "MANUEL GOMEZ MORIN",
                LATITUD = "32.6637165",
                LONGITUD = "-115.4152824",
                HORARIOS = "LUNES A DOMINGO 12:00 A.M.A 12:00 P.M.",
                MUNICIPIO = 1
            });
            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 3,
                NOMBRE = "SPORT BAR",
                DOMICILIO = "BENITO JUAREZ",
                LATITUD = "32.645494",
                LONGITUD = "-115.451942",
                HORARIOS = "LUNES A MIERCOLES 5:00 A.M.A 3:00 A.M.,JUEVES A DOMINGO 5:00 P.M.A 5:00 A.M.",
                MUNICIPIO = 1
            });

            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 3,
                NOMBRE = "MOCHOMOS",
                DOMICILIO = "MANUEL GOMEZ MORIN",
                LATITUD = "32.6555159",
                LONGITUD = "-115.4118088",
                HORARIOS = "LUNES A SABADO 12:00 P.M.A 12:OO A.M.,DOMINGO 1:00 P.M.A 6:00 P.M.",
                MUNICIPIO = 1
            });
            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 4,
                NOMBRE = "CABANNA RESTAURANT",
                DOMICILIO = "CALZADA CETYS",
                LATITUD = "32.6534615",
                LONGITUD = "-115.4103463",
                HORARIOS = "LUNES A JUEVES 11:00 P.M.A 12:OO A.M.,VIERNES Y SABADO 11:00 A.M A 1 A.M., DOMINGOS 11:00 A.M.A 8:00 P.M.",
                MUNICIPIO = 1
            });
            catPN.Add(new clases_consultas.datos_puntoNaranja
            {
                ID = 5,
                NOMBRE = "MARISCOS LAS OLAS",
                DOMICILIO = "CALZADA DE LAS AMERICAS",
                LATITUD = "32.6610349",
                LONGITUD = "-115.4237902",
                HORARIOS = "LUNES A DOMINGO 10:00 A.M.A 8:00 P.M.",
                MUNICIPIO = 1
            });

        }
    }
}
