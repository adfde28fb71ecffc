/*
 * Plain data classes nested in one outer class, with only auto-properties and no logic or shared
 * state, so each string property starts as null and each int as zero until a caller sets it.
 */
namespace DENUNCIAS_CIUD
{
    public class clases_consultas
    {
        public clases_consultas() { }
        public class consecutivo_folio_id_registro
        {
            public string ID_REGISTRO { get; set; }
            public string CON_FOLIO { get; set; }
        }

        /// <summary>
        /// Pairs an ID with a DESCR text, both strings, so any lookup list of that
        /// id-and-description shape can reuse it.
        /// </summary>
        public class catalogos_duales
        {

            public string DESCR { get; set; }
            public string ID { get; set; }

        }

        /// <summary>
        /// Every field here is a free string, SEXO and TELEFONO included, so no format or length is
        /// enforced by this class.
        /// </summary>
        public  class datos_denuncia
        {

            public string NOMBRE { get; set; }

            public string SEXO { get; set; }

            public string TELEFONO { get; set; }

            public string CORREO { get; set; }

            public string MUNICIPIO { get; set; }

            public string COLONIA { get; set; }

            public string CALLE { get; set; }

            public string INTERSECCION { get; set; }

            public string DOMICILIO_PARTICULAR { get; set; }

            public string DESCR_AGREDIDOS { get; set; }

            public string DESCR_AGRESOR { get; set; }

            public string HECHOS { get; set; }
 
        }



        public class tpViolencia
        {
            public string TPVIOLENCIA { get; set; }

            public string DESCR { get; set; }
        }
        /// <summary>
        /// ID and MUNICIPIO are ints while LATITUD and LONGITUD stay strings, so coordinates need
        /// parsing before any numeric use.
        /// </summary>
        public class datos_puntoNaranja {

            public int ID { get; set; }
            public string NOMBRE { get; set; }
            public string DOMICILIO { get; set; }
            public string LATITUD { get; set; }
            public string LONGITUD { get; set; }
            public string HORARIOS { get; set; }
            public int MUNICIPIO { get; set; }
            }

    }

}
