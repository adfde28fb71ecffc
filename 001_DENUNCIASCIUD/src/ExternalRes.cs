/*
 * Converts a latitude/longitude pair into an uppercase place description. It POSTs the coordinates
 * as form fields to a map service and reads the JSON reply into the nested Ubicacion object. The
 * HTTP calls block, so GetUbicacion runs synchronously on the caller's thread. A non-success
 * status returns an empty Ubicacion, and any exception sets only Municipio.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;

namespace DENUNCIAS_CIUD
{
    public class ExternalRes
    {
        public ExternalRes()
        {

        }

        public Ubicacion GetUbicacion(double lat, double lon)
        {

            string url = "http://mapservice.example:8081/MapService/api/Mapx/Ubicacion";

            Ubicacion ubi = new Ubicacion();

            using HttpClient hcli = new HttpClient();
            // Invariant culture keeps a dot as the decimal separator, so 32.5 is sent as "32.5"
            // even under a culture that writes "32,5".
            List<KeyValuePair<string, string>> _params = new List<KeyValuePair<string, string>>()
               {
                   new KeyValuePair<string, string>("Latitud", lat.ToString(CultureInfo.InvariantCulture)),
                   new KeyValuePair<string, string>("Longitud", lon.ToString(CultureInfo.InvariantCulture))
               };

            using FormUrlEncodedContent param = new FormUrlEncodedContent(_params);

            try
            {
                hcli.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                using var response = hcli.PostAsync(url, param).Result;

                if (response.IsSuccessStatusCode)
                {

                    // A missing key or a null value throws inside the try, so fields assigned
                    // before the failure keep their values and Municipio becomes "NO".
                    Dictionary<string, string> res = JsonConvert.DeserializeObject<Dictionary<string, string>>(response.Content.ReadAsStringAsync().Result);
                    ubi.Pais = res["pais"].ToUpper();
                    ubi.Estado = res["estado"].ToUpper();

                    // Any municipality name containing ROSARITO collapses to exactly "ROSARITO".
                    ubi.Municipio = res["municipio"].ToUpper().Contains("ROSARITO") ? "ROSARITO" : res["municipio"].ToUpper();
                  
                    ubi.Localidad = res["localidad"].ToUpper();
                    ubi.LocalidadRural = res["localidadRural"].ToUpper();
                    ubi.IdColonia = res["idColonia"].ToUpper();
                    ubi.Colonia = res["colonia"].ToUpper();
                    ubi.Vialidad = res["vialidades"].ToUpper();
                }

            }
            catch (Exception)
            {
                // Failure is reported through Municipio; Error is never assigned in this method.
                ubi.Municipio = "NO";
            }

            return ubi;
        }


        public class Ubicacion
        {

            public string Pais { get; set; }
            public string Estado { get; set; }
            public string Municipio { get; set; }
            public string Localidad { get; set; }

            public string LocalidadRural { get; set; }
            public string IdColonia { get; set; }
            public string Colonia { get; set; }
            public string Vialidad { get; set; }
            public string Error { get; set; }

        }


    }
}
