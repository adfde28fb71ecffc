namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginenviarMailGeneralDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndenviarMailGeneralDelegate;
        
        private System.Threading.SendOrPostCallback onenviarMailGeneralCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginenviarMailDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndenviarMailDelegate;
        
        private System.Threading.SendOrPostCallback onenviarMailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginenviarSMSGeneralDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndenviarSMSGeneralDelegate;
        
        private System.Threading.SendOrPostCallback onenviarSMSGeneralCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginenviarSMSDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndenviarSMSDelegate;
        
        private System.Threading.SendOrPostCallback onenviarSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegingetNumerosExtorsionVersionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndgetNumerosExtorsionVersionDelegate;
        
        private System.Threading.SendOrPostCallback ongetNumerosExtorsionVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegingetNumerosExtorsionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndgetNumerosExtorsionDelegate;
        
        private System.Threading.SendOrPostCallback ongetNumerosExtorsionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarExtorsionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarExtorsionDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarExtorsionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarUbicacionLlamadaDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarUbicacionLlamadaDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarUbicacionLlamadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarUbicacionLlamadaConEmpresaDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarUbicacionLlamadaConEmpresaDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarUbicacionLlamadaConEmpresaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarImagenChatDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarImagenChatDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarImagenChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginconsultaCASPDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndconsultaCASPDelegate;
        
        private System.Threading.SendOrPostCallback onconsultaCASPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegingetIncidentesDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndgetIncidentesDelegate;
        
        private System.Threading.SendOrPostCallback ongetIncidentesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginloginUsuarioDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndloginUsuarioDelegate;
        
        private System.Threading.SendOrPostCallback onloginUsuarioCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerPerfilDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerPerfilDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerPerfilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerContactosDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerContactosDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerContactosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginverificarConfirmacionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndverificarConfirmacionDelegate;
        
        private System.Threading.SendOrPostCallback onverificarConfirmacionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarDispositivoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarDispositivoDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarDispositivoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegineditarPerfilDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndeditarPerfilDelegate;
        
        private System.Threading.SendOrPostCallback oneditarPerfilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegineditarPerfilMedicoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndeditarPerfilMedicoDelegate;
        
        private System.Threading.SendOrPostCallback oneditarPerfilMedicoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginnuevoContactoMedicoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndnuevoContactoMedicoDelegate;
        
        private System.Threading.SendOrPostCallback onnuevoContactoMedicoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegineditarContactoMedicoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndeditarContactoMedicoDelegate;
        
        private System.Threading.SendOrPostCallback oneditarContactoMedicoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegineliminarContactoMedicoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndeliminarContactoMedicoDelegate;
        
        private System.Threading.SendOrPostCallback oneliminarContactoMedicoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerParametrosDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerParametrosDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerParametrosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerMensajesChatDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerMensajesChatDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerMensajesChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginsetMensajeChatEstatusDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndsetMensajeChatEstatusDelegate;
        
        private System.Threading.SendOrPostCallback onsetMensajeChatEstatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerTiposReporteDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerTiposReporteDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerTiposReporteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerTiposReportePorSistemaDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerTiposReportePorSistemaDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerTiposReportePorSistemaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginactualizarAudioRCDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndactualizarAudioRCDelegate;
        
        private System.Threading.SendOrPostCallback onactualizarAudioRCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegininsertarImagenRCDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndinsertarImagenRCDelegate;
        
        private System.Threading.SendOrPostCallback oninsertarImagenRCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegininsertarReporteCiudadanoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndinsertarReporteCiudadanoDelegate;
        
        private System.Threading.SendOrPostCallback oninsertarReporteCiudadanoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegininsertarAlertaGeneroDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndinsertarAlertaGeneroDelegate;
        
        private System.Threading.SendOrPostCallback oninsertarAlertaGeneroCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginactualizarFirebaseTokenDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndactualizarFirebaseTokenDelegate;
        
        private System.Threading.SendOrPostCallback onactualizarFirebaseTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarUbicacionLlamadaWebDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarUbicacionLlamadaWebDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarUbicacionLlamadaWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerVersionAndroidDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerVersionAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerVersionAndroidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginobtenerVersionIOSDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndobtenerVersionIOSDelegate;
        
        private System.Threading.SendOrPostCallback onobtenerVersionIOSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginactualizarSeguimientoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndactualizarSeguimientoDelegate;
        
        private System.Threading.SendOrPostCallback onactualizarSeguimientoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginsendFCMNotificationDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndsendFCMNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onsendFCMNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginsendFCMDataNotificationDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndsendFCMDataNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onsendFCMDataNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginsendFCMDataUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndsendFCMDataUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onsendFCMDataUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginsendIncidenteDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndsendIncidenteDelegate;
        
        private System.Threading.SendOrPostCallback onsendIncidenteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginalertaPanicoAndroidDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndalertaPanicoAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onalertaPanicoAndroidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginalertaPanicoDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndalertaPanicoDelegate;
        
        private System.Threading.SendOrPostCallback onalertaPanicoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginalertaPanicoLocationDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndalertaPanicoLocationDelegate;
        
        private System.Threading.SendOrPostCallback onalertaPanicoLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginalertaPanicoPorEllasDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndalertaPanicoPorEllasDelegate;
        
        private System.Threading.SendOrPostCallback onalertaPanicoPorEllasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginalertaPanicoUbicacionPorEllasDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndalertaPanicoUbicacionPorEllasDelegate;
        
        private System.Threading.SendOrPostCallback onalertaPanicoUbicacionPorEllasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginregistrarSolicitudEscoltaDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndregistrarSolicitudEscoltaDelegate;
        
        private System.Threading.SendOrPostCallback onregistrarSolicitudEscoltaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCiscoLlamadaDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCiscoLlamadaDelegate;
        
        private System.Threading.SendOrPostCallback onCiscoLlamadaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginesNumeroPermitidoRCDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndesNumeroPermitidoRCDelegate;
        
        private System.Threading.SendOrPostCallback onesNumeroPermitidoRCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBegincheckUSAPlateDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndcheckUSAPlateDelegate;
        
        private System.Threading.SendOrPostCallback oncheckUSAPlateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServiceSoapClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
        }
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
        }
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace conti" +
                            "ene un objeto HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<enviarMailGeneralCompletedEventArgs> enviarMailGeneralCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> enviarMailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> enviarSMSGeneralCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> enviarSMSCompleted;
        
        public event System.EventHandler<getNumerosExtorsionVersionCompletedEventArgs> getNumerosExtorsionVersionCompleted;
        
        public event System.EventHandler<getNumerosExtorsionCompletedEventArgs> getNumerosExtorsionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registrarExtorsionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registrarUbicacionLlamadaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registrarUbicacionLlamadaConEmpresaCompleted;
        
        public event System.EventHandler<registrarImagenChatCompletedEventArgs> registrarImagenChatCompleted;
        
        public event System.EventHandler<consultaCASPCompletedEventArgs> consultaCASPCompleted;
        
        public event System.EventHandler<getIncidentesCompletedEventArgs> getIncidentesCompleted;
        
        public event System.EventHandler<loginUsuarioCompletedEventArgs> loginUsuarioCompleted;
        
        public event System.EventHandler<obtenerPerfilCompletedEventArgs> obtenerPerfilCompleted;
        
        public event System.EventHandler<obtenerContactosCompletedEventArgs> obtenerContactosCompleted;
        
        public event System.EventHandler<verificarConfirmacionCompletedEventArgs> verificarConfirmacionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> registrarDispositivoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> editarPerfilCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> editarPerfilMedicoCompleted;
        
        public event System.EventHandler<nuevoContactoMedicoCompletedEventArgs> nuevoContactoMedicoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> editarContactoMedicoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eliminarContactoMedicoCompleted;
        
        public event System.EventHandler<obtenerParametrosCompletedEventArgs> obtenerParametrosCompleted;
        
        public event System.EventHandler<obtenerMensajesChatCompletedEventArgs> obtenerMensajesChatCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> setMensajeChatEstatusCompleted;
        
        public event System.EventHandler<obtenerTiposReporteCompletedEventArgs> obtenerTiposReporteCompleted;
        
        public event System.EventHandler<obtenerTiposReportePorSistemaCompletedEventArgs> obtenerTiposReportePorSistemaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> actualizarAudioRCCompleted;
        
        public event System.EventHandler<insertarImagenRCCompletedEventArgs> insertarImagenRCCompleted;
        
        public event System.EventHandler<insertarReporteCiudadanoCompletedEventArgs> insertarReporteCiudadanoCompleted;
        
        public event System.EventHandler<insertarAlertaGeneroCompletedEventArgs> insertarAlertaGeneroCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> actualizarFirebaseTokenCompleted;
        
        public event System.EventHandler<registrarUbicacionLlamadaWebCompletedEventArgs> registrarUbicacionLlamadaWebCompleted;
        
        public event System.EventHandler<obtenerVersionAndroidCompletedEventArgs> obtenerVersionAndroidCompleted;
        
        public event System.EventHandler<obtenerVersionIOSCompletedEventArgs> obtenerVersionIOSCompleted;
        
        public event System.EventHandler<actualizarSeguimientoCompletedEventArgs> actualizarSeguimientoCompleted;
        
        public event System.EventHandler<sendFCMNotificationCompletedEventArgs> sendFCMNotificationCompleted;
        
        public event System.EventHandler<sendFCMDataNotificationCompletedEventArgs> sendFCMDataNotificationCompleted;
        
        public event System.EventHandler<sendFCMDataUpdateCompletedEventArgs> sendFCMDataUpdateCompleted;
        
        public event System.EventHandler<sendIncidenteCompletedEventArgs> sendIncidenteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> alertaPanicoAndroidCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> alertaPanicoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> alertaPanicoLocationCompleted;
        
        public event System.EventHandler<alertaPanicoPorEllasCompletedEventArgs> alertaPanicoPorEllasCompleted;
        
        public event System.EventHandler<alertaPanicoUbicacionPorEllasCompletedEventArgs> alertaPanicoUbicacionPorEllasCompleted;
        
        public event System.EventHandler<registrarSolicitudEscoltaCompletedEventArgs> registrarSolicitudEscoltaCompleted;
        
        public event System.EventHandler<CiscoLlamadaCompletedEventArgs> CiscoLlamadaCompleted;
        
        public event System.EventHandler<esNumeroPermitidoRCCompletedEventArgs> esNumeroPermitidoRCCompleted;
        
        public event System.EventHandler<checkUSAPlateCompletedEventArgs> checkUSAPlateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginenviarMailGeneral(string correoDesde, string usuario, string contrasena, string asunto, string mensaje, string remitentes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenviarMailGeneral(correoDesde, usuario, contrasena, asunto, mensaje, remitentes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndenviarMailGeneral(System.IAsyncResult result) {
            return base.Channel.EndenviarMailGeneral(result);
        }
        
        private System.IAsyncResult OnBeginenviarMailGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string correoDesde = ((string)(inValues[0]));
            string usuario = ((string)(inValues[1]));
            string contrasena = ((string)(inValues[2]));
            string asunto = ((string)(inValues[3]));
            string mensaje = ((string)(inValues[4]));
            string remitentes = ((string)(inValues[5]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginenviarMailGeneral(correoDesde, usuario, contrasena, asunto, mensaje, remitentes, callback, asyncState);
        }
        
        private object[] OnEndenviarMailGeneral(System.IAsyncResult result) {
            int retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndenviarMailGeneral(result);
            return new object[] {
                    retVal};
        }
        
        private void OnenviarMailGeneralCompleted(object state) {
            if ((this.enviarMailGeneralCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.enviarMailGeneralCompleted(this, new enviarMailGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void enviarMailGeneralAsync(string correoDesde, string usuario, string contrasena, string asunto, string mensaje, string remitentes) {
            this.enviarMailGeneralAsync(correoDesde, usuario, contrasena, asunto, mensaje, remitentes, null);
        }
        
        public void enviarMailGeneralAsync(string correoDesde, string usuario, string contrasena, string asunto, string mensaje, string remitentes, object userState) {
            if ((this.onBeginenviarMailGeneralDelegate == null)) {
                this.onBeginenviarMailGeneralDelegate = new BeginOperationDelegate(this.OnBeginenviarMailGeneral);
            }
            if ((this.onEndenviarMailGeneralDelegate == null)) {
                this.onEndenviarMailGeneralDelegate = new EndOperationDelegate(this.OnEndenviarMailGeneral);
            }
            if ((this.onenviarMailGeneralCompletedDelegate == null)) {
                this.onenviarMailGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenviarMailGeneralCompleted);
            }
            base.InvokeAsync(this.onBeginenviarMailGeneralDelegate, new object[] {
                        correoDesde,
                        usuario,
                        contrasena,
                        asunto,
                        mensaje,
                        remitentes}, this.onEndenviarMailGeneralDelegate, this.onenviarMailGeneralCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginenviarMail(string subject, string mensaje, string remitentes, bool copiaSoporte, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenviarMail(subject, mensaje, remitentes, copiaSoporte, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndenviarMail(System.IAsyncResult result) {
            base.Channel.EndenviarMail(result);
        }
        
        private System.IAsyncResult OnBeginenviarMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string subject = ((string)(inValues[0]));
            string mensaje = ((string)(inValues[1]));
            string remitentes = ((string)(inValues[2]));
            bool copiaSoporte = ((bool)(inValues[3]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginenviarMail(subject, mensaje, remitentes, copiaSoporte, callback, asyncState);
        }
        
        private object[] OnEndenviarMail(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndenviarMail(result);
            return null;
        }
        
        private void OnenviarMailCompleted(object state) {
            if ((this.enviarMailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.enviarMailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void enviarMailAsync(string subject, string mensaje, string remitentes, bool copiaSoporte) {
            this.enviarMailAsync(subject, mensaje, remitentes, copiaSoporte, null);
        }
    }
}
