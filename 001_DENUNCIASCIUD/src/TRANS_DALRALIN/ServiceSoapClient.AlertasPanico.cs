 namespace DENUNCIAS_CIUD.TRANS_DALRALIN
{
    using System;
    
    
    /// <remarks/>
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {
        
        /// <remarks/>
        public void sendFCMDataUpdateAsync(object userState) {
            // Each delegate is built on first use and kept in a field, so later calls reuse it.
            if ((this.onBeginsendFCMDataUpdateDelegate == null)) {
                this.onBeginsendFCMDataUpdateDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginsendFCMDataUpdate);
            }
            if ((this.onEndsendFCMDataUpdateDelegate == null)) {
                this.onEndsendFCMDataUpdateDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndsendFCMDataUpdate);
            }
            // The completed callback is posted through the synchronization context captured when
            // InvokeAsync starts. Without one it runs on a pool thread, which is why the pages
            // marshal to the main thread themselves.
            if ((this.onsendFCMDataUpdateCompletedDelegate == null)) {
                this.onsendFCMDataUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendFCMDataUpdateCompleted);
            }
            // No value array is built because this operation takes no arguments, so the begin
            // delegate receives null. userState comes back unchanged in the completed event.
            base.InvokeAsync(this.onBeginsendFCMDataUpdateDelegate, null, this.onEndsendFCMDataUpdateDelegate, this.onsendFCMDataUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from editor completion. Callers go through
        /// sendIncidenteAsync, which reaches it via OnBeginsendIncidente.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginsendIncidente(string fbToken, string idLlamada, double latitud, double longitud, string tipoIncidente, string calleNumero, string colonia, string municipio, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy, which sends the SOAP request.
            return base.Channel.BeginsendIncidente(fbToken, idLlamada, latitud, longitud, tipoIncidente, calleNumero, colonia, municipio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndsendIncidente(System.IAsyncResult result) {
            return base.Channel.EndsendIncidente(result);
        }
        
        /// <summary>
        /// Unpacks by position the array built in sendIncidenteAsync, from 0 fbToken to 7
        /// municipio. Reordering one side alone makes the unboxing casts throw
        /// InvalidCastException. With same-typed strings, it silently swaps values instead.
        /// </summary>
        private System.IAsyncResult OnBeginsendIncidente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fbToken = ((string)(inValues[0]));
            string idLlamada = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string tipoIncidente = ((string)(inValues[4]));
            string calleNumero = ((string)(inValues[5]));
            string colonia = ((string)(inValues[6]));
            string municipio = ((string)(inValues[7]));
            // The cast to ServiceSoap is what reaches the explicit member above.
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginsendIncidente(fbToken, idLlamada, latitud, longitud, tipoIncidente, calleNumero, colonia, municipio, callback, asyncState);
        }
        
        /// <summary>
        /// The single string reply is boxed into Results[0] for sendIncidenteCompletedEventArgs.
        /// </summary>
        private object[] OnEndsendIncidente(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndsendIncidente(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the reply and any error are dropped.
        /// </summary>
        private void OnsendIncidenteCompleted(object state) {
            if ((this.sendIncidenteCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.sendIncidenteCompleted(this, new sendIncidenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void sendIncidenteAsync(string fbToken, string idLlamada, double latitud, double longitud, string tipoIncidente, string calleNumero, string colonia, string municipio) {
            // This overload passes a null userState, so e.UserState is null in the handler.
            this.sendIncidenteAsync(fbToken, idLlamada, latitud, longitud, tipoIncidente, calleNumero, colonia, municipio, null);
        }
        
        /// <remarks/>
        public void sendIncidenteAsync(string fbToken, string idLlamada, double latitud, double longitud, string tipoIncidente, string calleNumero, string colonia, string municipio, object userState) {
            if ((this.onBeginsendIncidenteDelegate == null)) {
                this.onBeginsendIncidenteDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginsendIncidente);
            }
            if ((this.onEndsendIncidenteDelegate == null)) {
                this.onEndsendIncidenteDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndsendIncidente);
            }
            if ((this.onsendIncidenteCompletedDelegate == null)) {
                this.onsendIncidenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendIncidenteCompleted);
            }
            // The order of this array fixes the indexes OnBeginsendIncidente reads. Latitud and
            // longitud are boxed as double at 2 and 3.
            base.InvokeAsync(this.onBeginsendIncidenteDelegate, new object[] {
                        fbToken,
                        idLlamada,
                        latitud,
                        longitud,
                        tipoIncidente,
                        calleNumero,
                        colonia,
                        municipio}, this.onEndsendIncidenteDelegate, this.onsendIncidenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as alertaPanico plus versionSO as the thirteenth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginalertaPanicoAndroid(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, string versionSO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginalertaPanicoAndroid(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, versionSO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndalertaPanicoAndroid(System.IAsyncResult result) {
            base.Channel.EndalertaPanicoAndroid(result);
        }
        
        private System.IAsyncResult OnBeginalertaPanicoAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            string idCuentaTelefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string direccion = ((string)(inValues[4]));
            string imei = ((string)(inValues[5]));
            string gps = ((string)(inValues[6]));
            // idEmpresa is boxed from a long parameter and must be unboxed as long. Unboxing it as
            // int, or boxing an int, throws.
            long idEmpresa = ((long)(inValues[7]));
            string ciudad = ((string)(inValues[8]));
            string build = ((string)(inValues[9]));
            bool produccion = ((bool)(inValues[10]));
            string usuarioXMPP = ((string)(inValues[11]));
            // versionSO is index 12, the last one. Only this variant has it.
            string versionSO = ((string)(inValues[12]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginalertaPanicoAndroid(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, versionSO, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation. End runs so a server fault surfaces and reaches the handler as e.Error.
        /// Returning null is fine because the completed event never reads Results.
        /// </summary>
        private object[] OnEndalertaPanicoAndroid(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndalertaPanicoAndroid(result);
            return null;
        }
        
        private void OnalertaPanicoAndroidCompleted(object state) {
            if ((this.alertaPanicoAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, carrying only Error, Cancelled and UserState,
                // with no result.
                this.alertaPanicoAndroidCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void alertaPanicoAndroidAsync(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, string versionSO) {
            this.alertaPanicoAndroidAsync(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, versionSO, null);
        }
        
        /// <remarks/>
        public void alertaPanicoAndroidAsync(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, string versionSO, object userState) {
            if ((this.onBeginalertaPanicoAndroidDelegate == null)) {
                this.onBeginalertaPanicoAndroidDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginalertaPanicoAndroid);
            }
            if ((this.onEndalertaPanicoAndroidDelegate == null)) {
                this.onEndalertaPanicoAndroidDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndalertaPanicoAndroid);
            }
            if ((this.onalertaPanicoAndroidCompletedDelegate == null)) {
                this.onalertaPanicoAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnalertaPanicoAndroidCompleted);
            }
            // Thirteen values in the order OnBeginalertaPanicoAndroid reads them, with produccion
            // boxed as bool at index 10.
            base.InvokeAsync(this.onBeginalertaPanicoAndroidDelegate, new object[] {
                        telefono,
                        idCuentaTelefono,
                        latitud,
                        longitud,
                        direccion,
                        imei,
                        gps,
                        idEmpresa,
                        ciudad,
                        build,
                        produccion,
                        usuarioXMPP,
                        versionSO}, this.onEndalertaPanicoAndroidDelegate, this.onalertaPanicoAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from the Android variant only by lacking versionSO. Both end with usuarioXMPP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginalertaPanico(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginalertaPanico(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndalertaPanico(System.IAsyncResult result) {
            base.Channel.EndalertaPanico(result);
        }
        
        /// <summary>
        /// Twelve values at indexes 0 to 11. idEmpresa at 7 is a long and produccion at 10 is a
        /// bool.
        /// </summary>
        private System.IAsyncResult OnBeginalertaPanico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            string idCuentaTelefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string direccion = ((string)(inValues[4]));
            string imei = ((string)(inValues[5]));
            string gps = ((string)(inValues[6]));
            long idEmpresa = ((long)(inValues[7]));
            string ciudad = ((string)(inValues[8]));
            string build = ((string)(inValues[9]));
            bool produccion = ((bool)(inValues[10]));
            string usuarioXMPP = ((string)(inValues[11]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginalertaPanico(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void alerts, this call only surfaces faults. No reply is returned.
        /// </summary>
        private object[] OnEndalertaPanico(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndalertaPanico(result);
            return null;
        }
        
        private void OnalertaPanicoCompleted(object state) {
            if ((this.alertaPanicoCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.alertaPanicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void alertaPanicoAsync(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP) {
            // userState is null here, so a handler cannot tell overlapping alert calls apart by
            // it.
            this.alertaPanicoAsync(telefono, idCuentaTelefono, latitud, longitud, direccion, imei, gps, idEmpresa, ciudad, build, produccion, usuarioXMPP, null);
        }
        
        /// <remarks/>
        public void alertaPanicoAsync(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, object userState) {
            if ((this.onBeginalertaPanicoDelegate == null)) {
                this.onBeginalertaPanicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginalertaPanico);
            }
            if ((this.onEndalertaPanicoDelegate == null)) {
                this.onEndalertaPanicoDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndalertaPanico);
            }
            if ((this.onalertaPanicoCompletedDelegate == null)) {
                this.onalertaPanicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnalertaPanicoCompleted);
            }
            base.InvokeAsync(this.onBeginalertaPanicoDelegate, new object[] {
                        telefono,
                        idCuentaTelefono,
                        latitud,
                        longitud,
                        direccion,
                        imei,
                        gps,
                        idEmpresa,
                        ciudad,
                        build,
                        produccion,
                        usuarioXMPP}, this.onEndalertaPanicoDelegate, this.onalertaPanicoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idUsuario comes first and direccion, gps and build are absent, so the indexes differ
        /// from alertaPanico.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginalertaPanicoLocation(long idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, long idEmpresa, string ciudad, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginalertaPanicoLocation(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, idEmpresa, ciudad, produccion, usuarioXMPP, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndalertaPanicoLocation(System.IAsyncResult result) {
            base.Channel.EndalertaPanicoLocation(result);
        }
        
        private System.IAsyncResult OnBeginalertaPanicoLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is a long here, where the other alert calls start with a string telefono.
            long idUsuario = ((long)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string idCuentaTelefono = ((string)(inValues[4]));
            string imei = ((string)(inValues[5]));
            // idEmpresa sits at index 6 in this operation, not 7.
            long idEmpresa = ((long)(inValues[6]));
            string ciudad = ((string)(inValues[7]));
            bool produccion = ((bool)(inValues[8]));
            string usuarioXMPP = ((string)(inValues[9]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginalertaPanicoLocation(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, idEmpresa, ciudad, produccion, usuarioXMPP, callback, asyncState);
        }
        
        private object[] OnEndalertaPanicoLocation(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndalertaPanicoLocation(result);
            // Nothing to return. The completed event reports only errors and cancellation.
            return null;
        }
        
        private void OnalertaPanicoLocationCompleted(object state) {
            if ((this.alertaPanicoLocationCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.alertaPanicoLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void alertaPanicoLocationAsync(long idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, long idEmpresa, string ciudad, bool produccion, string usuarioXMPP) {
            this.alertaPanicoLocationAsync(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, idEmpresa, ciudad, produccion, usuarioXMPP, null);
        }
        
        /// <remarks/>
        public void alertaPanicoLocationAsync(long idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, long idEmpresa, string ciudad, bool produccion, string usuarioXMPP, object userState) {
            if ((this.onBeginalertaPanicoLocationDelegate == null)) {
                this.onBeginalertaPanicoLocationDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginalertaPanicoLocation);
            }
            if ((this.onEndalertaPanicoLocationDelegate == null)) {
                this.onEndalertaPanicoLocationDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndalertaPanicoLocation);
            }
            if ((this.onalertaPanicoLocationCompletedDelegate == null)) {
                this.onalertaPanicoLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnalertaPanicoLocationCompleted);
            }
            // Ten values. Their order must match OnBeginalertaPanicoLocation, not the other alert
            // methods.
            base.InvokeAsync(this.onBeginalertaPanicoLocationDelegate, new object[] {
                        idUsuario,
                        telefono,
                        latitud,
                        longitud,
                        idCuentaTelefono,
                        imei,
                        idEmpresa,
                        ciudad,
                        produccion,
                        usuarioXMPP}, this.onEndalertaPanicoLocationDelegate, this.onalertaPanicoLocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only five arguments, and ciudad is an int here where the other alerts take a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginalertaPanicoPorEllas(string telefono, double latitud, double longitud, string direccion, int ciudad, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginalertaPanicoPorEllas(telefono, latitud, longitud, direccion, ciudad, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndalertaPanicoPorEllas(System.IAsyncResult result) {
            return base.Channel.EndalertaPanicoPorEllas(result);
        }
        
        private System.IAsyncResult OnBeginalertaPanicoPorEllas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            double latitud = ((double)(inValues[1]));
            double longitud = ((double)(inValues[2]));
            string direccion = ((string)(inValues[3]));
            // Unboxed as int, so the value placed in the array must be an int box.
            int ciudad = ((int)(inValues[4]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginalertaPanicoPorEllas(telefono, latitud, longitud, direccion, ciudad, callback, asyncState);
        }
        
        private object[] OnEndalertaPanicoPorEllas(System.IAsyncResult result) {
            // The int reply is boxed into Results[0] for alertaPanicoPorEllasCompletedEventArgs.
            int retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndalertaPanicoPorEllas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnalertaPanicoPorEllasCompleted(object state) {
            if ((this.alertaPanicoPorEllasCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void alerts, this event carries a result built from e.Results.
                this.alertaPanicoPorEllasCompleted(this, new alertaPanicoPorEllasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void alertaPanicoPorEllasAsync(string telefono, double latitud, double longitud, string direccion, int ciudad) {
            this.alertaPanicoPorEllasAsync(telefono, latitud, longitud, direccion, ciudad, null);
        }
        
        /// <remarks/>
        public void alertaPanicoPorEllasAsync(string telefono, double latitud, double longitud, string direccion, int ciudad, object userState) {
            if ((this.onBeginalertaPanicoPorEllasDelegate == null)) {
                this.onBeginalertaPanicoPorEllasDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginalertaPanicoPorEllas);
            }
            if ((this.onEndalertaPanicoPorEllasDelegate == null)) {
                this.onEndalertaPanicoPorEllasDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndalertaPanicoPorEllas);
            }
            if ((this.onalertaPanicoPorEllasCompletedDelegate == null)) {
                this.onalertaPanicoPorEllasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnalertaPanicoPorEllasCompleted);
            }
            base.InvokeAsync(this.onBeginalertaPanicoPorEllasDelegate, new object[] {
                        telefono,
                        latitud,
                        longitud,
                        direccion,
                        ciudad}, this.onEndalertaPanicoPorEllasDelegate, this.onalertaPanicoPorEllasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as the PorEllas alert without direccion, so ciudad moves to index 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginalertaPanicoUbicacionPorEllas(string telefono, double latitud, double longitud, int ciudad, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginalertaPanicoUbicacionPorEllas(telefono, latitud, longitud, ciudad, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndalertaPanicoUbicacionPorEllas(System.IAsyncResult result) {
            return base.Channel.EndalertaPanicoUbicacionPorEllas(result);
        }
        
        private System.IAsyncResult OnBeginalertaPanicoUbicacionPorEllas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            double latitud = ((double)(inValues[1]));
            double longitud = ((double)(inValues[2]));
            int ciudad = ((int)(inValues[3]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginalertaPanicoUbicacionPorEllas(telefono, latitud, longitud, ciudad, callback, asyncState);
        }
        
        private object[] OnEndalertaPanicoUbicacionPorEllas(System.IAsyncResult result) {
            // The int reply becomes Results[0], read by
            // alertaPanicoUbicacionPorEllasCompletedEventArgs.
            int retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndalertaPanicoUbicacionPorEllas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnalertaPanicoUbicacionPorEllasCompleted(object state) {
            if ((this.alertaPanicoUbicacionPorEllasCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.alertaPanicoUbicacionPorEllasCompleted(this, new alertaPanicoUbicacionPorEllasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void alertaPanicoUbicacionPorEllasAsync(string telefono, double latitud, double longitud, int ciudad) {
            this.alertaPanicoUbicacionPorEllasAsync(telefono, latitud, longitud, ciudad, null);
        }
        
        /// <remarks/>
        public void alertaPanicoUbicacionPorEllasAsync(string telefono, double latitud, double longitud, int ciudad, object userState) {
            if ((this.onBeginalertaPanicoUbicacionPorEllasDelegate == null)) {
                this.onBeginalertaPanicoUbicacionPorEllasDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginalertaPanicoUbicacionPorEllas);
            }
            if ((this.onEndalertaPanicoUbicacionPorEllasDelegate == null)) {
                this.onEndalertaPanicoUbicacionPorEllasDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndalertaPanicoUbicacionPorEllas);
            }
            if ((this.onalertaPanicoUbicacionPorEllasCompletedDelegate == null)) {
                this.onalertaPanicoUbicacionPorEllasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnalertaPanicoUbicacionPorEllasCompleted);
            }
            base.InvokeAsync(this.onBeginalertaPanicoUbicacionPorEllasDelegate, new object[] {
                        telefono,
                        latitud,
                        longitud,
                        ciudad}, this.onEndalertaPanicoUbicacionPorEllasDelegate, this.onalertaPanicoUbicacionPorEllasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Coordinates come first here, before direccion, and the reply is a long rather than an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarSolicitudEscolta(double latitud, double longitud, string direccion, string idCuentaTelefono, string comentarios, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarSolicitudEscolta(latitud, longitud, direccion, idCuentaTelefono, comentarios, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarSolicitudEscolta(System.IAsyncResult result) {
            return base.Channel.EndregistrarSolicitudEscolta(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 are doubles and 2 to 4 are strings.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarSolicitudEscolta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            double latitud = ((double)(inValues[0]));
            double longitud = ((double)(inValues[1]));
            string direccion = ((string)(inValues[2]));
            string idCuentaTelefono = ((string)(inValues[3]));
            string comentarios = ((string)(inValues[4]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarSolicitudEscolta(latitud, longitud, direccion, idCuentaTelefono, comentarios, callback, asyncState);
        }
        
        private object[] OnEndregistrarSolicitudEscolta(System.IAsyncResult result) {
            // The long reply is boxed into Results[0]. The event args must unbox it as long.
            long retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarSolicitudEscolta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnregistrarSolicitudEscoltaCompleted(object state) {
            if ((this.registrarSolicitudEscoltaCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarSolicitudEscoltaCompleted(this, new registrarSolicitudEscoltaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void registrarSolicitudEscoltaAsync(double latitud, double longitud, string direccion, string idCuentaTelefono, string comentarios) {
            this.registrarSolicitudEscoltaAsync(latitud, longitud, direccion, idCuentaTelefono, comentarios, null);
        }
        
        /// <remarks/>
        public void registrarSolicitudEscoltaAsync(double latitud, double longitud, string direccion, string idCuentaTelefono, string comentarios, object userState) {
            if ((this.onBeginregistrarSolicitudEscoltaDelegate == null)) {
                this.onBeginregistrarSolicitudEscoltaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarSolicitudEscolta);
            }
            if ((this.onEndregistrarSolicitudEscoltaDelegate == null)) {
                this.onEndregistrarSolicitudEscoltaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarSolicitudEscolta);
            }
            if ((this.onregistrarSolicitudEscoltaCompletedDelegate == null)) {
                this.onregistrarSolicitudEscoltaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarSolicitudEscoltaCompleted);
            }
            base.InvokeAsync(this.onBeginregistrarSolicitudEscoltaDelegate, new object[] {
                        latitud,
                        longitud,
                        direccion,
                        idCuentaTelefono,
                        comentarios}, this.onEndregistrarSolicitudEscoltaDelegate, this.onregistrarSolicitudEscoltaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All five arguments are strings. A reordering in the value array would not throw; it
        /// would send values under the wrong names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginCiscoLlamada(string user, string extOrigen, string extDestino, string usuarioAdmin, string contrasenaAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCiscoLlamada(user, extOrigen, extDestino, usuarioAdmin, contrasenaAdmin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndCiscoLlamada(System.IAsyncResult result) {
            return base.Channel.EndCiscoLlamada(result);
        }
        
        private System.IAsyncResult OnBeginCiscoLlamada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            string extOrigen = ((string)(inValues[1]));
            string extDestino = ((string)(inValues[2]));
            string usuarioAdmin = ((string)(inValues[3]));
            string contrasenaAdmin = ((string)(inValues[4]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginCiscoLlamada(user, extOrigen, extDestino, usuarioAdmin, contrasenaAdmin, callback, asyncState);
        }
        
        private object[] OnEndCiscoLlamada(System.IAsyncResult result) {
            // The string reply is boxed into Results[0] for CiscoLlamadaCompletedEventArgs.
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndCiscoLlamada(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCiscoLlamadaCompleted(object state) {
            if ((this.CiscoLlamadaCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CiscoLlamadaCompleted(this, new CiscoLlamadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CiscoLlamadaAsync(string user, string extOrigen, string extDestino, string usuarioAdmin, string contrasenaAdmin) {
            this.CiscoLlamadaAsync(user, extOrigen, extDestino, usuarioAdmin, contrasenaAdmin, null);
        }
        
        /// <remarks/>
        public void CiscoLlamadaAsync(string user, string extOrigen, string extDestino, string usuarioAdmin, string contrasenaAdmin, object userState) {
            // As in every operation here, the three delegates are created once per client
            // instance.
            if ((this.onBeginCiscoLlamadaDelegate == null)) {
                this.onBeginCiscoLlamadaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginCiscoLlamada);
            }
            if ((this.onEndCiscoLlamadaDelegate == null)) {
                this.onEndCiscoLlamadaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndCiscoLlamada);
            }
            if ((this.onCiscoLlamadaCompletedDelegate == null)) {
                this.onCiscoLlamadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCiscoLlamadaCompleted);
            }
            base.InvokeAsync(this.onBeginCiscoLlamadaDelegate, new object[] {
                        user,
                        extOrigen,
                        extDestino,
                        usuarioAdmin,
                        contrasenaAdmin}, this.onEndCiscoLlamadaDelegate, this.onCiscoLlamadaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginesNumeroPermitidoRC(string numero, System.AsyncCallback callback, object asyncState) {
            // Single-argument operation. numero is forwarded to the channel as given.
            return base.Channel.BeginesNumeroPermitidoRC(numero, callback, asyncState);
        }
    }
}
