/*
 * Holds part of the partial ServiceSoapClient: the list of endpoint names and the channel that
 * carries the ServiceSoap operations using paired Begin/End asynchronous methods. Each Begin
 * method boxes its arguments into an object array in parameter order and passes it, with the
 * operation name, to ChannelBase.BeginInvoke, which returns an IAsyncResult. The matching End
 * method gives that IAsyncResult back to EndInvoke under the same name and casts the reply to the
 * operation's return type. A caller must pass each End method the result from its own Begin call,
 * because only the name string and that handle tie the two together.
 */
namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    using System.Net.Http;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {

        /// <summary>
        /// Lists the endpoint names this client knows. ServiceSoap is the only member, so its
        /// underlying value is 0 and default(EndpointConfiguration) yields it.
        /// </summary>
        public enum EndpointConfiguration
        {
            ServiceSoap,
        }

        private partial class ServiceSoapClientChannel : ChannelBase<ServiceSoap>, ServiceSoap
        {
            /// <summary>
            /// Packs the eight arguments for actualizarSeguimiento and starts the call. The
            /// callback runs when the reply arrives, and asyncState is carried unchanged in the
            /// returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginactualizarSeguimiento(int idUsuario, int idUnidad, long idDividida, int seguimiento, int idCodigoCierre, long idLlamada, long idRolUnidad, int ciudad, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the parameter count, or one of the assignments below
                // throws IndexOutOfRangeException.
                object[] _args = new object[8];
                // The slot index decides which parameter of the operation each value fills.
                // Swapping two slots of the same type, such as idUsuario and idUnidad, would still
                // compile but send the wrong data. The int and long values are boxed into the
                // object slots.
                _args[0] = idUsuario;
                _args[1] = idUnidad;
                _args[2] = idDividida;
                _args[3] = seguimiento;
                _args[4] = idCodigoCierre;
                _args[5] = idLlamada;
                _args[6] = idRolUnidad;
                _args[7] = ciudad;
                // The operation name string links this call to the contract operation, and
                // EndactualizarSeguimiento must use the same name.
                System.IAsyncResult _result = base.BeginInvoke("actualizarSeguimiento", _args, callback, asyncState);
                return _result;
            }
            
            public int EndactualizarSeguimiento(System.IAsyncResult result)
            {
                // End methods have no out or ref values, so they pass an empty array and get the
                // reply only as EndInvoke's return value.
                object[] _args = new object[0];
                // EndInvoke waits for the reply if it has not arrived yet and rethrows any fault
                // from the call. The cast unboxes, so the reply must be a boxed int.
                int _result = ((int)(base.EndInvoke("actualizarSeguimiento", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends tipo as a boxed int at slot 0, followed by the strings lugar and
            /// id_persona_extraviada at slots 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginsendFCMNotification(int tipo, string lugar, string id_persona_extraviada, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = tipo;
                _args[1] = lugar;
                _args[2] = id_persona_extraviada;
                System.IAsyncResult _result = base.BeginInvoke("sendFCMNotification", _args, callback, asyncState);
                return _result;
            }
            
            public string EndsendFCMNotification(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casting to string is a reference conversion, so a null reply comes back as null
                // instead of throwing. The int, long and bool unboxing casts in other End methods
                // behave differently.
                string _result = ((string)(base.EndInvoke("sendFCMNotification", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same three-slot layout as BeginsendFCMNotification, but all three values are
            /// strings: titulo at 0, mensaje at 1 and mensajeGrande at 2.
            /// </summary>
            public System.IAsyncResult BeginsendFCMDataNotification(string titulo, string mensaje, string mensajeGrande, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = titulo;
                _args[1] = mensaje;
                _args[2] = mensajeGrande;
                System.IAsyncResult _result = base.BeginInvoke("sendFCMDataNotification", _args, callback, asyncState);
                return _result;
            }
            
            public string EndsendFCMDataNotification(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("sendFCMDataNotification", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments, so an empty array on both the Begin and End side is complete,
            /// and only the name selects the operation.
            /// </summary>
            public System.IAsyncResult BeginsendFCMDataUpdate(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("sendFCMDataUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndsendFCMDataUpdate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("sendFCMDataUpdate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Places the doubles latitud and longitud at slots 2 and 3, between string slots.
            /// idLlamada is sent as a string here, while actualizarSeguimiento sends a long of that
            /// name, so values shared between the two calls need converting.
            /// </summary>
            public System.IAsyncResult BeginsendIncidente(string fbToken, string idLlamada, double latitud, double longitud, string tipoIncidente, string calleNumero, string colonia, string municipio, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[8];
                _args[0] = fbToken;
                _args[1] = idLlamada;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = tipoIncidente;
                _args[5] = calleNumero;
                _args[6] = colonia;
                _args[7] = municipio;
                System.IAsyncResult _result = base.BeginInvoke("sendIncidente", _args, callback, asyncState);
                return _result;
            }
            
            public string EndsendIncidente(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("sendIncidente", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses thirteen slots. The first twelve match BeginalertaPanico position for position,
            /// from telefono at 0 to usuarioXMPP at 11, and versionSO is added at 12.
            /// </summary>
            public System.IAsyncResult BeginalertaPanicoAndroid(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, string versionSO, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[13];
                _args[0] = telefono;
                _args[1] = idCuentaTelefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = direccion;
                _args[5] = imei;
                _args[6] = gps;
                _args[7] = idEmpresa;
                _args[8] = ciudad;
                _args[9] = build;
                // produccion is a bool, boxed at slot 10 in both alertaPanico and
                // alertaPanicoAndroid.
                _args[10] = produccion;
                _args[11] = usuarioXMPP;
                _args[12] = versionSO;
                System.IAsyncResult _result = base.BeginInvoke("alertaPanicoAndroid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing but must still be called with the IAsyncResult, since EndInvoke
            /// completes the call and is where a service fault is rethrown.
            /// </summary>
            public void EndalertaPanicoAndroid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("alertaPanicoAndroid", _args, result);
            }
            
            public System.IAsyncResult BeginalertaPanico(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[12];
                _args[0] = telefono;
                _args[1] = idCuentaTelefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = direccion;
                _args[5] = imei;
                _args[6] = gps;
                _args[7] = idEmpresa;
                _args[8] = ciudad;
                _args[9] = build;
                _args[10] = produccion;
                _args[11] = usuarioXMPP;
                System.IAsyncResult _result = base.BeginInvoke("alertaPanico", _args, callback, asyncState);
                return _result;
            }
            
            public void EndalertaPanico(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("alertaPanico", _args, result);
            }
            
            /// <summary>
            /// Orders its slots differently from BeginalertaPanico: idUsuario, a long, comes first
            /// and idCuentaTelefono moves to slot 4. direccion, gps and build are not sent, so the
            /// two argument arrays cannot be swapped.
            /// </summary>
            public System.IAsyncResult BeginalertaPanicoLocation(long idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, long idEmpresa, string ciudad, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[10];
                _args[0] = idUsuario;
                _args[1] = telefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = idCuentaTelefono;
                _args[5] = imei;
                _args[6] = idEmpresa;
                _args[7] = ciudad;
                _args[8] = produccion;
                _args[9] = usuarioXMPP;
                System.IAsyncResult _result = base.BeginInvoke("alertaPanicoLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the other void End methods, this exists only to finish the call and surface any
            /// fault.
            /// </summary>
            public void EndalertaPanicoLocation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("alertaPanicoLocation", _args, result);
            }
            
            /// <summary>
            /// Sends ciudad as a boxed int at slot 4, while the other alertaPanico calls send
            /// ciudad as a string.
            /// </summary>
            public System.IAsyncResult BeginalertaPanicoPorEllas(string telefono, double latitud, double longitud, string direccion, int ciudad, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = telefono;
                _args[1] = latitud;
                _args[2] = longitud;
                _args[3] = direccion;
                _args[4] = ciudad;
                System.IAsyncResult _result = base.BeginInvoke("alertaPanicoPorEllas", _args, callback, asyncState);
                return _result;
            }
            
            public int EndalertaPanicoPorEllas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the int reply, so the service must return an int for this operation.
                int _result = ((int)(base.EndInvoke("alertaPanicoPorEllas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Matches alertaPanicoPorEllas without direccion, which moves ciudad from slot 4 to
            /// slot 3.
            /// </summary>
            public System.IAsyncResult BeginalertaPanicoUbicacionPorEllas(string telefono, double latitud, double longitud, int ciudad, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = telefono;
                _args[1] = latitud;
                _args[2] = longitud;
                _args[3] = ciudad;
                System.IAsyncResult _result = base.BeginInvoke("alertaPanicoUbicacionPorEllas", _args, callback, asyncState);
                return _result;
            }
            
            public int EndalertaPanicoUbicacionPorEllas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("alertaPanicoUbicacionPorEllas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Puts the coordinates first, at slots 0 and 1, unlike the panic calls where telefono
            /// comes first.
            /// </summary>
            public System.IAsyncResult BeginregistrarSolicitudEscolta(double latitud, double longitud, string direccion, string idCuentaTelefono, string comentarios, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = latitud;
                _args[1] = longitud;
                _args[2] = direccion;
                _args[3] = idCuentaTelefono;
                _args[4] = comentarios;
                System.IAsyncResult _result = base.BeginInvoke("registrarSolicitudEscolta", _args, callback, asyncState);
                return _result;
            }
            
            public long EndregistrarSolicitudEscolta(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes to long, which needs the exact type: a boxed int here would throw
                // InvalidCastException.
                long _result = ((long)(base.EndInvoke("registrarSolicitudEscolta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has five string slots in declared order, from user at 0 through extOrigen,
            /// extDestino and usuarioAdmin to contrasenaAdmin at 4.
            /// </summary>
            public System.IAsyncResult BeginCiscoLlamada(string user, string extOrigen, string extDestino, string usuarioAdmin, string contrasenaAdmin, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = extOrigen;
                _args[2] = extDestino;
                _args[3] = usuarioAdmin;
                _args[4] = contrasenaAdmin;
                System.IAsyncResult _result = base.BeginInvoke("CiscoLlamada", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCiscoLlamada(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CiscoLlamada", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Builds a one-element array holding numero, the only argument of esNumeroPermitidoRC.
            /// </summary>
            public System.IAsyncResult BeginesNumeroPermitidoRC(string numero, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = numero;
                System.IAsyncResult _result = base.BeginInvoke("esNumeroPermitidoRC", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndesNumeroPermitidoRC(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the bool reply from the service.
                bool _result = ((bool)(base.EndInvoke("esNumeroPermitidoRC", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Puts plate at slot 0 and state at slot 1. Both are strings, so passing them in the
            /// wrong order would compile and send swapped values.
            /// </summary>
            public System.IAsyncResult BegincheckUSAPlate(string plate, string state, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = plate;
                _args[1] = state;
                System.IAsyncResult _result = base.BeginInvoke("checkUSAPlate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply as it is, and a null reply comes back as null.
            /// </summary>
            public string EndcheckUSAPlate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("checkUSAPlate", _args, result)));
                return _result;
            }
        }
    }
}
