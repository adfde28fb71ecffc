namespace DENUNCIAS_CIUD.TRANS_CONSULTAR {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TRANS_CONSULTAR.Iw_consultar")]
    public interface Iw_consultar {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_consultar/consultar_municipios", ReplyAction="http://tempuri.org/Iw_consultar/consultar_municipiosResponse")]
        System.IAsyncResult Beginconsultar_municipios(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Endconsultar_municipios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Iw_consultar/consultar_tpviolencia", ReplyAction="http://tempuri.org/Iw_consultar/consultar_tpviolenciaResponse")]
        System.IAsyncResult Beginconsultar_tpviolencia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DENUNCIAS_CIUD.TRANS_CONSULTAR.clases_consultascatalogos_duales> Endconsultar_tpviolencia(System.IAsyncResult result);
    }
}
