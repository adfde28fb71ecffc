namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="registrarImagenChat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registrarImagenChatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string usuarioXMPP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idLlamada;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ordenMovil;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idCuentaTelefono;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ciudad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] imageBytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool produccion;
        
        public registrarImagenChatRequest() {
        }
        
        public registrarImagenChatRequest(string usuarioXMPP, string idLlamada, int ordenMovil, string idCuentaTelefono, string ciudad, byte[] imageBytes, bool produccion) {
            this.usuarioXMPP = usuarioXMPP;
            this.idLlamada = idLlamada;
            this.ordenMovil = ordenMovil;
            this.idCuentaTelefono = idCuentaTelefono;
            this.ciudad = ciudad;
            this.imageBytes = imageBytes;
            this.produccion = produccion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="registrarImagenChatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registrarImagenChatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string registrarImagenChatResult;
        
        public registrarImagenChatResponse() {
        }
        
        public registrarImagenChatResponse(string registrarImagenChatResult) {
            this.registrarImagenChatResult = registrarImagenChatResult;
        }
    }
}
