/*
 * Wraps a SOAP service contract in event-based asynchronous methods, so a caller can start a call
 * and later get its outcome through a Completed event. Each operation follows one chain. A public
 * ...Async method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The OnBegin helper unpacks that array by position and calls the explicit
 * interface Begin method, which forwards to the channel. The OnEnd helper calls End and wraps any
 * return value in an array, and the OnCompleted helper raises the operation's event. The delegate
 * fields are per instance and built on the first call of each operation, and the image operation
 * goes through request and response message objects instead of loose parameters.
 */
namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    
    
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>, DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap {
        
        /// <summary>
        /// Starts the mail operation without blocking. The subject, message, recipients and
        /// support-copy flag are packed into the argument array in that order, so whatever unpacks
        /// them must read the same positions. The three delegates are created only when their
        /// fields are still null and are then reused by every later call on this client.
        /// </summary>
        public void enviarMailAsync(string subject, string mensaje, string remitentes, bool copiaSoporte, object userState) {
            if ((this.onBeginenviarMailDelegate == null)) {
                this.onBeginenviarMailDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginenviarMail);
            }
            if ((this.onEndenviarMailDelegate == null)) {
                this.onEndenviarMailDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndenviarMail);
            }
            if ((this.onenviarMailCompletedDelegate == null)) {
                this.onenviarMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenviarMailCompleted);
            }
            // InvokeAsync runs the begin delegate with the array and runs the end delegate when
            // the call finishes. It then posts the completed callback through the synchronization
            // context that was current when InvokeAsync was called. userState passes through
            // untouched, so callers can use it to tell overlapping calls apart.
            base.InvokeAsync(this.onBeginenviarMailDelegate, new object[] {
                        subject,
                        mensaje,
                        remitentes,
                        copiaSoporte}, this.onEndenviarMailDelegate, this.onenviarMailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, reachable only through a ServiceSoap
        /// reference, which is why the OnBegin helpers cast this to the interface. It forwards
        /// straight to the channel ClientBase manages. The Advanced attribute keeps it out of
        /// default IntelliSense listings, so callers see the ...Async methods instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginenviarSMSGeneral(string claveSMS, string mensaje, string requiereSMS, string claveComunicator, string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenviarSMSGeneral(claveSMS, mensaje, requiereSMS, claveComunicator, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// It must receive the IAsyncResult returned by the matching Begin call. Because the
        /// operation returns nothing, a fault from the service thrown here is the only sign that
        /// the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndenviarSMSGeneral(System.IAsyncResult result) {
            base.Channel.EndenviarSMSGeneral(result);
        }
        
        /// <summary>
        /// This matches ClientBase's BeginOperationDelegate signature. inValues is the array built
        /// in enviarSMSGeneralAsync, so positions 0 to 4 must keep the same order on both sides.
        /// Every slot is a string, so a reorder on one side only would compile and run but send,
        /// for example, the phone number as the message.
        /// </summary>
        private System.IAsyncResult OnBeginenviarSMSGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string claveSMS = ((string)(inValues[0]));
            string mensaje = ((string)(inValues[1]));
            string requiereSMS = ((string)(inValues[2]));
            string claveComunicator = ((string)(inValues[3]));
            string telefono = ((string)(inValues[4]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginenviarSMSGeneral(claveSMS, mensaje, requiereSMS, claveComunicator, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// The operation is void, so there is nothing to hand back. Returning null leaves the
        /// results empty, and OnenviarSMSGeneralCompleted never reads them.
        /// </summary>
        private object[] OnEndenviarSMSGeneral(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndenviarSMSGeneral(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts, and state carries the base
        /// InvokeAsyncCompletedEventArgs. If no handler is attached, the outcome is dropped,
        /// including any error. Callers that need to see failures must subscribe before starting
        /// the call.
        /// </summary>
        private void OnenviarSMSGeneralCompleted(object state) {
            if ((this.enviarSMSGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and userState are copied, because this
                // operation has no return value to pass on.
                this.enviarSMSGeneralCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With a null state, handlers cannot
        /// tell apart overlapping calls made on the same client.
        /// </summary>
        public void enviarSMSGeneralAsync(string claveSMS, string mensaje, string requiereSMS, string claveComunicator, string telefono) {
            this.enviarSMSGeneralAsync(claveSMS, mensaje, requiereSMS, claveComunicator, telefono, null);
        }
        
        /// <summary>
        /// Builds the three delegates once per client instance and keeps them in fields, then
        /// starts the call. The order of the array below defines the indices that
        /// OnBeginenviarSMSGeneral reads.
        /// </summary>
        public void enviarSMSGeneralAsync(string claveSMS, string mensaje, string requiereSMS, string claveComunicator, string telefono, object userState) {
            if ((this.onBeginenviarSMSGeneralDelegate == null)) {
                this.onBeginenviarSMSGeneralDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginenviarSMSGeneral);
            }
            if ((this.onEndenviarSMSGeneralDelegate == null)) {
                this.onEndenviarSMSGeneralDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndenviarSMSGeneral);
            }
            if ((this.onenviarSMSGeneralCompletedDelegate == null)) {
                this.onenviarSMSGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenviarSMSGeneralCompleted);
            }
            // Example: the five strings become an array with claveSMS at index 0 and telefono at
            // index 4. Index 4 is the last slot OnBeginenviarSMSGeneral casts before calling the
            // interface Begin.
            base.InvokeAsync(this.onBeginenviarSMSGeneralDelegate, new object[] {
                        claveSMS,
                        mensaje,
                        requiereSMS,
                        claveComunicator,
                        telefono}, this.onEndenviarSMSGeneralDelegate, this.onenviarSMSGeneralCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument variant of the SMS call. It forwards the message and phone number to the
        /// channel unchanged, with no checks for null or empty strings at this layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginenviarSMS(string mensaje, string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginenviarSMS(mensaje, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginenviarSMS and must receive its IAsyncResult. Faults
        /// returned by the service surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndenviarSMS(System.IAsyncResult result) {
            base.Channel.EndenviarSMS(result);
        }
        
        /// <summary>
        /// Reads the message at index 0 and the phone at index 1, mirroring the array in
        /// enviarSMSAsync. Both are strings, so swapping them on one side would go unnoticed at run
        /// time.
        /// </summary>
        private System.IAsyncResult OnBeginenviarSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mensaje = ((string)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginenviarSMS(mensaje, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result for the completed handler.
        /// </summary>
        private object[] OnEndenviarSMS(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndenviarSMS(result);
            return null;
        }
        
        /// <summary>
        /// Raises enviarSMSCompleted only when a handler is attached. The event args carry only the
        /// error, the cancellation flag and userState.
        /// </summary>
        private void OnenviarSMSCompleted(object state) {
            if ((this.enviarSMSCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.enviarSMSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void enviarSMSAsync(string mensaje, string telefono) {
            this.enviarSMSAsync(mensaje, telefono, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and reuses them afterwards. InvokeAsync returns at
        /// once, and the outcome arrives later through enviarSMSCompleted.
        /// </summary>
        public void enviarSMSAsync(string mensaje, string telefono, object userState) {
            if ((this.onBeginenviarSMSDelegate == null)) {
                this.onBeginenviarSMSDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginenviarSMS);
            }
            if ((this.onEndenviarSMSDelegate == null)) {
                this.onEndenviarSMSDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndenviarSMS);
            }
            if ((this.onenviarSMSCompletedDelegate == null)) {
                this.onenviarSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnenviarSMSCompleted);
            }
            base.InvokeAsync(this.onBeginenviarSMSDelegate, new object[] {
                        mensaje,
                        telefono}, this.onEndenviarSMSDelegate, this.onenviarSMSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the parameterless version query, passing only callback and asyncState on to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegingetNumerosExtorsionVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNumerosExtorsionVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for the version query, or throws the service
        /// fault if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndgetNumerosExtorsionVersion(System.IAsyncResult result) {
            return base.Channel.EndgetNumerosExtorsionVersion(result);
        }
        
        /// <summary>
        /// Ignores inValues, which getNumerosExtorsionVersionAsync passes as null because the
        /// operation takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBegingetNumerosExtorsionVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegingetNumerosExtorsionVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array, which reaches the completed handler as
        /// e.Results.
        /// </summary>
        private object[] OnEndgetNumerosExtorsionVersion(System.IAsyncResult result) {
            long retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndgetNumerosExtorsionVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results to
        /// getNumerosExtorsionVersionCompletedEventArgs along with the error, the cancellation flag
        /// and userState. That lets subscribers read the returned value.
        /// </summary>
        private void OngetNumerosExtorsionVersionCompleted(object state) {
            if ((this.getNumerosExtorsionVersionCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getNumerosExtorsionVersionCompleted(this, new getNumerosExtorsionVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the version query with a null userState.
        /// </summary>
        public void getNumerosExtorsionVersionAsync() {
            this.getNumerosExtorsionVersionAsync(null);
        }
        
        /// <summary>
        /// Creates its three delegates on the first call, as every operation here does, then starts
        /// the call.
        /// </summary>
        public void getNumerosExtorsionVersionAsync(object userState) {
            if ((this.onBegingetNumerosExtorsionVersionDelegate == null)) {
                this.onBegingetNumerosExtorsionVersionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBegingetNumerosExtorsionVersion);
            }
            if ((this.onEndgetNumerosExtorsionVersionDelegate == null)) {
                this.onEndgetNumerosExtorsionVersionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndgetNumerosExtorsionVersion);
            }
            if ((this.ongetNumerosExtorsionVersionCompletedDelegate == null)) {
                this.ongetNumerosExtorsionVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNumerosExtorsionVersionCompleted);
            }
            // The null argument array is consistent with OnBegingetNumerosExtorsionVersion, which
            // never reads inValues.
            base.InvokeAsync(this.onBegingetNumerosExtorsionVersionDelegate, null, this.onEndgetNumerosExtorsionVersionDelegate, this.ongetNumerosExtorsionVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the query whose result comes back as a single string. It takes no parameters
        /// besides callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BegingetNumerosExtorsion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNumerosExtorsion(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string unchanged; nothing in this class parses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndgetNumerosExtorsion(System.IAsyncResult result) {
            return base.Channel.EndgetNumerosExtorsion(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is not read.
        /// </summary>
        private System.IAsyncResult OnBegingetNumerosExtorsion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BegingetNumerosExtorsion(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in a one-element array that OngetNumerosExtorsionCompleted receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndgetNumerosExtorsion(System.IAsyncResult result) {
            string retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndgetNumerosExtorsion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed event args from e.Results and raises getNumerosExtorsionCompleted, but only
        /// when a handler is attached.
        /// </summary>
        private void OngetNumerosExtorsionCompleted(object state) {
            if ((this.getNumerosExtorsionCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getNumerosExtorsionCompleted(this, new getNumerosExtorsionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getNumerosExtorsionAsync() {
            this.getNumerosExtorsionAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then starts the call with a null argument array,
        /// matching OnBegingetNumerosExtorsion, which ignores it.
        /// </summary>
        public void getNumerosExtorsionAsync(object userState) {
            if ((this.onBegingetNumerosExtorsionDelegate == null)) {
                this.onBegingetNumerosExtorsionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBegingetNumerosExtorsion);
            }
            if ((this.onEndgetNumerosExtorsionDelegate == null)) {
                this.onEndgetNumerosExtorsionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndgetNumerosExtorsion);
            }
            if ((this.ongetNumerosExtorsionCompletedDelegate == null)) {
                this.ongetNumerosExtorsionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNumerosExtorsionCompleted);
            }
            base.InvokeAsync(this.onBegingetNumerosExtorsionDelegate, null, this.onEndgetNumerosExtorsionDelegate, this.ongetNumerosExtorsionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins registering a phone number with the service. The number is sent exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarExtorsion(string telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarExtorsion(telefono, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so success shows only as the absence of an exception
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarExtorsion(System.IAsyncResult result) {
            base.Channel.EndregistrarExtorsion(result);
        }
        
        /// <summary>
        /// The single phone number sits at index 0 of the array built in registrarExtorsionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarExtorsion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarExtorsion(telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result. The completed handler reads only Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndregistrarExtorsion(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarExtorsion(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through registrarExtorsionCompleted. Without a subscriber, a failed
        /// registration is never seen by the caller.
        /// </summary>
        private void OnregistrarExtorsionCompleted(object state) {
            if ((this.registrarExtorsionCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarExtorsionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void registrarExtorsionAsync(string telefono) {
            this.registrarExtorsionAsync(telefono, null);
        }
        
        /// <summary>
        /// Builds and caches the delegates on the first call, then wraps telefono in a one-element
        /// array for InvokeAsync.
        /// </summary>
        public void registrarExtorsionAsync(string telefono, object userState) {
            if ((this.onBeginregistrarExtorsionDelegate == null)) {
                this.onBeginregistrarExtorsionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarExtorsion);
            }
            if ((this.onEndregistrarExtorsionDelegate == null)) {
                this.onEndregistrarExtorsionDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarExtorsion);
            }
            if ((this.onregistrarExtorsionCompletedDelegate == null)) {
                this.onregistrarExtorsionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarExtorsionCompleted);
            }
            base.InvokeAsync(this.onBeginregistrarExtorsionDelegate, new object[] {
                        telefono}, this.onEndregistrarExtorsionDelegate, this.onregistrarExtorsionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards nine call fields, plus callback and state, to the channel in the order the
        /// contract method declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarUbicacionLlamada(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, bool produccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarUbicacionLlamada(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, produccion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarUbicacionLlamada(System.IAsyncResult result) {
            base.Channel.EndregistrarUbicacionLlamada(result);
        }
        
        /// <summary>
        /// Unpacks nine values by position. The int, double and bool casts are unboxing
        /// conversions, which need the boxed type to match exactly. For example, a boxed int at
        /// index 2 would throw InvalidCastException when cast to double. The typed parameters of
        /// registrarUbicacionLlamadaAsync make the types match, as long as both sides keep the same
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarUbicacionLlamada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUsuario = ((int)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string idCuentaTelefono = ((string)(inValues[4]));
            string imei = ((string)(inValues[5]));
            string ciudad = ((string)(inValues[6]));
            string chatUser = ((string)(inValues[7]));
            bool produccion = ((bool)(inValues[8]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarUbicacionLlamada(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, produccion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the location call has no result.
        /// </summary>
        private object[] OnEndregistrarUbicacionLlamada(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarUbicacionLlamada(result);
            return null;
        }
        
        /// <summary>
        /// Raises registrarUbicacionLlamadaCompleted with only the error, the cancellation flag and
        /// userState.
        /// </summary>
        private void OnregistrarUbicacionLlamadaCompleted(object state) {
            if ((this.registrarUbicacionLlamadaCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarUbicacionLlamadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all nine fields with a null userState.
        /// </summary>
        public void registrarUbicacionLlamadaAsync(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, bool produccion) {
            this.registrarUbicacionLlamadaAsync(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, produccion, null);
        }
        
        /// <summary>
        /// Caches the three delegates per instance, then packs the fields with idUsuario at index 0
        /// and produccion at index 8, matching OnBeginregistrarUbicacionLlamada. latitud and
        /// longitud come in as doubles, so they are boxed as doubles and unbox cleanly there.
        /// </summary>
        public void registrarUbicacionLlamadaAsync(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, bool produccion, object userState) {
            if ((this.onBeginregistrarUbicacionLlamadaDelegate == null)) {
                this.onBeginregistrarUbicacionLlamadaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarUbicacionLlamada);
            }
            if ((this.onEndregistrarUbicacionLlamadaDelegate == null)) {
                this.onEndregistrarUbicacionLlamadaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarUbicacionLlamada);
            }
            if ((this.onregistrarUbicacionLlamadaCompletedDelegate == null)) {
                this.onregistrarUbicacionLlamadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarUbicacionLlamadaCompleted);
            }
            base.InvokeAsync(this.onBeginregistrarUbicacionLlamadaDelegate, new object[] {
                        idUsuario,
                        telefono,
                        latitud,
                        longitud,
                        idCuentaTelefono,
                        imei,
                        ciudad,
                        chatUser,
                        produccion}, this.onEndregistrarUbicacionLlamadaDelegate, this.onregistrarUbicacionLlamadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as the plain location call, with idEmpresa inserted before produccion. That moves
        /// produccion from index 8 to index 9 in the argument array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarUbicacionLlamadaConEmpresa(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, int idEmpresa, bool produccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarUbicacionLlamadaConEmpresa(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, idEmpresa, produccion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarUbicacionLlamadaConEmpresa(System.IAsyncResult result) {
            base.Channel.EndregistrarUbicacionLlamadaConEmpresa(result);
        }
        
        /// <summary>
        /// Reads ten values, with idEmpresa at index 8 and produccion at index 9. Logic copied from
        /// OnBeginregistrarUbicacionLlamada must allow for this shift: reading index 8 as bool here
        /// would throw InvalidCastException on the boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarUbicacionLlamadaConEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUsuario = ((int)(inValues[0]));
            string telefono = ((string)(inValues[1]));
            double latitud = ((double)(inValues[2]));
            double longitud = ((double)(inValues[3]));
            string idCuentaTelefono = ((string)(inValues[4]));
            string imei = ((string)(inValues[5]));
            string ciudad = ((string)(inValues[6]));
            string chatUser = ((string)(inValues[7]));
            int idEmpresa = ((int)(inValues[8]));
            bool produccion = ((bool)(inValues[9]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarUbicacionLlamadaConEmpresa(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, idEmpresa, produccion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null; there is no result to pass along.
        /// </summary>
        private object[] OnEndregistrarUbicacionLlamadaConEmpresa(System.IAsyncResult result) {
            ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarUbicacionLlamadaConEmpresa(result);
            return null;
        }
        
        /// <summary>
        /// Raises registrarUbicacionLlamadaConEmpresaCompleted when subscribed. No result value is
        /// carried.
        /// </summary>
        private void OnregistrarUbicacionLlamadaConEmpresaCompleted(object state) {
            if ((this.registrarUbicacionLlamadaConEmpresaCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarUbicacionLlamadaConEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all ten fields with a null userState.
        /// </summary>
        public void registrarUbicacionLlamadaConEmpresaAsync(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, int idEmpresa, bool produccion) {
            this.registrarUbicacionLlamadaConEmpresaAsync(idUsuario, telefono, latitud, longitud, idCuentaTelefono, imei, ciudad, chatUser, idEmpresa, produccion, null);
        }
        
        /// <summary>
        /// Creates the delegates on the first call, then packs the ten fields in the order
        /// OnBeginregistrarUbicacionLlamadaConEmpresa reads them.
        /// </summary>
        public void registrarUbicacionLlamadaConEmpresaAsync(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, int idEmpresa, bool produccion, object userState) {
            if ((this.onBeginregistrarUbicacionLlamadaConEmpresaDelegate == null)) {
                this.onBeginregistrarUbicacionLlamadaConEmpresaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarUbicacionLlamadaConEmpresa);
            }
            if ((this.onEndregistrarUbicacionLlamadaConEmpresaDelegate == null)) {
                this.onEndregistrarUbicacionLlamadaConEmpresaDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarUbicacionLlamadaConEmpresa);
            }
            if ((this.onregistrarUbicacionLlamadaConEmpresaCompletedDelegate == null)) {
                this.onregistrarUbicacionLlamadaConEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarUbicacionLlamadaConEmpresaCompleted);
            }
            base.InvokeAsync(this.onBeginregistrarUbicacionLlamadaConEmpresaDelegate, new object[] {
                        idUsuario,
                        telefono,
                        latitud,
                        longitud,
                        idCuentaTelefono,
                        imei,
                        ciudad,
                        chatUser,
                        idEmpresa,
                        produccion}, this.onEndregistrarUbicacionLlamadaConEmpresaDelegate, this.onregistrarUbicacionLlamadaConEmpresaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the message-contract form of the image call, so the whole request object goes to
        /// the channel instead of separate parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginregistrarImagenChat(DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginregistrarImagenChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that copies the loose parameters into a new registrarImagenChatRequest
        /// and then calls the interface Begin. It shares its name with the explicit interface
        /// member, but the different parameter list keeps them apart, and the cast to ServiceSoap
        /// picks the interface one. imageBytes is stored by reference, not copied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginregistrarImagenChat(string usuarioXMPP, string idLlamada, int ordenMovil, string idCuentaTelefono, string ciudad, byte[] imageBytes, bool produccion, System.AsyncCallback callback, object asyncState) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatRequest inValue = new DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatRequest();
            inValue.usuarioXMPP = usuarioXMPP;
            inValue.idLlamada = idLlamada;
            inValue.ordenMovil = ordenMovil;
            inValue.idCuentaTelefono = idCuentaTelefono;
            inValue.ciudad = ciudad;
            inValue.imageBytes = imageBytes;
            inValue.produccion = produccion;
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginregistrarImagenChat(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message; the private overload below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndregistrarImagenChat(System.IAsyncResult result) {
            return base.Channel.EndregistrarImagenChat(result);
        }
        
        /// <summary>
        /// Unwraps the response message to its string result. That lets OnEndregistrarImagenChat
        /// handle it like the other operations that return a plain value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndregistrarImagenChat(System.IAsyncResult result) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndregistrarImagenChat(result);
            return retVal.registrarImagenChatResult;
        }
        
        /// <summary>
        /// Unpacks seven values, with imageBytes at index 5 and produccion at index 6. It calls the
        /// private loose-parameter Begin, not the interface member, because the interface version
        /// takes a request object.
        /// </summary>
        private System.IAsyncResult OnBeginregistrarImagenChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuarioXMPP = ((string)(inValues[0]));
            string idLlamada = ((string)(inValues[1]));
            int ordenMovil = ((int)(inValues[2]));
            string idCuentaTelefono = ((string)(inValues[3]));
            string ciudad = ((string)(inValues[4]));
            byte[] imageBytes = ((byte[])(inValues[5]));
            bool produccion = ((bool)(inValues[6]));
            return this.BeginregistrarImagenChat(usuarioXMPP, idLlamada, ordenMovil, idCuentaTelefono, ciudad, imageBytes, produccion, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the unwrapped string from the private End overload and boxes it into the results
        /// array.
        /// </summary>
        private object[] OnEndregistrarImagenChat(System.IAsyncResult result) {
            string retVal = this.EndregistrarImagenChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed args from e.Results and raises registrarImagenChatCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnregistrarImagenChatCompleted(object state) {
            if ((this.registrarImagenChatCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registrarImagenChatCompleted(this, new DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all seven fields with a null userState.
        /// </summary>
        public void registrarImagenChatAsync(string usuarioXMPP, string idLlamada, int ordenMovil, string idCuentaTelefono, string ciudad, byte[] imageBytes, bool produccion) {
            this.registrarImagenChatAsync(usuarioXMPP, idLlamada, ordenMovil, idCuentaTelefono, ciudad, imageBytes, produccion, null);
        }
        
        /// <summary>
        /// Creates the delegates on the first call, then packs the seven fields in the order
        /// OnBeginregistrarImagenChat reads them.
        /// </summary>
        public void registrarImagenChatAsync(string usuarioXMPP, string idLlamada, int ordenMovil, string idCuentaTelefono, string ciudad, byte[] imageBytes, bool produccion, object userState) {
            if ((this.onBeginregistrarImagenChatDelegate == null)) {
                this.onBeginregistrarImagenChatDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginregistrarImagenChat);
            }
            if ((this.onEndregistrarImagenChatDelegate == null)) {
                this.onEndregistrarImagenChatDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndregistrarImagenChat);
            }
            if ((this.onregistrarImagenChatCompletedDelegate == null)) {
                this.onregistrarImagenChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregistrarImagenChatCompleted);
            }
            base.InvokeAsync(this.onBeginregistrarImagenChatDelegate, new object[] {
                        usuarioXMPP,
                        idLlamada,
                        ordenMovil,
                        idCuentaTelefono,
                        ciudad,
                        imageBytes,
                        produccion}, this.onEndregistrarImagenChatDelegate, this.onregistrarImagenChatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the query keyed by phone number and folio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.BeginconsultaCASP(string telefono, int folio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconsultaCASP(telefono, folio, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EmpresaCASP object the channel builds from the service response, or throws
        /// the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap.EndconsultaCASP(System.IAsyncResult result) {
            return base.Channel.EndconsultaCASP(result);
        }
        
        /// <summary>
        /// Example: consultaCASPAsync with folio 42 builds an array whose index 1 holds a boxed int
        /// 42, and this cast unboxes it back to 42. A folio boxed as another numeric type would
        /// fail the cast, but the int parameter prevents that.
        /// </summary>
        private System.IAsyncResult OnBeginconsultaCASP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string telefono = ((string)(inValues[0]));
            int folio = ((int)(inValues[1]));
            return ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).BeginconsultaCASP(telefono, folio, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmpresaCASP result in a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndconsultaCASP(System.IAsyncResult result) {
            DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP retVal = ((DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap)(this)).EndconsultaCASP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed args from e.Results and raises consultaCASPCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnconsultaCASPCompleted(object state) {
            if ((this.consultaCASPCompleted != null)) {
                System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.consultaCASPCompleted(this, new consultaCASPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void consultaCASPAsync(string telefono, int folio) {
            this.consultaCASPAsync(telefono, folio, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then packs telefono and folio in that order, as
        /// OnBeginconsultaCASP expects.
        /// </summary>
        public void consultaCASPAsync(string telefono, int folio, object userState) {
            if ((this.onBeginconsultaCASPDelegate == null)) {
                this.onBeginconsultaCASPDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.BeginOperationDelegate(this.OnBeginconsultaCASP);
            }
            if ((this.onEndconsultaCASPDelegate == null)) {
                this.onEndconsultaCASPDelegate = new System.ServiceModel.ClientBase<DENUNCIAS_CIUD.TRANS_DALRALIN.ServiceSoap>.EndOperationDelegate(this.OnEndconsultaCASP);
            }
            if ((this.onconsultaCASPCompletedDelegate == null)) {
                this.onconsultaCASPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconsultaCASPCompleted);
            }
            base.InvokeAsync(this.onBeginconsultaCASPDelegate, new object[] {
                        telefono,
                        folio}, this.onEndconsultaCASPDelegate, this.onconsultaCASPCompletedDelegate, userState);
        }
    }
}
