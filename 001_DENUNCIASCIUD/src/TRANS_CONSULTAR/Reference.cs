namespace DENUNCIAS_CIUD.TRANS_CONSULTAR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clases_consultas.catalogos_duales", Namespace="http://schemas.datacontract.org/2004/07/WCF_DENUNCIA_MOVIL_DIF.clases")]
    public class clases_consultascatalogos_duales : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DESCRField;
        
        private string IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCR {
            get {
                return this.DESCRField;
            }
            set {
                if ((object.ReferenceEquals(this.DESCRField, value) != true)) {
                    this.DESCRField = value;
                    this.RaisePropertyChanged("DESCR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class consultar_municipiosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public consultar_municipiosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class consultar_tpviolenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public consultar_tpviolenciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Iw_consultarClient : System.ServiceModel.ClientBase<Iw_consultar>, Iw_consultar {
        
        private System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate onBeginconsultar_municipiosDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate onEndconsultar_municipiosDelegate;
        
        private System.Threading.SendOrPostCallback onconsultar_municipiosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate onBeginconsultar_tpviolenciaDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate onEndconsultar_tpviolenciaDelegate;
        
        private System.Threading.SendOrPostCallback onconsultar_tpviolenciaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public Iw_consultarClient() : 
                base(Iw_consultarClient.GetDefaultBinding(), Iw_consultarClient.GetDefaultEndpointAddress()) {
        }
        
        public Iw_consultarClient(EndpointConfiguration endpointConfiguration) : 
                base(Iw_consultarClient.GetBindingForEndpoint(endpointConfiguration), Iw_consultarClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public Iw_consultarClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(Iw_consultarClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public Iw_consultarClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Iw_consultarClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public Iw_consultarClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace contie" +
                            "ne un objeto HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<consultar_municipiosCompletedEventArgs> consultar_municipiosCompleted;
        
        public event System.EventHandler<consultar_tpviolenciaCompletedEventArgs> consultar_tpviolenciaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Iw_consultar.Beginconsultar_municipios(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginconsultar_municipios(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Iw_consultar.Endconsultar_municipios(System.IAsyncResult result) {
            return base.Channel.Endconsultar_municipios(result);
        }
        
        private System.IAsyncResult OnBeginconsultar_municipios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Iw_consultar)(this)).Beginconsultar_municipios(callback, asyncState);
        }
        
        private object[] OnEndconsultar_municipios(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> retVal = ((Iw_consultar)(this)).Endconsultar_municipios(result);
            return new object[] {
                    retVal};
        }
        
        private void Onconsultar_municipiosCompleted(object state) {
            if ((this.consultar_municipiosCompleted != null)) {
                System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs)(state));
                this.consultar_municipiosCompleted(this, new consultar_municipiosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void consultar_municipiosAsync() {
            this.consultar_municipiosAsync(null);
        }
        
        public void consultar_municipiosAsync(object userState) {
            if ((this.onBeginconsultar_municipiosDelegate == null)) {
                this.onBeginconsultar_municipiosDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate(this.OnBeginconsultar_municipios);
            }
            if ((this.onEndconsultar_municipiosDelegate == null)) {
                this.onEndconsultar_municipiosDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate(this.OnEndconsultar_municipios);
            }
            if ((this.onconsultar_municipiosCompletedDelegate == null)) {
                this.onconsultar_municipiosCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onconsultar_municipiosCompleted);
            }
            base.InvokeAsync(this.onBeginconsultar_municipiosDelegate, null, this.onEndconsultar_municipiosDelegate, this.onconsultar_municipiosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Iw_consultar.Beginconsultar_tpviolencia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginconsultar_tpviolencia(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Iw_consultar.Endconsultar_tpviolencia(System.IAsyncResult result) {
            return base.Channel.Endconsultar_tpviolencia(result);
        }
        
        private System.IAsyncResult OnBeginconsultar_tpviolencia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Iw_consultar)(this)).Beginconsultar_tpviolencia(callback, asyncState);
        }
        
        private object[] OnEndconsultar_tpviolencia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> retVal = ((Iw_consultar)(this)).Endconsultar_tpviolencia(result);
            return new object[] {
                    retVal};
        }
        
        private void Onconsultar_tpviolenciaCompleted(object state) {
            if ((this.consultar_tpviolenciaCompleted != null)) {
                System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs)(state));
                this.consultar_tpviolenciaCompleted(this, new consultar_tpviolenciaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void consultar_tpviolenciaAsync() {
            this.consultar_tpviolenciaAsync(null);
        }
        
        public void consultar_tpviolenciaAsync(object userState) {
            if ((this.onBeginconsultar_tpviolenciaDelegate == null)) {
                this.onBeginconsultar_tpviolenciaDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate(this.OnBeginconsultar_tpviolencia);
            }
            if ((this.onEndconsultar_tpviolenciaDelegate == null)) {
                this.onEndconsultar_tpviolenciaDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate(this.OnEndconsultar_tpviolencia);
            }
            if ((this.onconsultar_tpviolenciaCompletedDelegate == null)) {
                this.onconsultar_tpviolenciaCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onconsultar_tpviolenciaCompleted);
            }
            base.InvokeAsync(this.onBeginconsultar_tpviolenciaDelegate, null, this.onEndconsultar_tpviolenciaDelegate, this.onconsultar_tpviolenciaCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Iw_consultar>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<Iw_consultar>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Iw_consultar CreateChannel() {
            return new Iw_consultarClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Iw_consultar)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_Iw_consultar)) {
                return new System.ServiceModel.EndpointAddress("https://services.example/ServiceHost/w_consultar.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return Iw_consultarClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_Iw_consultar);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return Iw_consultarClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_Iw_consultar);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_Iw_consultar,
        }
        
        private class Iw_consultarClientChannel : System.ServiceModel.ClientBase<Iw_consultar>.ChannelBase<Iw_consultar>, Iw_consultar {
            
            public Iw_consultarClientChannel(System.ServiceModel.ClientBase<Iw_consultar> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult Beginconsultar_municipios(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("consultar_municipios", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Endconsultar_municipios(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> _result = ((System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales>)(base.EndInvoke("consultar_municipios", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginconsultar_tpviolencia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("consultar_tpviolencia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Endconsultar_tpviolencia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> _result = ((System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales>)(base.EndInvoke("consultar_tpviolencia", _args, result)));
                return _result;
            }
        }
    }
}
