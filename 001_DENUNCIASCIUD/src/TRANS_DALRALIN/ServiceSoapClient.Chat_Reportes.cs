/*
 * Provides event-based asynchronous calls for a set of SOAP operations on top of WCF's ClientBase.
 * Each public ...Async method creates three delegates on first use, caches them, and passes them
 * to ClientBase.InvokeAsync along with the boxed arguments. The begin delegate unpacks that object
 * array by position and calls the explicit ServiceSoap Begin method, which forwards to the
 * channel. On completion, the end delegate calls the matching End method and wraps any result in
 * an object array. The completed callback then raises the operation's Completed event with the
 * error, cancel flag, user state and results. Operations that use request/response wrapper types
 * add private Begin/End overloads that build the request and unwrap its single result field.
 */
namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>
        /// End step for the void edit operation: it finishes the channel call through the interface
        /// cast, so a service fault surfaces here, and it returns null because there are no results
        /// to hand to the completed callback.
        /// </summary>
        private object[] OnEndeditarContactoMedico(System.IAsyncResult result) {
            ((ServiceSoap)(this)).EndeditarContactoMedico(result);
            return null;
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync was given. If no handler is
        /// subscribed, the outcome is dropped, including any error.
        /// </summary>
        private void OneditarContactoMedicoCompleted(object state) {
            if ((this.editarContactoMedicoCompleted != null)) {
                // InvokeAsync passes its completion data as a plain object, so it is cast back
                // here to read Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.editarContactoMedicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the edit with a null user state. Callers then cannot
        /// tell overlapping edits apart in the Completed handler.
        /// </summary>
        public void editarContactoMedicoAsync(int idContacto, int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias) {
            this.editarContactoMedicoAsync(idContacto, idUsuario, nombre, paterno, materno, fechaNacimiento, telefono, parentesco, idTipoSangre, idMunicipio, calle, numero, referencias, null);
        }
        
        /// <summary>
        /// Packs the thirteen arguments into the inValues array. The begin delegate for this
        /// operation must read them back at the same indexes, from idContacto at 0 to referencias
        /// at 12.
        /// </summary>
        public void editarContactoMedicoAsync(int idContacto, int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, object userState) {
            // Each delegate is created once and stored in its field, so repeated calls reuse the
            // same instances rather than allocating new ones.
            if ((this.onBegineditarContactoMedicoDelegate == null)) {
                this.onBegineditarContactoMedicoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBegineditarContactoMedico);
            }
            if ((this.onEndeditarContactoMedicoDelegate == null)) {
                this.onEndeditarContactoMedicoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndeditarContactoMedico);
            }
            if ((this.oneditarContactoMedicoCompletedDelegate == null)) {
                this.oneditarContactoMedicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneditarContactoMedicoCompleted);
            }
            // Array order here is the contract with OnBegineditarContactoMedico. Reordering
            // entries without changing the unpacking casts would pass values to the wrong
            // parameters, or throw InvalidCastException on unboxing when the types differ.
            base.InvokeAsync(this.onBegineditarContactoMedicoDelegate, new object[] {
                        idContacto,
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
                        referencias}, this.onEndeditarContactoMedicoDelegate, this.oneditarContactoMedicoCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel. Because it is
        /// explicit, callers in this class reach it only through a cast to ServiceSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BegineliminarContactoMedico(int idContacto, System.AsyncCallback callback, object asyncState) {
            // The channel does the actual SOAP send. callback and asyncState come from
            // ClientBase's InvokeAsync machinery, not from user code.
            return base.Channel.BegineliminarContactoMedico(idContacto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceSoap.EndeliminarContactoMedico(System.IAsyncResult result) {
            base.Channel.EndeliminarContactoMedico(result);
        }
        
        /// <summary>
        /// Begin delegate: reads the single boxed int at index 0, which eliminarContactoMedicoAsync
        /// put there, and starts the call.
        /// </summary>
        private System.IAsyncResult OnBegineliminarContactoMedico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the slot to hold an int. The public method's int parameter
            // guarantees that.
            int idContacto = ((int)(inValues[0]));
            return ((ServiceSoap)(this)).BegineliminarContactoMedico(idContacto, callback, asyncState);
        }
        
        /// <summary>
        /// Deletion returns nothing, so null tells InvokeAsync there are no results. Exceptions
        /// from the End call still reach the Completed event as Error.
        /// </summary>
        private object[] OnEndeliminarContactoMedico(System.IAsyncResult result) {
            ((ServiceSoap)(this)).EndeliminarContactoMedico(result);
            return null;
        }
        
        /// <summary>
        /// Raises eliminarContactoMedicoCompleted with plain AsyncCompletedEventArgs, since the
        /// operation has no result to expose.
        /// </summary>
        private void OneliminarContactoMedicoCompleted(object state) {
            if ((this.eliminarContactoMedicoCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.eliminarContactoMedicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with no user state; forwards to the two-argument overload.
        /// </summary>
        public void eliminarContactoMedicoAsync(int idContacto) {
            this.eliminarContactoMedicoAsync(idContacto, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The user state travels untouched to
        /// the Completed event args.
        /// </summary>
        public void eliminarContactoMedicoAsync(int idContacto, object userState) {
            if ((this.onBegineliminarContactoMedicoDelegate == null)) {
                this.onBegineliminarContactoMedicoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBegineliminarContactoMedico);
            }
            if ((this.onEndeliminarContactoMedicoDelegate == null)) {
                this.onEndeliminarContactoMedicoDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndeliminarContactoMedico);
            }
            if ((this.oneliminarContactoMedicoCompletedDelegate == null)) {
                this.oneliminarContactoMedicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneliminarContactoMedicoCompleted);
            }
            // A one-element array: idContacto at index 0, matching the cast in
            // OnBegineliminarContactoMedico.
            base.InvokeAsync(this.onBegineliminarContactoMedicoDelegate, new object[] {
                        idContacto}, this.onEndeliminarContactoMedicoDelegate, this.oneliminarContactoMedicoCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless operation: only the callback and async state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerParametros(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerParametros(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Parametros ServiceSoap.EndobtenerParametros(System.IAsyncResult result) {
            // The Parametros object comes back directly from the channel; this operation has no
            // wrapper response type.
            return base.Channel.EndobtenerParametros(result);
        }
        
        /// <summary>
        /// inValues is ignored because obtenerParametrosAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerParametros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceSoap)(this)).BeginobtenerParametros(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Parametros result in a one-element array.
        /// obtenerParametrosCompletedEventArgs receives this array as e.Results.
        /// </summary>
        private object[] OnEndobtenerParametros(System.IAsyncResult result) {
            Parametros retVal = ((ServiceSoap)(this)).EndobtenerParametros(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises obtenerParametrosCompleted with typed event args built from the results array, so
        /// handlers read the Parametros value from the args rather than from the object array.
        /// </summary>
        private void OnobtenerParametrosCompleted(object state) {
            if ((this.obtenerParametrosCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // When the call failed, e.Error is set, and the results array is passed through as
                // InvokeAsync supplies it.
                this.obtenerParametrosCompleted(this, new obtenerParametrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameters request with a null user state.
        /// </summary>
        public void obtenerParametrosAsync() {
            this.obtenerParametrosAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation before invoking.
        /// </summary>
        public void obtenerParametrosAsync(object userState) {
            if ((this.onBeginobtenerParametrosDelegate == null)) {
                this.onBeginobtenerParametrosDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerParametros);
            }
            if ((this.onEndobtenerParametrosDelegate == null)) {
                this.onEndobtenerParametrosDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerParametros);
            }
            if ((this.onobtenerParametrosCompletedDelegate == null)) {
                this.onobtenerParametrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerParametrosCompleted);
            }
            // Passes null as inValues because the operation takes no arguments; the begin delegate
            // never reads the array.
            base.InvokeAsync(this.onBeginobtenerParametrosDelegate, null, this.onEndobtenerParametrosDelegate, this.onobtenerParametrosCompletedDelegate, userState);
        }

        /// <summary>
        /// Wrapper-style operation: the channel takes an obtenerMensajesChatRequest rather than
        /// separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerMensajesChat(obtenerMensajesChatRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerMensajesChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that builds the request from plain arguments. Calls through this
        /// resolve to this overload, while the cast to ServiceSoap reaches the explicit
        /// implementation above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginobtenerMensajesChat(long idLlamada, int ciudad, System.AsyncCallback callback, object asyncState) {
            obtenerMensajesChatRequest inValue = new obtenerMensajesChatRequest();
            inValue.idLlamada = idLlamada;
            inValue.ciudad = ciudad;
            // The cast is required to call the explicit interface member. Without it,
            // this.BeginobtenerMensajesChat would bind to this private overload instead.
            return ((ServiceSoap)(this)).BeginobtenerMensajesChat(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response wrapper from the channel; the private End overload below
        /// unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtenerMensajesChatResponse ServiceSoap.EndobtenerMensajesChat(System.IAsyncResult result) {
            return base.Channel.EndobtenerMensajesChat(result);
        }
        
        /// <summary>
        /// Unwraps the chat message array from the response. A null wrapper from the channel would
        /// throw here, and that exception surfaces as the Completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private MensajeChat[] EndobtenerMensajesChat(System.IAsyncResult result) {
            obtenerMensajesChatResponse retVal = ((ServiceSoap)(this)).EndobtenerMensajesChat(result);
            // The result is whatever array the response holds; this code does not substitute
            // anything for a null or empty value.
            return retVal.obtenerMensajesChatResult;
        }
        
        /// <summary>
        /// Reads idLlamada at index 0 as long and ciudad at index 1 as int. For example,
        /// obtenerMensajesChatAsync(42L, 3) packs {42L, 3}, which becomes a request with idLlamada
        /// 42 and ciudad 3.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerMensajesChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long idLlamada = ((long)(inValues[0]));
            int ciudad = ((int)(inValues[1]));
            return this.BeginobtenerMensajesChat(idLlamada, ciudad, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MensajeChat array as the single element of the results array for
        /// obtenerMensajesChatCompletedEventArgs.
        /// </summary>
        private object[] OnEndobtenerMensajesChat(System.IAsyncResult result) {
            MensajeChat[] retVal = this.EndobtenerMensajesChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises obtenerMensajesChatCompleted with typed args that carry the results array.
        /// </summary>
        private void OnobtenerMensajesChatCompleted(object state) {
            if ((this.obtenerMensajesChatCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerMensajesChatCompleted(this, new obtenerMensajesChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the chat message query with a null user state.
        /// </summary>
        public void obtenerMensajesChatAsync(long idLlamada, int ciudad) {
            this.obtenerMensajesChatAsync(idLlamada, ciudad, null);
        }
        
        /// <summary>
        /// Creates the cached delegates on first use, then starts the call.
        /// </summary>
        public void obtenerMensajesChatAsync(long idLlamada, int ciudad, object userState) {
            if ((this.onBeginobtenerMensajesChatDelegate == null)) {
                this.onBeginobtenerMensajesChatDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerMensajesChat);
            }
            if ((this.onEndobtenerMensajesChatDelegate == null)) {
                this.onEndobtenerMensajesChatDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerMensajesChat);
            }
            if ((this.onobtenerMensajesChatCompletedDelegate == null)) {
                this.onobtenerMensajesChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerMensajesChatCompleted);
            }
            // Order is idLlamada then ciudad, the reverse of setMensajeChatEstatusAsync's argument
            // order. Each operation's begin delegate casts by its own order.
            base.InvokeAsync(this.onBeginobtenerMensajesChatDelegate, new object[] {
                        idLlamada,
                        ciudad}, this.onEndobtenerMensajesChatDelegate, this.onobtenerMensajesChatCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes plain arguments, with no wrapper type, and forwards them to the channel in the
        /// order ciudad, idLlamada, orden.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginsetMensajeChatEstatus(int ciudad, long idLlamada, int orden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetMensajeChatEstatus(ciudad, idLlamada, orden, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceSoap.EndsetMensajeChatEstatus(System.IAsyncResult result) {
            base.Channel.EndsetMensajeChatEstatus(result);
        }
        
        /// <summary>
        /// Unpacks ciudad (int) at 0, idLlamada (long) at 1 and orden (int) at 2. For example,
        /// setMensajeChatEstatusAsync(3, 42L, 5) yields the array {3, 42L, 5}.
        /// </summary>
        private System.IAsyncResult OnBeginsetMensajeChatEstatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ciudad = ((int)(inValues[0]));
            long idLlamada = ((long)(inValues[1]));
            int orden = ((int)(inValues[2]));
            return ((ServiceSoap)(this)).BeginsetMensajeChatEstatus(ciudad, idLlamada, orden, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so there are no results; a failure still reaches the Completed event
        /// through Error.
        /// </summary>
        private object[] OnEndsetMensajeChatEstatus(System.IAsyncResult result) {
            ((ServiceSoap)(this)).EndsetMensajeChatEstatus(result);
            return null;
        }
        
        /// <summary>
        /// Raises setMensajeChatEstatusCompleted with the error, cancel flag and user state only.
        /// </summary>
        private void OnsetMensajeChatEstatusCompleted(object state) {
            if ((this.setMensajeChatEstatusCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setMensajeChatEstatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status update with a null user state.
        /// </summary>
        public void setMensajeChatEstatusAsync(int ciudad, long idLlamada, int orden) {
            this.setMensajeChatEstatusAsync(ciudad, idLlamada, orden, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching pattern; the user state is handed to InvokeAsync unchanged.
        /// </summary>
        public void setMensajeChatEstatusAsync(int ciudad, long idLlamada, int orden, object userState) {
            if ((this.onBeginsetMensajeChatEstatusDelegate == null)) {
                this.onBeginsetMensajeChatEstatusDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginsetMensajeChatEstatus);
            }
            if ((this.onEndsetMensajeChatEstatusDelegate == null)) {
                this.onEndsetMensajeChatEstatusDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndsetMensajeChatEstatus);
            }
            if ((this.onsetMensajeChatEstatusCompletedDelegate == null)) {
                this.onsetMensajeChatEstatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetMensajeChatEstatusCompleted);
            }
            // Array order must stay ciudad, idLlamada, orden to match the casts in
            // OnBeginsetMensajeChatEstatus.
            base.InvokeAsync(this.onBeginsetMensajeChatEstatusDelegate, new object[] {
                        ciudad,
                        idLlamada,
                        orden}, this.onEndsetMensajeChatEstatusDelegate, this.onsetMensajeChatEstatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation taking the request wrapper, which the channel serializes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerTiposReporte(obtenerTiposReporteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerTiposReporte(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the wrapper with no fields set, because the operation has no inputs, and then
        /// forwards it through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginobtenerTiposReporte(System.AsyncCallback callback, object asyncState) {
            obtenerTiposReporteRequest inValue = new obtenerTiposReporteRequest();
            return ((ServiceSoap)(this)).BeginobtenerTiposReporte(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response wrapper; the private End overload extracts the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtenerTiposReporteResponse ServiceSoap.EndobtenerTiposReporte(System.IAsyncResult result) {
            return base.Channel.EndobtenerTiposReporte(result);
        }
        /// <summary>
        /// Extracts the TipoReporte array from the wrapper's result field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private TipoReporte[] EndobtenerTiposReporte(System.IAsyncResult result) {
            obtenerTiposReporteResponse retVal = ((ServiceSoap)(this)).EndobtenerTiposReporte(result);
            return retVal.obtenerTiposReporteResult;
        }
        /// <summary>
        /// Ignores inValues, which obtenerTiposReporteAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerTiposReporte(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginobtenerTiposReporte(callback, asyncState);
        }
        /// <summary>
        /// Puts the report type array into a one-element results array.
        /// </summary>
        private object[] OnEndobtenerTiposReporte(System.IAsyncResult result) {
            TipoReporte[] retVal = this.EndobtenerTiposReporte(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises obtenerTiposReporteCompleted with typed args that give handlers access to the
        /// array.
        /// </summary>
        private void OnobtenerTiposReporteCompleted(object state) {
            if ((this.obtenerTiposReporteCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerTiposReporteCompleted(this, new obtenerTiposReporteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the report type query with a null user state.
        /// </summary>
        public void obtenerTiposReporteAsync() {
            this.obtenerTiposReporteAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then invokes with no argument array.
        /// </summary>
        public void obtenerTiposReporteAsync(object userState) {
            if ((this.onBeginobtenerTiposReporteDelegate == null)) {
                this.onBeginobtenerTiposReporteDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerTiposReporte);
            }
            if ((this.onEndobtenerTiposReporteDelegate == null)) {
                this.onEndobtenerTiposReporteDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerTiposReporte);
            }
            if ((this.onobtenerTiposReporteCompletedDelegate == null)) {
                this.onobtenerTiposReporteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerTiposReporteCompleted);
            }
            // Passes null for inValues, so the begin delegate must not index into it.
            base.InvokeAsync(this.onBeginobtenerTiposReporteDelegate, null, this.onEndobtenerTiposReporteDelegate, this.onobtenerTiposReporteCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation that forwards the wrapper request for report types filtered by
        /// idSistema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginobtenerTiposReportePorSistema(obtenerTiposReportePorSistemaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginobtenerTiposReportePorSistema(request, callback, asyncState);
        }
        /// <summary>
        /// Copies idSistema into a new request wrapper and calls the interface member through the
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginobtenerTiposReportePorSistema(int idSistema, System.AsyncCallback callback, object asyncState) {
            obtenerTiposReportePorSistemaRequest inValue = new obtenerTiposReportePorSistemaRequest();
            inValue.idSistema = idSistema;
            return ((ServiceSoap)(this)).BeginobtenerTiposReportePorSistema(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level End, returning the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obtenerTiposReportePorSistemaResponse ServiceSoap.EndobtenerTiposReportePorSistema(System.IAsyncResult result) {
            return base.Channel.EndobtenerTiposReportePorSistema(result);
        }
        
        /// <summary>
        /// Unwraps the filtered TipoReporte array; it returns the same element type as the
        /// unfiltered query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private TipoReporte[] EndobtenerTiposReportePorSistema(System.IAsyncResult result) {
            obtenerTiposReportePorSistemaResponse retVal = ((ServiceSoap)(this)).EndobtenerTiposReportePorSistema(result);
            return retVal.obtenerTiposReportePorSistemaResult;
        }
        
        /// <summary>
        /// Reads idSistema from index 0; obtenerTiposReportePorSistemaAsync puts it there as a
        /// boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginobtenerTiposReportePorSistema(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idSistema = ((int)(inValues[0]));
            return this.BeginobtenerTiposReportePorSistema(idSistema, callback, asyncState);
        }
        
        /// <summary>
        /// Places the filtered array at results index 0.
        /// </summary>
        private object[] OnEndobtenerTiposReportePorSistema(System.IAsyncResult result) {
            TipoReporte[] retVal = this.EndobtenerTiposReportePorSistema(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises obtenerTiposReportePorSistemaCompleted with typed args over the results array.
        /// </summary>
        private void OnobtenerTiposReportePorSistemaCompleted(object state) {
            if ((this.obtenerTiposReportePorSistemaCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.obtenerTiposReportePorSistemaCompleted(this, new obtenerTiposReportePorSistemaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the filtered query with a null user state.
        /// </summary>
        public void obtenerTiposReportePorSistemaAsync(int idSistema) {
            this.obtenerTiposReportePorSistemaAsync(idSistema, null);
        }
        
        /// <summary>
        /// Standard lazy creation of the three delegates before invoking.
        /// </summary>
        public void obtenerTiposReportePorSistemaAsync(int idSistema, object userState) {
            if ((this.onBeginobtenerTiposReportePorSistemaDelegate == null)) {
                this.onBeginobtenerTiposReportePorSistemaDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginobtenerTiposReportePorSistema);
            }
            if ((this.onEndobtenerTiposReportePorSistemaDelegate == null)) {
                this.onEndobtenerTiposReportePorSistemaDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndobtenerTiposReportePorSistema);
            }
            if ((this.onobtenerTiposReportePorSistemaCompletedDelegate == null)) {
                this.onobtenerTiposReportePorSistemaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnobtenerTiposReportePorSistemaCompleted);
            }
            // A one-element argument array holding idSistema, matching the begin delegate's single
            // cast.
            base.InvokeAsync(this.onBeginobtenerTiposReportePorSistemaDelegate, new object[] {
                        idSistema}, this.onEndobtenerTiposReportePorSistemaDelegate, this.onobtenerTiposReportePorSistemaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation that sends the audio upload wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginactualizarAudioRC(actualizarAudioRCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginactualizarAudioRC(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the request from idReporte and the audio bytes. The byte array reference is
        /// stored in the wrapper as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginactualizarAudioRC(int idReporte, byte[] audio, System.AsyncCallback callback, object asyncState) {
            actualizarAudioRCRequest inValue = new actualizarAudioRCRequest();
            inValue.idReporte = idReporte;
            inValue.audio = audio;
            return ((ServiceSoap)(this)).BeginactualizarAudioRC(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's response wrapper, which carries no value that this code reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        actualizarAudioRCResponse ServiceSoap.EndactualizarAudioRC(System.IAsyncResult result) {
            return base.Channel.EndactualizarAudioRC(result);
        }
        
        /// <summary>
        /// Finishes the upload and discards the wrapper, so callers see a void operation; errors
        /// still propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndactualizarAudioRC(System.IAsyncResult result) {
            ((ServiceSoap)(this)).EndactualizarAudioRC(result);
        }
        
        /// <summary>
        /// Casts index 0 to int and index 1 to byte[]. A null audio array passes through the
        /// reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginactualizarAudioRC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idReporte = ((int)(inValues[0]));
            byte[] audio = ((byte[])(inValues[1]));
            return this.BeginactualizarAudioRC(idReporte, audio, callback, asyncState);
        }
        
        /// <summary>
        /// No results for the upload, so null goes back to InvokeAsync.
        /// </summary>
        private object[] OnEndactualizarAudioRC(System.IAsyncResult result) {
            this.EndactualizarAudioRC(result);
            return null;
        }
        
        /// <summary>
        /// Raises actualizarAudioRCCompleted with untyped completion args.
        /// </summary>
        private void OnactualizarAudioRCCompleted(object state) {
            if ((this.actualizarAudioRCCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.actualizarAudioRCCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the audio upload with a null user state.
        /// </summary>
        public void actualizarAudioRCAsync(int idReporte, byte[] audio) {
            this.actualizarAudioRCAsync(idReporte, audio, null);
        }
        
        /// <summary>
        /// Caches delegates and invokes the upload; audio is boxed only as an array reference, not
        /// copied here.
        /// </summary>
        public void actualizarAudioRCAsync(int idReporte, byte[] audio, object userState) {
            if ((this.onBeginactualizarAudioRCDelegate == null)) {
                this.onBeginactualizarAudioRCDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginactualizarAudioRC);
            }
            if ((this.onEndactualizarAudioRCDelegate == null)) {
                this.onEndactualizarAudioRCDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndactualizarAudioRC);
            }
            if ((this.onactualizarAudioRCCompletedDelegate == null)) {
                this.onactualizarAudioRCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnactualizarAudioRCCompleted);
            }
            // Order is idReporte then audio, matching OnBeginactualizarAudioRC.
            base.InvokeAsync(this.onBeginactualizarAudioRCDelegate, new object[] {
                        idReporte,
                        audio}, this.onEndactualizarAudioRCDelegate, this.onactualizarAudioRCCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation that forwards the image insert wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BegininsertarImagenRC(insertarImagenRCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininsertarImagenRC(request, callback, asyncState);
        }
        /// <summary>
        /// Copies idReporte, the image bytes and the comments into a new request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegininsertarImagenRC(int idReporte, byte[] imagen, string comentarios, System.AsyncCallback callback, object asyncState) {
            insertarImagenRCRequest inValue = new insertarImagenRCRequest();
            inValue.idReporte = idReporte;
            inValue.imagen = imagen;
            inValue.comentarios = comentarios;
            return ((ServiceSoap)(this)).BegininsertarImagenRC(inValue, callback, asyncState);
        }
        /// <summary>
        /// Returns the response wrapper that holds the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertarImagenRCResponse ServiceSoap.EndinsertarImagenRC(System.IAsyncResult result) {
            return base.Channel.EndinsertarImagenRC(result);
        }
        /// <summary>
        /// Unwraps the int returned by the image insert; its meaning is defined by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndinsertarImagenRC(System.IAsyncResult result) {
            insertarImagenRCResponse retVal = ((ServiceSoap)(this)).EndinsertarImagenRC(result);
            return retVal.insertarImagenRCResult;
        }
        /// <summary>
        /// Unpacks idReporte (int) at 0, imagen (byte[]) at 1 and comentarios (string) at 2.
        /// </summary>
        private System.IAsyncResult OnBegininsertarImagenRC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idReporte = ((int)(inValues[0]));
            byte[] imagen = ((byte[])(inValues[1]));
            string comentarios = ((string)(inValues[2]));
            return this.BegininsertarImagenRC(idReporte, imagen, comentarios, callback, asyncState);
        }
        /// <summary>
        /// Boxes the int result into a one-element results array for
        /// insertarImagenRCCompletedEventArgs.
        /// </summary>
        private object[] OnEndinsertarImagenRC(System.IAsyncResult result) {
            int retVal = this.EndinsertarImagenRC(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises insertarImagenRCCompleted with typed args that expose the int result.
        /// </summary>
        private void OninsertarImagenRCCompleted(object state) {
            if ((this.insertarImagenRCCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.insertarImagenRCCompleted(this, new insertarImagenRCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the image insert with a null user state.
        /// </summary>
        public void insertarImagenRCAsync(int idReporte, byte[] imagen, string comentarios) {
            this.insertarImagenRCAsync(idReporte, imagen, comentarios, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates, then starts the image insert.
        /// </summary>
        public void insertarImagenRCAsync(int idReporte, byte[] imagen, string comentarios, object userState) {
            if ((this.onBegininsertarImagenRCDelegate == null)) {
                this.onBegininsertarImagenRCDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBegininsertarImagenRC);
            }
            if ((this.onEndinsertarImagenRCDelegate == null)) {
                this.onEndinsertarImagenRCDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndinsertarImagenRC);
            }
            if ((this.oninsertarImagenRCCompletedDelegate == null)) {
                this.oninsertarImagenRCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertarImagenRCCompleted);
            }
            // Order is idReporte, imagen, comentarios, matching the indexes read in
            // OnBegininsertarImagenRC.
            base.InvokeAsync(this.onBegininsertarImagenRCDelegate, new object[] {
                        idReporte,
                        imagen,
                        comentarios}, this.onEndinsertarImagenRCDelegate, this.oninsertarImagenRCCompletedDelegate, userState);
        }

        /// <summary>
        /// Plain-argument operation without a wrapper; the nine values go to the channel in this
        /// exact order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BegininsertarReporteCiudadano(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininsertarReporteCiudadano(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the channel call directly, with no wrapper to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServiceSoap.EndinsertarReporteCiudadano(System.IAsyncResult result) {
            return base.Channel.EndinsertarReporteCiudadano(result);
        }
        
        /// <summary>
        /// Unpacks nine positional values; latitud and longitud at indexes 4 and 5 must be boxed
        /// doubles, or the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBegininsertarReporteCiudadano(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            string nombre = ((string)(inValues[1]));
            string paterno = ((string)(inValues[2]));
            string materno = ((string)(inValues[3]));
            double latitud = ((double)(inValues[4]));
            double longitud = ((double)(inValues[5]));
            string domicilio = ((string)(inValues[6]));
            int idTipoReporte = ((int)(inValues[7]));
            string comentarios = ((string)(inValues[8]));
            // Calls the explicit interface member through the cast with the unpacked values, in
            // the same order they were read.
            return ((ServiceSoap)(this)).BegininsertarReporteCiudadano(telefono, nombre, paterno, materno, latitud, longitud, domicilio, idTipoReporte, comentarios, callback, asyncState);
        }
    }
}
