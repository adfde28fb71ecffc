/*
 * Wraps a SOAP service contract in a client that offers each remote operation in two forms. The
 * first is the raw Begin/End pair, implemented explicitly so it is reachable only through the
 * ServiceSoap interface. The second is an event-based method whose name ends in Async, paired with
 * a Completed event. An Async call boxes its arguments into an object array in a fixed order and
 * gives ClientBase.InvokeAsync three lazily cached delegates. ClientBase runs the OnBegin
 * delegate, which unboxes the array by index and starts the interface Begin call; when the reply
 * arrives, the OnEnd delegate finishes the call and packs its result into an array. The completion
 * callback then raises the operation's event, if any handler is attached, with that array, any
 * error, the cancel flag and the caller's user state.
 */
namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;

    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {
        
        /// <summary>
        /// Explicit interface implementation, so this overload is visible only when the client is
        /// used as ServiceSoap. It forwards the city id unchanged to the channel proxy and returns
        /// the IAsyncResult that EndgetIncidentes must later be given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegingetIncidentes(int ciudad, System.AsyncCallback callback, object asyncState) {
            // Channel is the typed proxy that ClientBase creates on first use. The argument is not
            // checked here, so the service alone decides what an unknown or zero ciudad means.
            return base.Channel.BegingetIncidentes(ciudad, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started above and must receive the same IAsyncResult. A fault or
        /// communication error from the service is thrown here, not at Begin, so callers of the raw
        /// pair must wrap this call rather than the Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndgetIncidentes(System.IAsyncResult result) {
            return base.Channel.EndgetIncidentes(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that ClientBase.InvokeAsync expects.
        /// Arguments arrive as an untyped array and are restored to their declared types before the
        /// typed Begin is called.
        /// </summary>
        private System.IAsyncResult OnBegingetIncidentes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes slot 0, which getIncidentesAsync fills with the city id. For
            // getIncidentesAsync(7) the array is {7}, so ciudad becomes 7; a value in this slot
            // that is not a boxed int would throw InvalidCastException.
            int ciudad = ((int)(inValues[0]));
            // The cast to the interface is needed because an explicit implementation cannot be
            // called through the class type.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegingetIncidentes(ciudad, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. What it returns becomes e.Results in the
        /// completion arguments, and an exception thrown by the End call is caught by ClientBase
        /// and reported later as e.Error instead of reaching the caller.
        /// </summary>
        private object[] OnEndgetIncidentes(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndgetIncidentes(result);
            // A one-element array, so the typed event arguments read the string reply from index
            // 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the operation finishes. It is
        /// posted through the synchronization context captured when the Async call started, so a UI
        /// handler runs on the thread that made the call.
        /// </summary>
        private void OngetIncidentesCompleted(object state) {
            // With no handler attached, the result and any error are dropped without notice;
            // nothing is thrown to the code that started the call.
            if ((this.getIncidentesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // the OnEnd result and the captured exception, so this cast does not depend on the
                // caller's input.
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped results in the operation's own event-args type so
                // subscribers get a typed result. UserState passes through unchanged, which lets a
                // caller match each reply to its request.
                this.getIncidentesCompleted(this, new getIncidentesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload with a null user state; completions of overlapping calls then cannot be
        /// told apart through UserState.
        /// </summary>
        public void getIncidentesAsync(int ciudad) {
            this.getIncidentesAsync(ciudad, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields of this client, so later
        /// calls reuse the same instances.
        /// </summary>
        public void getIncidentesAsync(int ciudad, object userState) {
            if ((this.onBegingetIncidentesDelegate == null)) {
                this.onBegingetIncidentesDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBegingetIncidentes);
            }
            if ((this.onEndgetIncidentesDelegate == null)) {
                this.onEndgetIncidentesDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndgetIncidentes);
            }
            if ((this.ongetIncidentesCompletedDelegate == null)) {
                this.ongetIncidentesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetIncidentesCompleted);
            }
            // The array here must match the slot OnBegingetIncidentes reads. InvokeAsync returns
            // at once, and the result arrives only through getIncidentesCompleted.
            base.InvokeAsync(this.onBegingetIncidentesDelegate, new object[] {
                        ciudad}, this.onEndgetIncidentesDelegate, this.ongetIncidentesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the four login strings to the channel in the order the contract declares them.
        /// The reply is a RespuestaLogin object that EndloginUsuario returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginloginUsuario(string clavePais, string telefono, string correo, string imei, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginloginUsuario(clavePais, telefono, correo, imei, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed login reply. Service faults surface here as exceptions when the pair
        /// is used directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndloginUsuario(System.IAsyncResult result) {
            return base.Channel.EndloginUsuario(result);
        }
        
        /// <summary>
        /// Reads slots 0 to 3 in the order loginUsuarioAsync writes them: clavePais, telefono,
        /// correo, imei. All four are strings, so two swapped values would still pass the casts and
        /// be sent under the wrong parameter names.
        /// </summary>
        private System.IAsyncResult OnBeginloginUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null element to string succeeds, so a null argument given to
            // loginUsuarioAsync reaches the service as null rather than failing here.
            string clavePais = ((string)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            string correo = ((string)(inValues[2]));
            string imei = ((string)(inValues[3]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginloginUsuario(clavePais, telefono, correo, imei, callback, asyncState);
        }
        
        /// <summary>
        /// Places the RespuestaLogin reply as the only element of the results array; the event
        /// arguments read it from index 0.
        /// </summary>
        private object[] OnEndloginUsuario(System.IAsyncResult result) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndloginUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises loginUsuarioCompleted only when a handler is subscribed; otherwise the login
        /// reply from this call is lost.
        /// </summary>
        private void OnloginUsuarioCompleted(object state) {
            if ((this.loginUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginUsuarioCompleted(this, new loginUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void loginUsuarioAsync(string clavePais, string telefono, string correo, string imei) {
            this.loginUsuarioAsync(clavePais, telefono, correo, imei, null);
        }
        
        /// <summary>
        /// Builds and caches the begin, end and completion delegates for this operation on first
        /// use, then starts the call without blocking.
        /// </summary>
        public void loginUsuarioAsync(string clavePais, string telefono, string correo, string imei, object userState) {
            if ((this.onBeginloginUsuarioDelegate == null)) {
                this.onBeginloginUsuarioDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginloginUsuario);
            }
            if ((this.onEndloginUsuarioDelegate == null)) {
                this.onEndloginUsuarioDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndloginUsuario);
            }
            if ((this.onloginUsuarioCompletedDelegate == null)) {
                this.onloginUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginUsuarioCompleted);
            }
            // The order clavePais, telefono, correo, imei must stay the same as the indices 0 to 3
            // read in OnBeginloginUsuario.
            base.InvokeAsync(this.onBeginloginUsuarioDelegate, new object[] {
                        clavePais,
                        telefono,
                        correo,
                        imei}, this.onEndloginUsuarioDelegate, this.onloginUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Profile lookup keyed by one string, telefono; the reply type is UsuarioMovil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginobtenerPerfil(string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerPerfil(telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the UsuarioMovil built from the reply. Faults are thrown here rather than at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndobtenerPerfil(System.IAsyncResult result) {
            return base.Channel.EndobtenerPerfil(result);
        }
        
        /// <summary>
        /// Slot 0 holds telefono, the only value obtenerPerfilAsync writes.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerPerfil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            // Goes through the interface so the explicit Begin above, and through it the channel,
            // handles the call.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginobtenerPerfil(telefono, callback, asyncState);
        }
        
        /// <summary>
        /// The UsuarioMovil reply becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndobtenerPerfil(System.IAsyncResult result) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndobtenerPerfil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises obtenerPerfilCompleted with the reply, or with e.Error set when the End call
        /// threw.
        /// </summary>
        private void OnobtenerPerfilCompleted(object state) {
            if ((this.obtenerPerfilCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerPerfilCompleted(this, new obtenerPerfilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void obtenerPerfilAsync(string telefono) {
            this.obtenerPerfilAsync(telefono, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up as the other operations, kept in this operation's own fields.
        /// </summary>
        public void obtenerPerfilAsync(string telefono, object userState) {
            if ((this.onBeginobtenerPerfilDelegate == null)) {
                this.onBeginobtenerPerfilDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerPerfil);
            }
            if ((this.onEndobtenerPerfilDelegate == null)) {
                this.onEndobtenerPerfilDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndobtenerPerfil);
            }
            if ((this.onobtenerPerfilCompletedDelegate == null)) {
                this.onobtenerPerfilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerPerfilCompleted);
            }
            // One-element array; its index must match what OnBeginobtenerPerfil reads.
            base.InvokeAsync(this.onBeginobtenerPerfilDelegate, new object[] {
                        telefono}, this.onEndobtenerPerfilDelegate, this.onobtenerPerfilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, this contract method takes a wrapped request object rather
        /// than separate parameters, so the interface Begin receives an obtenerContactosRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginobtenerContactos(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerContactos(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private helper that lets the event-based path work with a plain int. It builds the
        /// request wrapper and sets its idUsuario before calling the interface Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginobtenerContactos(int idUsuario, System.AsyncCallback callback, object asyncState) {
            // Each call gets a new request object, so overlapping calls do not share it.
            DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosRequest inValue = new DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosRequest();
            inValue.idUsuario = idUsuario;
            // The cast is required: through the class type, the only visible overload takes an
            // int, so passing the wrapper would not compile without it.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginobtenerContactos(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response wrapper. The event path instead uses the private
        /// EndobtenerContactos below, which unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosResponse DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndobtenerContactos(System.IAsyncResult result) {
            return base.Channel.EndobtenerContactos(result);
        }
        
        /// <summary>
        /// Unwraps the response by reading obtenerContactosResult, so callers on the event path see
        /// a ContactoMovil array rather than the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private DENUNCIAS_CIUD.TRANS_DALRALIN.ContactoMovil[] EndobtenerContactos(System.IAsyncResult result) {
            // The interface End runs first and throws on a fault, so the property is read only
            // after a reply has been received.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndobtenerContactos(result).obtenerContactosResult;
        }
        
        /// <summary>
        /// Calls the private int overload rather than the interface one, so the request wrapper is
        /// built in only one place.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerContactos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds idUsuario; obtenerContactosAsync(15) yields the array {15}, which
            // becomes a request with idUsuario 15.
            int idUsuario = ((int)(inValues[0]));
            return this.BeginobtenerContactos(idUsuario, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the private End, so e.Results holds the ContactoMovil array itself rather than the
        /// response wrapper.
        /// </summary>
        private object[] OnEndobtenerContactos(System.IAsyncResult result) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.ContactoMovil[] retVal = this.EndobtenerContactos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises obtenerContactosCompleted with the unwrapped array when a handler is attached.
        /// </summary>
        private void OnobtenerContactosCompleted(object state) {
            if ((this.obtenerContactosCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerContactosCompleted(this, new obtenerContactosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void obtenerContactosAsync(int idUsuario) {
            this.obtenerContactosAsync(idUsuario, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use. The begin delegate points at
        /// OnBeginobtenerContactos, which builds the request wrapper.
        /// </summary>
        public void obtenerContactosAsync(int idUsuario, object userState) {
            if ((this.onBeginobtenerContactosDelegate == null)) {
                this.onBeginobtenerContactosDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerContactos);
            }
            if ((this.onEndobtenerContactosDelegate == null)) {
                this.onEndobtenerContactosDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndobtenerContactos);
            }
            if ((this.onobtenerContactosCompletedDelegate == null)) {
                this.onobtenerContactosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerContactosCompleted);
            }
            // Only the plain int goes into the array; the wrapper is built later in
            // BeginobtenerContactos.
            base.InvokeAsync(this.onBeginobtenerContactosDelegate, new object[] {
                        idUsuario}, this.onEndobtenerContactosDelegate, this.onobtenerContactosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends telefono and numConfirmacion to the channel; the service answers with a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginverificarConfirmacion(string telefono, string numConfirmacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverificarConfirmacion(telefono, numConfirmacion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply, or throws if the service faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndverificarConfirmacion(System.IAsyncResult result) {
            return base.Channel.EndverificarConfirmacion(result);
        }
        
        /// <summary>
        /// Slot 0 is telefono and slot 1 is numConfirmacion. Both are strings, so a swapped order
        /// would pass the casts and send each value under the other's name.
        /// </summary>
        private System.IAsyncResult OnBeginverificarConfirmacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            string numConfirmacion = ((string)(inValues[1]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginverificarConfirmacion(telefono, numConfirmacion, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply goes into slot 0 of the results array.
        /// </summary>
        private object[] OnEndverificarConfirmacion(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndverificarConfirmacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises verificarConfirmacionCompleted with the typed reply when a handler is attached.
        /// </summary>
        private void OnverificarConfirmacionCompleted(object state) {
            if ((this.verificarConfirmacionCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.verificarConfirmacionCompleted(this, new verificarConfirmacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void verificarConfirmacionAsync(string telefono, string numConfirmacion) {
            this.verificarConfirmacionAsync(telefono, numConfirmacion, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations.
        /// </summary>
        public void verificarConfirmacionAsync(string telefono, string numConfirmacion, object userState) {
            if ((this.onBeginverificarConfirmacionDelegate == null)) {
                this.onBeginverificarConfirmacionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginverificarConfirmacion);
            }
            if ((this.onEndverificarConfirmacionDelegate == null)) {
                this.onEndverificarConfirmacionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndverificarConfirmacion);
            }
            if ((this.onverificarConfirmacionCompletedDelegate == null)) {
                this.onverificarConfirmacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnverificarConfirmacionCompleted);
            }
            // The order telefono, numConfirmacion matches the indices 0 and 1 in
            // OnBeginverificarConfirmacion.
            base.InvokeAsync(this.onBeginverificarConfirmacionDelegate, new object[] {
                        telefono,
                        numConfirmacion}, this.onEndverificarConfirmacionDelegate, this.onverificarConfirmacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Seven arguments, with idUsuario as the only int. The operation returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarDispositivo(int idUsuario, string imei, string marca, string modelo, string so, string versionSO, string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarDispositivo(idUsuario, imei, marca, modelo, so, versionSO, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but this call still has to be made to complete the exchange
        /// and to surface any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarDispositivo(System.IAsyncResult result) {
            // The End call is made only for its side effect of finishing the call and throwing on
            // error.
            base.Channel.EndregistrarDispositivo(result);
        }
        
        /// <summary>
        /// Slots 0 to 6 hold idUsuario, then imei, marca, modelo, so, versionSO and telefono as
        /// strings.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarDispositivo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int needs a boxed int in slot 0; a null there would throw
            // NullReferenceException instead of sending a default value.
            int idUsuario = ((int)(inValues[0]));
            string imei = ((string)(inValues[1]));
            string marca = ((string)(inValues[2]));
            string modelo = ((string)(inValues[3]));
            string so = ((string)(inValues[4]));
            string versionSO = ((string)(inValues[5]));
            string telefono = ((string)(inValues[6]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarDispositivo(idUsuario, imei, marca, modelo, so, versionSO, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the reply carries no value; the completion handler below does not
        /// read e.Results.
        /// </summary>
        private object[] OnEndregistrarDispositivo(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarDispositivo(result);
            return null;
        }
        
        /// <summary>
        /// Raises registrarDispositivoCompleted only when a handler is attached.
        /// </summary>
        private void OnregistrarDispositivoCompleted(object state) {
            if ((this.registrarDispositivoCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result to expose;
                // subscribers can check only Error, Cancelled and UserState.
                this.registrarDispositivoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void registrarDispositivoAsync(int idUsuario, string imei, string marca, string modelo, string so, string versionSO, string telefono) {
            this.registrarDispositivoAsync(idUsuario, imei, marca, modelo, so, versionSO, telefono, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the call.
        /// </summary>
        public void registrarDispositivoAsync(int idUsuario, string imei, string marca, string modelo, string so, string versionSO, string telefono, object userState) {
            if ((this.onBeginregistrarDispositivoDelegate == null)) {
                this.onBeginregistrarDispositivoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarDispositivo);
            }
            if ((this.onEndregistrarDispositivoDelegate == null)) {
                this.onEndregistrarDispositivoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarDispositivo);
            }
            if ((this.onregistrarDispositivoCompletedDelegate == null)) {
                this.onregistrarDispositivoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarDispositivoCompleted);
            }
            // Seven values in the order OnBeginregistrarDispositivo reads them, with the int
            // first.
            base.InvokeAsync(this.onBeginregistrarDispositivoDelegate, new object[] {
                        idUsuario,
                        imei,
                        marca,
                        modelo,
                        so,
                        versionSO,
                        telefono}, this.onEndregistrarDispositivoDelegate, this.onregistrarDispositivoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Eight arguments, of which idMunicipio is the only int. fechaNacimiento travels as a
        /// string, so this client does no date parsing or checking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegineditarPerfil(string nombre, string paterno, string materno, string sexo, string fechaNacimiento, int idMunicipio, string telefono, string correoPersonal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineditarPerfil(nombre, paterno, materno, sexo, fechaNacimiento, idMunicipio, telefono, correoPersonal, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; it must still be called to finish the exchange and to surface a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndeditarPerfil(System.IAsyncResult result) {
            base.Channel.EndeditarPerfil(result);
        }
        
        /// <summary>
        /// Worked trace: editarPerfilAsync(a, b, c, d, e, 12, f, g) fills slots 0 to 7. Slot 5 is
        /// unboxed as 12, and the other seven slots are cast back to strings in declaration order.
        /// </summary>
        private System.IAsyncResult OnBegineditarPerfil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nombre = ((string)(inValues[0]));
            string paterno = ((string)(inValues[1]));
            string materno = ((string)(inValues[2]));
            string sexo = ((string)(inValues[3]));
            string fechaNacimiento = ((string)(inValues[4]));
            // The one slot that is not a string. Inserting a parameter before it would move it, so
            // the index here and the array in editarPerfilAsync have to change together.
            int idMunicipio = ((int)(inValues[5]));
            string telefono = ((string)(inValues[6]));
            string correoPersonal = ((string)(inValues[7]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegineditarPerfil(nombre, paterno, materno, sexo, fechaNacimiento, idMunicipio, telefono, correoPersonal, callback, asyncState);
        }
        
        /// <summary>
        /// No reply value, so the results array is null.
        /// </summary>
        private object[] OnEndeditarPerfil(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndeditarPerfil(result);
            return null;
        }
        
        /// <summary>
        /// The completion carries only error, cancel and user state, because the operation returns
        /// nothing.
        /// </summary>
        private void OneditarPerfilCompleted(object state) {
            if ((this.editarPerfilCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.editarPerfilCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void editarPerfilAsync(string nombre, string paterno, string materno, string sexo, string fechaNacimiento, int idMunicipio, string telefono, string correoPersonal) {
            this.editarPerfilAsync(nombre, paterno, materno, sexo, fechaNacimiento, idMunicipio, telefono, correoPersonal, null);
        }
        
        /// <summary>
        /// Same lazy creation of the three delegates, stored in this operation's fields.
        /// </summary>
        public void editarPerfilAsync(string nombre, string paterno, string materno, string sexo, string fechaNacimiento, int idMunicipio, string telefono, string correoPersonal, object userState) {
            if ((this.onBegineditarPerfilDelegate == null)) {
                this.onBegineditarPerfilDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBegineditarPerfil);
            }
            if ((this.onEndeditarPerfilDelegate == null)) {
                this.onEndeditarPerfilDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndeditarPerfil);
            }
            if ((this.oneditarPerfilCompletedDelegate == null)) {
                this.oneditarPerfilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneditarPerfilCompleted);
            }
            // Eight values in declaration order; position 5 must remain the boxed int idMunicipio.
            base.InvokeAsync(this.onBegineditarPerfilDelegate, new object[] {
                        nombre,
                        paterno,
                        materno,
                        sexo,
                        fechaNacimiento,
                        idMunicipio,
                        telefono,
                        correoPersonal}, this.onEndeditarPerfilDelegate, this.oneditarPerfilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idUsuario and idTipoSangre are ints at positions 0 and 1, followed by five free-text
        /// strings. The operation returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegineditarPerfilMedico(int idUsuario, int idTipoSangre, string alergiasMedicamentos, string alergiasAlimentos, string padecimientos, string medicamentos, string informacionAdicional, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineditarPerfilMedico(idUsuario, idTipoSangre, alergiasMedicamentos, alergiasAlimentos, padecimientos, medicamentos, informacionAdicional, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and throws any fault; there is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndeditarPerfilMedico(System.IAsyncResult result) {
            base.Channel.EndeditarPerfilMedico(result);
        }
        
        /// <summary>
        /// Slots 0 and 1 are unboxed as ints and slots 2 to 6 are cast to strings.
        /// </summary>
        private System.IAsyncResult OnBegineditarPerfilMedico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUsuario = ((int)(inValues[0]));
            // A boxed value that is not an int in slot 1 would throw InvalidCastException before
            // anything is sent.
            int idTipoSangre = ((int)(inValues[1]));
            string alergiasMedicamentos = ((string)(inValues[2]));
            string alergiasAlimentos = ((string)(inValues[3]));
            string padecimientos = ((string)(inValues[4]));
            string medicamentos = ((string)(inValues[5]));
            string informacionAdicional = ((string)(inValues[6]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegineditarPerfilMedico(idUsuario, idTipoSangre, alergiasMedicamentos, alergiasAlimentos, padecimientos, medicamentos, informacionAdicional, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no reply value to pass on.
        /// </summary>
        private object[] OnEndeditarPerfilMedico(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndeditarPerfilMedico(result);
            return null;
        }
        
        /// <summary>
        /// Raises editarPerfilMedicoCompleted with plain AsyncCompletedEventArgs, so handlers learn
        /// only whether the call failed or was cancelled.
        /// </summary>
        private void OneditarPerfilMedicoCompleted(object state) {
            if ((this.editarPerfilMedicoCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.editarPerfilMedicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void editarPerfilMedicoAsync(int idUsuario, int idTipoSangre, string alergiasMedicamentos, string alergiasAlimentos, string padecimientos, string medicamentos, string informacionAdicional) {
            this.editarPerfilMedicoAsync(idUsuario, idTipoSangre, alergiasMedicamentos, alergiasAlimentos, padecimientos, medicamentos, informacionAdicional, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call.
        /// </summary>
        public void editarPerfilMedicoAsync(int idUsuario, int idTipoSangre, string alergiasMedicamentos, string alergiasAlimentos, string padecimientos, string medicamentos, string informacionAdicional, object userState) {
            if ((this.onBegineditarPerfilMedicoDelegate == null)) {
                this.onBegineditarPerfilMedicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBegineditarPerfilMedico);
            }
            if ((this.onEndeditarPerfilMedicoDelegate == null)) {
                this.onEndeditarPerfilMedicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndeditarPerfilMedico);
            }
            if ((this.oneditarPerfilMedicoCompletedDelegate == null)) {
                this.oneditarPerfilMedicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneditarPerfilMedicoCompleted);
            }
            // Seven values, ints first, in the order OnBegineditarPerfilMedico reads them.
            base.InvokeAsync(this.onBegineditarPerfilMedicoDelegate, new object[] {
                        idUsuario,
                        idTipoSangre,
                        alergiasMedicamentos,
                        alergiasAlimentos,
                        padecimientos,
                        medicamentos,
                        informacionAdicional}, this.onEndeditarPerfilMedicoDelegate, this.oneditarPerfilMedicoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Twelve arguments, and the service answers with an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginnuevoContactoMedico(int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnuevoContactoMedico(idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the reply, or throws if the service faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndnuevoContactoMedico(System.IAsyncResult result) {
            return base.Channel.EndnuevoContactoMedico(result);
        }
        
        /// <summary>
        /// Indices 0 to 11 mix types. Slots 0 (idUsuario), 6 (parentesco), 7 (idTipoSangre) and 8
        /// (idMunicipio) are ints, and the rest are strings. A new parameter means shifting every
        /// later index here and in nuevoContactoMedicoAsync together.
        /// </summary>
        private System.IAsyncResult OnBeginnuevoContactoMedico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUsuario = ((int)(inValues[0]));
            string nombre = ((string)(inValues[1]));
            string paterno = ((string)(inValues[2]));
            string materno = ((string)(inValues[3]));
            string fechaNacimiento = ((string)(inValues[4]));
            string telefono = ((string)(inValues[5]));
            // parentesco is sent as an int. Any mapping from a relationship to a number is up to
            // the caller and the service; this code does not check it.
            int parentesco = ((int)(inValues[6]));
            int idTipoSangre = ((int)(inValues[7]));
            int idMunicipio = ((int)(inValues[8]));
            string calle = ((string)(inValues[9]));
            string numero = ((string)(inValues[10]));
            string referencias = ((string)(inValues[11]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginnuevoContactoMedico(idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into slot 0, and the typed event arguments unbox it later.
        /// </summary>
        private object[] OnEndnuevoContactoMedico(System.IAsyncResult result) {
            int retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndnuevoContactoMedico(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises nuevoContactoMedicoCompleted with the typed int result when a handler is
        /// attached.
        /// </summary>
        private void OnnuevoContactoMedicoCompleted(object state) {
            if ((this.nuevoContactoMedicoCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.nuevoContactoMedicoCompleted(this, new nuevoContactoMedicoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void nuevoContactoMedicoAsync(int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias) {
            this.nuevoContactoMedicoAsync(idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the call without blocking.
        /// </summary>
        public void nuevoContactoMedicoAsync(int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, object userState) {
            if ((this.onBeginnuevoContactoMedicoDelegate == null)) {
                this.onBeginnuevoContactoMedicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginnuevoContactoMedico);
            }
            if ((this.onEndnuevoContactoMedicoDelegate == null)) {
                this.onEndnuevoContactoMedicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndnuevoContactoMedico);
            }
            if ((this.onnuevoContactoMedicoCompletedDelegate == null)) {
                this.onnuevoContactoMedicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnuevoContactoMedicoCompleted);
            }
            // Twelve values whose order must match the indices in OnBeginnuevoContactoMedico, with
            // ints at positions 0, 6, 7 and 8.
            base.InvokeAsync(this.onBeginnuevoContactoMedicoDelegate, new object[] {
                        idUsuario,
                        nombre,
                        paterno,
                        materno,
                        fechaNacimiento,
                        telefono,
                        parentesco,
                        idTipoSangre,
                        idMunicipio,
                        calle,
                        numero,
                        referencias}, this.onEndnuevoContactoMedicoDelegate, this.onnuevoContactoMedicoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same fields as nuevoContactoMedico with idContacto added first, so every other
        /// argument sits one position later. The operation returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegineditarContactoMedico(int idContacto, int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineditarContactoMedico(idContacto, idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; it must still be called to complete the exchange and to surface any
        /// service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndeditarContactoMedico(System.IAsyncResult result) {
            // The End call is made only to finish the call and throw on error.
            base.Channel.EndeditarContactoMedico(result);
        }
        
        /// <summary>
        /// Because idContacto takes slot 0, idUsuario moves to 1, parentesco to 7, idTipoSangre to
        /// 8 and idMunicipio to 9. An array built for this method needs ints at 0, 1, 7, 8 and 9
        /// and strings everywhere else.
        /// </summary>
        private System.IAsyncResult OnBegineditarContactoMedico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is idContacto, which nuevoContactoMedico does not have, so an array built for
            // that operation would not match here.
            int idContacto = ((int)(inValues[0]));
            int idUsuario = ((int)(inValues[1]));
            string nombre = ((string)(inValues[2]));
            string paterno = ((string)(inValues[3]));
            string materno = ((string)(inValues[4]));
            string fechaNacimiento = ((string)(inValues[5]));
            string telefono = ((string)(inValues[6]));
            int parentesco = ((int)(inValues[7]));
            int idTipoSangre = ((int)(inValues[8]));
            int idMunicipio = ((int)(inValues[9]));
            string calle = ((string)(inValues[10]));
            string numero = ((string)(inValues[11]));
            string referencias = ((string)(inValues[12]));
            // Passes all thirteen values, plus the callback and state, to the explicit interface
            // Begin, which forwards them to the channel unchanged.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegineditarContactoMedico(idContacto, idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, callback, asyncState);
        }
    }
}
