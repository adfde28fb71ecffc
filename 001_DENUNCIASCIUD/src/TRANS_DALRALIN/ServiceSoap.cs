namespace DENUNCIAS_CIUD.TRANS_DALRALIN {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TRANS_DALRALIN.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/enviarMailGeneral", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginenviarMailGeneral(string correoDesde, string usuario, string contrasena, string asunto, string mensaje, string remitentes, System.AsyncCallback callback, object asyncState);
        
        int EndenviarMailGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/enviarMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginenviarMail(string subject, string mensaje, string remitentes, bool copiaSoporte, System.AsyncCallback callback, object asyncState);
        
        void EndenviarMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/enviarSMSGeneral", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginenviarSMSGeneral(string claveSMS, string mensaje, string requiereSMS, string claveComunicator, string telefono, System.AsyncCallback callback, object asyncState);
        
        void EndenviarSMSGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/enviarSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginenviarSMS(string mensaje, string telefono, System.AsyncCallback callback, object asyncState);
        
        void EndenviarSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getNumerosExtorsionVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetNumerosExtorsionVersion(System.AsyncCallback callback, object asyncState);
        
        long EndgetNumerosExtorsionVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getNumerosExtorsion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetNumerosExtorsion(System.AsyncCallback callback, object asyncState);
        
        string EndgetNumerosExtorsion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarExtorsion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarExtorsion(string telefono, System.AsyncCallback callback, object asyncState);
        
        void EndregistrarExtorsion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarUbicacionLlamada", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarUbicacionLlamada(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, bool produccion, System.AsyncCallback callback, object asyncState);
        
        void EndregistrarUbicacionLlamada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarUbicacionLlamadaConEmpresa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarUbicacionLlamadaConEmpresa(int idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, string ciudad, string chatUser, int idEmpresa, bool produccion, System.AsyncCallback callback, object asyncState);
        
        void EndregistrarUbicacionLlamadaConEmpresa(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarImagenChat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarImagenChat(DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.registrarImagenChatResponse EndregistrarImagenChat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/consultaCASP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginconsultaCASP(string telefono, int folio, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.EmpresaCASP EndconsultaCASP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getIncidentes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegingetIncidentes(int ciudad, System.AsyncCallback callback, object asyncState);
        
        string EndgetIncidentes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/loginUsuario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginloginUsuario(string clavePais, string telefono, string correo, string imei, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.RespuestaLogin EndloginUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerPerfil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerPerfil(string telefono, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.UsuarioMovil EndobtenerPerfil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerContactos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerContactos(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerContactosResponse EndobtenerContactos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/verificarConfirmacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginverificarConfirmacion(string telefono, string numConfirmacion, System.AsyncCallback callback, object asyncState);
        
        string EndverificarConfirmacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarDispositivo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarDispositivo(int idUsuario, string imei, string marca, string modelo, string so, string versionSO, string telefono, System.AsyncCallback callback, object asyncState);
        
        void EndregistrarDispositivo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/editarPerfil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegineditarPerfil(string nombre, string paterno, string materno, string sexo, string fechaNacimiento, int idMunicipio, string telefono, string correoPersonal, System.AsyncCallback callback, object asyncState);
        
        void EndeditarPerfil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/editarPerfilMedico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegineditarPerfilMedico(int idUsuario, int idTipoSangre, string alergiasMedicamentos, string alergiasAlimentos, string padecimientos, string medicamentos, string informacionAdicional, System.AsyncCallback callback, object asyncState);
        
        void EndeditarPerfilMedico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/nuevoContactoMedico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginnuevoContactoMedico(int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState);
        
        int EndnuevoContactoMedico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/editarContactoMedico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegineditarContactoMedico(int idContacto, int idUsuario, string nombre, string paterno, string materno, string fechaNacimiento, string telefono, int parentesco, int idTipoSangre, int idMunicipio, string calle, string numero, string referencias, System.AsyncCallback callback, object asyncState);
        
        void EndeditarContactoMedico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/eliminarContactoMedico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegineliminarContactoMedico(int idContacto, System.AsyncCallback callback, object asyncState);
        
        void EndeliminarContactoMedico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerParametros", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerParametros(System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.Parametros EndobtenerParametros(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerMensajesChat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerMensajesChat(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerMensajesChatResponse EndobtenerMensajesChat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/setMensajeChatEstatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginsetMensajeChatEstatus(int ciudad, long idLlamada, int orden, System.AsyncCallback callback, object asyncState);
        
        void EndsetMensajeChatEstatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerTiposReporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerTiposReporte(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReporteResponse EndobtenerTiposReporte(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerTiposReportePorSistema", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerTiposReportePorSistema(DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.obtenerTiposReportePorSistemaResponse EndobtenerTiposReportePorSistema(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/actualizarAudioRC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginactualizarAudioRC(DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.actualizarAudioRCResponse EndactualizarAudioRC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/insertarImagenRC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegininsertarImagenRC(DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCRequest request, System.AsyncCallback callback, object asyncState);
        
        DENUNCIAS_CIUD.TRANS_DALRALIN.insertarImagenRCResponse EndinsertarImagenRC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/insertarReporteCiudadano", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegininsertarReporteCiudadano(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, System.AsyncCallback callback, object asyncState);
        
        int EndinsertarReporteCiudadano(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/insertarAlertaGenero", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegininsertarAlertaGenero(string telefono, string nombre, string paterno, string materno, double latitud, double longitud, string domicilio, int idTipoReporte, string comentarios, int victima, int municipio, System.AsyncCallback callback, object asyncState);
        
        int EndinsertarAlertaGenero(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/actualizarFirebaseToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginactualizarFirebaseToken(string telefono, string token, System.AsyncCallback callback, object asyncState);
        
        void EndactualizarFirebaseToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarUbicacionLlamadaWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarUbicacionLlamadaWeb(long idLlamada, string telefono, double latitud, double longitud, double timestamp, int ciudad, bool produccion, System.AsyncCallback callback, object asyncState);
        
        int EndregistrarUbicacionLlamadaWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerVersionAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerVersionAndroid(System.AsyncCallback callback, object asyncState);
        
        int EndobtenerVersionAndroid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/obtenerVersionIOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginobtenerVersionIOS(System.AsyncCallback callback, object asyncState);
        
        int EndobtenerVersionIOS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/actualizarSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginactualizarSeguimiento(int idUsuario, int idUnidad, long idDividida, int seguimiento, int idCodigoCierre, long idLlamada, long idRolUnidad, int ciudad, System.AsyncCallback callback, object asyncState);
        
        int EndactualizarSeguimiento(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/sendFCMNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginsendFCMNotification(int tipo, string lugar, string id_persona_extraviada, System.AsyncCallback callback, object asyncState);
        
        string EndsendFCMNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/sendFCMDataNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginsendFCMDataNotification(string titulo, string mensaje, string mensajeGrande, System.AsyncCallback callback, object asyncState);
        
        string EndsendFCMDataNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/sendFCMDataUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginsendFCMDataUpdate(System.AsyncCallback callback, object asyncState);
        
        string EndsendFCMDataUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/sendIncidente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginsendIncidente(string fbToken, string idLlamada, double latitud, double longitud, string tipoIncidente, string calleNumero, string colonia, string municipio, System.AsyncCallback callback, object asyncState);
        
        string EndsendIncidente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/alertaPanicoAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginalertaPanicoAndroid(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, string versionSO, System.AsyncCallback callback, object asyncState);
        
        void EndalertaPanicoAndroid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/alertaPanico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginalertaPanico(string telefono, string idCuentaTelefono, double latitud, double longitud, string direccion, string imei, string gps, long idEmpresa, string ciudad, string build, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState);
        
        void EndalertaPanico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/alertaPanicoLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginalertaPanicoLocation(long idUsuario, string telefono, double latitud, double longitud, string idCuentaTelefono, string imei, long idEmpresa, string ciudad, bool produccion, string usuarioXMPP, System.AsyncCallback callback, object asyncState);
        
        void EndalertaPanicoLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/alertaPanicoPorEllas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginalertaPanicoPorEllas(string telefono, double latitud, double longitud, string direccion, int ciudad, System.AsyncCallback callback, object asyncState);
        
        int EndalertaPanicoPorEllas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/alertaPanicoUbicacionPorEllas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginalertaPanicoUbicacionPorEllas(string telefono, double latitud, double longitud, int ciudad, System.AsyncCallback callback, object asyncState);
        
        int EndalertaPanicoUbicacionPorEllas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/registrarSolicitudEscolta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginregistrarSolicitudEscolta(double latitud, double longitud, string direccion, string idCuentaTelefono, string comentarios, System.AsyncCallback callback, object asyncState);
        
        long EndregistrarSolicitudEscolta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CiscoLlamada", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCiscoLlamada(string user, string extOrigen, string extDestino, string usuarioAdmin, string contrasenaAdmin, System.AsyncCallback callback, object asyncState);
        
        string EndCiscoLlamada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/esNumeroPermitidoRC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginesNumeroPermitidoRC(string numero, System.AsyncCallback callback, object asyncState);
        
        bool EndesNumeroPermitidoRC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/checkUSAPlate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BegincheckUSAPlate(string plate, string state, System.AsyncCallback callback, object asyncState);
        
        string EndcheckUSAPlate(System.IAsyncResult result);
    }
}
