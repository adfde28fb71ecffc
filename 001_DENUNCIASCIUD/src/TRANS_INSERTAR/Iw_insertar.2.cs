namespace DENUNCIAS_CIUD.TRANS_INSERTAR {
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
}
