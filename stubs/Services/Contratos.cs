// Stand-in for the app's servers: the contracts of the SOAP services that the app's clients call
// (TRANS_CONSULTAR, TRANS_INSERTAR, TRANS_DALRALIN), with the same actions, namespaces and data-contract
// names as those clients, holding only the operations that the app calls.
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Services
{
    [DataContract(Name = "clases_consultas.catalogos_duales", Namespace = "http://schemas.datacontract.org/2004/07/WCF_DENUNCIA_MOVIL_DIF.clases")]
    public class catalogos_duales
    {
        [DataMember] public string DESCR { get; set; }
        [DataMember] public string ID { get; set; }
    }

    [DataContract(Name = "clases_consultas.consecutivo_folio_id_registro", Namespace = "http://schemas.datacontract.org/2004/07/WCF_DENUNCIA_MOVIL_DIF.clases")]
    public class consecutivo_folio_id_registro
    {
        [DataMember] public string CON_FOLIO { get; set; }
        [DataMember] public int ID_C4 { get; set; }
        [DataMember] public string ID_REGISTRO { get; set; }
    }

    // https://services.example/ServiceHost/w_consultar.svc (BasicHttpBinding, DataContractSerializer)
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface Iw_consultar
    {
        [OperationContract(Action = "http://tempuri.org/Iw_consultar/consultar_municipios", ReplyAction = "http://tempuri.org/Iw_consultar/consultar_municipiosResponse")]
        List<catalogos_duales> consultar_municipios();

        [OperationContract(Action = "http://tempuri.org/Iw_consultar/consultar_tpviolencia", ReplyAction = "http://tempuri.org/Iw_consultar/consultar_tpviolenciaResponse")]
        List<catalogos_duales> consultar_tpviolencia();
    }

    // https://www.services.example/WCF_Service/w_insertar.svc (BasicHttpBinding, DataContractSerializer)
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface Iw_insertar
    {
        [OperationContract(Action = "http://tempuri.org/Iw_insertar/registrar_folio", ReplyAction = "http://tempuri.org/Iw_insertar/registrar_folioResponse")]
        int registrar_folio(string folio, int id_denuncia, string folio_c, int folio_c4);

        [OperationContract(Action = "http://tempuri.org/Iw_insertar/registrar_denuncia", ReplyAction = "http://tempuri.org/Iw_insertar/registrar_denunciaResponse")]
        List<consecutivo_folio_id_registro> registrar_denuncia(string sexo, string municipio, string colonia, string calle, string inter, string dom_particular, string hechos, string latitud, string longitud, int tipo_denuncia, int tipo_denunciante, string telefono);

        [OperationContract(Action = "http://tempuri.org/Iw_insertar/enviar_correo", ReplyAction = "http://tempuri.org/Iw_insertar/enviar_correoResponse")]
        int enviar_correo(string destinatario, string cuerpo_mensaje, string folio_denuncia, int anonima, string latitud, string longitud);

        [OperationContract(Action = "http://tempuri.org/Iw_insertar/subir_archivo", ReplyAction = "http://tempuri.org/Iw_insertar/subir_archivoResponse")]
        string subir_archivo(byte[] f, string folio, int folio_c4, string url, int tipo, int consecutivo, string rubro_audio_hechos, string formato_video);

        [OperationContract(Action = "http://tempuri.org/Iw_insertar/regristrar_tel", ReplyAction = "http://tempuri.org/Iw_insertar/regristrar_telResponse")]
        string regristrar_tel(string telefono);
    }

    // http://service.example:8081/ws/service.asmx (ASMX: SOAP 1.1, XmlSerializer)
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/alertaPanicoPorEllas", ReplyAction = "*")]
        [XmlSerializerFormat]
        int alertaPanicoPorEllas(string telefono, double latitud, double longitud, string direccion, int ciudad);

        [OperationContract(Action = "http://tempuri.org/alertaPanicoUbicacionPorEllas", ReplyAction = "*")]
        [XmlSerializerFormat]
        int alertaPanicoUbicacionPorEllas(string telefono, double latitud, double longitud, int ciudad);
    }
}
