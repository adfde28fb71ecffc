namespace DENUNCIAS_CIUD.TRANS_INSERTAR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clases_consultas.consecutivo_folio_id_registro", Namespace="http://schemas.datacontract.org/2004/07/WCF_DENUNCIA_MOVIL_DIF.clases")]
    public class clases_consultasconsecutivo_folio_id_registro : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CON_FOLIOField;
        
        private int ID_C4Field;
        
        private string ID_REGISTROField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CON_FOLIO {
            get {
                return this.CON_FOLIOField;
            }
            set {
                if ((object.ReferenceEquals(this.CON_FOLIOField, value) != true)) {
                    this.CON_FOLIOField = value;
                    this.RaisePropertyChanged("CON_FOLIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_C4 {
            get {
                return this.ID_C4Field;
            }
            set {
                if ((this.ID_C4Field.Equals(value) != true)) {
                    this.ID_C4Field = value;
                    this.RaisePropertyChanged("ID_C4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_REGISTRO {
            get {
                return this.ID_REGISTROField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_REGISTROField, value) != true)) {
                    this.ID_REGISTROField = value;
                    this.RaisePropertyChanged("ID_REGISTRO");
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
}
