namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EmpresaCASP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool existeField;
        
        private string errorField;
        
        private string telefonoField;
        
        private long idEmpresaField;
        
        private string notaField;
        
        private string borradoField;
        
        private string usuarioCreadorField;
        
        private string usuarioModificadorField;
        
        private System.DateTime fechaCreacionField;
        
        private System.DateTime horaCreacionField;
        
        private System.DateTime fechaModificacionField;
        
        private System.DateTime horaModificacionField;
        
        private string nomusuarioCreadorField;
        
        private string nomusuarioModificadorField;
        
        private string empRazonSocialField;
        
        private string empDomicilioField;
        
        private string empRFCField;
        
        private string empNoExtField;
        
        private string empNoIntField;
        
        private string empCalle1Field;
        
        private string empCalle2Field;
        
        private string empTel1Field;
        
        private string empTel2Field;
        
        private string empRepreNombreField;
        
        private string empReprePaternoField;
        
        private string empRepreMaternoField;
        
        private string empTipoPersonaField;
        
        private int empMunicipioField;
        
        private string empBorradoField;
        
        private string empAutorizacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool existe {
            get {
                return this.existeField;
            }
            set {
                this.existeField = value;
                this.RaisePropertyChanged("existe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
                this.RaisePropertyChanged("telefono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long idEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                this.idEmpresaField = value;
                this.RaisePropertyChanged("idEmpresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
                this.RaisePropertyChanged("nota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string borrado {
            get {
                return this.borradoField;
            }
            set {
                this.borradoField = value;
                this.RaisePropertyChanged("borrado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string usuarioCreador {
            get {
                return this.usuarioCreadorField;
            }
            set {
                this.usuarioCreadorField = value;
                this.RaisePropertyChanged("usuarioCreador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string usuarioModificador {
            get {
                return this.usuarioModificadorField;
            }
            set {
                this.usuarioModificadorField = value;
                this.RaisePropertyChanged("usuarioModificador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime fechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                this.fechaCreacionField = value;
                this.RaisePropertyChanged("fechaCreacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime horaCreacion {
            get {
                return this.horaCreacionField;
            }
            set {
                this.horaCreacionField = value;
                this.RaisePropertyChanged("horaCreacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime fechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                this.fechaModificacionField = value;
                this.RaisePropertyChanged("fechaModificacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime horaModificacion {
            get {
                return this.horaModificacionField;
            }
            set {
                this.horaModificacionField = value;
                this.RaisePropertyChanged("horaModificacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string nomusuarioCreador {
            get {
                return this.nomusuarioCreadorField;
            }
            set {
                this.nomusuarioCreadorField = value;
                this.RaisePropertyChanged("nomusuarioCreador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string nomusuarioModificador {
            get {
                return this.nomusuarioModificadorField;
            }
            set {
                this.nomusuarioModificadorField = value;
                this.RaisePropertyChanged("nomusuarioModificador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string empRazonSocial {
            get {
                return this.empRazonSocialField;
            }
            set {
                this.empRazonSocialField = value;
                this.RaisePropertyChanged("empRazonSocial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string empDomicilio {
            get {
                return this.empDomicilioField;
            }
            set {
                this.empDomicilioField = value;
                this.RaisePropertyChanged("empDomicilio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string empRFC {
            get {
                return this.empRFCField;
            }
            set {
                this.empRFCField = value;
                this.RaisePropertyChanged("empRFC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string empNoExt {
            get {
                return this.empNoExtField;
            }
            set {
                this.empNoExtField = value;
                this.RaisePropertyChanged("empNoExt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string empNoInt {
            get {
                return this.empNoIntField;
            }
            set {
                this.empNoIntField = value;
                this.RaisePropertyChanged("empNoInt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string empCalle1 {
            get {
                return this.empCalle1Field;
            }
            set {
                this.empCalle1Field = value;
                this.RaisePropertyChanged("empCalle1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string empCalle2 {
            get {
                return this.empCalle2Field;
            }
            set {
                this.empCalle2Field = value;
                this.RaisePropertyChanged("empCalle2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string empTel1 {
            get {
                return this.empTel1Field;
            }
            set {
                this.empTel1Field = value;
                this.RaisePropertyChanged("empTel1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string empTel2 {
            get {
                return this.empTel2Field;
            }
            set {
                this.empTel2Field = value;
                this.RaisePropertyChanged("empTel2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string empRepreNombre {
            get {
                return this.empRepreNombreField;
            }
            set {
                this.empRepreNombreField = value;
                this.RaisePropertyChanged("empRepreNombre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string empReprePaterno {
            get {
                return this.empReprePaternoField;
            }
            set {
                this.empReprePaternoField = value;
                this.RaisePropertyChanged("empReprePaterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string empRepreMaterno {
            get {
                return this.empRepreMaternoField;
            }
            set {
                this.empRepreMaternoField = value;
                this.RaisePropertyChanged("empRepreMaterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string empTipoPersona {
            get {
                return this.empTipoPersonaField;
            }
            set {
                this.empTipoPersonaField = value;
                this.RaisePropertyChanged("empTipoPersona");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int empMunicipio {
            get {
                return this.empMunicipioField;
            }
            set {
                this.empMunicipioField = value;
                this.RaisePropertyChanged("empMunicipio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string empBorrado {
            get {
                return this.empBorradoField;
            }
            set {
                this.empBorradoField = value;
                this.RaisePropertyChanged("empBorrado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string empAutorizacion {
            get {
                return this.empAutorizacionField;
            }
            set {
                this.empAutorizacionField = value;
                this.RaisePropertyChanged("empAutorizacion");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TipoReporte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idTipoReporteField;
        
        private string descripcionField;
        
        private string informacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idTipoReporte {
            get {
                return this.idTipoReporteField;
            }
            set {
                this.idTipoReporteField = value;
                this.RaisePropertyChanged("idTipoReporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string informacion {
            get {
                return this.informacionField;
            }
            set {
                this.informacionField = value;
                this.RaisePropertyChanged("informacion");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MensajeChat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double idUsuarioCenturionField;
        
        private int idOrdenField;
        
        private int tipoUsuarioField;
        
        private string idUsuarioChatField;
        
        private long idLlamadaField;
        
        private string mensajeField;
        
        private string corporacionField;

        private string idCuentaTelefonoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double idUsuarioCenturion {
            get {
                return this.idUsuarioCenturionField;
            }
            set {
                this.idUsuarioCenturionField = value;
                this.RaisePropertyChanged("idUsuarioCenturion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int idOrden {
            get {
                return this.idOrdenField;
            }
            set {
                this.idOrdenField = value;
                this.RaisePropertyChanged("idOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int tipoUsuario {
            get {
                return this.tipoUsuarioField;
            }
            set {
                this.tipoUsuarioField = value;
                this.RaisePropertyChanged("tipoUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string idUsuarioChat {
            get {
                return this.idUsuarioChatField;
            }
            set {
                this.idUsuarioChatField = value;
                this.RaisePropertyChanged("idUsuarioChat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long idLlamada {
            get {
                return this.idLlamadaField;
            }
            set {
                this.idLlamadaField = value;
                this.RaisePropertyChanged("idLlamada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
                this.RaisePropertyChanged("mensaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string corporacion {
            get {
                return this.corporacionField;
            }
            set {
                this.corporacionField = value;
                this.RaisePropertyChanged("corporacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string idCuentaTelefono {
            get {
                return this.idCuentaTelefonoField;
            }
            set {
                this.idCuentaTelefonoField = value;
                this.RaisePropertyChanged("idCuentaTelefono");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RespuestaLogin : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UsuarioMovil : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ContactoMovil : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Parametros : object {
    }
}
