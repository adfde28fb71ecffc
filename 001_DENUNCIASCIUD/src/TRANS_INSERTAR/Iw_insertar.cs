#pragma warning disable 1591

namespace DENUNCIAS_CIUD.TRANS_INSERTAR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TRANS_INSERTAR.Iw_insertar")]
    public interface Iw_insertar {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_insertar/registrar_folio", ReplyAction="http://tempuri.org/Iw_insertar/registrar_folioResponse")]
        System.IAsyncResult Beginregistrar_folio(string folio, int id_denuncia, string folio_c, int folio_c4, System.AsyncCallback callback, object asyncState);
        
        int Endregistrar_folio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_insertar/registrar_denuncia", ReplyAction="http://tempuri.org/Iw_insertar/registrar_denunciaResponse")]
        System.IAsyncResult Beginregistrar_denuncia(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_INSERTAR.clases_consultasconsecutivo_folio_id_registro> Endregistrar_denuncia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_insertar/enviar_correo", ReplyAction="http://tempuri.org/Iw_insertar/enviar_correoResponse")]
        System.IAsyncResult Beginenviar_correo(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud, System.AsyncCallback callback, object asyncState);
        
        int Endenviar_correo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_insertar/subir_archivo", ReplyAction="http://tempuri.org/Iw_insertar/subir_archivoResponse")]
        System.IAsyncResult Beginsubir_archivo(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video, System.AsyncCallback callback, object asyncState);
        
        string Endsubir_archivo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_insertar/regristrar_tel", ReplyAction="http://tempuri.org/Iw_insertar/regristrar_telResponse")]
        System.IAsyncResult Beginregristrar_tel(string telefono, System.AsyncCallback callback, object asyncState);
        
        string Endregristrar_tel(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Iw_insertarChannel : DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class registrar_folioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal registrar_folioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class registrar_denunciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal registrar_denunciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class enviar_correoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enviar_correoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class subir_archivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal subir_archivoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class regristrar_telCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal regristrar_telCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Iw_insertarClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar>, DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar {
        
        private BeginOperationDelegate onBeginregistrar_folioDelegate;
        
        private EndOperationDelegate onEndregistrar_folioDelegate;
        
        private System.Threading.SendOrPostCallback onregistrar_folioCompletedDelegate;
        
        private BeginOperationDelegate onBeginregistrar_denunciaDelegate;
        
        private EndOperationDelegate onEndregistrar_denunciaDelegate;
        
        private System.Threading.SendOrPostCallback onregistrar_denunciaCompletedDelegate;
        
        private BeginOperationDelegate onBeginenviar_correoDelegate;
        
        private EndOperationDelegate onEndenviar_correoDelegate;
        
        private System.Threading.SendOrPostCallback onenviar_correoCompletedDelegate;
        
        private BeginOperationDelegate onBeginsubir_archivoDelegate;
        
        private EndOperationDelegate onEndsubir_archivoDelegate;
        
        private System.Threading.SendOrPostCallback onsubir_archivoCompletedDelegate;
        
        private BeginOperationDelegate onBeginregristrar_telDelegate;
        
        private EndOperationDelegate onEndregristrar_telDelegate;
        
        private System.Threading.SendOrPostCallback onregristrar_telCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Iw_insertarClient() : 
                base(Iw_insertarClient.GetDefaultBinding(), Iw_insertarClient.GetDefaultEndpointAddress()) {
        }
        
        public Iw_insertarClient(EndpointConfiguration endpointConfiguration) : 
                base(Iw_insertarClient.GetBindingForEndpoint(endpointConfiguration), Iw_insertarClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public Iw_insertarClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(Iw_insertarClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public Iw_insertarClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Iw_insertarClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public Iw_insertarClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace c" +
                            "ontiene un objeto HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<registrar_folioCompletedEventArgs> registrar_folioCompleted;
        
        public event System.EventHandler<registrar_denunciaCompletedEventArgs> registrar_denunciaCompleted;
        
        public event System.EventHandler<enviar_correoCompletedEventArgs> enviar_correoCompleted;
        
        public event System.EventHandler<subir_archivoCompletedEventArgs> subir_archivoCompleted;
        
        public event System.EventHandler<regristrar_telCompletedEventArgs> regristrar_telCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Beginregistrar_folio(string folio, int id_denuncia, string folio_c, int folio_c4, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginregistrar_folio(folio, id_denuncia, folio_c, folio_c4, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Endregistrar_folio(System.IAsyncResult result) {
            return base.Channel.Endregistrar_folio(result);
        }
        
        private System.IAsyncResult OnBeginregistrar_folio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string folio = ((string)(inValues[0]));
            int id_denuncia = ((int)(inValues[1]));
            string folio_c = ((string)(inValues[2]));
            int folio_c4 = ((int)(inValues[3]));
            return ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Beginregistrar_folio(folio, id_denuncia, folio_c, folio_c4, callback, asyncState);
        }
        
        private object[] OnEndregistrar_folio(System.IAsyncResult result) {
            int retVal = ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Endregistrar_folio(result);
            return new object[] {
                    retVal};
        }
        
        private void Onregistrar_folioCompleted(object state) {
            if ((this.registrar_folioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.registrar_folioCompleted(this, new registrar_folioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void registrar_folioAsync(string folio, int id_denuncia, string folio_c, int folio_c4) {
            this.registrar_folioAsync(folio, id_denuncia, folio_c, folio_c4, null);
        }
        
        public void registrar_folioAsync(string folio, int id_denuncia, string folio_c, int folio_c4, object userState) {
            if ((this.onBeginregistrar_folioDelegate == null)) {
                this.onBeginregistrar_folioDelegate = new BeginOperationDelegate(this.OnBeginregistrar_folio);
            }
            if ((this.onEndregistrar_folioDelegate == null)) {
                this.onEndregistrar_folioDelegate = new EndOperationDelegate(this.OnEndregistrar_folio);
            }
            if ((this.onregistrar_folioCompletedDelegate == null)) {
                this.onregistrar_folioCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onregistrar_folioCompleted);
            }
            base.InvokeAsync(this.onBeginregistrar_folioDelegate, new object[] {
                        folio,
                        id_denuncia,
                        folio_c,
                        folio_c4}, this.onEndregistrar_folioDelegate, this.onregistrar_folioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Beginregistrar_denuncia(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginregistrar_denuncia(sexo, municipio, colonia, calle, inter, dom_particular, hechos, latitud, longitud, tipo_denuncia, tipo_denunciante, telefono, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro> DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Endregistrar_denuncia(System.IAsyncResult result) {
            return base.Channel.Endregistrar_denuncia(result);
        }
        
        private System.IAsyncResult OnBeginregistrar_denuncia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sexo = ((string)(inValues[0]));
            string municipio = ((string)(inValues[1]));
            string colonia = ((string)(inValues[2]));
            string calle = ((string)(inValues[3]));
            string inter = ((string)(inValues[4]));
            string dom_particular = ((string)(inValues[5]));
            string hechos = ((string)(inValues[6]));
            string latitud = ((string)(inValues[7]));
            string longitud = ((string)(inValues[8]));
            int tipo_denuncia = ((int)(inValues[9]));
            int tipo_denunciante = ((int)(inValues[10]));
            string telefono = ((string)(inValues[11]));
            return ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Beginregistrar_denuncia(sexo, municipio, colonia, calle, inter, dom_particular, hechos, latitud, longitud, tipo_denuncia, tipo_denunciante, telefono, callback, asyncState);
        }
        
        private object[] OnEndregistrar_denuncia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro> retVal = ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Endregistrar_denuncia(result);
            return new object[] {
                    retVal};
        }
        
        private void Onregistrar_denunciaCompleted(object state) {
            if ((this.registrar_denunciaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.registrar_denunciaCompleted(this, new registrar_denunciaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void registrar_denunciaAsync(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono) {
            this.registrar_denunciaAsync(sexo, municipio, colonia, calle, inter, dom_particular, hechos, latitud, longitud, tipo_denuncia, tipo_denunciante, telefono, null);
        }
        
        public void registrar_denunciaAsync(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono, object userState) {
            if ((this.onBeginregistrar_denunciaDelegate == null)) {
                this.onBeginregistrar_denunciaDelegate = new BeginOperationDelegate(this.OnBeginregistrar_denuncia);
            }
            if ((this.onEndregistrar_denunciaDelegate == null)) {
                this.onEndregistrar_denunciaDelegate = new EndOperationDelegate(this.OnEndregistrar_denuncia);
            }
            if ((this.onregistrar_denunciaCompletedDelegate == null)) {
                this.onregistrar_denunciaCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onregistrar_denunciaCompleted);
            }
            base.InvokeAsync(this.onBeginregistrar_denunciaDelegate, new object[] {
                        sexo,
                        municipio,
                        colonia,
                        calle,
                        inter,
                        dom_particular,
                        hechos,
                        latitud,
                        longitud,
                        tipo_denuncia,
                        tipo_denunciante,
                        telefono}, this.onEndregistrar_denunciaDelegate, this.onregistrar_denunciaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Beginenviar_correo(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginenviar_correo(destinatario, cuerpo_mensaje, folio_denuncia, anonima, latitud, longitud, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Endenviar_correo(System.IAsyncResult result) {
            return base.Channel.Endenviar_correo(result);
        }
        
        private System.IAsyncResult OnBeginenviar_correo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string destinatario = ((string)(inValues[0]));
            string cuerpo_mensaje = ((string)(inValues[1]));
            string folio_denuncia = ((string)(inValues[2]));
            int anonima = ((int)(inValues[3]));
            string latitud = ((string)(inValues[4]));
            string longitud = ((string)(inValues[5]));
            return ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Beginenviar_correo(destinatario, cuerpo_mensaje, folio_denuncia, anonima, latitud, longitud, callback, asyncState);
        }
        
        private object[] OnEndenviar_correo(System.IAsyncResult result) {
            int retVal = ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Endenviar_correo(result);
            return new object[] {
                    retVal};
        }
        
        private void Onenviar_correoCompleted(object state) {
            if ((this.enviar_correoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.enviar_correoCompleted(this, new enviar_correoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void enviar_correoAsync(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud) {
            this.enviar_correoAsync(destinatario, cuerpo_mensaje, folio_denuncia, anonima, latitud, longitud, null);
        }
        
        public void enviar_correoAsync(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud, object userState) {
            if ((this.onBeginenviar_correoDelegate == null)) {
                this.onBeginenviar_correoDelegate = new BeginOperationDelegate(this.OnBeginenviar_correo);
            }
            if ((this.onEndenviar_correoDelegate == null)) {
                this.onEndenviar_correoDelegate = new EndOperationDelegate(this.OnEndenviar_correo);
            }
            if ((this.onenviar_correoCompletedDelegate == null)) {
                this.onenviar_correoCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onenviar_correoCompleted);
            }
            base.InvokeAsync(this.onBeginenviar_correoDelegate, new object[] {
                        destinatario,
                        cuerpo_mensaje,
                        folio_denuncia,
                        anonima,
                        latitud,
                        longitud}, this.onEndenviar_correoDelegate, this.onenviar_correoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Beginsubir_archivo(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginsubir_archivo(f, folio, folio_c4, url, tipo, consecutivo, rubro_audio_hechos, formato_video, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Endsubir_archivo(System.IAsyncResult result) {
            return base.Channel.Endsubir_archivo(result);
        }
        
        private System.IAsyncResult OnBeginsubir_archivo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] f = ((byte[])(inValues[0]));
            string folio = ((string)(inValues[1]));
            int folio_c4 = ((int)(inValues[2]));
            string url = ((string)(inValues[3]));
            int tipo = ((int)(inValues[4]));
            int consecutivo = ((int)(inValues[5]));
            string rubro_audio_hechos = ((string)(inValues[6]));
            string formato_video = ((string)(inValues[7]));
            return ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Beginsubir_archivo(f, folio, folio_c4, url, tipo, consecutivo, rubro_audio_hechos, formato_video, callback, asyncState);
        }
        
        private object[] OnEndsubir_archivo(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Endsubir_archivo(result);
            return new object[] {
                    retVal};
        }
        
        private void Onsubir_archivoCompleted(object state) {
            if ((this.subir_archivoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.subir_archivoCompleted(this, new subir_archivoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void subir_archivoAsync(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video) {
            this.subir_archivoAsync(f, folio, folio_c4, url, tipo, consecutivo, rubro_audio_hechos, formato_video, null);
        }
        
        public void subir_archivoAsync(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video, object userState) {
            if ((this.onBeginsubir_archivoDelegate == null)) {
                this.onBeginsubir_archivoDelegate = new BeginOperationDelegate(this.OnBeginsubir_archivo);
            }
            if ((this.onEndsubir_archivoDelegate == null)) {
                this.onEndsubir_archivoDelegate = new EndOperationDelegate(this.OnEndsubir_archivo);
            }
            if ((this.onsubir_archivoCompletedDelegate == null)) {
                this.onsubir_archivoCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onsubir_archivoCompleted);
            }
            base.InvokeAsync(this.onBeginsubir_archivoDelegate, new object[] {
                        f,
                        folio,
                        folio_c4,
                        url,
                        tipo,
                        consecutivo,
                        rubro_audio_hechos,
                        formato_video}, this.onEndsubir_archivoDelegate, this.onsubir_archivoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Beginregristrar_tel(string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginregristrar_tel(telefono, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar.Endregristrar_tel(System.IAsyncResult result) {
            return base.Channel.Endregristrar_tel(result);
        }
        
        private System.IAsyncResult OnBeginregristrar_tel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            return ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Beginregristrar_tel(telefono, callback, asyncState);
        }
        
        private object[] OnEndregristrar_tel(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar)(this)).Endregristrar_tel(result);
            return new object[] {
                    retVal};
        }
        
        private void Onregristrar_telCompleted(object state) {
            if ((this.regristrar_telCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.regristrar_telCompleted(this, new regristrar_telCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void regristrar_telAsync(string telefono) {
            this.regristrar_telAsync(telefono, null);
        }
        
        public void regristrar_telAsync(string telefono, object userState) {
            if ((this.onBeginregristrar_telDelegate == null)) {
                this.onBeginregristrar_telDelegate = new BeginOperationDelegate(this.OnBeginregristrar_tel);
            }
            if ((this.onEndregristrar_telDelegate == null)) {
                this.onEndregristrar_telDelegate = new EndOperationDelegate(this.OnEndregristrar_tel);
            }
            if ((this.onregristrar_telCompletedDelegate == null)) {
                this.onregristrar_telCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onregristrar_telCompleted);
            }
            base.InvokeAsync(this.onBeginregristrar_telDelegate, new object[] {
                        telefono}, this.onEndregristrar_telDelegate, this.onregristrar_telCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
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
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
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
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar CreateChannel() {
            return new Iw_insertarClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Iw_insertar)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Iw_insertar)) {
                return new System.ServiceModel.EndpointAddress("https://www.services.example/WCF_Service/w_insertar.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return Iw_insertarClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_Iw_insertar);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return Iw_insertarClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_Iw_insertar);
        }
        
        private class Iw_insertarClientChannel : ChannelBase<DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar>, DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar {
            
            public Iw_insertarClientChannel(System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_INSERTAR.Iw_insertar> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult Beginregistrar_folio(string folio, int id_denuncia, string folio_c, int folio_c4, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = folio;
                _args[1] = id_denuncia;
                _args[2] = folio_c;
                _args[3] = folio_c4;
                System.IAsyncResult _result = base.BeginInvoke("registrar_folio", _args, callback, asyncState);
                return _result;
            }
            
            public int Endregistrar_folio(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("registrar_folio", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginregistrar_denuncia(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = sexo;
                _args[1] = municipio;
                _args[2] = colonia;
                _args[3] = calle;
                _args[4] = inter;
                _args[5] = dom_particular;
                _args[6] = hechos;
                _args[7] = latitud;
                _args[8] = longitud;
                _args[9] = tipo_denuncia;
                _args[10] = tipo_denunciante;
                _args[11] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("registrar_denuncia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro> Endregistrar_denuncia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro> _result = ((System.Collections.ObjectModel.ObservableCollection<clases_consultasconsecutivo_folio_id_registro>)(base.EndInvoke("registrar_denuncia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginenviar_correo(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = destinatario;
                _args[1] = cuerpo_mensaje;
                _args[2] = folio_denuncia;
                _args[3] = anonima;
                _args[4] = latitud;
                _args[5] = longitud;
                System.IAsyncResult _result = base.BeginInvoke("enviar_correo", _args, callback, asyncState);
                return _result;
            }
            
            public int Endenviar_correo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("enviar_correo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginsubir_archivo(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = f;
                _args[1] = folio;
                _args[2] = folio_c4;
                _args[3] = url;
                _args[4] = tipo;
                _args[5] = consecutivo;
                _args[6] = rubro_audio_hechos;
                _args[7] = formato_video;
                System.IAsyncResult _result = base.BeginInvoke("subir_archivo", _args, callback, asyncState);
                return _result;
            }
            
            public string Endsubir_archivo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("subir_archivo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginregristrar_tel(string telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("regristrar_tel", _args, callback, asyncState);
                return _result;
            }
            
            public string Endregristrar_tel(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("regristrar_tel", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_Iw_insertar,
        }
    }
}
#pragma warning restore 1591
