/*
 * Shows a map page that asks for location permission, tries to read the device position, and then
 * redraws the map centred on it with a place pin plus a fixed set of orange-point pins. The
 * constructor starts checkPerm without awaiting it, draws a default map at once, and fires ubicar,
 * which awaits that same permission task before locating. ubicar stores the position in the
 * latitud and longitud fields. mostrar_mapa reads those fields, not its parameters, to choose
 * between the default map and the pinned one. Each call to mostrar_mapa replaces whatever map the
 * maps layout already holds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using static DENUNCIAS_CIUD.clases_consultas;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Position = Xamarin.Forms.Maps.Position;


namespace DENUNCIAS_CIUD
{
    public partial class PuntosNaranja : ContentPage
    {
        /// <summary>
        /// Device position, 0.0 until ubicar reads one; mostrar_mapa treats both fields at zero as
        /// having no position yet.
        /// </summary>
        double latitud, longitud;
        /// <summary>
        /// Set by checkPerm; stays false when the final status is Unknown or an exception is
        /// caught.
        /// </summary>
        bool permGrant;
        /// <summary>
        /// Task of the single permission check, kept so ubicar can wait on it.
        /// </summary>
        Task permiso;
        public PuntosNaranja()
        {
            InitializeComponent();
            // Not awaited here; ubicar awaits it, so the position is asked for once the permission
            // is answered. permGrant is not consulted before locating.
            permiso = checkPerm();
            // Draws the default map straight away; the fields are still 0.0 here, so the default
            // branch runs whatever values are passed.
            mostrar_mapa(0.0, 0.0);
            // ubicar is async void, so this catch only sees exceptions raised before its first
            // await; later failures are handled inside ubicar.
            try { ubicar(); }
            catch (Exception ex) { DisplayAlert("Error", ex.Message, "Aceptar"); }

        }

        // Permisos.
        private async Task checkPerm()
        {
            try
            {
                // Preguntar si ya se tienen los permisos;
                var status = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Location);

                // Si no, entonces pregunta al usuario para que autorize el acceso.
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    // The rationale notice is awaited, so the permission request only follows
                    // after the user closes it.
                    if (await Plugin.Permissions.CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Plugin.Permissions.Abstractions.Permission.Location))
                    {

                        await DisplayAlert("Aviso", "Es necesario habilitar la geolocalización", "Aceptar");
                    }

                    // Pregunta al usuario por el acceso.
                    var results = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Location);
                    // Replaces the status with the answer recorded for Location in the result
                    // dictionary.
                    status = results[Plugin.Permissions.Abstractions.Permission.Location];
                }

                // Si autoriza se procede normalmente.
                if (status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    permGrant = true;
                    return;
                }
                // Si deniega se notifica.
                else if (status != Plugin.Permissions.Abstractions.PermissionStatus.Unknown)
                {
                    // Reached for any status other than Granted and Unknown, such as a denial; an
                    // Unknown status shows nothing.
                    await DisplayAlert("Geolocalización", "Para habilitar esta función dirijase a las configuración de su dispositivo.", "Aceptar");
                    permGrant = false;
                }
            }
            catch (Exception excepcion)
            {
                // A failure is only reported; the task still completes, so ubicar goes on to
                // locate.
                await DisplayAlert("Error: ", excepcion.Message, "Aceptar");
            }
        }

        //Obtener ubicación actual.
        private async void ubicar()
        {
            // Waits for the permission flow to end but does not read permGrant, so locating is
            // tried even after a denial and the GPS checks below decide.
            await permiso;
            // Runs the location work on the UI thread, which the alerts and map changes need.
            Device.BeginInvokeOnMainThread(async () =>
            {
                Geocoder geoCoder = new Geocoder();
                IGeolocator locator = CrossGeolocator.Current;
                locator.DesiredAccuracy = 50;
                if (locator.IsGeolocationEnabled && locator.IsGeolocationAvailable)
                {
                    try
                    {

                        // Waits up to 100000 ms, that is 100 seconds; a timeout or error lands in
                        // the catch below.
                        var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(100000));
                        latitud = position.Latitude;
                        longitud = position.Longitude;

                        Position posi = new Position(latitud, longitud);
                        IEnumerable<string> possibleAddresses = await geoCoder.GetAddressesForPositionAsync(posi);
                        // Each check upper-cases the address, so matching ignores case. The loop
                        // stops at the first address naming any of the places. The accented name
                        // only matches an address that carries the accent.
                        foreach (String dir in possibleAddresses)
                        {
                            // Determina si estamos en alguno de los 7 municipios/delegaciones

                            if (dir.ToUpper().Contains("MEXICALI")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("TIJUANA")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("ENSENADA")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("TECATE")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("ROSARITO")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("SAN FELIPE")) { String municipio = dir.ToUpper(); break; }
                            if (dir.ToUpper().Contains("SAN QUINTÍN")) { String municipio = dir.ToUpper(); break; }

                        }
                        // Called with the position read, so mostrar_mapa takes the pinned-map path.
                        mostrar_mapa(latitud, longitud);
                    }
                    catch (Exception y) { await DisplayAlert("Error", "No se pudo obtener la ubicación", "Aceptar"); }
                }
                else
                {
                    await DisplayAlert("Error", "El GPS no esta disponible o no ha sido activado", "Aceptar");
                }
            });
        }


        private void mostrar_mapa(double latitud_, double longitud_)
        {


            // Removing the previous map first keeps a single map in the layout across calls.
            maps.Children.Clear();
            // DESARROLLOOO
            if (latitud == 0 && longitud == 0)
            {
                // With no position, the parameters are overwritten with a fixed default centre,
                // and a plain street map with no pins is shown.
                latitud_ = 32.663480;
                longitud_ = -115.409549;
                Map MapaDefault = new Map(MapSpan.FromCenterAndRadius(new Position(latitud_, longitud_), Distance.FromMiles(1.0)))
                {
                    IsShowingUser = false,
                    MapType = MapType.Street

                };
                maps.Children.Add(MapaDefault);
                return;
            }

            // Centred on the fields with a 1 mile radius; FillAndExpand lets it take the layout's
            // width.
            var mapa = new Map(MapSpan.FromCenterAndRadius(new Position(latitud, longitud), Distance.FromMiles(1.0)))
            {
                IsShowingUser = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                MapType = MapType.Street
            };

            var pino = new Pin { Type = PinType.Place, Position = new Position(latitud, longitud), Label = "Lugar de hecho" };
            mapa.Pins.Add(pino);
            maps.Children.Add(mapa);
            // ===================================

            // Poner points node
            // DESARROLLO
            var Puntos = new List<clases_consultas.datos_puntoNaranja>
            {
                new clases_consultas.datos_puntoNaranja{ID=1,NOMBRE="REPLAY PUB",DOMICILIO="BENITO JUAREZ",LATITUD="32.640194200000004",LONGITUD="-115.44935090000002",HORARIOS="LUNES A SABADO 4:00 P.M. A 2:00 A.M.",MUNICIPIO=1},
                new clases_consultas.datos_puntoNaranja{ID=2,NOMBRE="TARROS DEL NORTE",DOMICILIO="MANUEL GOMEZ MORIN",LATITUD="32.663716499999999",LONGITUD="-115.41528239999997",HORARIOS="LUNES A DOMINGO 12:00 A.M.A 12:00 P.M.",MUNICIPIO=1},
                new clases_consultas.datos_puntoNaranja{ID=3,NOMBRE="SPORT BAR",DOMICILIO="BENITO JUAREZ",LATITUD="32.645494",LONGITUD="-115.451942",HORARIOS="LUNES A MIERCOLES 5:00 A.M.A 3:00 A.M.,JUEVES A DOMINGO 5:00 P.M.A 5:00 A.M.",MUNICIPIO=1},
                new clases_consultas.datos_puntoNaranja{ID=3,NOMBRE="MOCHOMOS",DOMICILIO="MANUEL GOMEZ MORIN",LATITUD="32.6555159",LONGITUD="-115.41180879999998",HORARIOS="LUNES A SABADO 12:00 P.M.A 12:OO A.M.,DOMINGO 1:00 P.M.A 6:00 P.M.",MUNICIPIO=1},
                new clases_consultas.datos_puntoNaranja{ID=4,NOMBRE="CABANNA RESTAURANT",DOMICILIO="CALZADA CETYS",LATITUD="32.6534615",LONGITUD="-115.41034629999999",HORARIOS="LUNES A JUEVES 11:00 P.M.A 12:OO A.M.,VIERNES Y SABADO 11:00 A.M A 1 A.M., DOMINGOS 11:00 A.M.A 8:00 P.M.",MUNICIPIO=1},
                new clases_consultas.datos_puntoNaranja{ID=5,NOMBRE="MARISCOS LAS OLAS",DOMICILIO="CALZADA DE LAS AMERICAS",LATITUD="32.6610349",LONGITUD="-115.4237902",HORARIOS="LUNES A DOMINGO 10:00 A.M.A 8:00 P.M.",MUNICIPIO=1}
            };
            // Adds one SearchResult pin per record and keeps the record as BindingContext, so each
            // pin can be traced back to its data.
            foreach (datos_puntoNaranja dr in Puntos)
            {

                // Coordinates are strings parsed with the invariant culture, so "32.645494" gives
                // 32.645494 even where the device culture uses a comma decimal separator. A string
                // that fails to parse throws, and ubicar's catch then reports it as a location
                // failure.
                Pin p = new Pin()
                {
                    BindingContext = dr,
                    Label = dr.NOMBRE,
                    Type = PinType.SearchResult,
                    Position = new Position(Convert.ToDouble(dr.LATITUD, CultureInfo.InvariantCulture), Convert.ToDouble(dr.LONGITUD, CultureInfo.InvariantCulture))
                };
                mapa.Pins.Add(p);
            }

        }
    }
}
