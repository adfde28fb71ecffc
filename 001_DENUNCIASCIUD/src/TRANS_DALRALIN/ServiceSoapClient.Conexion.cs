namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndesNumeroPermitidoRC(System.IAsyncResult result) {
            // base.Channel obtains its channel through the CreateChannel override, so this End
            // call is handled by ServiceSoapClientChannel.
            return base.Channel.EndesNumeroPermitidoRC(result);
        }
        
        private System.IAsyncResult OnBeginesNumeroPermitidoRC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in esNumeroPermitidoRCAsync, so index 0 is always the
            // number. Adding a parameter means updating both places in the same order.
            string numero = ((string)(inValues[0]));
            // The Begin method is an explicit interface implementation, so it can only be reached
            // through a ServiceSoap reference. Calling it on the class directly would not compile.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginesNumeroPermitidoRC(numero, callback, asyncState);
        }
        
        private object[] OnEndesNumeroPermitidoRC(System.IAsyncResult result) {
            bool retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndesNumeroPermitidoRC(result);
            return new object[] {
                    retVal};
        }
        
        private void OnesNumeroPermitidoRCCompleted(object state) {
            // When no handler is subscribed, the result is discarded, and so is any Error. A
            // failed call then leaves no trace.
            if ((this.esNumeroPermitidoRCCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs posted by InvokeAsync, which is why
                // the cast always holds here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndesNumeroPermitidoRC, so the bool sits at
                // index 0. If the call failed, e.Error is set and Results should not be read.
                this.esNumeroPermitidoRCCompleted(this, new esNumeroPermitidoRCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void esNumeroPermitidoRCAsync(string numero) {
            this.esNumeroPermitidoRCAsync(numero, null);
        }
        
        public void esNumeroPermitidoRCAsync(string numero, object userState) {
            // Each delegate is created once per client instance and then reused for every later
            // call. This saves one allocation per call.
            if ((this.onBeginesNumeroPermitidoRCDelegate == null)) {
                this.onBeginesNumeroPermitidoRCDelegate = new BeginOperationDelegate(this.OnBeginesNumeroPermitidoRC);
            }
            // A failure in the End call surfaces as e.Error in the Completed event, not as an
            // exception thrown from this method.
            if ((this.onEndesNumeroPermitidoRCDelegate == null)) {
                this.onEndesNumeroPermitidoRCDelegate = new EndOperationDelegate(this.OnEndesNumeroPermitidoRC);
            }
            if ((this.onesNumeroPermitidoRCCompletedDelegate == null)) {
                this.onesNumeroPermitidoRCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnesNumeroPermitidoRCCompleted);
            }
            // InvokeAsync captures the SynchronizationContext that is current when this method is
            // called. The completion callback is posted to that context, so the Completed event is
            // raised on the caller's context, for example a UI thread.
            base.InvokeAsync(this.onBeginesNumeroPermitidoRCDelegate, new object[] {
                        numero}, this.onEndesNumeroPermitidoRCDelegate, this.onesNumeroPermitidoRCCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegincheckUSAPlate(string plate, string state, System.AsyncCallback callback, object asyncState) {
            // The plate and state values are forwarded unchanged. No check is made on either of
            // them before the call.
            return base.Channel.BegincheckUSAPlate(plate, state, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndcheckUSAPlate(System.IAsyncResult result) {
            return base.Channel.EndcheckUSAPlate(result);
        }
        
        private System.IAsyncResult OnBegincheckUSAPlate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the array built in checkUSAPlateAsync: plate is at 0 and
            // state is at 1.
            string plate = ((string)(inValues[0]));
            string state = ((string)(inValues[1]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegincheckUSAPlate(plate, state, callback, asyncState);
        }
        
        private object[] OnEndcheckUSAPlate(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndcheckUSAPlate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This state is the posted completion args, not the plate's state parameter of the same
        /// name.
        /// </summary>
        private void OncheckUSAPlateCompleted(object state) {
            if ((this.checkUSAPlateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.checkUSAPlateCompleted(this, new checkUSAPlateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void checkUSAPlateAsync(string plate, string state) {
            this.checkUSAPlateAsync(plate, state, null);
        }
        
        public void checkUSAPlateAsync(string plate, string state, object userState) {
            if ((this.onBegincheckUSAPlateDelegate == null)) {
                this.onBegincheckUSAPlateDelegate = new BeginOperationDelegate(this.OnBegincheckUSAPlate);
            }
            if ((this.onEndcheckUSAPlateDelegate == null)) {
                this.onEndcheckUSAPlateDelegate = new EndOperationDelegate(this.OnEndcheckUSAPlate);
            }
            if ((this.oncheckUSAPlateCompletedDelegate == null)) {
                this.oncheckUSAPlateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckUSAPlateCompleted);
            }
            // The order here, plate then state, is the order OnBegincheckUSAPlate reads back by
            // index.
            base.InvokeAsync(this.onBegincheckUSAPlateDelegate, new object[] {
                        plate,
                        state}, this.onEndcheckUSAPlateDelegate, this.oncheckUSAPlateCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BeginOpen and BeginClose are also explicit interface members of
            // ICommunicationObject, which is why this goes through the cast.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Open returns nothing, so there are no results. OnOpenCompleted therefore uses plain
            // AsyncCompletedEventArgs, which carries no Results.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // OnBeginOpen ignores inValues, so null is passed instead of an empty array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Close has no results, so null is returned, just as for Open.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // OnBeginClose ignores inValues, so null is passed here too. Closing follows the same
            // posted-completion path as the service calls.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Every call through base.Channel ends up in the nested channel type returned here. That
        /// type routes each operation by its name string.
        /// </summary>
        protected override DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap CreateChannel() {
            return new ServiceSoapClientChannel(this);
        }
        
        /// <summary>
        /// ServiceSoap is the only configuration recognised here. Any other value throws
        /// InvalidOperationException instead of falling back to a default.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap)) {
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
                // BasicHttpBinding defaults to buffered transfer, and in that mode MaxBufferSize
                // must equal MaxReceivedMessageSize or the binding is rejected when the channel is
                // built. Changing one of these two lines means changing the other to the same
                // value.
                binding.MaxBufferSize = int.MaxValue;
                // The default quota is 65536 bytes, so a reply larger than that fails with a
                // quota-exceeded fault. Raising the quota to int.MaxValue removes that limit, and
                // a whole reply can then be held in memory.
                binding.MaxReceivedMessageSize = int.MaxValue;
                return binding;
            }
            // The message names the configuration value that was passed, which makes it clear that
            // an unknown value reached this point.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            // This address is fixed in code. This method is the one place to change it for clients
            // that are built from an EndpointConfiguration value.
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://service.example:8081/ws/service.asmx");
            }
            // This mirrors the check in GetBindingForEndpoint, so the binding and the address
            // always accept the same set of configurations.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            // The default binding and address both resolve through the ServiceSoap entry, so
            // changes made there carry over to the defaults.
            return ServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.ServiceSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ServiceSoapClient.GetEndpointAddress(EndpointConfiguration.ServiceSoap);
        }
        
        private partial class ServiceSoapClientChannel : ChannelBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {
            
            /// <summary>
            /// The owning client is passed to ChannelBase. Each Begin and End call below then runs
            /// over that client's channel.
            /// </summary>
            public ServiceSoapClientChannel(System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginenviarMailGeneral(string correoDesde, string usuario, string contrasena, string asunto, string mensaje, string remitentes, System.AsyncCallback callback, object asyncState) {
                // The array size equals the number of service parameters, which is six here. The
                // callback and asyncState are not counted.
                object[] _args = new object[6];
                _args[0] = correoDesde;
                _args[1] = usuario;
                _args[2] = contrasena;
                _args[3] = asunto;
                _args[4] = mensaje;
                _args[5] = remitentes;
                // The operation name is matched against the contract's operation names at run
                // time, not at compile time. A typo here fails only when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("enviarMailGeneral", _args, callback, asyncState);
                return _result;
            }
            
            public int EndenviarMailGeneral(System.IAsyncResult result) {
                // The array length must equal the number of out or ref parameters of the
                // operation. None of these operations have any, so the array is always empty.
                object[] _args = new object[0];
                // EndInvoke returns object, and this cast unboxes it. If the contract's return
                // type is changed without changing this cast, the call throws InvalidCastException
                // at run time.
                int _result = ((int)(base.EndInvoke("enviarMailGeneral", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginenviarMail(string subject, string mensaje, string remitentes, bool copiaSoporte, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = subject;
                _args[1] = mensaje;
                _args[2] = remitentes;
                _args[3] = copiaSoporte;
                System.IAsyncResult _result = base.BeginInvoke("enviarMail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing. EndInvoke is still needed, because it completes the
            /// call and rethrows any fault the service reported.
            /// </summary>
            public void EndenviarMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("enviarMail", _args, result);
            }
            
            public System.IAsyncResult BeginenviarSMSGeneral(string claveSMS, string mensaje, string requiereSMS, string claveComunicator, string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = claveSMS;
                _args[1] = mensaje;
                _args[2] = requiereSMS;
                _args[3] = claveComunicator;
                _args[4] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("enviarSMSGeneral", _args, callback, asyncState);
                return _result;
            }
            
            public void EndenviarSMSGeneral(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("enviarSMSGeneral", _args, result);
            }
            
            public System.IAsyncResult BeginenviarSMS(string mensaje, string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = mensaje;
                _args[1] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("enviarSMS", _args, callback, asyncState);
                return _result;
            }
            
            public void EndenviarSMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("enviarSMS", _args, result);
            }
            
            public System.IAsyncResult BegingetNumerosExtorsionVersion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getNumerosExtorsionVersion", _args, callback, asyncState);
                return _result;
            }
            
            public long EndgetNumerosExtorsionVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The value must be unboxed as long. Casting it to int would throw, even for
                // values that fit in an int.
                long _result = ((long)(base.EndInvoke("getNumerosExtorsionVersion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetNumerosExtorsion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getNumerosExtorsion", _args, callback, asyncState);
                return _result;
            }
            
            public string EndgetNumerosExtorsion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getNumerosExtorsion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginregistrarExtorsion(string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("registrarExtorsion", _args, callback, asyncState);
                return _result;
            }
            
            public void EndregistrarExtorsion(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("registrarExtorsion", _args, result);
            }
            
            /// <summary>
            /// Nine service parameters give an array of nine. The value types idUsuario, latitud,
            /// longitud and produccion are boxed into the object array.
            /// </summary>
            public System.IAsyncResult BeginregistrarUbicacionLlamada(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, bool produccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = idUsuario;
                _args[1] = telefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = idCuentaTelefono;
                _args[5] = imei;
                _args[6] = ciudad;
                _args[7] = chatUser;
                _args[8] = produccion;
                System.IAsyncResult _result = base.BeginInvoke("registrarUbicacionLlamada", _args, callback, asyncState);
                return _result;
            }
            
            public void EndregistrarUbicacionLlamada(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("registrarUbicacionLlamada", _args, result);
            }
            
            /// <summary>
            /// This differs from registrarUbicacionLlamada only by idEmpresa, which is placed at
            /// index 8. That pushes produccion to index 9.
            /// </summary>
            public System.IAsyncResult BeginregistrarUbicacionLlamadaConEmpresa(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, int idEmpresa, bool produccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = idUsuario;
                _args[1] = telefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = idCuentaTelefono;
                _args[5] = imei;
                _args[6] = ciudad;
                _args[7] = chatUser;
                _args[8] = idEmpresa;
                _args[9] = produccion;
                System.IAsyncResult _result = base.BeginInvoke("registrarUbicacionLlamadaConEmpresa", _args, callback, asyncState);
                return _result;
            }
            
            public void EndregistrarUbicacionLlamadaConEmpresa(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("registrarUbicacionLlamadaConEmpresa", _args, result);
            }
            
            /// <summary>
            /// This operation takes a single request object instead of separate parameters, so the
            /// array holds exactly one element.
            /// </summary>
            public System.IAsyncResult BeginregistrarImagenChat(DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("registrarImagenChat", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse EndregistrarImagenChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply comes back as a single response object of the matching type, not as a
                // bare value.
                DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse)(base.EndInvoke("registrarImagenChat", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginconsultaCASP(string telefono, int folio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = telefono;
                _args[1] = folio;
                System.IAsyncResult _result = base.BeginInvoke("consultaCASP", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP EndconsultaCASP(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP)(base.EndInvoke("consultaCASP", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetIncidentes(int ciudad, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ciudad;
                System.IAsyncResult _result = base.BeginInvoke("getIncidentes", _args, callback, asyncState);
                return _result;
            }
            
            public string EndgetIncidentes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getIncidentes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginloginUsuario(string clavePais, string telefono, string correo, string imei, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = clavePais;
                _args[1] = telefono;
                _args[2] = correo;
                _args[3] = imei;
                System.IAsyncResult _result = base.BeginInvoke("loginUsuario", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin EndloginUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin)(base.EndInvoke("loginUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginobtenerPerfil(string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("obtenerPerfil", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil EndobtenerPerfil(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil)(base.EndInvoke("obtenerPerfil", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginobtenerContactos(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("obtenerContactos", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosResponse EndobtenerContactos(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosResponse)(base.EndInvoke("obtenerContactos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginverificarConfirmacion(string telefono, string numConfirmacion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = telefono;
                _args[1] = numConfirmacion;
                System.IAsyncResult _result = base.BeginInvoke("verificarConfirmacion", _args, callback, asyncState);
                return _result;
            }
            
            public string EndverificarConfirmacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("verificarConfirmacion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginregistrarDispositivo(int idUsuario, string imei, string marca, string modelo, string so, string versionSO, string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = idUsuario;
                _args[1] = imei;
                _args[2] = marca;
                _args[3] = modelo;
                _args[4] = so;
                _args[5] = versionSO;
                _args[6] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("registrarDispositivo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndregistrarDispositivo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("registrarDispositivo", _args, result);
            }
            
            public System.IAsyncResult BegineditarPerfil(string nombre, string paterno, string materno, string sexo, string fechaNacimiento, int idMunicipio, string telefono, string correoPersonal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = nombre;
                _args[1] = paterno;
                _args[2] = materno;
                _args[3] = sexo;
                _args[4] = fechaNacimiento;
                _args[5] = idMunicipio;
                _args[6] = telefono;
                _args[7] = correoPersonal;
                System.IAsyncResult _result = base.BeginInvoke("editarPerfil", _args, callback, asyncState);
                return _result;
            }
            
            public void EndeditarPerfil(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("editarPerfil", _args, result);
            }
            
            public System.IAsyncResult BegineditarPerfilMedico(int idUsuario, int idTipoSangre, string alergiasMedicamentos, string alergiasAlimentos, string padecimientos, string medicamentos, string informacionAdicional, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = idUsuario;
                _args[1] = idTipoSangre;
                _args[2] = alergiasMedicamentos;
                _args[3] = alergiasAlimentos;
                _args[4] = padecimientos;
                _args[5] = medicamentos;
                _args[6] = informacionAdicional;
                System.IAsyncResult _result = base.BeginInvoke("editarPerfilMedico", _args, callback, asyncState);
                return _result;
            }
            
            public void EndeditarPerfilMedico(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("editarPerfilMedico", _args, result);
            }
            
            /// <summary>
            /// Twelve parameters fill indexes 0 through 11. A new parameter must go at the position
            /// the contract declares, not simply at the end.
            /// </summary>
            public System.IAsyncResult BeginnuevoContactoMedico(int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = idUsuario;
                _args[1] = nombre;
                _args[2] = paterno;
                _args[3] = materno;
                _args[4] = fechaNacimiento;
                _args[5] = telefono;
                _args[6] = parentesco;
                _args[7] = idTipoSangre;
                _args[8] = idMunicipio;
                _args[9] = calle;
                _args[10] = numero;
                _args[11] = referencias;
                System.IAsyncResult _result = base.BeginInvoke("nuevoContactoMedico", _args, callback, asyncState);
                return _result;
            }
            
            public int EndnuevoContactoMedico(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("nuevoContactoMedico", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// These are the same fields as nuevoContactoMedico with idContacto placed first, so
            /// every later index is shifted by one.
            /// </summary>
            public System.IAsyncResult BegineditarContactoMedico(int idContacto, int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = idContacto;
                _args[1] = idUsuario;
                _args[2] = nombre;
                _args[3] = paterno;
                _args[4] = materno;
                _args[5] = fechaNacimiento;
                _args[6] = telefono;
                _args[7] = parentesco;
                _args[8] = idTipoSangre;
                _args[9] = idMunicipio;
                _args[10] = calle;
                _args[11] = numero;
                _args[12] = referencias;
                System.IAsyncResult _result = base.BeginInvoke("editarContactoMedico", _args, callback, asyncState);
                return _result;
            }
            
            public void EndeditarContactoMedico(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("editarContactoMedico", _args, result);
            }
            
            public System.IAsyncResult BegineliminarContactoMedico(int idContacto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idContacto;
                System.IAsyncResult _result = base.BeginInvoke("eliminarContactoMedico", _args, callback, asyncState);
                return _result;
            }
            
            public void EndeliminarContactoMedico(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("eliminarContactoMedico", _args, result);
            }
            
            public System.IAsyncResult BeginobtenerParametros(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("obtenerParametros", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.Parametros EndobtenerParametros(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.Parametros _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.Parametros)(base.EndInvoke("obtenerParametros", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginobtenerMensajesChat(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("obtenerMensajesChat", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatResponse EndobtenerMensajesChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatResponse)(base.EndInvoke("obtenerMensajesChat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// idLlamada is boxed as long. The type placed in the array must match the type the
            /// contract declares for the parameter.
            /// </summary>
            public System.IAsyncResult BeginsetMensajeChatEstatus(int ciudad, long idLlamada, int orden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ciudad;
                _args[1] = idLlamada;
                _args[2] = orden;
                System.IAsyncResult _result = base.BeginInvoke("setMensajeChatEstatus", _args, callback, asyncState);
                return _result;
            }
            
            public void EndsetMensajeChatEstatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("setMensajeChatEstatus", _args, result);
            }
            
            public System.IAsyncResult BeginobtenerTiposReporte(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("obtenerTiposReporte", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteResponse EndobtenerTiposReporte(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteResponse)(base.EndInvoke("obtenerTiposReporte", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginobtenerTiposReportePorSistema(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("obtenerTiposReportePorSistema", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaResponse EndobtenerTiposReportePorSistema(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaResponse)(base.EndInvoke("obtenerTiposReportePorSistema", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginactualizarAudioRC(DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("actualizarAudioRC", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCResponse EndactualizarAudioRC(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCResponse)(base.EndInvoke("actualizarAudioRC", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegininsertarImagenRC(DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("insertarImagenRC", _args, callback, asyncState);
                return _result;
            }
            
            public DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCResponse EndinsertarImagenRC(System.IAsyncResult result) {
                object[] _args = new object[0];
                DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCResponse _result = ((DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCResponse)(base.EndInvoke("insertarImagenRC", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Latitude and longitude are sent as double, with no range check made in this method.
            /// </summary>
            public System.IAsyncResult BegininsertarReporteCiudadano(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = telefono;
                _args[1] = nombre;
                _args[2] = paterno;
                _args[3] = materno;
                _args[4] = latitud;
                _args[5] = longitud;
                _args[6] = domicilio;
                _args[7] = idTipoReporte;
                _args[8] = comentarios;
                System.IAsyncResult _result = base.BeginInvoke("insertarReporteCiudadano", _args, callback, asyncState);
                return _result;
            }
            
            public int EndinsertarReporteCiudadano(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("insertarReporteCiudadano", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This uses the same layout as insertarReporteCiudadano for indexes 0 through 8, with
            /// victima and municipio appended at 9 and 10.
            /// </summary>
            public System.IAsyncResult BegininsertarAlertaGenero(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, int victima, int municipio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = telefono;
                _args[1] = nombre;
                _args[2] = paterno;
                _args[3] = materno;
                _args[4] = latitud;
                _args[5] = longitud;
                _args[6] = domicilio;
                _args[7] = idTipoReporte;
                _args[8] = comentarios;
                _args[9] = victima;
                _args[10] = municipio;
                System.IAsyncResult _result = base.BeginInvoke("insertarAlertaGenero", _args, callback, asyncState);
                return _result;
            }
            
            public int EndinsertarAlertaGenero(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("insertarAlertaGenero", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginactualizarFirebaseToken(string telefono, string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = telefono;
                _args[1] = token;
                System.IAsyncResult _result = base.BeginInvoke("actualizarFirebaseToken", _args, callback, asyncState);
                return _result;
            }
            
            public void EndactualizarFirebaseToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("actualizarFirebaseToken", _args, result);
            }
            
            /// <summary>
            /// The timestamp is sent as a double, and ciudad goes as an int at index 5.
            /// </summary>
            public System.IAsyncResult BeginregistrarUbicacionLlamadaWeb(long idLlamada, string telefono, double latitud, double longitud, double timestamp, int ciudad, bool produccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = idLlamada;
                _args[1] = telefono;
                _args[2] = latitud;
                _args[3] = longitud;
                _args[4] = timestamp;
                _args[5] = ciudad;
                _args[6] = produccion;
                System.IAsyncResult _result = base.BeginInvoke("registrarUbicacionLlamadaWeb", _args, callback, asyncState);
                return _result;
            }
            
            public int EndregistrarUbicacionLlamadaWeb(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("registrarUbicacionLlamadaWeb", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// With no service parameters, the array is empty but must still be passed, not null.
            /// </summary>
            public System.IAsyncResult BeginobtenerVersionAndroid(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("obtenerVersionAndroid", _args, callback, asyncState);
                return _result;
            }
            
            public int EndobtenerVersionAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("obtenerVersionAndroid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginobtenerVersionIOS(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("obtenerVersionIOS", _args, callback, asyncState);
                return _result;
            }
            
            public int EndobtenerVersionIOS(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("obtenerVersionIOS", _args, result)));
                return _result;
            }
        }
    }
}
