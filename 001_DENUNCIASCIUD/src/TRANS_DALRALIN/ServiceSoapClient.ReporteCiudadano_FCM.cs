#pragma warning disable 1591

namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {

        private object[] OnEndinsertarReporteCiudadano(System.IAsyncResult result) {
            int retVal = ((ServiceSoap)(this)).EndinsertarReporteCiudadano(result);
            // The single int result travels as element 0 of this array. InvokeAsync hands the
            // array to the completed callback as e.Results, and the typed event args are built
            // from it.
            return new object[] {
                    retVal};
        }
        
        private void OninsertarReporteCiudadanoCompleted(object state) {
            // This runs through the SendOrPostCallback given to InvokeAsync. The cast below
            // assumes state is the InvokeAsyncCompletedEventArgs that ClientBase builds. With no
            // subscriber, the whole outcome is dropped without notice, including any error.
            if ((this.insertarReporteCiudadanoCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.insertarReporteCiudadanoCompleted(this, new insertarReporteCiudadanoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Callers that start several calls at once then
        /// have nothing in e.UserState to tell the completions apart.
        /// </summary>
        public void insertarReporteCiudadanoAsync(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios) {
            this.insertarReporteCiudadanoAsync(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, null);
        }

        public void insertarReporteCiudadanoAsync(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls on
            // this client reuse them. The checks take no lock. Two threads racing on the first
            // call may each build one, and both wrap the same method.
            if ((this.onBegininsertarReporteCiudadanoDelegate == null)) {
                this.onBegininsertarReporteCiudadanoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBegininsertarReporteCiudadano);
            }
            if ((this.onEndinsertarReporteCiudadanoDelegate == null)) {
                this.onEndinsertarReporteCiudadanoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndinsertarReporteCiudadano);
            }
            if ((this.oninsertarReporteCiudadanoCompletedDelegate == null)) {
                this.oninsertarReporteCiudadanoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertarReporteCiudadanoCompleted);
            }
            // InvokeAsync returns at once. Begin and End run later, and an exception thrown by End
            // is captured into e.Error rather than raised to this caller. The array order must
            // match the indexes read in the Begin handler.
            base.InvokeAsync(this.onBegininsertarReporteCiudadanoDelegate, new object[] {
                        telefono,
                        nombre,
                        paterno,
                        materno,
                        latitud,
                        longitud,
                        domicilio,
                        idTipoReporte,
                        comentarios}, this.onEndinsertarReporteCiudadanoDelegate, this.oninsertarReporteCiudadanoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from ordinary IntelliSense listings. It
        /// forwards every argument unchanged to the channel proxy, which does the actual SOAP
        /// exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BegininsertarAlertaGenero(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, int victima, int municipio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininsertarAlertaGenero(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, victima, municipio, callback, asyncState);
        }
        
        /// <summary>
        /// This just completes the channel call. Any fault from the service surfaces as an
        /// exception thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndinsertarAlertaGenero(System.IAsyncResult result) {
            return base.Channel.EndinsertarAlertaGenero(result);
        }
        
        private System.IAsyncResult OnBegininsertarAlertaGenero(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The eleven values come by position from insertarAlertaGeneroAsync. victima and
            // municipio trail at 9 and 10, after the same nine fields in the same order that
            // insertarReporteCiudadanoAsync packs.
            string telefono = ((string)(inValues[0]));
            string nombre = ((string)(inValues[1]));
            string paterno = ((string)(inValues[2]));
            string materno = ((string)(inValues[3]));
            double latitud = ((double)(inValues[4]));
            double longitud = ((double)(inValues[5]));
            string domicilio = ((string)(inValues[6]));
            int idTipoReporte = ((int)(inValues[7]));
            string comentarios = ((string)(inValues[8]));
            int victima = ((int)(inValues[9]));
            int municipio = ((int)(inValues[10]));
            return ((ServiceSoap)(this)).BegininsertarAlertaGenero(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, victima, municipio, callback, asyncState);
        }
        
        private object[] OnEndinsertarAlertaGenero(System.IAsyncResult result) {
            // The call goes through the ServiceSoap cast because EndinsertarAlertaGenero is
            // implemented explicitly and is not reachable on this directly. The result is then
            // wrapped as element 0, as the completed handler expects.
            int retVal = ((ServiceSoap)(this)).EndinsertarAlertaGenero(result);
            return new object[] {
                    retVal};
        }
        
        private void OninsertarAlertaGeneroCompleted(object state) {
            // If nobody handles insertarAlertaGeneroCompleted, the server's reply and any failure
            // are discarded here.
            if ((this.insertarAlertaGeneroCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.insertarAlertaGeneroCompleted(this, new insertarAlertaGeneroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void insertarAlertaGeneroAsync(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, int victima, int municipio) {
            this.insertarAlertaGeneroAsync(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, victima, municipio, null);
        }
        
        public void insertarAlertaGeneroAsync(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, int victima, int municipio, object userState) {
            // The delegates are built lazily once per client instance and then shared by every
            // insertarAlertaGenero call made through it.
            if ((this.onBegininsertarAlertaGeneroDelegate == null)) {
                this.onBegininsertarAlertaGeneroDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBegininsertarAlertaGenero);
            }
            if ((this.onEndinsertarAlertaGeneroDelegate == null)) {
                this.onEndinsertarAlertaGeneroDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndinsertarAlertaGenero);
            }
            if ((this.oninsertarAlertaGeneroCompletedDelegate == null)) {
                this.oninsertarAlertaGeneroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertarAlertaGeneroCompleted);
            }
            // The order of these eleven entries is the contract with OnBegininsertarAlertaGenero.
            // Adding a field means extending both places at the same index.
            base.InvokeAsync(this.onBegininsertarAlertaGeneroDelegate, new object[] {
                        telefono,
                        nombre,
                        paterno,
                        materno,
                        latitud,
                        longitud,
                        domicilio,
                        idTipoReporte,
                        comentarios,
                        victima,
                        municipio}, this.onEndinsertarAlertaGeneroDelegate, this.oninsertarAlertaGeneroCompletedDelegate, userState);
        }
        
        /// <summary>
        /// telefono and token are handed to the channel exactly as received, with no checks in this
        /// layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginactualizarFirebaseToken(string telefono, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginactualizarFirebaseToken(telefono, token, callback, asyncState);
        }
        
        /// <summary>
        /// This has a void return, so a failure is reported only by an exception thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceSoap.EndactualizarFirebaseToken(System.IAsyncResult result) {
            base.Channel.EndactualizarFirebaseToken(result);
        }
        
        private System.IAsyncResult OnBeginactualizarFirebaseToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // telefono must stay at index 0 and token at 1 to match actualizarFirebaseTokenAsync.
            // Both are strings, so swapping them would not throw and would silently send each
            // value in the other's place.
            string telefono = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((ServiceSoap)(this)).BeginactualizarFirebaseToken(telefono, token, callback, asyncState);
        }
        
        private object[] OnEndactualizarFirebaseToken(System.IAsyncResult result) {
            ((ServiceSoap)(this)).EndactualizarFirebaseToken(result);
            // The operation returns nothing, so there is no results array.
            // OnactualizarFirebaseTokenCompleted builds a plain AsyncCompletedEventArgs and never
            // reads e.Results.
            return null;
        }
        
        private void OnactualizarFirebaseTokenCompleted(object state) {
            if ((this.actualizarFirebaseTokenCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state are passed on.
                // AsyncCompletedEventArgs has no result property, so subscribers learn of a
                // failure only by checking Error.
                this.actualizarFirebaseTokenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void actualizarFirebaseTokenAsync(string telefono, string token) {
            this.actualizarFirebaseTokenAsync(telefono, token, null);
        }
        
        public void actualizarFirebaseTokenAsync(string telefono, string token, object userState) {
            if ((this.onBeginactualizarFirebaseTokenDelegate == null)) {
                this.onBeginactualizarFirebaseTokenDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginactualizarFirebaseToken);
            }
            // The End handler returns null rather than an array, because the operation has no
            // result.
            if ((this.onEndactualizarFirebaseTokenDelegate == null)) {
                this.onEndactualizarFirebaseTokenDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndactualizarFirebaseToken);
            }
            if ((this.onactualizarFirebaseTokenCompletedDelegate == null)) {
                this.onactualizarFirebaseTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnactualizarFirebaseTokenCompleted);
            }
            base.InvokeAsync(this.onBeginactualizarFirebaseTokenDelegate, new object[] {
                        telefono,
                        token}, this.onEndactualizarFirebaseTokenDelegate, this.onactualizarFirebaseTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idLlamada is long and timestamp is a double. Both are passed through without conversion,
        /// so the caller decides the timestamp's unit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginregistrarUbicacionLlamadaWeb(long idLlamada, string telefono, double latitud, double longitud, double timestamp, int ciudad, bool produccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarUbicacionLlamadaWeb(idLlamada, telefono, latitud, longitud, timestamp, ciudad, produccion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndregistrarUbicacionLlamadaWeb(System.IAsyncResult result) {
            return base.Channel.EndregistrarUbicacionLlamadaWeb(result);
        }
        
        private System.IAsyncResult OnBeginregistrarUbicacionLlamadaWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The slot order mirrors the array built in registrarUbicacionLlamadaWebAsync, with
            // idLlamada at 0 through produccion at 6. Unboxing must name the exact boxed type, so
            // slot 0 must hold a long and slot 6 a bool. Reordering one side without the other
            // throws InvalidCastException when the call starts.
            long idLlamada = ((long)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            double timestamp = ((double)(inValues[4]));
            int ciudad = ((int)(inValues[5]));
            bool produccion = ((bool)(inValues[6]));
            return ((ServiceSoap)(this)).BeginregistrarUbicacionLlamadaWeb(idLlamada, telefono, latitud, longitud, timestamp, ciudad, produccion, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply becomes element 0, which registrarUbicacionLlamadaWebCompletedEventArgs is
        /// built from.
        /// </summary>
        private object[] OnEndregistrarUbicacionLlamadaWeb(System.IAsyncResult result) {
            int retVal = ((ServiceSoap)(this)).EndregistrarUbicacionLlamadaWeb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnregistrarUbicacionLlamadaWebCompleted(object state) {
            // The handler is skipped when nothing subscribes, and the result is lost.
            if ((this.registrarUbicacionLlamadaWebCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarUbicacionLlamadaWebCompleted(this, new registrarUbicacionLlamadaWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void registrarUbicacionLlamadaWebAsync(long idLlamada, string telefono, double latitud, double longitud, double timestamp, int ciudad, bool produccion) {
            this.registrarUbicacionLlamadaWebAsync(idLlamada, telefono, latitud, longitud, timestamp, ciudad, produccion, null);
        }
        
        public void registrarUbicacionLlamadaWebAsync(long idLlamada, string telefono, double latitud, double longitud, double timestamp, int ciudad, bool produccion, object userState) {
            if ((this.onBeginregistrarUbicacionLlamadaWebDelegate == null)) {
                this.onBeginregistrarUbicacionLlamadaWebDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarUbicacionLlamadaWeb);
            }
            if ((this.onEndregistrarUbicacionLlamadaWebDelegate == null)) {
                this.onEndregistrarUbicacionLlamadaWebDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndregistrarUbicacionLlamadaWeb);
            }
            if ((this.onregistrarUbicacionLlamadaWebCompletedDelegate == null)) {
                this.onregistrarUbicacionLlamadaWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarUbicacionLlamadaWebCompleted);
            }
            // These values are boxed with the declared parameter types, so
            // OnBeginregistrarUbicacionLlamadaWeb can unbox idLlamada as long and produccion as
            // bool.
            base.InvokeAsync(this.onBeginregistrarUbicacionLlamadaWebDelegate, new object[] {
                        idLlamada,
                        telefono,
                        latitud,
                        longitud,
                        timestamp,
                        ciudad,
                        produccion}, this.onEndregistrarUbicacionLlamadaWebDelegate, this.onregistrarUbicacionLlamadaWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns an int from the service, handed back by EndobtenerVersionAndroid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerVersionAndroid(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerVersionAndroid(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndobtenerVersionAndroid(System.IAsyncResult result) {
            return base.Channel.EndobtenerVersionAndroid(result);
        }
        
        private System.IAsyncResult OnBeginobtenerVersionAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null here, since obtenerVersionAndroidAsync sends no arguments.
            return ((ServiceSoap)(this)).BeginobtenerVersionAndroid(callback, asyncState);
        }
        
        /// <summary>
        /// The version number becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndobtenerVersionAndroid(System.IAsyncResult result) {
            int retVal = ((ServiceSoap)(this)).EndobtenerVersionAndroid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnobtenerVersionAndroidCompleted(object state) {
            // With no subscriber, the version returned by the service is discarded.
            if ((this.obtenerVersionAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerVersionAndroidCompleted(this, new obtenerVersionAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void obtenerVersionAndroidAsync() {
            this.obtenerVersionAndroidAsync(null);
        }
        
        public void obtenerVersionAndroidAsync(object userState) {
            if ((this.onBeginobtenerVersionAndroidDelegate == null)) {
                this.onBeginobtenerVersionAndroidDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerVersionAndroid);
            }
            if ((this.onEndobtenerVersionAndroidDelegate == null)) {
                this.onEndobtenerVersionAndroidDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerVersionAndroid);
            }
            if ((this.onobtenerVersionAndroidCompletedDelegate == null)) {
                this.onobtenerVersionAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerVersionAndroidCompleted);
            }
            // No argument array is passed, because OnBeginobtenerVersionAndroid never reads
            // inValues. Any handler that indexed into it would fail on the null.
            base.InvokeAsync(this.onBeginobtenerVersionAndroidDelegate, null, this.onEndobtenerVersionAndroidDelegate, this.onobtenerVersionAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns an int from the service, handed back by EndobtenerVersionIOS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerVersionIOS(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerVersionIOS(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndobtenerVersionIOS(System.IAsyncResult result) {
            return base.Channel.EndobtenerVersionIOS(result);
        }
        
        private System.IAsyncResult OnBeginobtenerVersionIOS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null, as the operation takes no arguments.
            return ((ServiceSoap)(this)).BeginobtenerVersionIOS(callback, asyncState);
        }
        
        /// <summary>
        /// The version number becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndobtenerVersionIOS(System.IAsyncResult result) {
            int retVal = ((ServiceSoap)(this)).EndobtenerVersionIOS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnobtenerVersionIOSCompleted(object state) {
            if ((this.obtenerVersionIOSCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerVersionIOSCompleted(this, new obtenerVersionIOSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void obtenerVersionIOSAsync() {
            this.obtenerVersionIOSAsync(null);
        }
        
        public void obtenerVersionIOSAsync(object userState) {
            if ((this.onBeginobtenerVersionIOSDelegate == null)) {
                this.onBeginobtenerVersionIOSDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerVersionIOS);
            }
            if ((this.onEndobtenerVersionIOSDelegate == null)) {
                this.onEndobtenerVersionIOSDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerVersionIOS);
            }
            if ((this.onobtenerVersionIOSCompletedDelegate == null)) {
                this.onobtenerVersionIOSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerVersionIOSCompleted);
            }
            // This also passes null for inValues and relies on OnBeginobtenerVersionIOS ignoring
            // them.
            base.InvokeAsync(this.onBeginobtenerVersionIOSDelegate, null, this.onEndobtenerVersionIOSDelegate, this.onobtenerVersionIOSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The three id values typed long and the int values go to the channel in the same order as
        /// the interface signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginactualizarSeguimiento(int idUsuario, int idUnidad, long idDividida, int seguimiento, int idCodigoCierre, long idLlamada, long idRolUnidad, int ciudad, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginactualizarSeguimiento(idUsuario, idUnidad, idDividida, seguimiento, idCodigoCierre, idLlamada, idRolUnidad, ciudad, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndactualizarSeguimiento(System.IAsyncResult result) {
            return base.Channel.EndactualizarSeguimiento(result);
        }
        
        private System.IAsyncResult OnBeginactualizarSeguimiento(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idDividida, idLlamada and idRolUnidad sit in slots 2, 5 and 6 as long, and the rest
            // are int. The Async overload's parameters are typed, so values arrive boxed with
            // exactly these types. A value added to the array must be read here at the same index
            // and with the same type.
            int idUsuario = ((int)(inValues[0]));
            int idUnidad = ((int)(inValues[1]));
            long idDividida = ((long)(inValues[2]));
            int seguimiento = ((int)(inValues[3]));
            int idCodigoCierre = ((int)(inValues[4]));
            long idLlamada = ((long)(inValues[5]));
            long idRolUnidad = ((long)(inValues[6]));
            int ciudad = ((int)(inValues[7]));
            return ((ServiceSoap)(this)).BeginactualizarSeguimiento(idUsuario, idUnidad, idDividida, seguimiento, idCodigoCierre, idLlamada, idRolUnidad, ciudad, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply becomes element 0 of the results.
        /// </summary>
        private object[] OnEndactualizarSeguimiento(System.IAsyncResult result) {
            int retVal = ((ServiceSoap)(this)).EndactualizarSeguimiento(result);
            return new object[] {
                    retVal};
        }
        
        private void OnactualizarSeguimientoCompleted(object state) {
            if ((this.actualizarSeguimientoCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.actualizarSeguimientoCompleted(this, new actualizarSeguimientoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void actualizarSeguimientoAsync(int idUsuario, int idUnidad, long idDividida, int seguimiento, int idCodigoCierre, long idLlamada, long idRolUnidad, int ciudad) {
            this.actualizarSeguimientoAsync(idUsuario, idUnidad, idDividida, seguimiento, idCodigoCierre, idLlamada, idRolUnidad, ciudad, null);
        }
        
        public void actualizarSeguimientoAsync(int idUsuario, int idUnidad, long idDividida, int seguimiento, int idCodigoCierre, long idLlamada, long idRolUnidad, int ciudad, object userState) {
            if ((this.onBeginactualizarSeguimientoDelegate == null)) {
                this.onBeginactualizarSeguimientoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginactualizarSeguimiento);
            }
            if ((this.onEndactualizarSeguimientoDelegate == null)) {
                this.onEndactualizarSeguimientoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndactualizarSeguimiento);
            }
            if ((this.onactualizarSeguimientoCompletedDelegate == null)) {
                this.onactualizarSeguimientoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnactualizarSeguimientoCompleted);
            }
            // This order must track OnBeginactualizarSeguimiento exactly, including which slots
            // carry long values.
            base.InvokeAsync(this.onBeginactualizarSeguimientoDelegate, new object[] {
                        idUsuario,
                        idUnidad,
                        idDividida,
                        seguimiento,
                        idCodigoCierre,
                        idLlamada,
                        idRolUnidad,
                        ciudad}, this.onEndactualizarSeguimientoDelegate, this.onactualizarSeguimientoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The reply is a string, which OnEndsendFCMNotification passes back in its results array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginsendFCMNotification(int tipo, string lugar, string id_persona_extraviada, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendFCMNotification(tipo, lugar, id_persona_extraviada, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ServiceSoap.EndsendFCMNotification(System.IAsyncResult result) {
            return base.Channel.EndsendFCMNotification(result);
        }
        
        private System.IAsyncResult OnBeginsendFCMNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // tipo is unboxed as int from slot 0, and the two strings follow in the order
            // sendFCMNotificationAsync packs them. Swapping lugar and id_persona_extraviada would
            // go unnoticed at runtime.
            int tipo = ((int)(inValues[0]));
            string lugar = ((string)(inValues[1]));
            string id_persona_extraviada = ((string)(inValues[2]));
            return ((ServiceSoap)(this)).BeginsendFCMNotification(tipo, lugar, id_persona_extraviada, callback, asyncState);
        }
        
        private object[] OnEndsendFCMNotification(System.IAsyncResult result) {
            // The string reply is boxed into a one-element array, and
            // sendFCMNotificationCompletedEventArgs later receives it through e.Results.
            string retVal = ((ServiceSoap)(this)).EndsendFCMNotification(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendFCMNotificationCompleted(object state) {
            // With no subscriber, the string returned by the service is discarded.
            if ((this.sendFCMNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.sendFCMNotificationCompleted(this, new sendFCMNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void sendFCMNotificationAsync(int tipo, string lugar, string id_persona_extraviada) {
            this.sendFCMNotificationAsync(tipo, lugar, id_persona_extraviada, null);
        }
        
        public void sendFCMNotificationAsync(int tipo, string lugar, string id_persona_extraviada, object userState) {
            if ((this.onBeginsendFCMNotificationDelegate == null)) {
                this.onBeginsendFCMNotificationDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginsendFCMNotification);
            }
            if ((this.onEndsendFCMNotificationDelegate == null)) {
                this.onEndsendFCMNotificationDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndsendFCMNotification);
            }
            if ((this.onsendFCMNotificationCompletedDelegate == null)) {
                this.onsendFCMNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendFCMNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginsendFCMNotificationDelegate, new object[] {
                        tipo,
                        lugar,
                        id_persona_extraviada}, this.onEndsendFCMNotificationDelegate, this.onsendFCMNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The three strings go out in the order titulo, mensaje, mensajeGrande. Nothing here
        /// checks them for null or empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginsendFCMDataNotification(string titulo, string mensaje, string mensajeGrande, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendFCMDataNotification(titulo, mensaje, mensajeGrande, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ServiceSoap.EndsendFCMDataNotification(System.IAsyncResult result) {
            return base.Channel.EndsendFCMDataNotification(result);
        }
        
        private System.IAsyncResult OnBeginsendFCMDataNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // titulo, mensaje and mensajeGrande are all strings, so only this index order ties
            // each one to its parameter.
            string titulo = ((string)(inValues[0]));
            string mensaje = ((string)(inValues[1]));
            string mensajeGrande = ((string)(inValues[2]));
            return ((ServiceSoap)(this)).BeginsendFCMDataNotification(titulo, mensaje, mensajeGrande, callback, asyncState);
        }
        
        private object[] OnEndsendFCMDataNotification(System.IAsyncResult result) {
            // The string reply becomes element 0 of the results array.
            string retVal = ((ServiceSoap)(this)).EndsendFCMDataNotification(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendFCMDataNotificationCompleted(object state) {
            if ((this.sendFCMDataNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.sendFCMDataNotificationCompleted(this, new sendFCMDataNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void sendFCMDataNotificationAsync(string titulo, string mensaje, string mensajeGrande) {
            this.sendFCMDataNotificationAsync(titulo, mensaje, mensajeGrande, null);
        }
        
        public void sendFCMDataNotificationAsync(string titulo, string mensaje, string mensajeGrande, object userState) {
            if ((this.onBeginsendFCMDataNotificationDelegate == null)) {
                this.onBeginsendFCMDataNotificationDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginsendFCMDataNotification);
            }
            if ((this.onEndsendFCMDataNotificationDelegate == null)) {
                // The End delegate is cached and reused on every later call from this client.
                this.onEndsendFCMDataNotificationDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndsendFCMDataNotification);
            }
            if ((this.onsendFCMDataNotificationCompletedDelegate == null)) {
                this.onsendFCMDataNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendFCMDataNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginsendFCMDataNotificationDelegate, new object[] {
                        titulo,
                        mensaje,
                        mensajeGrande}, this.onEndsendFCMDataNotificationDelegate, this.onsendFCMDataNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This takes no input beyond the callback and async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginsendFCMDataUpdate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendFCMDataUpdate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ServiceSoap.EndsendFCMDataUpdate(System.IAsyncResult result) {
            return base.Channel.EndsendFCMDataUpdate(result);
        }
        
        private System.IAsyncResult OnBeginsendFCMDataUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null. This operation takes no input, and its only output is the string
            // read in OnEndsendFCMDataUpdate.
            return ((ServiceSoap)(this)).BeginsendFCMDataUpdate(callback, asyncState);
        }
        
        private object[] OnEndsendFCMDataUpdate(System.IAsyncResult result) {
            // The string reply becomes element 0 of the results array.
            string retVal = ((ServiceSoap)(this)).EndsendFCMDataUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendFCMDataUpdateCompleted(object state) {
            if ((this.sendFCMDataUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.sendFCMDataUpdateCompleted(this, new sendFCMDataUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void sendFCMDataUpdateAsync() {
            // This passes a null userState, the same as the other parameterless overloads.
            this.sendFCMDataUpdateAsync(null);
        }
    }
}

#pragma warning restore 1591
