namespace ServicioWebBravibexGeneral {
    using Entidades;
    
    public partial interface IServicioWebBravibexGeneral {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ALBEVELEntregadas_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ALBEVELEntregadas_DetalleResponse")]
        System.IAsyncResult BeginALBEVELEntregadas_Detalle(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState);
        
        Entidades.SeguimientoAcuerdosDetalleDTO[] EndALBEVELEntregadas_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/APPFunerariaServicioNoTomar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/APPFunerariaServicioNoTomarResponse")]
        System.IAsyncResult BeginAPPFunerariaServicioNoTomar(long servicio_Id, System.AsyncCallback callback, object asyncState);
        
        short EndAPPFunerariaServicioNoTomar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ActualizarAfiliadoDravavan", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ActualizarAfiliadoDravavanResponse")]
        System.IAsyncResult BeginActualizarAfiliadoDravavan(long servicioId, long cedula, long usuario, int autorizacionNumero, int cooperativa, int tipoCubrimiento, long cuenta, string beneficiarioDravavan, System.AsyncCallback callback, object asyncState);
        
        short EndActualizarAfiliadoDravavan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Adm_LoginValidacionContraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Adm_LoginValidacionContraseñaResponse")]
        System.IAsyncResult BeginAdm_LoginValidacionContraseña(string correo, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorLoginDravavanDTO EndAdm_LoginValidacionContraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Adm_Login_ValidacionCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Adm_Login_ValidacionCorreoResponse")]
        System.IAsyncResult BeginAdm_Login_ValidacionCorreo(string CorreoLoginVal, System.AsyncCallback callback, object asyncState);
        
        int EndAdm_Login_ValidacionCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoConsultarDatosDeSede", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoConsultarDatosDeSedeResponse")]
        System.IAsyncResult BeginAdministrativoConsultarDatosDeSede(long sedeId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoDatosSedesDTO EndAdministrativoConsultarDatosDeSede(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoConsultarFolioServiciosItems", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoConsultarFolioServiciosItemsResponse")]
        System.IAsyncResult BeginAdministrativoConsultarFolioServiciosItems(System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoFolioServiciosItemDTO[] EndAdministrativoConsultarFolioServiciosItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioAdicionalIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioAdicionalIngresarResponse")]
        System.IAsyncResult BeginAdministrativoFolioAdicionalIngresar(long servicioId, long sedeId, long folioId, long documentoCliente, string descripcion, int valorAdicional, long usuarioDigitacion, int principalGrupoIPP, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoFolioAdicionalIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioEnviarFactura", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioEnviarFacturaResponse")]
        System.IAsyncResult BeginAdministrativoFolioEnviarFactura(long numeroFolio, int costoPresupuesto, int FolioCostoCuotaInicialPPTO, int FolioValor, int folioCuotainicial, int formaDePago, int valorCofre, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoFolioEnviarFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioServiciosItemsDetalladoConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoFolioServiciosItemsDetalladoConsultarResponse")]
        System.IAsyncResult BeginAdministrativoFolioServiciosItemsDetalladoConsultar(long folio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServicioFolioItemDetalladoDTO[] EndAdministrativoFolioServiciosItemsDetalladoConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoListaTelefonosPorSedeConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoListaTelefonosPorSedeConsultarResponse")]
        System.IAsyncResult BeginAdministrativoListaTelefonosPorSedeConsultar(long sedeId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoSedeTelefonoDTO[] EndAdministrativoListaTelefonosPorSedeConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSAFFolioFacturaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSAFFolioFacturaConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSAFFolioFacturaConsultar(long numeroFolio, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoFolioDatosFacturaDTO EndAdministrativoSAFFolioFacturaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFCooperativaCuentaBeneficiariosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFCooperativaCuentaBeneficiariosConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Beneficiarios[] EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFCooperativaCuentaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFCooperativaCuentaConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSFCooperativaCuentaConsultar(int principal, long idAfiliado, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAdministrativoSFCooperativaCuentaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFFolioIngresarFactura", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFFolioIngresarFacturaResponse")]
        System.IAsyncResult BeginAdministrativoSFFolioIngresarFactura(long numeroFolio, string numeroFactura, System.AsyncCallback callback, object asyncState);
        
        int EndAdministrativoSFFolioIngresarFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFFoliosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFFoliosConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSFFoliosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFoliosDTO[] EndAdministrativoSFFoliosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFHomenajeServicioDatosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFHomenajeServicioDatosConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSFHomenajeServicioDatosConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAdministrativoSFHomenajeServicioDatosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFServiciosFolioConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSFServiciosFolioConsultarResponse")]
        System.IAsyncResult BeginAdministrativoSFServiciosFolioConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] EndAdministrativoSFServiciosFolioConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeDireccionActualizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeDireccionActualizarResponse")]
        System.IAsyncResult BeginAdministrativoSedeDireccionActualizar(long sedeId, string sedeDireccion, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoSedeDireccionActualizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeImagenActualizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeImagenActualizarResponse")]
        System.IAsyncResult BeginAdministrativoSedeImagenActualizar(long sedeId, string imagenURL, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoSedeImagenActualizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeTelefonoActualizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoSedeTelefonoActualizarResponse")]
        System.IAsyncResult BeginAdministrativoSedeTelefonoActualizar(long telefonoId, string sedeNumero, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoSedeTelefonoActualizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioAfiliadoDravavanConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioAfiliadoDravavanConsultarResponse")]
        System.IAsyncResult BeginAdministrativoServicioAfiliadoDravavanConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoFolioDatosClienteDTO EndAdministrativoServicioAfiliadoDravavanConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFolioHomenajeIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFolioHomenajeIngresarResponse")]
        System.IAsyncResult BeginAdministrativoServicioFolioHomenajeIngresar(long folioId, string ejecutor, System.AsyncCallback callback, object asyncState);
        
        int EndAdministrativoServicioFolioHomenajeIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFolioServiciosItemImgresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFolioServiciosItemImgresarResponse")]
        System.IAsyncResult BeginAdministrativoServicioFolioServiciosItemImgresar(long numeroFolio, long folioItem_Id, int folioCostoAumentado, int folioCostoInicial, short estandar, string ejecutor, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoServicioFolioServiciosItemImgresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioIniciar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioIniciarResponse")]
        System.IAsyncResult BeginAdministrativoServicioFunerarioIniciar(long servicio_Id, System.AsyncCallback callback, object asyncState);
        
        int EndAdministrativoServicioFunerarioIniciar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioModificar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioModificarResponse")]
        System.IAsyncResult BeginAdministrativoServicioFunerarioModificar(long servicioId, string servicioDescripcion, long sedeIdVelacion, int salaId, long servicioValor, System.DateTime exequiasFecha, int exequiasHora, bool exequiasHoraCerrada, string exequiasLugar, string destinoFinal, System.DateTime fechaNacimientoFallecido, System.DateTime fechaFallecimiento, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoServicioFunerarioModificar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioNoTomar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioFunerarioNoTomarResponse")]
        System.IAsyncResult BeginAdministrativoServicioFunerarioNoTomar(long cedulaResponsable, long folioId, long sede_Id, long usuarioDigitacion, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoServicioFunerarioNoTomar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioOtrasSedesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServicioOtrasSedesConsultarResponse")]
        System.IAsyncResult BeginAdministrativoServicioOtrasSedesConsultar(long usuarioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAdministrativoServicioOtrasSedesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFolioServicioItemsBorrar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFolioServicioItemsBorrarResponse")]
        System.IAsyncResult BeginAdministrativoServiciosFolioServicioItemsBorrar(long numeroFolio, System.AsyncCallback callback, object asyncState);
        
        void EndAdministrativoServiciosFolioServicioItemsBorrar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFolioValidarCliente", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFolioValidarClienteResponse")]
        System.IAsyncResult BeginAdministrativoServiciosFolioValidarCliente(long numeroFolio, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoFolioDatosClienteDTO EndAdministrativoServiciosFolioValidarCliente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFoliosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosFoliosConsultarResponse")]
        System.IAsyncResult BeginAdministrativoServiciosFoliosConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFoliosDTO[] EndAdministrativoServiciosFoliosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosHomenajeFNUConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoServiciosHomenajeFNUConsultarResponse")]
        System.IAsyncResult BeginAdministrativoServiciosHomenajeFNUConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAdministrativoServiciosHomenajeFNUConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoTelefonoSedeIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdministrativoTelefonoSedeIngresarResponse")]
        System.IAsyncResult BeginAdministrativoTelefonoSedeIngresar(long sedeId, short tipoTelefono, string numeroTelefonoSede, System.AsyncCallback callback, object asyncState);
        
        short EndAdministrativoTelefonoSedeIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_DatosUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_DatosUsuarioResponse")]
        System.IAsyncResult BeginAdministrativo_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuariosTablaDTO[] EndAdministrativo_DatosUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_EncriptarContraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_EncriptarContraseñaResponse")]
        System.IAsyncResult BeginAdministrativo_EncriptarContraseña(long NoDocumento, string Pass, System.AsyncCallback callback, object asyncState);
        
        bool EndAdministrativo_EncriptarContraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_ObtenerPermisosUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Administrativo_ObtenerPermisosUsuarioResponse")]
        System.IAsyncResult BeginAdministrativo_ObtenerPermisosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.PermisosWebMenuDTO[] EndAdministrativo_ObtenerPermisosUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AdminitrativoServicioFolioClienteModificar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AdminitrativoServicioFolioClienteModificarResponse")]
        System.IAsyncResult BeginAdminitrativoServicioFolioClienteModificar(long numeroFolio, long documento, string direccion, string telefono, int sedeId, string correo, System.AsyncCallback callback, object asyncState);
        
        short EndAdminitrativoServicioFolioClienteModificar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoResponse")]
        System.IAsyncResult BeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(long DigitacionId, int Afil_TipoDoc, long Afil_Id, int Cuota, int PagoPayU, bool Aporte, int PrimerAporte, string Correo, long Cuenta, long Telefono, bool AfiliacionWeb, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Barrio_char, string Direccion, string ObservacionDir, long Asesor_Id, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_ObtenerDatosPosCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_ObtenerDatosPosCorreoResponse")]
        System.IAsyncResult BeginAfiliacionWeb_ObtenerDatosPosCorreo(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.DetalleAfiliacionWebPosCorreoDTO[] EndAfiliacionWeb_ObtenerDatosPosCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_ValoresPlanVitalicio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliacionWeb_ValoresPlanVitalicioResponse")]
        System.IAsyncResult BeginAfiliacionWeb_ValoresPlanVitalicio(System.AsyncCallback callback, object asyncState);
        
        Entidades.ValoresPlanVitalicioDTO[] EndAfiliacionWeb_ValoresPlanVitalicio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadoALBEVELActivar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadoALBEVELActivarResponse")]
        System.IAsyncResult BeginAfiliadoALBEVELActivar(long cuenta, long idPropietario, long numeroALBEVEL, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadoALBEVELActivar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadoDravavanPorServicioConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadoDravavanPorServicioConsultarResponse")]
        System.IAsyncResult BeginAfiliadoDravavanPorServicioConsultar(long Servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndAfiliadoDravavanPorServicioConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Afiliado_CorreoElectronicoCambiar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Afiliado_CorreoElectronicoCambiarResponse")]
        System.IAsyncResult BeginAfiliado_CorreoElectronicoCambiar(long cuenta, string correoNuevo, bool correoUsuario, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliado_CorreoElectronicoCambiar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Afiliado_Cuenta_AcuerdoEspecial_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Afiliado_Cuenta_AcuerdoEspecial_GrabarResponse")]
        System.IAsyncResult BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(long cuenta, int valor, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_AgredarDireccionCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_AgredarDireccionCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_AgredarDireccionCuenta(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState);
        
        bool EndAfiliadosBravibex_AgredarDireccionCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_AgredarTelefonoCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_AgredarTelefonoCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_AgredarTelefonoCuenta(long Cuenta, int TipoTel, int Dpto, int Ciudad, long Telefono, string Observacion, long Usuario, bool telefonoPrincipal, System.AsyncCallback callback, object asyncState);
        
        bool EndAfiliadosBravibex_AgredarTelefonoCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_BeneficiariosxCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_BeneficiariosxCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_BeneficiariosxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Beneficiarios[] EndAfiliadosBravibex_BeneficiariosxCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CambioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CambioCorreoResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_CambioCorreo(long Usuario, long Cuenta, string Correo, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadosBravibex_CambioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ConsultarUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ConsultarUsuarioResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_ConsultarUsuario(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndAfiliadosBravibex_ConsultarUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaDatosPayU", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaDatosPayUResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_CuentaDatosPayU(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.InformacionGeneral[] EndAfiliadosBravibex_CuentaDatosPayU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaInformacionGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaInformacionGeneralResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.InformacionGeneral[] EndAfiliadosBravibex_CuentaInformacionGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaMovimientosPagos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentaMovimientosPagosResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_CuentaMovimientosPagos(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaMovimientosPagos[] EndAfiliadosBravibex_CuentaMovimientosPagos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentasxCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_CuentasxCedulaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAfiliadosBravibex_CuentasxCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_LoginResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorLogin EndAfiliadosBravibex_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerCelularesXCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerCelularesXCedulaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndAfiliadosBravibex_ObtenerCelularesXCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerDireccionesCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerDireccionesCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarDireccionesDigitacionDTO[] EndAfiliadosBravibex_ObtenerDireccionesCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerTelefonosCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_ObtenerTelefonosCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_ObtenerTelefonosCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarTelefonosDigitacionDTO[] EndAfiliadosBravibex_ObtenerTelefonosCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_Registro", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RegistroResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_Registro(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadosBravibex_Registro(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RegistroEncriptado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RegistroEncriptadoResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_RegistroEncriptado(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadosBravibex_RegistroEncriptado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RetirarDireccion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RetirarDireccionResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_RetirarDireccion(long Cuenta, long Direccion_Id, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadosBravibex_RetirarDireccion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RetirarTelefonoCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosBravibex_RetirarTelefonoCuentaResponse")]
        System.IAsyncResult BeginAfiliadosBravibex_RetirarTelefonoCuenta(long Cuenta, long Telefono_Id, System.AsyncCallback callback, object asyncState);
        
        int EndAfiliadosBravibex_RetirarTelefonoCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosDravavan_DatosUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AfiliadosDravavan_DatosUsuarioResponse")]
        System.IAsyncResult BeginAfiliadosDravavan_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuariosTablaDTO[] EndAfiliadosDravavan_DatosUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_ConsultarAtrasados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_ConsultarAtrasadosResponse")]
        System.IAsyncResult BeginAfiliados_ConsultarAtrasados(string Principal, int DiasAtrasoInicial, int DiasAtrasoFinal, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentasAtrasadasDTO[] EndAfiliados_ConsultarAtrasados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_CuentaInformacionGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_CuentaInformacionGeneralResponse")]
        System.IAsyncResult BeginAfiliados_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.InformacionGeneral[] EndAfiliados_CuentaInformacionGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_ObtenerUsoALBEVELCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Afiliados_ObtenerUsoALBEVELCuentaResponse")]
        System.IAsyncResult BeginAfiliados_ObtenerUsoALBEVELCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsoALBEVELCuentaDTO[] EndAfiliados_ObtenerUsoALBEVELCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AppFunerariosIPP_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AppFunerariosIPP_LoginResponse")]
        System.IAsyncResult BeginAppFunerariosIPP_Login(long Usuario, string Serial, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndAppFunerariosIPP_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Apps_Versiones_Validar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Apps_Versiones_ValidarResponse")]
        System.IAsyncResult BeginApps_Versiones_Validar(short App, string Serial, int Version, System.AsyncCallback callback, object asyncState);
        
        bool EndApps_Versiones_Validar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaResponse")]
        System.IAsyncResult BeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.PlantillaCorreoGuiaDTO[] EndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_Factura_Folio_Auditar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_Factura_Folio_AuditarResponse")]
        System.IAsyncResult BeginAuditoria_Factura_Folio_Auditar(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.AuditoriaFacturaFoliosDTO EndAuditoria_Factura_Folio_Auditar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_FolioServicios_Actualizar_RetencionFuente", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_FolioServicios_Actualizar_RetencionFuenteResponse")]
        System.IAsyncResult BeginAuditoria_FolioServicios_Actualizar_RetencionFuente(long Folio_id, long Rete_Fuente, System.AsyncCallback callback, object asyncState);
        
        short EndAuditoria_FolioServicios_Actualizar_RetencionFuente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_FolioServicios_InsertarItem", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_FolioServicios_InsertarItemResponse")]
        System.IAsyncResult BeginAuditoria_FolioServicios_InsertarItem(long numeroFolio, long folioItemId, string CostoReal, string ejecutorReal, System.AsyncCallback callback, object asyncState);
        
        short EndAuditoria_FolioServicios_InsertarItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_Servicio_ConFacturas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Auditoria_Servicio_ConFacturasResponse")]
        System.IAsyncResult BeginAuditoria_Servicio_ConFacturas(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServiciosFunerariosAuditoriaDTO[] EndAuditoria_Servicio_ConFacturas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Bono_Consultar_Fecha", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Bono_Consultar_FechaResponse")]
        System.IAsyncResult BeginBonoSunem_Bono_Consultar_Fecha(string Fecha, int Principal, long Asesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.BonoSunem_Consulta_FechaDTO[] EndBonoSunem_Bono_Consultar_Fecha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Consultar_Asesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Consultar_AsesorResponse")]
        System.IAsyncResult BeginBonoSunem_Consultar_Asesor(long Asesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.Contenedor_BonoSunem_Asesores EndBonoSunem_Consultar_Asesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Insertar_Bono", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Insertar_BonoResponse")]
        System.IAsyncResult BeginBonoSunem_Insertar_Bono(long NumeroBono, long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, System.AsyncCallback callback, object asyncState);
        
        int EndBonoSunem_Insertar_Bono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Insertar_BonoLibre", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BonoSunem_Insertar_BonoLibreResponse")]
        System.IAsyncResult BeginBonoSunem_Insertar_BonoLibre(long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, int Zona, System.AsyncCallback callback, object asyncState);
        
        int EndBonoSunem_Insertar_BonoLibre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Bono_Medicina_Agregar_Persona", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Bono_Medicina_Agregar_PersonaResponse")]
        System.IAsyncResult BeginBono_Medicina_Agregar_Persona(long NoBono, long NoDocumento, string Nombre, long Telefono, string Correo, System.AsyncCallback callback, object asyncState);
        
        int EndBono_Medicina_Agregar_Persona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Borrar_Acuerdo_Atrasos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Borrar_Acuerdo_AtrasosResponse")]
        System.IAsyncResult BeginBorrar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState);
        
        int EndBorrar_Acuerdo_Atrasos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Borrar_Acuerdo_Atrasos_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Borrar_Acuerdo_Atrasos_DetalleResponse")]
        System.IAsyncResult BeginBorrar_Acuerdo_Atrasos_Detalle(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState);
        
        int EndBorrar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ActualizarNombreFotoPerfil", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ActualizarNombreFotoPerfilResponse")]
        System.IAsyncResult BeginBravibexApp_ActualizarNombreFotoPerfil(long IdDocumento, string NombreFotoPerfil, System.AsyncCallback callback, object asyncState);
        
        bool EndBravibexApp_ActualizarNombreFotoPerfil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_AsignarBonoMillonario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_AsignarBonoMillonarioResponse")]
        System.IAsyncResult BeginBravibexApp_AsignarBonoMillonario(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        int EndBravibexApp_AsignarBonoMillonario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_BuscarNombreFotoPerfil", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_BuscarNombreFotoPerfilResponse")]
        System.IAsyncResult BeginBravibexApp_BuscarNombreFotoPerfil(long IdDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosFotoPerfilDTO[] EndBravibexApp_BuscarNombreFotoPerfil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_CambiarContraseñaAleatoria", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_CambiarContraseñaAleatoriaResponse")]
        System.IAsyncResult BeginBravibexApp_CambiarContraseñaAleatoria(string PassAleatoria, long usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndBravibexApp_CambiarContraseñaAleatoria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ConsultarBonoMillonario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ConsultarBonoMillonarioResponse")]
        System.IAsyncResult BeginBravibexApp_ConsultarBonoMillonario(long IdDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosBonoMillonarioDTO[] EndBravibexApp_ConsultarBonoMillonario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ConsultarConveniosPaginado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ConsultarConveniosPaginadoResponse")]
        System.IAsyncResult BeginBravibexApp_ConsultarConveniosPaginado(int Categoria, short pagenum, System.AsyncCallback callback, object asyncState);
        
        Entidades.DetallesConvenioDTO[] EndBravibexApp_ConsultarConveniosPaginado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_CuentasxCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_CuentasxCedulaResponse")]
        System.IAsyncResult BeginBravibexApp_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentasEstadosDTO[] EndBravibexApp_CuentasxCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_DatosCuentaIndividual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_DatosCuentaIndividualResponse")]
        System.IAsyncResult BeginBravibexApp_DatosCuentaIndividual(long Cuenta, long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DetallesCuentaDTO[] EndBravibexApp_DatosCuentaIndividual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_HistorialNotificaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_HistorialNotificacionesResponse")]
        System.IAsyncResult BeginBravibexApp_HistorialNotificaciones(long NroALBEVEL, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        bool EndBravibexApp_HistorialNotificaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_LoginResponse")]
        System.IAsyncResult BeginBravibexApp_Login(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosLoginAppDTO[] EndBravibexApp_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ObtenerCelularesXCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ObtenerCelularesXCedulaResponse")]
        System.IAsyncResult BeginBravibexApp_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorRecuperarContraseña EndBravibexApp_ObtenerCelularesXCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ObtenerCorreosXCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ObtenerCorreosXCedulaResponse")]
        System.IAsyncResult BeginBravibexApp_ObtenerCorreosXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorRecuperarContraseñaXCorreo EndBravibexApp_ObtenerCorreosXCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_TelefonosCorreosDireccionesAfiliados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_TelefonosCorreosDireccionesAfiliadosResponse")]
        System.IAsyncResult BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorDatosTelDirCorreoDTO EndBravibexApp_TelefonosCorreosDireccionesAfiliados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ValidarTarjetaALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/BravibexApp_ValidarTarjetaALBEVELResponse")]
        System.IAsyncResult BeginBravibexApp_ValidarTarjetaALBEVEL(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosValidadosAlbevelDTO[] EndBravibexApp_ValidarTarjetaALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Bravibex_SorteoAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Bravibex_SorteoAfiliadoResponse")]
        System.IAsyncResult BeginBravibex_SorteoAfiliado(System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosSorteoAfiliadoDTO[] EndBravibex_SorteoAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Caja_Usuarios_PorReportar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Caja_Usuarios_PorReportarResponse")]
        System.IAsyncResult BeginCaja_Usuarios_PorReportar(long Usuario, int Tipo, System.AsyncCallback callback, object asyncState);
        
        Entidades.CajaUsuariosPorReportarDTO[] EndCaja_Usuarios_PorReportar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Caja_Usuarios_PorReportar_Usuario_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Caja_Usuarios_PorReportar_Usuario_DetalleResponse")]
        System.IAsyncResult BeginCaja_Usuarios_PorReportar_Usuario_Detalle(int Tipo, long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[] EndCaja_Usuarios_PorReportar_Usuario_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_Calcular", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_CalcularResponse")]
        System.IAsyncResult BeginCalculadora_Calcular(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorCalculadoraDTO EndCalculadora_Calcular(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_CodigoActualiza", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_CodigoActualizaResponse")]
        System.IAsyncResult BeginCalculadora_CodigoActualiza(int Codigo, System.AsyncCallback callback, object asyncState);
        
        bool EndCalculadora_CodigoActualiza(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_Ingresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_IngresarResponse")]
        System.IAsyncResult BeginCalculadora_Ingresar(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState);
        
        bool EndCalculadora_Ingresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_IngresoModulo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Calculadora_IngresoModuloResponse")]
        System.IAsyncResult BeginCalculadora_IngresoModulo(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndCalculadora_IngresoModulo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_AcuerdosObtenerPeriodos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_AcuerdosObtenerPeriodosResponse")]
        System.IAsyncResult BeginCallCenter_AcuerdosObtenerPeriodos(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCallCenter_AcuerdosObtenerPeriodos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_AgregarGestionesUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_AgregarGestionesUsuarioResponse")]
        System.IAsyncResult BeginCallCenter_AgregarGestionesUsuario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCallCenter_AgregarGestionesUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CorreoCertificado_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CorreoCertificado_GrabarResponse")]
        System.IAsyncResult BeginCallCenter_CorreoCertificado_Grabar(long Cuenta, int TipoGestion, string Observacion, long Numero_Guia, long Tarjeta, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCallCenter_CorreoCertificado_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CorreoCertificado_GrabarDirecciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CorreoCertificado_GrabarDireccionesResponse")]
        System.IAsyncResult BeginCallCenter_CorreoCertificado_GrabarDirecciones(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState);
        
        bool EndCallCenter_CorreoCertificado_GrabarDirecciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CrearGestionesReactivaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_CrearGestionesReactivacionesResponse")]
        System.IAsyncResult BeginCallCenter_CrearGestionesReactivaciones(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        bool EndCallCenter_CrearGestionesReactivaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_GestionReactivacionesNoLocalizarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_GestionReactivacionesNoLocalizarCuentaResponse")]
        System.IAsyncResult BeginCallCenter_GestionReactivacionesNoLocalizarCuenta(long Cuenta, long Usuario, long Afil_Id, string observacion, System.AsyncCallback callback, object asyncState);
        
        bool EndCallCenter_GestionReactivacionesNoLocalizarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_GestionReactivacionesUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_GestionReactivacionesUsuarioResponse")]
        System.IAsyncResult BeginCallCenter_GestionReactivacionesUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterGestionReactivacionesDTO[] EndCallCenter_GestionReactivacionesUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_ObtenerDigitacionIdCuentaGestionada", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_ObtenerDigitacionIdCuentaGestionadaResponse")]
        System.IAsyncResult BeginCallCenter_ObtenerDigitacionIdCuentaGestionada(long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState);
        
        long EndCallCenter_ObtenerDigitacionIdCuentaGestionada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_ReactivacionesGestionadasUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_ReactivacionesGestionadasUsuarioResponse")]
        System.IAsyncResult BeginCallCenter_ReactivacionesGestionadasUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterGestionReactivacionesDTO[] EndCallCenter_ReactivacionesGestionadasUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarResponse")]
        System.IAsyncResult BeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(long Usuario, System.DateTime FechaInical, System.DateTime FechaFinal, int TipoAcuerdo, int Estado, int Periodo, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_SeguimientoAcuerdos_UsuariosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_SeguimientoAcuerdos_UsuariosConsultarResponse")]
        System.IAsyncResult BeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CampaniasConveniosConsulta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CampaniasConveniosConsultaResponse")]
        System.IAsyncResult BeginCallCenter_Web_CampaniasConveniosConsulta(int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreacionCampaniasDTO[] EndCallCenter_Web_CampaniasConveniosConsulta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CampaniasConveniosGrabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CampaniasConveniosGrabarResponse")]
        System.IAsyncResult BeginCallCenter_Web_CampaniasConveniosGrabar(int TipoCampania, string Nombre, string Objetivo, string Evaluacion, System.DateTime FechaInicio, System.DateTime FechaFin, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCallCenter_Web_CampaniasConveniosGrabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_ConsultaporID", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_ConsultaporIDResponse")]
        System.IAsyncResult BeginCallCenter_Web_ConsultaporID(int Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_ConsultaporID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaResponse")]
        System.IAsyncResult BeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarDireccionesDigitacionDTO[] EndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_EnviosporCorreoCertificado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_EnviosporCorreoCertificadoResponse")]
        System.IAsyncResult BeginCallCenter_Web_EnviosporCorreoCertificado(int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_EnviosporCorreoCertificado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_Papeleria_AsesorPapeleriaCargar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_Papeleria_AsesorPapeleriaCargarResponse")]
        System.IAsyncResult BeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(long Asesor, int TipoPapeleria, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_SeguimientoEnvios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CallCenter_Web_SeguimientoEnviosResponse")]
        System.IAsyncResult BeginCallCenter_Web_SeguimientoEnvios(int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_SeguimientoEnvios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Obtener_Posfechado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Obtener_PosfechadoResponse")]
        System.IAsyncResult BeginCallcenter_Obtener_Posfechado(long AfiliadoId, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialCuentaAcuerdosLlamadaDTO[] EndCallcenter_Obtener_Posfechado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Posfechar_Guardar_Observaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Posfechar_Guardar_ObservacionesResponse")]
        System.IAsyncResult BeginCallcenter_Posfechar_Guardar_Observaciones(long DigitacionId, long AfiliadoId, long Cuenta, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, System.AsyncCallback callback, object asyncState);
        
        bool EndCallcenter_Posfechar_Guardar_Observaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_ActivacionesCuentas_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_ActivacionesCuentas_ConsultarResponse")]
        System.IAsyncResult BeginCallcenter_Web_ActivacionesCuentas_Consultar(long usuario, int botonSolicitud, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.NumeroCuenta[] EndCallcenter_Web_ActivacionesCuentas_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_ActivacionesPorCedula_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_ActivacionesPorCedula_ConsultarResponse")]
        System.IAsyncResult BeginCallcenter_Web_ActivacionesPorCedula_Consultar(long idAfiliado, long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.NumeroCuenta[] EndCallcenter_Web_ActivacionesPorCedula_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_Activaciones_Observaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_Activaciones_ObservacionesResponse")]
        System.IAsyncResult BeginCallcenter_Web_Activaciones_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallcenter_Web_Activaciones_Observaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_CorreoCertificado_Observaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Callcenter_Web_CorreoCertificado_ObservacionesResponse")]
        System.IAsyncResult BeginCallcenter_Web_CorreoCertificado_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallcenter_Web_CorreoCertificado_Observaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Cuenta_DigitacionPago_OtroSi_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebResponse")]
        System.IAsyncResult BeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_TabletPagoNuevo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_TabletPagoNuevoResponse")]
        System.IAsyncResult BeginCarteraAnt_TabletPagoNuevo(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCarteraAnt_TabletPagoNuevo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarResponse")]
        System.IAsyncResult BeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO, System.AsyncCallback callback, object asyncState);
        
        int EndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_UsuarioObtenerSedes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_UsuarioObtenerSedesResponse")]
        System.IAsyncResult BeginCarteraSeguimientoCartera_UsuarioObtenerSedes(long usuario, long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCarteraSeguimientoCartera_UsuarioObtenerSedes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_UsuarioZonaCuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_UsuarioZonaCuentasResponse")]
        System.IAsyncResult BeginCarteraSeguimientoCartera_UsuarioZonaCuentas(Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraZonaCuentasDTO[] EndCarteraSeguimientoCartera_UsuarioZonaCuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_ZonasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraSeguimientoCartera_ZonasConsultarResponse")]
        System.IAsyncResult BeginCarteraSeguimientoCartera_ZonasConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCarteraSeguimientoCartera_ZonasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Activaciones_ValidarGestiones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Activaciones_ValidarGestionesResponse")]
        System.IAsyncResult BeginCartera_Activaciones_ValidarGestiones(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndCartera_Activaciones_ValidarGestiones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_AgregarRol_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_AgregarRol_UsuarioResponse")]
        System.IAsyncResult BeginCartera_AgregarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_AgregarRol_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Agregar_Condonacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Agregar_CondonacionResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Agregar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Alistamiento_Agregar_Condonacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Agregar_OtroSi", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Agregar_OtroSiResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Agregar_OtroSi(long Recibo, int Tipo, long Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Alistamiento_Agregar_OtroSi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Anular_Recibo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Anular_ReciboResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Anular_Recibo(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Alistamiento_Anular_Recibo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Desanular_Recibo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Desanular_ReciboResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Desanular_Recibo(long Recibo, int Tipo, long Cuenta, int Valor, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Alistamiento_Desanular_Recibo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_ModificarRecibo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_ModificarReciboResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_ModificarRecibo(long Recibo, int Tipo, long NvaCuenta, int NvoValor, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Alistamiento_ModificarRecibo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Obtener_Asesores", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Obtener_AsesoresResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Obtener_Asesores(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCartera_Alistamiento_Obtener_Asesores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Retirar_Condonacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Retirar_CondonacionResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Retirar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Alistamiento_Retirar_Condonacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Retirar_OtroSi", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_Retirar_OtroSiResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_Retirar_OtroSi(long Recibo, int Tipo, long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Alistamiento_Retirar_OtroSi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_ValidarRecibo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Alistamiento_ValidarReciboResponse")]
        System.IAsyncResult BeginCartera_Alistamiento_ValidarRecibo(long Recibo, int Tipo, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraValidacionesReciboDTO EndCartera_Alistamiento_ValidarRecibo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Asesor_Validar_Cuenta_Rol_Condonacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Asesor_Validar_Cuenta_Rol_CondonacionResponse")]
        System.IAsyncResult BeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(long Asesor, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraValidarRolAsesorDTO EndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Agregar_Cuenta_Zona", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Agregar_Cuenta_ZonaResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Agregar_Cuenta_Zona(long Cuenta, int Dia, int Zona, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Auditoria_Agregar_Cuenta_Zona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Cuenta_Auditar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Cuenta_AuditarResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Cuenta_Auditar(long Cuenta, bool Auditar, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Auditoria_Cuenta_Auditar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_SinLocalizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_SinLocalizarResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Datos_SinLocalizar(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_SinLocalizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_Zona_Dia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_Zona_DiaResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Datos_Zona_Dia(long Usuario, int Zona, int Dia, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_Zona_Dia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_Zona_General", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Datos_Zona_GeneralResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Datos_Zona_General(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_Zona_General(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Iniciar_Auditoria_Zona", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Auditoria_Iniciar_Auditoria_ZonaResponse")]
        System.IAsyncResult BeginCartera_Auditoria_Iniciar_Auditoria_Zona(long Cuenta, int Zona, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Auditoria_Iniciar_Auditoria_Zona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_CampañaALBEVELDravavan_ListarCuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_CampañaALBEVELDravavan_ListarCuentasResponse")]
        System.IAsyncResult BeginCartera_CampañaALBEVELDravavan_ListarCuentas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndCartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_CantCuentas_ValorXZona", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_CantCuentas_ValorXZonaResponse")]
        System.IAsyncResult BeginCartera_CantCuentas_ValorXZona(int Zona, System.AsyncCallback callback, object asyncState);
        
        Entidades.ResumenGeneralZonaDTO EndCartera_CantCuentas_ValorXZona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Consulta_AsesorCarteraXCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Consulta_AsesorCarteraXCuentaResponse")]
        System.IAsyncResult BeginCartera_Consulta_AsesorCarteraXCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCartera_Consulta_AsesorCarteraXCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Activaciones_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Activaciones_GrabarResponse")]
        System.IAsyncResult BeginCartera_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Cuenta_Activaciones_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_AcuerdoEspecial_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_AcuerdoEspecial_GrabarResponse")]
        System.IAsyncResult BeginCartera_Cuenta_AcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_AcuerdoEspecial_Observaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_AcuerdoEspecial_ObservacionesResponse")]
        System.IAsyncResult BeginCartera_Cuenta_AcuerdoEspecial_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraAcuerdosEspecialesObservacionesDTO[] EndCartera_Cuenta_AcuerdoEspecial_Observaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Consulta_Afiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Consulta_AfiliadoResponse")]
        System.IAsyncResult BeginCartera_Cuenta_Consulta_Afiliado(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraZonaCuentasDTO[] EndCartera_Cuenta_Consulta_Afiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Informacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_InformacionResponse")]
        System.IAsyncResult BeginCartera_Cuenta_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraInformacionCuentaDTO[] EndCartera_Cuenta_Informacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Informacion_correccionALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_Informacion_correccionALBEVELResponse")]
        System.IAsyncResult BeginCartera_Cuenta_Informacion_correccionALBEVEL(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraInformacionCuentaDTO[] EndCartera_Cuenta_Informacion_correccionALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_ListarAcuerdosPosibles", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Cuenta_ListarAcuerdosPosiblesResponse")]
        System.IAsyncResult BeginCartera_Cuenta_ListarAcuerdosPosibles(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_Cuenta_ListarAcuerdosPosibles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoCrear", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoCrearResponse")]
        System.IAsyncResult BeginCartera_DepartamentoCrear(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, System.AsyncCallback callback, object asyncState);
        
        long EndCartera_DepartamentoCrear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoEditar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoEditarResponse")]
        System.IAsyncResult BeginCartera_DepartamentoEditar(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_DepartamentoEditar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoZonasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentoZonasConsultarResponse")]
        System.IAsyncResult BeginCartera_DepartamentoZonasConsultar(int departamentoId, long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraDepartamentosZonasDTO[] EndCartera_DepartamentoZonasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_DepartamentosConsultarResponse")]
        System.IAsyncResult BeginCartera_DepartamentosConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraDepartamentosDTO[] EndCartera_DepartamentosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Gestion_CuentaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Gestion_CuentaConsultarResponse")]
        System.IAsyncResult BeginCartera_Gestion_CuentaConsultar(long Usuario, string Tarjeta, long Cuenta, int Tipo, System.AsyncCallback callback, object asyncState);
        
        Entidades.DepartamentoCarteraWebInfoCuenta[] EndCartera_Gestion_CuentaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Id_AcuerdoEspecial_Recuperar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Id_AcuerdoEspecial_RecuperarResponse")]
        System.IAsyncResult BeginCartera_Id_AcuerdoEspecial_Recuperar(long Cedula, string Correo, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraAcuerdoEspecialRecuperarDTO[] EndCartera_Id_AcuerdoEspecial_Recuperar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ObtenerRoles_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ObtenerRoles_UsuarioResponse")]
        System.IAsyncResult BeginCartera_ObtenerRoles_Usuario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorCarteraRolesUsuario EndCartera_ObtenerRoles_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Obtener_Recibos_Alistamiento_Asesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Obtener_Recibos_Alistamiento_AsesorResponse")]
        System.IAsyncResult BeginCartera_Obtener_Recibos_Alistamiento_Asesor(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraRecibosAlistamientoDTO[] EndCartera_Obtener_Recibos_Alistamiento_Asesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Pagos_Obtener_Talonario_detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Pagos_Obtener_Talonario_detalleResponse")]
        System.IAsyncResult BeginCartera_Pagos_Obtener_Talonario_detalle(long TalonarioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraTalonariosGeneralDTO EndCartera_Pagos_Obtener_Talonario_detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Pagos_Obtener_Talonarios_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Pagos_Obtener_Talonarios_UsuarioResponse")]
        System.IAsyncResult BeginCartera_Pagos_Obtener_Talonarios_Usuario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraTalonariosGeneralDTO[] EndCartera_Pagos_Obtener_Talonarios_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_FechasPosibles", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_FechasPosiblesResponse")]
        System.IAsyncResult BeginCartera_Periodo_FechasPosibles(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_Periodo_FechasPosibles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_Usuario_GestionLlamadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_Usuario_GestionLlamadasResponse")]
        System.IAsyncResult BeginCartera_Periodo_Usuario_GestionLlamadas(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraGestionLlamadasGeneralDTO[] EndCartera_Periodo_Usuario_GestionLlamadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_Usuario_GestionLlamadas_Detalles", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Periodo_Usuario_GestionLlamadas_DetallesResponse")]
        System.IAsyncResult BeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraGestionLlamadasDetalleDTO[] EndCartera_Periodo_Usuario_GestionLlamadas_Detalles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Principal_UsuariosRolesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Principal_UsuariosRolesConsultarResponse")]
        System.IAsyncResult BeginCartera_Principal_UsuariosRolesConsultar(long usuario, int rolId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCartera_Principal_UsuariosRolesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_RetirarRol_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_RetirarRol_UsuarioResponse")]
        System.IAsyncResult BeginCartera_RetirarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_RetirarRol_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Seguimiento_Agregar_Observacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Seguimiento_Agregar_ObservacionResponse")]
        System.IAsyncResult BeginCartera_Seguimiento_Agregar_Observacion(long Cuenta, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Seguimiento_Agregar_Observacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Seguimiento_ObtenerAcuerdosCuentaCampania", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaResponse")]
        System.IAsyncResult BeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourGeneralPrincipalConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourGeneralPrincipalConsultarResponse")]
        System.IAsyncResult BeginCartera_TourGeneralPrincipalConsultar(long usuario, int zonaId, int periodo, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] EndCartera_TourGeneralPrincipalConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourPeriodosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourPeriodosConsultarResponse")]
        System.IAsyncResult BeginCartera_TourPeriodosConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_TourPeriodosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourPrincipalZonaCuentasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourPrincipalZonaCuentasConsultarResponse")]
        System.IAsyncResult BeginCartera_TourPrincipalZonaCuentasConsultar(long usuario, int zonaId, int periodo, int numeroPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] EndCartera_TourPrincipalZonaCuentasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourUsuarioZonasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_TourUsuarioZonasConsultarResponse")]
        System.IAsyncResult BeginCartera_TourUsuarioZonasConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_TourUsuarioZonasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Fecha_Cuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Fecha_CuentasResponse")]
        System.IAsyncResult BeginCartera_Usuario_Fecha_Cuentas(long Usuario, int FechaNumerica, bool Pendienteshoy, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraFechasUsuariosZonasDTO[] EndCartera_Usuario_Fecha_Cuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Zona_Cuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Zona_CuentasResponse")]
        System.IAsyncResult BeginCartera_Usuario_Zona_Cuentas(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraZonaCuentasDTO[] EndCartera_Usuario_Zona_Cuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Zona_Cuentas_Filtradas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Zona_Cuentas_FiltradasResponse")]
        System.IAsyncResult BeginCartera_Usuario_Zona_Cuentas_Filtradas(long Usuario, int Zona, int Filtro, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraZonaCuentasDTO[] EndCartera_Usuario_Zona_Cuentas_Filtradas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_Zonas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Usuario_ZonasResponse")]
        System.IAsyncResult BeginCartera_Usuario_Zonas(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_Usuario_Zonas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ValidarAcuerdosDePagoCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ValidarAcuerdosDePagoCuentaResponse")]
        System.IAsyncResult BeginCartera_ValidarAcuerdosDePagoCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_ValidarAcuerdosDePagoCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonaCrear", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonaCrearResponse")]
        System.IAsyncResult BeginCartera_ZonaCrear(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, long usuario, System.AsyncCallback callback, object asyncState);
        
        long EndCartera_ZonaCrear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonaEditar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonaEditarResponse")]
        System.IAsyncResult BeginCartera_ZonaEditar(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, System.AsyncCallback callback, object asyncState);
        
        int EndCartera_ZonaEditar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonasSedesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonasSedesConsultarResponse")]
        System.IAsyncResult BeginCartera_ZonasSedesConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCartera_ZonasSedesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonasWeb_Principal_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonasWeb_Principal_UsuarioResponse")]
        System.IAsyncResult BeginCartera_ZonasWeb_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_ZonasWeb_Principal_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonas_Principal_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonas_Principal_UsuarioResponse")]
        System.IAsyncResult BeginCartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCartera_Zonas_Principal_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionResponse")]
        System.IAsyncResult BeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraCuentasPorZonifiarDTO[] EndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_Asignacion_Zona", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_Asignacion_ZonaResponse")]
        System.IAsyncResult BeginCartera_Zonificar_Asignacion_Zona(long Cuenta, int Zona, long Usuario, int TipoMovimiento, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Zonificar_Asignacion_Zona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_ObtenerCuentas_FechaAfiliacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionResponse")]
        System.IAsyncResult BeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CarteraCuentasPorZonifiarDTO[] EndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_Pasar_Supervisor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cartera_Zonificar_Pasar_SupervisorResponse")]
        System.IAsyncResult BeginCartera_Zonificar_Pasar_Supervisor(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        bool EndCartera_Zonificar_Pasar_Supervisor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementarioVirtualDescargaPayUOrdenInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementarioVirtualDescargaPayUOrdenInsertarResponse")]
        System.IAsyncResult BeginCementarioVirtualDescargaPayUOrdenInsertar(int servicioId, long cedula, string nombresCompletos, string correoElectronico, long celular, System.AsyncCallback callback, object asyncState);
        
        long EndCementarioVirtualDescargaPayUOrdenInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualClienteCambiarPass", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualClienteCambiarPassResponse")]
        System.IAsyncResult BeginCementerioVirtualClienteCambiarPass(long servicio_Id, string contrasenia, System.AsyncCallback callback, object asyncState);
        
        short EndCementerioVirtualClienteCambiarPass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualCorreEletronicoActualizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualCorreEletronicoActualizarResponse")]
        System.IAsyncResult BeginCementerioVirtualCorreEletronicoActualizar(long servicioId, string correo, System.AsyncCallback callback, object asyncState);
        
        int EndCementerioVirtualCorreEletronicoActualizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualFondoExternoInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualFondoExternoInsertarResponse")]
        System.IAsyncResult BeginCementerioVirtualFondoExternoInsertar(long servicioId, int mensajeId, int fondoId, string primerNombre, string segundoNombre, string primerApellido, string segundoApellido, long telefono, string correElectronico, string nombreAmigo, string mensajePersonalizado, int valorTotal, int estado, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualFondosExternosEnviadosDTO EndCementerioVirtualFondoExternoInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajeFamiliarConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajeFamiliarConsultarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajeFamiliarConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndCementerioVirtualMensajeFamiliarConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajeFamiliarInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajeFamiliarInsertarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajeFamiliarInsertar(long servicioId, string mensajeFamiliar, System.AsyncCallback callback, object asyncState);
        
        short EndCementerioVirtualMensajeFamiliarInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajePersonalizadoAprobar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajePersonalizadoAprobarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajePersonalizadoAprobar(long mensajeReferencia, System.AsyncCallback callback, object asyncState);
        
        short EndCementerioVirtualMensajePersonalizadoAprobar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajePersonalizadoRechazar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajePersonalizadoRechazarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajePersonalizadoRechazar(long mensajeReferencia, System.AsyncCallback callback, object asyncState);
        
        short EndCementerioVirtualMensajePersonalizadoRechazar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajesExternosEnviadosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajesExternosEnviadosConsultarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajesExternosEnviadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtualMensajesExternosEnviadosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajesPersonalizadosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualMensajesPersonalizadosConsultarResponse")]
        System.IAsyncResult BeginCementerioVirtualMensajesPersonalizadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtualMensajesPersonalizadosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualReferenciaPayUConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtualReferenciaPayUConsultarResponse")]
        System.IAsyncResult BeginCementerioVirtualReferenciaPayUConsultar(long servicioId, long mensajeReferencia, System.AsyncCallback callback, object asyncState);
        
        Entidades.PayU_ReferenciaDTO EndCementerioVirtualReferenciaPayUConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtual_FondosPagosActualizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtual_FondosPagosActualizarResponse")]
        System.IAsyncResult BeginCementerioVirtual_FondosPagosActualizar(long ServicioId, System.AsyncCallback callback, object asyncState);
        
        void EndCementerioVirtual_FondosPagosActualizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtual_FondosPagosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CementerioVirtual_FondosPagosConsultarResponse")]
        System.IAsyncResult BeginCementerioVirtual_FondosPagosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtual_FondosPagosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cliente_ValidacionConvenios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cliente_ValidacionConveniosResponse")]
        System.IAsyncResult BeginCliente_ValidacionConvenios(long Id_PropietarioTarjeta, long Of_EmpresaConvenio_Id, long Of_Cuenta, string Codigo_Verificacion, System.AsyncCallback callback, object asyncState);
        
        Entidades.ValidacionDatosConvenios[] EndCliente_ValidacionConvenios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_App_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_App_LoginResponse")]
        System.IAsyncResult BeginComercial_App_Login(long Usuario, string Serial, System.AsyncCallback callback, object asyncState);
        
        Entidades.AppLogin[] EndComercial_App_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesorEstadisticaGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesorEstadisticaGeneralResponse")]
        System.IAsyncResult BeginComercial_AsesorEstadisticaGeneral(long Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialVentasporPeriodoDTO[] EndComercial_AsesorEstadisticaGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesorPeriodos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesorPeriodosResponse")]
        System.IAsyncResult BeginComercial_AsesorPeriodos(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndComercial_AsesorPeriodos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Empresario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_EmpresarioResponse")]
        System.IAsyncResult BeginComercial_Asesor_Historico_Empresario(long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Empresario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_ResumenResponse")]
        System.IAsyncResult BeginComercial_Asesor_Historico_Resumen(long Asesor_Codigo, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialHistoricoResumenDTO EndComercial_Asesor_Historico_Resumen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_Activos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_ActivosResponse")]
        System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_Activos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_Activos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_Inactivos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_InactivosResponse")]
        System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_Inactivos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_Inactivos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_NormalizadosOtros", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Historico_Resumen_NormalizadosOtrosResponse")]
        System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_NormalizadosOtros(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Informacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_InformacionResponse")]
        System.IAsyncResult BeginComercial_Asesor_Informacion(long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosAsesorComercial[] EndComercial_Asesor_Informacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_Analisis", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_AnalisisResponse")]
        System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Analisis(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialPeriodoAnalisisDTO[] EndComercial_Asesor_Periodo_Detalle_Analisis(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_Comisiones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_ComisionesResponse")]
        System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Comisiones(int Periodo, long Asesor_Id, int Tipo, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialDetalleComisionesDTO[] EndComercial_Asesor_Periodo_Detalle_Comisiones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_Empresarios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesor_Periodo_Detalle_EmpresariosResponse")]
        System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Empresarios(int Periodo, long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialDetalleComisionesDTO[] EndComercial_Asesor_Periodo_Detalle_Empresarios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesoresLogin", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_AsesoresLoginResponse")]
        System.IAsyncResult BeginComercial_AsesoresLogin(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO[] EndComercial_AsesoresLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesores_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Asesores_LoginResponse")]
        System.IAsyncResult BeginComercial_Asesores_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndComercial_Asesores_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Difusores_DifusoresXEvaluar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Difusores_DifusoresXEvaluarResponse")]
        System.IAsyncResult BeginComercial_Difusores_DifusoresXEvaluar(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndComercial_Difusores_DifusoresXEvaluar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Digitacion_Cotizacion_Finalizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Digitacion_Cotizacion_FinalizarResponse")]
        System.IAsyncResult BeginComercial_Digitacion_Cotizacion_Finalizar(long DigitacionId, long UsuarioDigitacion, System.AsyncCallback callback, object asyncState);
        
        int EndComercial_Digitacion_Cotizacion_Finalizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Digitacion_Temporal_Cuenta_ValidarRTV", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Digitacion_Temporal_Cuenta_ValidarRTVResponse")]
        System.IAsyncResult BeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(long Cuenta, long Asesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialCuentaValidarRTVDTO[] EndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_ObtenerDatosAsesorXCUIP", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_ObtenerDatosAsesorXCUIPResponse")]
        System.IAsyncResult BeginComercial_ObtenerDatosAsesorXCUIP(long CUIP, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndComercial_ObtenerDatosAsesorXCUIP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_ObtenerParentescosTodos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_ObtenerParentescosTodosResponse")]
        System.IAsyncResult BeginComercial_ObtenerParentescosTodos(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndComercial_ObtenerParentescosTodos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodo_Resumen_Asesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodo_Resumen_AsesorResponse")]
        System.IAsyncResult BeginComercial_Periodo_Resumen_Asesor(int Periodo, long Asesor_Codigo, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialLiquidacionAsesorDTO EndComercial_Periodo_Resumen_Asesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodo_Resumen_Asesor_Ciudades", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodo_Resumen_Asesor_CiudadesResponse")]
        System.IAsyncResult BeginComercial_Periodo_Resumen_Asesor_Ciudades(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndComercial_Periodo_Resumen_Asesor_Ciudades(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodos_Resumen_Liquidacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Comercial_Periodos_Resumen_LiquidacionResponse")]
        System.IAsyncResult BeginComercial_Periodos_Resumen_Liquidacion(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndComercial_Periodos_Resumen_Liquidacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ConcursoGuardarUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ConcursoGuardarUsuarioResponse")]
        System.IAsyncResult BeginConcursoGuardarUsuario(long Cedula, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, int Empresa, int departamento, int Ciudad, string Sede, string ip, System.AsyncCallback callback, object asyncState);
        
        int EndConcursoGuardarUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Concurso_Inscripcion_Afiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Concurso_Inscripcion_AfiliadoResponse")]
        System.IAsyncResult BeginConcurso_Inscripcion_Afiliado(long Documento_Titular, int Tipo_Documento_Participante, long Documento_Participante, int parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, string Instagram, System.AsyncCallback callback, object asyncState);
        
        Entidades.InscripcionAfiliadoDTO[] EndConcurso_Inscripcion_Afiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Concurso_Validacion_Afiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Concurso_Validacion_AfiliadoResponse")]
        System.IAsyncResult BeginConcurso_Validacion_Afiliado(long Tipo_Documento_Participante, long Documento_Participante, string Instagram, System.AsyncCallback callback, object asyncState);
        
        Entidades.ValidacionDatosAfiliadosDTO[] EndConcurso_Validacion_Afiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ConsecutivoXParametroConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ConsecutivoXParametroConsultarResponse")]
        System.IAsyncResult BeginConsecutivoXParametroConsultar(string parametro, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32 EndConsecutivoXParametroConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consecutivo_Incrementar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consecutivo_IncrementarResponse")]
        System.IAsyncResult BeginConsecutivo_Incrementar(string Parametro, System.AsyncCallback callback, object asyncState);
        
        long EndConsecutivo_Incrementar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarFondosCementerioVirtual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarFondosCementerioVirtualResponse")]
        System.IAsyncResult BeginConsultarFondosCementerioVirtual(System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVitualFondosDTO[] EndConsultarFondosCementerioVirtual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarImagenesCementerioVirtual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarImagenesCementerioVirtualResponse")]
        System.IAsyncResult BeginConsultarImagenesCementerioVirtual(long Servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualImagenesDTO[] EndConsultarImagenesCementerioVirtual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarMensajesCondolenciasCementerioVirtual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ConsultarMensajesCondolenciasCementerioVirtualResponse")]
        System.IAsyncResult BeginConsultarMensajesCondolenciasCementerioVirtual(int categoria, long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CementerioVirtualMensajesCondolenciaDTO[] EndConsultarMensajesCondolenciasCementerioVirtual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_Acuerdo_Atrasos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_Acuerdo_AtrasosResponse")]
        System.IAsyncResult BeginConsultar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.GeneralesValor[] EndConsultar_Acuerdo_Atrasos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_Acuerdo_Atrasos_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_Acuerdo_Atrasos_DetalleResponse")]
        System.IAsyncResult BeginConsultar_Acuerdo_Atrasos_Detalle(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.AcuerdoAtrasosDetalle[] EndConsultar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_BeneficiariosCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_BeneficiariosCuentaResponse")]
        System.IAsyncResult BeginConsultar_BeneficiariosCuenta(string email, System.AsyncCallback callback, object asyncState);
        
        Entidades.Beneficiarios[] EndConsultar_BeneficiariosCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_CuentaInformacionGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_CuentaInformacionGeneralResponse")]
        System.IAsyncResult BeginConsultar_CuentaInformacionGeneral(string email, System.AsyncCallback callback, object asyncState);
        
        Entidades.InformacionGeneral[] EndConsultar_CuentaInformacionGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_CuentaMovimientosPagos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_CuentaMovimientosPagosResponse")]
        System.IAsyncResult BeginConsultar_CuentaMovimientosPagos(long cuentaTallelia, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaMovimientosPagos[] EndConsultar_CuentaMovimientosPagos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_MovimientosTarjeta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Consultar_MovimientosTarjetaResponse")]
        System.IAsyncResult BeginConsultar_MovimientosTarjeta(string email, System.AsyncCallback callback, object asyncState);
        
        Entidades.MovimientosTarjetas[] EndConsultar_MovimientosTarjeta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Convenio_Validacion_Codigo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Convenio_Validacion_CodigoResponse")]
        System.IAsyncResult BeginConvenio_Validacion_Codigo(string Codigo_Punto, System.AsyncCallback callback, object asyncState);
        
        Entidades.AutorizacionesValidaciondeCodigo EndConvenio_Validacion_Codigo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cooperativaslistado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CooperativaslistadoResponse")]
        System.IAsyncResult BeginCooperativaslistado(long cedulaAfiliado, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosCooperativasDTO[] EndCooperativaslistado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualResponse")]
        System.IAsyncResult BeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionALBEVEL_Cuenta_ModificarALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionALBEVEL_Cuenta_ModificarALBEVELResponse")]
        System.IAsyncResult BeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(long Cuenta, long ALBEVEL_Correcta, long ALBEVEL_Incorrecta, System.AsyncCallback callback, object asyncState);
        
        int EndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_AnularDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_AnularDigitacionResponse")]
        System.IAsyncResult BeginCorreccionAfiliacion_AnularDigitacion(long DigitacionId, long UsuarioGestion, System.AsyncCallback callback, object asyncState);
        
        int EndCorreccionAfiliacion_AnularDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_GestionarEnvioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_GestionarEnvioCorreoResponse")]
        System.IAsyncResult BeginCorreccionAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState);
        
        bool EndCorreccionAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_ObtenerDigitacionAsesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionAfiliacion_ObtenerDigitacionAsesorResponse")]
        System.IAsyncResult BeginCorreccionAfiliacion_ObtenerDigitacionAsesor(long Asesor_Id, long Afiliado_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.CorrecionDigitacionAfiliadoDTO[] EndCorreccionAfiliacion_ObtenerDigitacionAsesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELResponse")]
        System.IAsyncResult BeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(long Cuenta, long ContratoALBEVEL_Correcto, long ContratoALBEVEL_Incorrecto, System.AsyncCallback callback, object asyncState);
        
        int EndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionCuentaALBEVEL_ModificarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorreccionCuentaALBEVEL_ModificarCuentaResponse")]
        System.IAsyncResult BeginCorreccionCuentaALBEVEL_ModificarCuenta(long Cuenta, long ALBEVEL, long Contrato_ALBEVEL, System.AsyncCallback callback, object asyncState);
        
        int EndCorreccionCuentaALBEVEL_ModificarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoResponse")]
        System.IAsyncResult BeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasResponse")]
        System.IAsyncResult BeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(long Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasResponse")]
        System.IAsyncResult BeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(long Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionAfiliacion_ActualizarDatosDigitacionIdWeb", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionAfiliacion_ActualizarDatosDigitacionIdWebResponse")]
        System.IAsyncResult BeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, System.AsyncCallback callback, object asyncState);
        
        bool EndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionAfiliacion_AnularDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CorrecionAfiliacion_AnularDigitacionResponse")]
        System.IAsyncResult BeginCorrecionAfiliacion_AnularDigitacion(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        int EndCorrecionAfiliacion_AnularDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Crear_Acuerdo_Atrasos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Crear_Acuerdo_AtrasosResponse")]
        System.IAsyncResult BeginCrear_Acuerdo_Atrasos(long cuenta, long usuario, long valor, System.AsyncCallback callback, object asyncState);
        
        int EndCrear_Acuerdo_Atrasos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Crear_Acuerdo_Atrasos_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Crear_Acuerdo_Atrasos_DetalleResponse")]
        System.IAsyncResult BeginCrear_Acuerdo_Atrasos_Detalle(long cuenta, long valor, System.AsyncCallback callback, object asyncState);
        
        int EndCrear_Acuerdo_Atrasos_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ActualizaConyuge", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ActualizaConyugeResponse")]
        System.IAsyncResult BeginCreditos_ActualizaConyuge(long UsuarioId, long FolioId, int TipoDoc, long IdConyuge, System.DateTime FechaExpConyuge, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string EmpresaConyuge, long TelefonoConyuge, int EstadoCivilConyuge, int TipoSexoConyuge, int EdadConyuge, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_ActualizaConyuge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CambiarContraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CambiarContraseñaResponse")]
        System.IAsyncResult BeginCreditos_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_CambiarContraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarInmublesPersonas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarInmublesPersonasResponse")]
        System.IAsyncResult BeginCreditos_CargarInmublesPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.InmueblePersonaCreditosDTO[] EndCreditos_CargarInmublesPersonas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarReferenciasPersonas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarReferenciasPersonasResponse")]
        System.IAsyncResult BeginCreditos_CargarReferenciasPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ReferenciaCreditosPersonasDTO[] EndCreditos_CargarReferenciasPersonas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarVehiculoPersonas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CargarVehiculoPersonasResponse")]
        System.IAsyncResult BeginCreditos_CargarVehiculoPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.VehiculosCreditosPersonasDTO[] EndCreditos_CargarVehiculoPersonas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Cartera_Diaria", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Cartera_DiariaResponse")]
        System.IAsyncResult BeginCreditos_Cartera_Diaria(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosProcesoDTO[] EndCreditos_Cartera_Diaria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Consultar_InformacionGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Consultar_InformacionGeneralResponse")]
        System.IAsyncResult BeginCreditos_Consultar_InformacionGeneral(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_Consultar_InformacionGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ContultarSeguimientoCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ContultarSeguimientoCreditoResponse")]
        System.IAsyncResult BeginCreditos_ContultarSeguimientoCredito(long ServicioFolioId, long CreditoAutorizadoId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_ContultarSeguimientoCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CreacionCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_CreacionCreditoResponse")]
        System.IAsyncResult BeginCreditos_CreacionCredito(long Deudor, long CoDeudor, long CoDeudor2, long FNU, long CreditoControlId, int ValorCredito, int ValorCuota, int Cuotas, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_CreacionCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_GuardarPagoCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_GuardarPagoCreditoResponse")]
        System.IAsyncResult BeginCreditos_GuardarPagoCredito(long FNU, int SedeId, long ReciboTipo, long ReciboNumero, long CreditoAutorizadoId, long PersonaRecaudo, int Valor, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_GuardarPagoCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaActividadEconomica", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaActividadEconomicaResponse")]
        System.IAsyncResult BeginCreditos_InsertaActividadEconomica(int Empresa_Tipo_Empleado, long Persona_Documento, string Empresa_Nombre, string Empresa_Direccion, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, int Empresa_TipoTel, long Empresa_Telefono, string Empresa_Cargo, string Empresa_TipoContrato, int Antiguedad_meses, string Empresa_eMail, string Actividad_Economica, long FolioId, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_InsertaActividadEconomica(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaImagen", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaImagenResponse")]
        System.IAsyncResult BeginCreditos_InsertaImagen(long ServicioFolioId, string ImagenNombre, string Descripcion, string Ruta, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertaImagen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaInformacionFinanciera", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaInformacionFinancieraResponse")]
        System.IAsyncResult BeginCreditos_InsertaInformacionFinanciera(long PersonaDocumento, int Ingresos, int Honorarios_Ingresos, int Otros_Ingresos, int Gastos_Vivienda, int Creditos, int Otros_Egresos, long FolioId, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertaInformacionFinanciera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaReferencia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertaReferenciaResponse")]
        System.IAsyncResult BeginCreditos_InsertaReferencia(long PersonaDocumentoDeudor, int Parent_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono_Casa, long Telefono_Celular, long Telefono_Oficina, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertaReferencia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarControlCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarControlCreditoResponse")]
        System.IAsyncResult BeginCreditos_InsertarControlCredito(long Usuario, long Deudor, int Sede, long Coordinador, long Folio, int ValorCredito, int Cuotas, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertarControlCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarCorreoResponse")]
        System.IAsyncResult BeginCreditos_InsertarCorreo(long PersonaDocumento, string Correo, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertarCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarDeudor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarDeudorResponse")]
        System.IAsyncResult BeginCreditos_InsertarDeudor(long UsuarioId, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, System.DateTime FechaExpedicion, int EstadoCivil, int TipoSexo, string NombreArrendador, long TelefonoArrendador, long IdConyugue, System.DateTime FechaExpedicionConyugue, long FolioId, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_InsertarDeudor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarDireccion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarDireccionResponse")]
        System.IAsyncResult BeginCreditos_InsertarDireccion(long PersonaDocumento, int TipoDir, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_InsertarDireccion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarInmueble", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarInmuebleResponse")]
        System.IAsyncResult BeginCreditos_InsertarInmueble(int TipoInmueble, long PersonaDocumento, string DireccionInmueble, int ValorComercialInmueble, int ValorDeudasInmueble, long TelefonoInmueble, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertarInmueble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarTelefonos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarTelefonosResponse")]
        System.IAsyncResult BeginCreditos_InsertarTelefonos(long PersonaDocumento, int Dpto_Id, int Ciudad_Id, int Tipo_Tel, long Telefono, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_InsertarTelefonos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarVehiculo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_InsertarVehiculoResponse")]
        System.IAsyncResult BeginCreditos_InsertarVehiculo(long PersonaDocumento, int VehiculoTipo, string VehiculoMarca, string VehiculoModelo, int VehiculoAño, string VehiculoPlaca, int VehiculoValorComercial, int VehiculoValorDeuda, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_InsertarVehiculo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObteberCreditoAutorizadoFolio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObteberCreditoAutorizadoFolioResponse")]
        System.IAsyncResult BeginCreditos_ObteberCreditoAutorizadoFolio(long folio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosAutorizadosFolioDatosDTO[] EndCreditos_ObteberCreditoAutorizadoFolio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObteberCreditosProceso", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObteberCreditosProcesoResponse")]
        System.IAsyncResult BeginCreditos_ObteberCreditosProceso(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosProcesoDTO[] EndCreditos_ObteberCreditosProceso(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerCreditoAutorizado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerCreditoAutorizadoResponse")]
        System.IAsyncResult BeginCreditos_ObtenerCreditoAutorizado(long PersonaDoumento, long FolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditoAutorizadoDetalleDTO[] EndCreditos_ObtenerCreditoAutorizado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerDatosInformacionPersonal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerDatosInformacionPersonalResponse")]
        System.IAsyncResult BeginCreditos_ObtenerDatosInformacionPersonal(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditoDatosInformacionGeneralDTO[] EndCreditos_ObtenerDatosInformacionPersonal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerDeudorFolio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerDeudorFolioResponse")]
        System.IAsyncResult BeginCreditos_ObtenerDeudorFolio(long FolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCreditos_ObtenerDeudorFolio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerInformacionDetalleFNU", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerInformacionDetalleFNUResponse")]
        System.IAsyncResult BeginCreditos_ObtenerInformacionDetalleFNU(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_ObtenerInformacionDetalleFNU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerInformacionDeudorCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerInformacionDeudorCreditoResponse")]
        System.IAsyncResult BeginCreditos_ObtenerInformacionDeudorCredito(long CreditoId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosInformacionCarteraDTO[] EndCreditos_ObtenerInformacionDeudorCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerNombresImagenes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerNombresImagenesResponse")]
        System.IAsyncResult BeginCreditos_ObtenerNombresImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCreditos_ObtenerNombresImagenes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerParentescos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerParentescosResponse")]
        System.IAsyncResult BeginCreditos_ObtenerParentescos(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndCreditos_ObtenerParentescos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerRecibosCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerRecibosCreditoResponse")]
        System.IAsyncResult BeginCreditos_ObtenerRecibosCredito(long CreditoId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosDetalleReciboCreditoDTO[] EndCreditos_ObtenerRecibosCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerTelefonosDeudor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ObtenerTelefonosDeudorResponse")]
        System.IAsyncResult BeginCreditos_ObtenerTelefonosDeudor(long CreditoId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarTelefonosDigitacionDTO[] EndCreditos_ObtenerTelefonosDeudor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Obtener_NumeroCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Obtener_NumeroCreditoResponse")]
        System.IAsyncResult BeginCreditos_Obtener_NumeroCredito(long Documento_Deudor, System.AsyncCallback callback, object asyncState);
        
        Entidades.NumeroCreditoDTO[] EndCreditos_Obtener_NumeroCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Obtener_NumeroTelefono_PorCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Obtener_NumeroTelefono_PorCedulaResponse")]
        System.IAsyncResult BeginCreditos_Obtener_NumeroTelefono_PorCedula(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndCreditos_Obtener_NumeroTelefono_PorCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PagarCredito_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PagarCredito_LoginResponse")]
        System.IAsyncResult BeginCreditos_PagarCredito_Login(long Cedula, string Clave, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndCreditos_PagarCredito_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PeticionesPorRevisar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PeticionesPorRevisarResponse")]
        System.IAsyncResult BeginCreditos_PeticionesPorRevisar(System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosDetallePeticionesPorRevisarDTO[] EndCreditos_PeticionesPorRevisar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PeticionesRevisadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PeticionesRevisadasResponse")]
        System.IAsyncResult BeginCreditos_PeticionesRevisadas(System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosDetallePeticionesPorRevisarDTO[] EndCreditos_PeticionesRevisadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PosfecharCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_PosfecharCreditoResponse")]
        System.IAsyncResult BeginCreditos_PosfecharCredito(System.DateTime Posfechar, long CreditoId, System.AsyncCallback callback, object asyncState);
        
        int EndCreditos_PosfecharCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RechazarCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RechazarCreditoResponse")]
        System.IAsyncResult BeginCreditos_RechazarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RechazarCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Recuperar_Contraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_Recuperar_ContraseñaResponse")]
        System.IAsyncResult BeginCreditos_Recuperar_Contraseña(long Documento, long Telefono, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndCreditos_Recuperar_Contraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenActividadEconomica", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenActividadEconomicaResponse")]
        System.IAsyncResult BeginCreditos_ResumenActividadEconomica(long DeudorId, long FolioId, int TipoEmpleado, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosResumenActividadEconomicaDTO[] EndCreditos_ResumenActividadEconomica(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenConyuge", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenConyugeResponse")]
        System.IAsyncResult BeginCreditos_ResumenConyuge(long DeudorId, long ServicioFolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosResumenConyugeDTO[] EndCreditos_ResumenConyuge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenDeudor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenDeudorResponse")]
        System.IAsyncResult BeginCreditos_ResumenDeudor(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosResumenDeudorDTO[] EndCreditos_ResumenDeudor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenInformacionFinanciera", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_ResumenInformacionFinancieraResponse")]
        System.IAsyncResult BeginCreditos_ResumenInformacionFinanciera(long DeudorId, long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.CreditosResumenInformacionFinanciera[] EndCreditos_ResumenInformacionFinanciera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarImagenes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarImagenesResponse")]
        System.IAsyncResult BeginCreditos_RetirarImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RetirarImagenes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarInmueble", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarInmuebleResponse")]
        System.IAsyncResult BeginCreditos_RetirarInmueble(long Identificador, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RetirarInmueble(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarReferencia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarReferenciaResponse")]
        System.IAsyncResult BeginCreditos_RetirarReferencia(long Identificador, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RetirarReferencia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarVehiculo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RetirarVehiculoResponse")]
        System.IAsyncResult BeginCreditos_RetirarVehiculo(long Identificador, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RetirarVehiculo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RevisarCredito", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Creditos_RevisarCreditoResponse")]
        System.IAsyncResult BeginCreditos_RevisarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState);
        
        bool EndCreditos_RevisarCredito(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CuentaAfiliadoValidar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CuentaAfiliadoValidarResponse")]
        System.IAsyncResult BeginCuentaAfiliadoValidar(string email, string contraseña, short tipo, System.AsyncCallback callback, object asyncState);
        
        int EndCuentaAfiliadoValidar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CuentaNumeroCelularConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CuentaNumeroCelularConsultarResponse")]
        System.IAsyncResult BeginCuentaNumeroCelularConsultar(string email, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaNumeroCelular[] EndCuentaNumeroCelularConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_AgregarCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_AgregarCorreoResponse")]
        System.IAsyncResult BeginCuenta_AgregarCorreo(long Cuenta, string Correo, System.AsyncCallback callback, object asyncState);
        
        int EndCuenta_AgregarCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_BonosIphone", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_BonosIphoneResponse")]
        System.IAsyncResult BeginCuenta_BonosIphone(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaBonoIphoneDTO[] EndCuenta_BonosIphone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_Datos_Certificacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_Datos_CertificacionResponse")]
        System.IAsyncResult BeginCuenta_Datos_Certificacion(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaDibujoDatosDTO[] EndCuenta_Datos_Certificacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_Dibujo_Tarjeta_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_Dibujo_Tarjeta_WebResponse")]
        System.IAsyncResult BeginCuenta_Dibujo_Tarjeta_Web(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorDibujoCuenta EndCuenta_Dibujo_Tarjeta_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_OtroSi_Activacion_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_OtroSi_Activacion_WebResponse")]
        System.IAsyncResult BeginCuenta_DigitacionPago_OtroSi_Activacion_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCuenta_DigitacionPago_OtroSi_Activacion_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_OtroSi_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_OtroSi_WebResponse")]
        System.IAsyncResult BeginCuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_PosfecharCuenta_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_PosfecharCuenta_WebResponse")]
        System.IAsyncResult BeginCuenta_DigitacionPago_PosfecharCuenta_Web(long Cuenta, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndCuenta_DigitacionPago_PosfecharCuenta_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_Web", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DigitacionPago_WebResponse")]
        System.IAsyncResult BeginCuenta_DigitacionPago_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndCuenta_DigitacionPago_Web(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DocumentosDigitalizadosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DocumentosDigitalizadosConsultarResponse")]
        System.IAsyncResult BeginCuenta_DocumentosDigitalizadosConsultar(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.DocumentosDigitalizadosDTO[] EndCuenta_DocumentosDigitalizadosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DocumentosDigitalizadosIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_DocumentosDigitalizadosIngresarResponse")]
        System.IAsyncResult BeginCuenta_DocumentosDigitalizadosIngresar(Entidades.DocumentosDigitalizadosDTO objeto, System.AsyncCallback callback, object asyncState);
        
        int EndCuenta_DocumentosDigitalizadosIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_ObtenerCorreosElectonicos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Cuenta_ObtenerCorreosElectonicosResponse")]
        System.IAsyncResult BeginCuenta_ObtenerCorreosElectonicos(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaCorreosElectronicosDTO[] EndCuenta_ObtenerCorreosElectonicos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/DatosDigitacionId", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/DatosDigitacionIdResponse")]
        System.IAsyncResult BeginDatosDigitacionId(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorWEBAfiliacionDatosDigitacion EndDatosDigitacionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/DatosPersonalesPersonaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/DatosPersonalesPersonaConsultarResponse")]
        System.IAsyncResult BeginDatosPersonalesPersonaConsultar(long cedula, System.AsyncCallback callback, object asyncState);
        
        Entidades.PersonaDTO EndDatosPersonalesPersonaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/DepartamentoCarteraWeb_GestionCuenta_CuentaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarResponse")]
        System.IAsyncResult BeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(long usuario, string tarjeta, long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.DepartamentoCarteraWebInfoCuenta EndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/DepartamentoCartera_Asesores_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/DepartamentoCartera_Asesores_LoginResponse")]
        System.IAsyncResult BeginDepartamentoCartera_Asesores_Login(long PersonaDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndDepartamentoCartera_Asesores_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/DifusorGA_AfiliadosBravibex_CuentasxCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/DifusorGA_AfiliadosBravibex_CuentasxCedulaResponse")]
        System.IAsyncResult BeginDifusorGA_AfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DifusorGestionAfiliadoCuentasDTO[] EndDifusorGA_AfiliadosBravibex_CuentasxCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliado_Cuenta_Observaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliado_Cuenta_ObservacionesResponse")]
        System.IAsyncResult BeginDifusores_GestionAfiliado_Cuenta_Observaciones(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndDifusores_GestionAfiliado_Cuenta_Observaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_ActivacionCuenta_Validar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_ActivacionCuenta_ValidarResponse")]
        System.IAsyncResult BeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32 EndDifusores_GestionAfiliados_ActivacionCuenta_Validar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarResponse")]
        System.IAsyncResult BeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_Cuenta_Activaciones_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarResponse")]
        System.IAsyncResult BeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_CodigoVerificacion_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_CodigoVerificacion_InsertarResponse")]
        System.IAsyncResult BeginDigitacion_CodigoVerificacion_Insertar(long digitacionId, long codigo, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_CodigoVerificacion_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Beneficiario_Eliminar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Beneficiario_EliminarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Beneficiario_Eliminar(long UsuarioDigitacion, long DigitacionId, long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Beneficiario_Eliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Beneficiario_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Beneficiario_InsertarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Beneficiario_Insertar(long UsuarioDigitacion, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Beneficiario_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Correo_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Correo_InsertarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Correo_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoCorreo, string Correo, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Correo_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Direccion_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Direccion_InsertarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Direccion_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoDireccion, int Prioridad, int DptoId, int CiudadId, int LocalidadId, int BarrioId, string NombreBarrio, string DirecccionResidencia, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Direccion_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Olvidar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_OlvidarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Olvidar(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Olvidar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Telefono_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Digitacion_Temporal_Telefono_InsertarResponse")]
        System.IAsyncResult BeginDigitacion_Temporal_Telefono_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoTelefono, int Prioridad, int DptoId, int CiudadId, long Telefono, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndDigitacion_Temporal_Telefono_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaConsultarReferenciaPayU", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaConsultarReferenciaPayUResponse")]
        System.IAsyncResult BeginEmpresaConsultarReferenciaPayU(long planillaNumero, long cedula, System.AsyncCallback callback, object asyncState);
        
        Entidades.PayU_ReferenciaDTO[] EndEmpresaConsultarReferenciaPayU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaEstadoUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaEstadoUsuarioResponse")]
        System.IAsyncResult BeginEmpresaEstadoUsuario(int oficina, long documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndEmpresaEstadoUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaPlanillaCuentasEstado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaPlanillaCuentasEstadoResponse")]
        System.IAsyncResult BeginEmpresaPlanillaCuentasEstado(long oficina, long planilla, int periodo, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndEmpresaPlanillaCuentasEstado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaPlanillaRetirados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaPlanillaRetiradosResponse")]
        System.IAsyncResult BeginEmpresaPlanillaRetirados(long planillaId, int numeroPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndEmpresaPlanillaRetirados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaplanillaPagar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/EmpresaplanillaPagarResponse")]
        System.IAsyncResult BeginEmpresaplanillaPagar(long oficinaID, int numeroPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndEmpresaplanillaPagar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Estados_TipoEstado_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Estados_TipoEstado_ConsultarResponse")]
        System.IAsyncResult BeginEstados_TipoEstado_Consultar(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndEstados_TipoEstado_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/FunerariaTipoPapaleriaInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/FunerariaTipoPapaleriaInsertarResponse")]
        System.IAsyncResult BeginFunerariaTipoPapaleriaInsertar(long sede_Id, int tipoPapeleria, long papeleriaInicial, long papeleriaFinal, long usuario_Id, System.AsyncCallback callback, object asyncState);
        
        short EndFunerariaTipoPapaleriaInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_App_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_App_LoginResponse")]
        System.IAsyncResult BeginFuneraria_App_Login(long Usuario, string Serial, System.AsyncCallback callback, object asyncState);
        
        Entidades.AppLogin[] EndFuneraria_App_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_AutorizadoEnvioFacturacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_AutorizadoEnvioFacturacionResponse")]
        System.IAsyncResult BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(long Servicio_Id, System.AsyncCallback callback, object asyncState);
        
        bool EndFuneraria_Auditoria_AutorizadoEnvioFacturacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Folios_Facturar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Folios_FacturarResponse")]
        System.IAsyncResult BeginFuneraria_Auditoria_Folios_Facturar(long ServicioId, long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFoliosDTO[] EndFuneraria_Auditoria_Folios_Facturar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_InsertarAuditoria", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_InsertarAuditoriaResponse")]
        System.IAsyncResult BeginFuneraria_Auditoria_InsertarAuditoria(long FNU, long Coordinador1, long Coordinador2, long TipoAuditoria, long CoordBasico1, long CoordBasico2, long CoordUtilidad1, long CoordUtilidad2, long Coordexcedente1, long Coordexcedente2, string Observacion, System.AsyncCallback callback, object asyncState);
        
        short EndFuneraria_Auditoria_InsertarAuditoria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Servicio_SinFacturas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Servicio_SinFacturasResponse")]
        System.IAsyncResult BeginFuneraria_Auditoria_Servicio_SinFacturas(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Auditoria_Servicio_SinFacturas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Servicios_ComisionesporCofre", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditoria_Servicios_ComisionesporCofreResponse")]
        System.IAsyncResult BeginFuneraria_Auditoria_Servicios_ComisionesporCofre(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.AuditoriaComosionesCofreDTO EndFuneraria_Auditoria_Servicios_ComisionesporCofre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditorias_Facturas_CalculoComisiones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Auditorias_Facturas_CalculoComisionesResponse")]
        System.IAsyncResult BeginFuneraria_Auditorias_Facturas_CalculoComisiones(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.AuditoriaCalculoComisionesDTO EndFuneraria_Auditorias_Facturas_CalculoComisiones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Cargar_Sedes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Cargar_SedesResponse")]
        System.IAsyncResult BeginFuneraria_Cargar_Sedes(int Empresa, long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_Cargar_Sedes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerarias", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerariasResponse")]
        System.IAsyncResult BeginFuneraria_EmpresasFunerarias(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_EmpresasFunerarias(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerarias_Sedes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerarias_SedesResponse")]
        System.IAsyncResult BeginFuneraria_EmpresasFunerarias_Sedes(int Empresa, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_EmpresasFunerarias_Sedes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerarias_Sucursales", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_EmpresasFunerarias_SucursalesResponse")]
        System.IAsyncResult BeginFuneraria_EmpresasFunerarias_Sucursales(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_EmpresasFunerarias_Sucursales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosCooperativasUsuarioConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosCooperativasUsuarioConsultarResponse")]
        System.IAsyncResult BeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(long documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_PagosServiciosCooperativasUsuarioConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosEmpresasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosEmpresasConsultarResponse")]
        System.IAsyncResult BeginFuneraria_PagosServiciosEmpresasConsultar(long documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_PagosServiciosEmpresasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosFoliosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosFoliosConsultarResponse")]
        System.IAsyncResult BeginFuneraria_PagosServiciosFoliosConsultar(int cooperativa, int empresaId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoPagosVariosFoliosDTO[] EndFuneraria_PagosServiciosFoliosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosFoliosPagar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosFoliosPagarResponse")]
        System.IAsyncResult BeginFuneraria_PagosServiciosFoliosPagar(Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO, System.AsyncCallback callback, object asyncState);
        
        int EndFuneraria_PagosServiciosFoliosPagar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosSedesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_PagosServiciosSedesConsultarResponse")]
        System.IAsyncResult BeginFuneraria_PagosServiciosSedesConsultar(long documento, int empresaId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndFuneraria_PagosServiciosSedesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Creditos_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Creditos_ConsultarResponse")]
        System.IAsyncResult BeginFuneraria_Servicio_Creditos_Consultar(long Servicio, System.AsyncCallback callback, object asyncState);
        
        Entidades.FunerariaServiciosDTO[] EndFuneraria_Servicio_Creditos_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Folio_EstadoGeneralPagos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Folio_EstadoGeneralPagosResponse")]
        System.IAsyncResult BeginFuneraria_Servicio_Folio_EstadoGeneralPagos(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.FunerariaEstadoGeneralPagosDTO[] EndFuneraria_Servicio_Folio_EstadoGeneralPagos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_FoliosSinFacturar_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_FoliosSinFacturar_ConsultarResponse")]
        System.IAsyncResult BeginFuneraria_Servicio_FoliosSinFacturar_Consultar(long Servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFoliosDTO[] EndFuneraria_Servicio_FoliosSinFacturar_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Folios_FNU_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicio_Folios_FNU_ConsultarResponse")]
        System.IAsyncResult BeginFuneraria_Servicio_Folios_FNU_Consultar(long Servicio, System.AsyncCallback callback, object asyncState);
        
        Entidades.FunerariaServiciosDTO[] EndFuneraria_Servicio_Folios_FNU_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Auditoria_Cubrimientos_Grabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Auditoria_Cubrimientos_GrabarResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(long Servicio, long Cuenta, int Cubrimiento, string Obeservacion, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConPagosPendientes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConPagosPendientesResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_ConPagosPendientes(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.FunerariaServicioPagosPendientesDTO[] EndFuneraria_Servicios_ConPagosPendientes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConsultaGeneral", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConsultaGeneralResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_ConsultaGeneral(int Tipo, long Documento, System.DateTime Fecha_Servicio, string Nombre, string Apellido, System.AsyncCallback callback, object asyncState);
        
        Entidades.NumeroCreditoDTO[] EndFuneraria_Servicios_ConsultaGeneral(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConsultarXCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_ConsultarXCuentaResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_ConsultarXCuenta(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndFuneraria_Servicios_ConsultarXCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_Empresa", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_EmpresaResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Consultar_Empresa(int Empresa, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_Empresa(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_Sede", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_SedeResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Consultar_Sede(int Sede, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_Sede(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_SedeTotal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Consultar_SedeTotalResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Consultar_SedeTotal(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_SedeTotal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Folio_Pagar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Folio_PagarResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Folio_Pagar(long FNU, int Sede, long Recibo, int Valor, System.AsyncCallback callback, object asyncState);
        
        int EndFuneraria_Servicios_Folio_Pagar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Folios_Pagos_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Funeraria_Servicios_Folios_Pagos_ConsultarResponse")]
        System.IAsyncResult BeginFuneraria_Servicios_Folios_Pagos_Consultar(long FNU, System.AsyncCallback callback, object asyncState);
        
        Entidades.FunerariaFolioPagosConsultaDTO[] EndFuneraria_Servicios_Folios_Pagos_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ImagenCementerioVirtualEliminar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ImagenCementerioVirtualEliminarResponse")]
        System.IAsyncResult BeginImagenCementerioVirtualEliminar(long imagen_Id, System.AsyncCallback callback, object asyncState);
        
        short EndImagenCementerioVirtualEliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ImagenCementerioVirtualModificar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ImagenCementerioVirtualModificarResponse")]
        System.IAsyncResult BeginImagenCementerioVirtualModificar(long imagen_Id, string rutaImagen, string descripcionServicio, string mensaje, System.AsyncCallback callback, object asyncState);
        
        short EndImagenCementerioVirtualModificar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/IngresoUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/IngresoUsuarioResponse")]
        System.IAsyncResult BeginIngresoUsuario(string email, string pass, System.AsyncCallback callback, object asyncState);
        
        bool EndIngresoUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InsertarBono", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InsertarBonoResponse")]
        System.IAsyncResult BeginInsertarBono(bool ganador, long usuario, long cuenta, string sorteoSerie, string sorteoBoleta, string urlFoto, string urlVideo, System.DateTime FechaSorteo, System.AsyncCallback callback, object asyncState);
        
        int EndInsertarBono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_AnularRecibos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_AnularRecibosResponse")]
        System.IAsyncResult BeginInverCarterApp_AnularRecibos(long TalonarioId, int Recibo_Numero, System.AsyncCallback callback, object asyncState);
        
        int EndInverCarterApp_AnularRecibos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilALBEVELResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarAfilALBEVEL(long NumeroALBEVEL, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilCedulaResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarAfilCedula(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilCuentaResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarAfilCuenta(long CuentaNacional, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilTarjeta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarAfilTarjetaResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarAfilTarjeta(string Tarjeta, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilTarjeta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarOtroSi", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarOtroSiResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarOtroSi(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICAOtroSiDTO[] EndInverCarterApp_ConsultarOtroSi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarRecibosDelTalonario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarRecibosDelTalonarioResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarRecibosDelTalonario(long TalonarioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.ICTalonariosAnulDTO[] EndInverCarterApp_ConsultarRecibosDelTalonario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarRecorrido", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_ConsultarRecorridoResponse")]
        System.IAsyncResult BeginInverCarterApp_ConsultarRecorrido(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecorridoDatosDTO[] EndInverCarterApp_ConsultarRecorrido(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_LoginResponse")]
        System.IAsyncResult BeginInverCarterApp_Login(long Documento, string Pass, string Pass_Encryptado, string Serial, System.AsyncCallback callback, object asyncState);
        
        int EndInverCarterApp_Login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_Talonarios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/InverCarterApp_TalonariosResponse")]
        System.IAsyncResult BeginInverCarterApp_Talonarios(long Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.TalonarioResDTO[] EndInverCarterApp_Talonarios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ListaSalaPorSedeConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ListaSalaPorSedeConsultarResponse")]
        System.IAsyncResult BeginListaSalaPorSedeConsultar(int sede_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndListaSalaPorSedeConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ListaTiposEstados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ListaTiposEstadosResponse")]
        System.IAsyncResult BeginListaTiposEstados(int tipoEstado, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndListaTiposEstados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/LoginResponse")]
        System.IAsyncResult BeginLogin(string email, string contraseña, System.AsyncCallback callback, object asyncState);
        
        bool EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/MostrarDatosAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/MostrarDatosAfiliadoResponse")]
        System.IAsyncResult BeginMostrarDatosAfiliado(long usuario_Id, long digitacion_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarResumenAfiliacionDTO EndMostrarDatosAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Moto_Concurso_Inscripcion_Afiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Moto_Concurso_Inscripcion_AfiliadoResponse")]
        System.IAsyncResult BeginMoto_Concurso_Inscripcion_Afiliado(long Cuenta, long Telefono, string Correo, string Instagram, System.AsyncCallback callback, object asyncState);
        
        Entidades.Moto_Concurso_Inscripcion_AfiliadoDTO[] EndMoto_Concurso_Inscripcion_Afiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerAreaTrabajo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerAreaTrabajoResponse")]
        System.IAsyncResult BeginObtenerAreaTrabajo(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtenerAreaTrabajo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerBarrios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerBarriosResponse")]
        System.IAsyncResult BeginObtenerBarrios(int Localidad_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndObtenerBarrios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCiudades", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCiudadesResponse")]
        System.IAsyncResult BeginObtenerCiudades(int Dpto_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndObtenerCiudades(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCuentaCobertura", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCuentaCoberturaResponse")]
        System.IAsyncResult BeginObtenerCuentaCobertura(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.BonoCuentaCoberturaDTO EndObtenerCuentaCobertura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCuenta_DocumentoALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerCuenta_DocumentoALBEVELResponse")]
        System.IAsyncResult BeginObtenerCuenta_DocumentoALBEVEL(long NoDocumento, long ALBEVEL, System.AsyncCallback callback, object asyncState);
        
        long EndObtenerCuenta_DocumentoALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerDatosRecuperarContraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerDatosRecuperarContraseñaResponse")]
        System.IAsyncResult BeginObtenerDatosRecuperarContraseña(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorRecuperarContraseña EndObtenerDatosRecuperarContraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerDepartamentos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerDepartamentosResponse")]
        System.IAsyncResult BeginObtenerDepartamentos(System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndObtenerDepartamentos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerEmpresasConcurso", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerEmpresasConcursoResponse")]
        System.IAsyncResult BeginObtenerEmpresasConcurso(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtenerEmpresasConcurso(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerFallecidoFolio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerFallecidoFolioResponse")]
        System.IAsyncResult BeginObtenerFallecidoFolio(long ServicioFolioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndObtenerFallecidoFolio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerLocalidades", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerLocalidadesResponse")]
        System.IAsyncResult BeginObtenerLocalidades(int Ciudad_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndObtenerLocalidades(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerMenuNuevo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerMenuNuevoResponse")]
        System.IAsyncResult BeginObtenerMenuNuevo(System.AsyncCallback callback, object asyncState);
        
        Entidades.RolesDetalleDTO[] EndObtenerMenuNuevo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerMenuRoll", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerMenuRollResponse")]
        System.IAsyncResult BeginObtenerMenuRoll(int IdRoll, System.AsyncCallback callback, object asyncState);
        
        Entidades.RolesDetalleDTO[] EndObtenerMenuRoll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerParentescosAdicionales", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerParentescosAdicionalesResponse")]
        System.IAsyncResult BeginObtenerParentescosAdicionales(string UsuarioDigitacion, string DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtenerParentescosAdicionales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerParentescosWEB", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerParentescosWEBResponse")]
        System.IAsyncResult BeginObtenerParentescosWEB(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtenerParentescosWEB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerPermisosWebDravavanUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerPermisosWebDravavanUsuarioResponse")]
        System.IAsyncResult BeginObtenerPermisosWebDravavanUsuario(long UsuarioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.PermisosWebMenuDTO[] EndObtenerPermisosWebDravavanUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerRoles", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerRolesResponse")]
        System.IAsyncResult BeginObtenerRoles(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtenerRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSedes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSedesResponse")]
        System.IAsyncResult BeginObtenerSedes(string Dpto_Id, string Ciudad_Id, string NombreSede, short PageNum, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorSedes EndObtenerSedes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSedesFunerarias", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSedesFunerariasResponse")]
        System.IAsyncResult BeginObtenerSedesFunerarias(string Dpto_Id, string Ciudad_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndObtenerSedesFunerarias(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoDetalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoDetalleResponse")]
        System.IAsyncResult BeginObtenerSorteoDetalle(long SorteoId, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorBonos EndObtenerSorteoDetalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoResumenMensual", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoResumenMensualResponse")]
        System.IAsyncResult BeginObtenerSorteoResumenMensual(System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorBonos EndObtenerSorteoResumenMensual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoSemestre", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerSorteoSemestreResponse")]
        System.IAsyncResult BeginObtenerSorteoSemestre(System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorBonos EndObtenerSorteoSemestre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerTelefonosSede", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerTelefonosSedeResponse")]
        System.IAsyncResult BeginObtenerTelefonosSede(string SedeId, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorSedes EndObtenerTelefonosSede(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerValorALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenerValorALBEVELResponse")]
        System.IAsyncResult BeginObtenerValorALBEVEL(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32 EndObtenerValorALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Obtener_Tipo_Documeto", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Obtener_Tipo_DocumetoResponse")]
        System.IAsyncResult BeginObtener_Tipo_Documeto(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndObtener_Tipo_Documeto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ObtenetObituarioDetalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ObtenetObituarioDetalleResponse")]
        System.IAsyncResult BeginObtenetObituarioDetalle(string Dpto_Id, string Ciudad_Id, string Sede_Id, string NombreFallecido, short PageNum, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorObituarios EndObtenetObituarioDetalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Afil_Id_Acuerdos_Recuperar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Afil_Id_Acuerdos_RecuperarResponse")]
        System.IAsyncResult BeginOfdb_Afil_Id_Acuerdos_Recuperar(long Afil_Id, string Correo, System.AsyncCallback callback, object asyncState);
        
        OfdbAcuerdosPendientesDTO[] EndOfdb_Afil_Id_Acuerdos_Recuperar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Afiliados_BeneficiariosBonoxCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Afiliados_BeneficiariosBonoxCuentaResponse")]
        System.IAsyncResult BeginOfdb_Afiliados_BeneficiariosBonoxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Beneficiarios[] EndOfdb_Afiliados_BeneficiariosBonoxCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarCorreoElectronico", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(long Cuenta, int TipoCorreo, string Correo, long Usuario, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarDireccion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarDireccionResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarDireccion(long Cuenta, int TipoDireccion, int Dpto_Id, int Ciudad_Id, long Localidad_Id, int Barrio_Id, string BarrioChar, string Direccion, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_AgregarDireccion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarGuia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarGuiaResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarGuia(long Cuenta, string Guia, bool Guia_Manual, bool NuevGuiaManual, int Empresa, int Principal_Manual, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_AgregarGuia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarObservacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AgregarObservacionResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarObservacion(long Cuenta, long Usuario, string Observacion, System.AsyncCallback callback, object asyncState);
        
        bool EndOfdb_AsignacionALBEVEL_AgregarObservacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(long Cuenta, long Papeleria_Id, long Sorteo_Id, string NombreRecibe, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_CertificarDireccion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_CertificarDireccionResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_CertificarDireccion(long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_CertificarDireccion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(long Cuenta, long Sede_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Empresas_Envio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Empresas_EnvioResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Empresas_Envio(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_Empresas_Envio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_EnviarPaquete", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_EnviarPaqueteResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_EnviarPaquete(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_EnviarPaquete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(long Cuenta, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guias_Manuales_Obtener", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guias_Resumen_Diario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(int Principal, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(int Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(int Principal, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(int Pagina, long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerDireccionEntrega", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[] EndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerObservaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerObservacionesResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerObservaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuias", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Principales_Resumen_Guia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosResponse")]
        System.IAsyncResult BeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(int Principal, long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, bool EnviaAsesor, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(int Principal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(int Principal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CallCenterSeguimientoEnviosWebDTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosResponse")]
        System.IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_ObtenerPeriodos_Principal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_ObtenerPeriodos_PrincipalResponse")]
        System.IAsyncResult BeginOfdb_Cartera_ObtenerPeriodos_Principal(int Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_Cartera_ObtenerPeriodos_Principal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_Consulta_Filtros", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_Consulta_FiltrosResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_Consulta_Filtros(int Filtro, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] EndOfdb_Cartera_Seguimiento_Consulta_Filtros(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_Consulta_Zona_Filtros", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(int Filtro, long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] EndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[] EndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Ofdb_ValorTCOyEnvioDTO EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_TourDetalle_Zona_Periodo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_TourDetalle_Zona_PeriodoResponse")]
        System.IAsyncResult BeginOfdb_Cartera_TourDetalle_Zona_Periodo(int Principal, int Periodo, int Zona_Id, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] EndOfdb_Cartera_TourDetalle_Zona_Periodo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_TourGeneral_Zona_Periodo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_TourGeneral_Zona_PeriodoResponse")]
        System.IAsyncResult BeginOfdb_Cartera_TourGeneral_Zona_Periodo(int Zona_Id, int Periodo, int Principal, long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] EndOfdb_Cartera_TourGeneral_Zona_Periodo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Zonas_Principal_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Cartera_Zonas_Principal_UsuarioResponse")]
        System.IAsyncResult BeginOfdb_Cartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndOfdb_Cartera_Zonas_Principal_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_CuentaSinAcuerdo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_CuentaSinAcuerdoResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(long Usuario, long Cuenta, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPolizas_CuentaSinAcuerdo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_GestionCuentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_GestionCuentasResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_GestionCuentas(long Usuario, int pagina, System.AsyncCallback callback, object asyncState);
        
        OfdbGestionCuentasDTO[] EndOfdb_DigitacionPolizas_GestionCuentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_GuardarPosfechado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_GuardarPosfechadoResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_GuardarPosfechado(long Digitacion_Usuario, long Cuenta, long Digitacion_Id, string Observacion, System.DateTime Posfechado, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPolizas_GuardarPosfechado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBono", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, int AddBono, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        ContenedorWEBAfiliacionDatosDigitacion EndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerObservaciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerObservacionesResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerObservaciones(long Digitacion_Id, System.AsyncCallback callback, object asyncState);
        
        OfdbObservacionesGestionPolizasDTO[] EndOfdb_DigitacionPolizas_ObtenerObservaciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerParentescos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ObtenerParentescosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerParentescos(System.AsyncCallback callback, object asyncState);
        
        Generales32[] EndOfdb_DigitacionPolizas_ObtenerParentescos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ResumenVentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ResumenVentasResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ResumenVentas(long Usuario, System.AsyncCallback callback, object asyncState);
        
        OfdbResumenVentasDTO[] EndOfdb_DigitacionPolizas_ResumenVentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ResumenVentasDetalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ResumenVentasDetalleResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ResumenVentasDetalle(long Usuario, int Gestion, System.AsyncCallback callback, object asyncState);
        
        OfdbGestionCuentasDTO[] EndOfdb_DigitacionPolizas_ResumenVentasDetalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_RetirarBeneficiario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_RetirarBeneficiarioResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_RetirarBeneficiario(long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPolizas_RetirarBeneficiario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ValidarGestionAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_ValidarGestionAfiliadoResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(long Afil_Id, System.AsyncCallback callback, object asyncState);
        
        Generales32[] EndOfdb_DigitacionPolizas_ValidarGestionAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Guardar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_GuardarResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Guardar(long Usuario, long Digitacion_Id, int ValorPrimerAporte, int ValorAfiliacion, System.AsyncCallback callback, object asyncState);
        
        long EndOfdb_DigitacionPresencial_Guardar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_IniciarDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_IniciarDigitacionResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_IniciarDigitacion(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int Subtipo, long Contrato_Numero, long AsesorCodigo, string ObservacionDir, bool Web, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        IniciarCotizacionDTO[] EndOfdb_DigitacionPresencial_IniciarDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_InsertarDirecciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_InsertarDireccionesResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_InsertarDirecciones(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio, string BarrioChar, string Direccion, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_InsertarDirecciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_ALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_ALBEVELResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(long Digitacion_Id, long Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Insertar_ALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_Beneficiario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_BeneficiarioResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Beneficiario(long Digitacion_Id, string Nomre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int Benef_Id, int Parent_id, int Bono, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Insertar_Beneficiario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_Correos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_CorreosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Correos(long Usuario, long Digitacion_Id, int Tipo, string Correo, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Insertar_Correos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_Telefonos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Insertar_TelefonosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Telefonos(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, long Telefono, string Observacion, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Insertar_Telefonos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerALBEVELAsesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Generales64[] EndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerAsesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerAsesorResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        OfdbAsesorComercialDTO[] EndOfdb_DigitacionPresencial_ObtenerAsesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(long Asesor_Id, int Papeleria_Tipo, System.AsyncCallback callback, object asyncState);
        
        Generales32[] EndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerParentescos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerParentescosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerParentescos(int Tipo_Contrato, System.AsyncCallback callback, object asyncState);
        
        Generales32[] EndOfdb_DigitacionPresencial_ObtenerParentescos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerResumenDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerResumenDigitacionResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        OfdbContenedorDatosDigitacion EndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesor", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState);
        
        Generales32[] EndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_ALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_ALBEVELResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Retirar_ALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_Correos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_CorreosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Correos(long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Retirar_Correos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_Direcciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_DireccionesResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Direcciones(long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Retirar_Direcciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_Telefonos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPresencial_Retirar_TelefonosResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Telefonos(long Identificador, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPresencial_Retirar_Telefonos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_IniciarDigitacion_PolizaTalleLia", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_IniciarDigitacion_PolizaTalleLiaResponse")]
        System.IAsyncResult BeginOfdb_IniciarDigitacion_PolizaTalleLia(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCodigo, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObservacionDir, bool Web, long Cuenta, System.AsyncCallback callback, object asyncState);
        
        IniciarCotizacionDTO[] EndOfdb_IniciarDigitacion_PolizaTalleLia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Payu_GuardarReferenciaPago", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Payu_GuardarReferenciaPagoResponse")]
        System.IAsyncResult BeginOfdb_Payu_GuardarReferenciaPago(long CodigoReferencia, int Valor, long IdServicio, string Correo, string Nombre, long Cedula, int TipoIngreso, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_Payu_GuardarReferenciaPago(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Sorteo_ValidarAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Sorteo_ValidarAfiliadoResponse")]
        System.IAsyncResult BeginOfdb_Sorteo_ValidarAfiliado(long Afiliado_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndOfdb_Sorteo_ValidarAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Usuario_DefinirTipo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_Usuario_DefinirTipoResponse")]
        System.IAsyncResult BeginOfdb_Usuario_DefinirTipo(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Ofdb_CuentaTipoDTO[] EndOfdb_Usuario_DefinirTipo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/PayUInsertarOrdenes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/PayUInsertarOrdenesResponse")]
        System.IAsyncResult BeginPayUInsertarOrdenes(int tipoIngreso, long IdServicio, long cedula, int valorPago, int principal, long telefono, string correo, System.AsyncCallback callback, object asyncState);
        
        int EndPayUInsertarOrdenes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/PayUInsertarOrdenesV2", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/PayUInsertarOrdenesV2Response")]
        System.IAsyncResult BeginPayUInsertarOrdenesV2(int tipoIngreso, long IdServicio, long cedula, int valorPago, long telefono, string correo, System.AsyncCallback callback, object asyncState);
        
        long EndPayUInsertarOrdenesV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/PayU_InsertarOrdenesRespuesta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/PayU_InsertarOrdenesRespuestaResponse")]
        System.IAsyncResult BeginPayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState);
        
        bool EndPayU_InsertarOrdenesRespuesta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/PayuOrdenes_AgregarEnvioALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/PayuOrdenes_AgregarEnvioALBEVELResponse")]
        System.IAsyncResult BeginPayuOrdenes_AgregarEnvioALBEVEL(long Cuenta, int ValorALBEVEL, int ValorEnvio, long Sede_id, long Payu_Referencia, System.AsyncCallback callback, object asyncState);
        
        bool EndPayuOrdenes_AgregarEnvioALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Payu_ObtenerEmpresaFolio", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Payu_ObtenerEmpresaFolioResponse")]
        System.IAsyncResult BeginPayu_ObtenerEmpresaFolio(long Folio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32 EndPayu_ObtenerEmpresaFolio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/PersonaDatosPersonalesIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/PersonaDatosPersonalesIngresarResponse")]
        System.IAsyncResult BeginPersonaDatosPersonalesIngresar(short tipoCedula, long cedulaPersona, string primerNombrePersona, string segundoNombrePersona, string primerApellidoPersona, string segundoApellidoPersona, string razonSocial, long usuarioDigitador, short numeroDV, System.AsyncCallback callback, object asyncState);
        
        int EndPersonaDatosPersonalesIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Principales_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Principales_ConsultarResponse")]
        System.IAsyncResult BeginPrincipales_Consultar(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndPrincipales_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Principales_ObtenerTodasUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Principales_ObtenerTodasUsuarioResponse")]
        System.IAsyncResult BeginPrincipales_ObtenerTodasUsuario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndPrincipales_ObtenerTodasUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Principales_Usuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Principales_UsuarioResponse")]
        System.IAsyncResult BeginPrincipales_Usuario(long Asesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndPrincipales_Usuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Principales_Usuario_Asesores", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Principales_Usuario_AsesoresResponse")]
        System.IAsyncResult BeginPrincipales_Usuario_Asesores(long Principal, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndPrincipales_Usuario_Asesores(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarBeneficiariosDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarBeneficiariosDigitacionResponse")]
        System.IAsyncResult BeginRecuperarBeneficiariosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarBeneficiariosDigitacionDTO[] EndRecuperarBeneficiariosDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarCorreosDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarCorreosDigitacionResponse")]
        System.IAsyncResult BeginRecuperarCorreosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarCorreosDigitacionDTO EndRecuperarCorreosDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarDireccionesDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarDireccionesDigitacionResponse")]
        System.IAsyncResult BeginRecuperarDireccionesDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarDireccionesDigitacionDTO EndRecuperarDireccionesDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarTelefonosDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecuperarTelefonosDigitacionResponse")]
        System.IAsyncResult BeginRecuperarTelefonosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarTelefonosDigitacionDTO EndRecuperarTelefonosDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Empresas_Obtener", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Empresas_ObtenerResponse")]
        System.IAsyncResult BeginRecusrsosHumanos_Empresas_Obtener(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndRecusrsosHumanos_Empresas_Obtener(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Empresas_Oficinas_Obtener", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Empresas_Oficinas_ObtenerResponse")]
        System.IAsyncResult BeginRecusrsosHumanos_Empresas_Oficinas_Obtener(long Empresa_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndRecusrsosHumanos_Empresas_Oficinas_Obtener(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Personal_Agregar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RecusrsosHumanos_Personal_AgregarResponse")]
        System.IAsyncResult BeginRecusrsosHumanos_Personal_Agregar(long UsuarioRegistra, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int DigitoVericacion, int Genero, System.DateTime Cumpleaños, int Persona_TipoDocumento, long Persona_Documento, int Empresa_Labora, int Empresa_Oficina, int Empresa_Dependencia, string Empresa_Cargo, int TipoContrato, System.DateTime FechaIngreso, System.DateTime FechaRetiro, int Fondo_Cesantias, int EPS, int Salario_Base, int Salario_Flexible, int Salario_Extra, int Salario_Extra2, System.AsyncCallback callback, object asyncState);
        
        bool EndRecusrsosHumanos_Personal_Agregar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ReferenciaPayU", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ReferenciaPayUResponse")]
        System.IAsyncResult BeginReferenciaPayU(long IdServicio, long cedula, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServicioDetallePayU EndReferenciaPayU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/RegistroAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/RegistroAfiliadoResponse")]
        System.IAsyncResult BeginRegistroAfiliado(long cedula, string nombre, string nombre2, string apellido, string apellido2, string email, string contraseña, long tarjeta, System.AsyncCallback callback, object asyncState);
        
        int EndRegistroAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ResponsablePorSedeServicioFunerarioConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ResponsablePorSedeServicioFunerarioConsultarResponse")]
        System.IAsyncResult BeginResponsablePorSedeServicioFunerarioConsultar(long sedeId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndResponsablePorSedeServicioFunerarioConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ResponsableSedeServicioFunerarioValidar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ResponsableSedeServicioFunerarioValidarResponse")]
        System.IAsyncResult BeginResponsableSedeServicioFunerarioValidar(long documento, long sede_Id, System.AsyncCallback callback, object asyncState);
        
        bool EndResponsableSedeServicioFunerarioValidar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SFFolioDravavanAprobarAutorizacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SFFolioDravavanAprobarAutorizacionResponse")]
        System.IAsyncResult BeginSFFolioDravavanAprobarAutorizacion(long folioId, int tipoAprobacion, System.AsyncCallback callback, object asyncState);
        
        int EndSFFolioDravavanAprobarAutorizacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SFFolioDravavanSolicitarAutorizacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SFFolioDravavanSolicitarAutorizacionResponse")]
        System.IAsyncResult BeginSFFolioDravavanSolicitarAutorizacion(long folioId, System.AsyncCallback callback, object asyncState);
        
        int EndSFFolioDravavanSolicitarAutorizacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SFFoliosDravavanAutorizacionesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SFFoliosDravavanAutorizacionesConsultarResponse")]
        System.IAsyncResult BeginSFFoliosDravavanAutorizacionesConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFoliosDTO[] EndSFFoliosDravavanAutorizacionesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SFGrupoIPPConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SFGrupoIPPConsultarResponse")]
        System.IAsyncResult BeginSFGrupoIPPConsultar(long nitEmpresa, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndSFGrupoIPPConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SFUsuarioServiciosFolioDravavanAutorizacionesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SFUsuarioServiciosFolioDravavanAutorizacionesConsultarResponse")]
        System.IAsyncResult BeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] EndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SedesServicioFunerarioConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SedesServicioFunerarioConsultarResponse")]
        System.IAsyncResult BeginSedesServicioFunerarioConsultar(long cedulaUsuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndSedesServicioFunerarioConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Sedes_ObtenerXUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Sedes_ObtenerXUsuarioResponse")]
        System.IAsyncResult BeginSedes_ObtenerXUsuario(long Usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndSedes_ObtenerXUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SeguimientoAcuerdos_ResumenUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SeguimientoAcuerdos_ResumenUsuarioResponse")]
        System.IAsyncResult BeginSeguimientoAcuerdos_ResumenUsuario(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState);
        
        Entidades.SeguimientoAcuerdoResumenUsuarioDTO[] EndSeguimientoAcuerdos_ResumenUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ALBEVEL_Vender", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ALBEVEL_VenderResponse")]
        System.IAsyncResult BeginServicioCliente_ALBEVEL_Vender(long Cuenta, long ALBEVEL_Papeleria_Id, long ALBEVELContrato_Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndServicioCliente_ALBEVEL_Vender(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ConsultarFallecidos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ConsultarFallecidosResponse")]
        System.IAsyncResult BeginServicioCliente_ConsultarFallecidos(int caso, int pagenum, string nombre, string apellido, long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndServicioCliente_ConsultarFallecidos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_EntregarALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_EntregarALBEVELResponse")]
        System.IAsyncResult BeginServicioCliente_EntregarALBEVEL(long Cuenta, long Papeleria_Id, bool bitTallelia, long Paleria_Id_ContratoALBEVEL, System.AsyncCallback callback, object asyncState);
        
        int EndServicioCliente_EntregarALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentaALBEVEL", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentaALBEVELResponse")]
        System.IAsyncResult BeginServicioCliente_ObtenerCuentaALBEVEL(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaEntregaTCOpendiente[] EndServicioCliente_ObtenerCuentaALBEVEL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesResponse")]
        System.IAsyncResult BeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(long NoDocumento, int Sede_Id, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaEntregaTCOpendiente[] EndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentas_AfilId", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioCliente_ObtenerCuentas_AfilIdResponse")]
        System.IAsyncResult BeginServicioCliente_ObtenerCuentas_AfilId(long Persona_Documento, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ServicioClienteCuentasAfiliadoDTO[] EndServicioCliente_ObtenerCuentas_AfilId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioFunerarioDetalladoConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioFunerarioDetalladoConsultarResponse")]
        System.IAsyncResult BeginServicioFunerarioDetalladoConsultar(long servicioId, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServicioFunerarioDetalladoDTO EndServicioFunerarioDetalladoConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServicioFunerarioIntroducir", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServicioFunerarioIntroducirResponse")]
        System.IAsyncResult BeginServicioFunerarioIntroducir(long cedulaResponsable, long numeroFolio, long SedeId, long cedulaCliente, long cedulaFallecido, short edadFallecido, string descripcionMuerteFallecido, System.DateTime fechaNacimiento, System.DateTime fechaFallecimiento, string descripcionServicio, long usuarioDigitador, System.AsyncCallback callback, object asyncState);
        
        long EndServicioFunerarioIntroducir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ServiciosFunerariosUsuariosAdministrativosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ServiciosFunerariosUsuariosAdministrativosConsultarResponse")]
        System.IAsyncResult BeginServiciosFunerariosUsuariosAdministrativosConsultar(long cedula, int numeroPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndServiciosFunerariosUsuariosAdministrativosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_Empleados_AgregarParticipante", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_Empleados_AgregarParticipanteResponse")]
        System.IAsyncResult BeginSorteoWeb_Empleados_AgregarParticipante(long NoDocumentoEmpleado, string NombreEmpleado, long NoDocumentoParticipante, int Parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, short Empresa, short Dpto_Id, int Ciudad_Id, string Sede, long Telefono, int Participante_TipoDoc, System.AsyncCallback callback, object asyncState);
        
        int EndSorteoWeb_Empleados_AgregarParticipante(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_InscripcionParticipante", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_InscripcionParticipanteResponse")]
        System.IAsyncResult BeginSorteoWeb_InscripcionParticipante(string Codigo, int TipoDocumento, long Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, int Ciudad, string Instragram, System.AsyncCallback callback, object asyncState);
        
        Entidades.SorteoWebInscripcionParticipanteDTO[] EndSorteoWeb_InscripcionParticipante(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ObtenerDatos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ObtenerDatosResponse")]
        System.IAsyncResult BeginSorteoWeb_ObtenerDatos(System.AsyncCallback callback, object asyncState);
        
        Entidades.SorteoWebDTO[] EndSorteoWeb_ObtenerDatos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ObtenerFechaSorteo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ObtenerFechaSorteoResponse")]
        System.IAsyncResult BeginSorteoWeb_ObtenerFechaSorteo(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndSorteoWeb_ObtenerFechaSorteo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ValidarCodigo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/SorteoWeb_ValidarCodigoResponse")]
        System.IAsyncResult BeginSorteoWeb_ValidarCodigo(string Codigo, System.AsyncCallback callback, object asyncState);
        
        int EndSorteoWeb_ValidarCodigo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Tallelia_ConsultaDatosBasicos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Tallelia_ConsultaDatosBasicosResponse")]
        System.IAsyncResult BeginTallelia_ConsultaDatosBasicos(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.TalleliaDatosBasicosDTO[] EndTallelia_ConsultaDatosBasicos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Tarjeta_Zona_Informacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Tarjeta_Zona_InformacionResponse")]
        System.IAsyncResult BeginTarjeta_Zona_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.GeneralesString[] EndTarjeta_Zona_Informacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ubicacion_Ciudad_LocalidadesReales_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ubicacion_Ciudad_LocalidadesReales_ConsultarResponse")]
        System.IAsyncResult BeginUbicacion_Ciudad_LocalidadesReales_Consultar(int Ciudad_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorGenerales EndUbicacion_Ciudad_LocalidadesReales_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/UsuarioAdministrativoConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/UsuarioAdministrativoConsultarResponse")]
        System.IAsyncResult BeginUsuarioAdministrativoConsultar(string correo, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndUsuarioAdministrativoConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_CambiarContraseña", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_CambiarContraseñaResponse")]
        System.IAsyncResult BeginUsuario_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState);
        
        int EndUsuario_CambiarContraseña(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAcuerdoVigente", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAcuerdoVigenteResponse")]
        System.IAsyncResult BeginUsuario_ValidarAcuerdoVigente(long cuenta, System.AsyncCallback callback, object asyncState);
        
        bool EndUsuario_ValidarAcuerdoVigente(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAcuerdoVigenteUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAcuerdoVigenteUsuarioResponse")]
        System.IAsyncResult BeginUsuario_ValidarAcuerdoVigenteUsuario(long cuenta, long usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndUsuario_ValidarAcuerdoVigenteUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAdministrador", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarAdministradorResponse")]
        System.IAsyncResult BeginUsuario_ValidarAdministrador(string principal, long usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndUsuario_ValidarAdministrador(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarTipoAcceso", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Usuario_ValidarTipoAccesoResponse")]
        System.IAsyncResult BeginUsuario_ValidarTipoAcceso(long Usuario, int TipoAcceso, System.AsyncCallback callback, object asyncState);
        
        bool EndUsuario_ValidarTipoAcceso(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ValidarCuentaSoporteMoto", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ValidarCuentaSoporteMotoResponse")]
        System.IAsyncResult BeginValidarCuentaSoporteMoto(long CedulaAfil, long CedulaAsesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorConsultaBonoMotoDTO EndValidarCuentaSoporteMoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/ValidarDatosAfiliadoNacional", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/ValidarDatosAfiliadoNacionalResponse")]
        System.IAsyncResult BeginValidarDatosAfiliadoNacional(long documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndValidarDatosAfiliadoNacional(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/VelacionImagenPredeterminadoInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/VelacionImagenPredeterminadoInsertarResponse")]
        System.IAsyncResult BeginVelacionImagenPredeterminadoInsertar(long servicio_Id, string descripcionServicio, string rutaImagen, string mensajeImagen, System.AsyncCallback callback, object asyncState);
        
        short EndVelacionImagenPredeterminadoInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentasResponse")]
        System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentas(bool Codigo, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.GeneralesString[] EndWEBCallCenter_ObtenerParticipantesVentas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentasGestionadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentasGestionadasResponse")]
        System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialCuentasGestionadasDTO[] EndWEBCallCenter_ObtenerParticipantesVentasGestionadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentas_Detalle", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WEBCallCenter_ObtenerParticipantesVentas_DetalleResponse")]
        System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(string CodigoAcceso, System.AsyncCallback callback, object asyncState);
        
        Entidades.PersonaDTO[] EndWEBCallCenter_ObtenerParticipantesVentas_Detalle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAdministrativo_ObtenerMenuUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAdministrativo_ObtenerMenuUsuarioResponse")]
        System.IAsyncResult BeginWebAdministrativo_ObtenerMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.PermisosUsuariosMenuDTO[] EndWebAdministrativo_ObtenerMenuUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ActualizarDatosDigitacionIdWeb", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ActualizarDatosDigitacionIdWebResponse")]
        System.IAsyncResult BeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_AnularDigitacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_AnularDigitacionResponse")]
        System.IAsyncResult BeginWebAfiliacionProceso_AnularDigitacion(long Digitacion_Id, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacionProceso_AnularDigitacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_GestionarEnvioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_GestionarEnvioCorreoResponse")]
        System.IAsyncResult BeginWebAfiliacionProceso_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacionProceso_GestionarEnvioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ObtenerAfiliacionGestion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ObtenerAfiliacionGestionResponse")]
        System.IAsyncResult BeginWebAfiliacionProceso_ObtenerAfiliacionGestion(int TipoGestion, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.AfiliacionProcesoGestionDTO[] EndWebAfiliacionProceso_ObtenerAfiliacionGestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ObtenerGestiones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacionProceso_ObtenerGestionesResponse")]
        System.IAsyncResult BeginWebAfiliacionProceso_ObtenerGestiones(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndWebAfiliacionProceso_ObtenerGestiones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_CambioPrincipalDigitacionWeb", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_CambioPrincipalDigitacionWebResponse")]
        System.IAsyncResult BeginWebAfiliacion_CambioPrincipalDigitacionWeb(long DigitacionId, bool Web, int Departamento_Id, int Ciudad_Id, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacion_CambioPrincipalDigitacionWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_CostosCotizacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_CostosCotizacionResponse")]
        System.IAsyncResult BeginWebAfiliacion_CostosCotizacion(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.CostosCotizacionDTO EndWebAfiliacion_CostosCotizacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_GestionarEnvioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_GestionarEnvioCorreoResponse")]
        System.IAsyncResult BeginWebAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_GuardarCotizacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_GuardarCotizacionResponse")]
        System.IAsyncResult BeginWebAfiliacion_GuardarCotizacion(long DigitacionId, long UsuarioDigitacion, long Afiliado_Id, System.DateTime Posfechado, string Observacion, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacion_GuardarCotizacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaResponse")]
        System.IAsyncResult BeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState);
        
        Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_InicarCotizacion_Retorna_Lista", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_InicarCotizacion_Retorna_ListaResponse")]
        System.IAsyncResult BeginWebAfiliacion_InicarCotizacion_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState);
        
        Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_InicarCotizacion_Retorna_Lista(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_IniciarCotizacion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_IniciarCotizacionResponse")]
        System.IAsyncResult BeginWebAfiliacion_IniciarCotizacion(long DigitacionUsuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCod, long Telefono, int Dpto, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState);
        
        long EndWebAfiliacion_IniciarCotizacion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_ObtenerCotizacionesPosfechadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_ObtenerCotizacionesPosfechadasResponse")]
        System.IAsyncResult BeginWebAfiliacion_ObtenerCotizacionesPosfechadas(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebAfiliacion_ObtenerCotizacionesPosfechadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_AgregarBeneficiario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_AgregarBeneficiarioResponse")]
        System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(long Usuario, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState);
        
        int EndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_GestionarEnvioCorreo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoResponse")]
        System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, int ValorSugerido, int ValorEscrito, int CantCuotas, int ValorSostenimiento, int ValorPrimerPago, int ValorMensual, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaResponse")]
        System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObserbacionDir, bool Web, System.AsyncCallback callback, object asyncState);
        
        Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliadoPayUOrdenIngresar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliadoPayUOrdenIngresarResponse")]
        System.IAsyncResult BeginWebAfiliadoPayUOrdenIngresar(int tipoIngreso, long digitacionId, long cedula, int valorCuota, int principal, long celular, string correo, System.AsyncCallback callback, object asyncState);
        
        int EndWebAfiliadoPayUOrdenIngresar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_DigitacionPolizaGuardar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_DigitacionPolizaGuardarResponse")]
        System.IAsyncResult BeginWebAfiliado_DigitacionPolizaGuardar(string DigitacionId, string Valor, System.AsyncCallback callback, object asyncState);
        
        long EndWebAfiliado_DigitacionPolizaGuardar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_Digitacion_Actualizar_Documento", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_Digitacion_Actualizar_DocumentoResponse")]
        System.IAsyncResult BeginWebAfiliado_Digitacion_Actualizar_Documento(long DigitacionId, int Afiliado_TipoDoc, long DigitacionUsuario, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliado_Digitacion_Actualizar_Documento(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_Digitacion_Temporal_RecuperarDatos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliado_Digitacion_Temporal_RecuperarDatosResponse")]
        System.IAsyncResult BeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarResumenAfiliacionDTO EndWebAfiliado_Digitacion_Temporal_RecuperarDatos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesResponse")]
        System.IAsyncResult BeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        Entidades.RecuperarDireccionesDigitacionDTO EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_ObtenerCorreosXCedula", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_ObtenerCorreosXCedulaResponse")]
        System.IAsyncResult BeginWebAfiliados_ObtenerCorreosXCedula(long documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorRecuperarContraseñaXCorreo EndWebAfiliados_ObtenerCorreosXCedula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_UsuarioContraseñaCambiarPredeterminada", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebAfiliados_UsuarioContraseñaCambiarPredeterminadaResponse")]
        System.IAsyncResult BeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(long Usuario, System.AsyncCallback callback, object asyncState);
        
        bool EndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_Acuerdo_Comercial_Venta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_Acuerdo_Comercial_VentaResponse")]
        System.IAsyncResult BeginWebCallCenter_Acuerdo_Comercial_Venta(long Cuenta, long AfiliadosId, bool ALBEVEL, int Valor, int Estado, long Of_Cuenta, long Usuario, long Telefono, int TipoAcuerdo, long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        bool EndWebCallCenter_Acuerdo_Comercial_Venta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_CrearCuentaTemporal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_CrearCuentaTemporalResponse")]
        System.IAsyncResult BeginWebCallCenter_CrearCuentaTemporal(long DigitacionId, System.AsyncCallback callback, object asyncState);
        
        long EndWebCallCenter_CrearCuentaTemporal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_ObtenerCuentasAtrasadasPrincipal", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_ObtenerCuentasAtrasadasPrincipalResponse")]
        System.IAsyncResult BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(int Principal, int DiaInicial, int DiaFinal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasResponse")]
        System.IAsyncResult BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ComercialCuentasGestionadasDTO[] EndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampania_CuentasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampania_CuentasConsultarResponse")]
        System.IAsyncResult BeginWebCampania_CuentasConsultar(int principal, int campaniaId, long usuario, int numPage, System.AsyncCallback callback, object asyncState);
        
        Entidades.WebCampaniaDTO[] EndWebCampania_CuentasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_ConsultarResponse")]
        System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Consultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Producto64[] EndWebCampanias_Acuerdo_Productos_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_EliminarPorId", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_EliminarPorIdResponse")]
        System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_EliminarPorId(long usuario, int producto, System.AsyncCallback callback, object asyncState);
        
        int EndWebCampanias_Acuerdo_Productos_EliminarPorId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_Eliminartodo", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_EliminartodoResponse")]
        System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Eliminartodo(long usuario, System.AsyncCallback callback, object asyncState);
        
        int EndWebCampanias_Acuerdo_Productos_Eliminartodo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Acuerdo_Productos_InsertarResponse")]
        System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Insertar(int idproducto, int cantidad, long valor, long Usuario, System.AsyncCallback callback, object asyncState);
        
        int EndWebCampanias_Acuerdo_Productos_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniaCuentaResultadoGrabar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniaCuentaResultadoGrabarResponse")]
        System.IAsyncResult BeginWebCampanias_CampaniaCuentaResultadoGrabar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState);
        
        long EndWebCampanias_CampaniaCuentaResultadoGrabar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniaTiposEstados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniaTiposEstadosResponse")]
        System.IAsyncResult BeginWebCampanias_CampaniaTiposEstados(int campaniaId, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndWebCampanias_CampaniaTiposEstados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CampaniasConsultarResponse")]
        System.IAsyncResult BeginWebCampanias_CampaniasConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebCampanias_CampaniasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CuentaObservacionInsertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CuentaObservacionInsertarResponse")]
        System.IAsyncResult BeginWebCampanias_CuentaObservacionInsertar(Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO, long usuario, System.AsyncCallback callback, object asyncState);
        
        long EndWebCampanias_CuentaObservacionInsertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CuentaObservacionesConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_CuentaObservacionesConsultarResponse")]
        System.IAsyncResult BeginWebCampanias_CuentaObservacionesConsultar(long campaniaId, long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.WebCampaniaObservacionesDTO[] EndWebCampanias_CuentaObservacionesConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_Consulta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_ConsultaResponse")]
        System.IAsyncResult BeginWebCampanias_Segmento_Consulta(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebCampanias_Segmento_Consulta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_Producto", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_ProductoResponse")]
        System.IAsyncResult BeginWebCampanias_Segmento_Producto(long campania, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebCampanias_Segmento_Producto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_Producto_Descripcion", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_Segmento_Producto_DescripcionResponse")]
        System.IAsyncResult BeginWebCampanias_Segmento_Producto_Descripcion(long producto, System.AsyncCallback callback, object asyncState);
        
        Entidades.Producto64[] EndWebCampanias_Segmento_Producto_Descripcion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_TiposEstadosAgregar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_TiposEstadosAgregarResponse")]
        System.IAsyncResult BeginWebCampanias_TiposEstadosAgregar(long idCampania, string opcionResultado, System.AsyncCallback callback, object asyncState);
        
        int EndWebCampanias_TiposEstadosAgregar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_UsuarioPrincipalConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebCampanias_UsuarioPrincipalConsultarResponse")]
        System.IAsyncResult BeginWebCampanias_UsuarioPrincipalConsultar(long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebCampanias_UsuarioPrincipalConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresaPlanillaGenerar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresaPlanillaGenerarResponse")]
        System.IAsyncResult BeginWebEmpresaPlanillaGenerar(long oficinaID, long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.PlanillaGenerarEmpresasDTO[] EndWebEmpresaPlanillaGenerar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresaPlanilla_GeneradaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresaPlanilla_GeneradaConsultarResponse")]
        System.IAsyncResult BeginWebEmpresaPlanilla_GeneradaConsultar(long Oficina, System.AsyncCallback callback, object asyncState);
        
        int EndWebEmpresaPlanilla_GeneradaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_ActualizarEstadoPago", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoResponse")]
        System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState);
        
        int EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoResponse")]
        System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState);
        
        int EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosResponse")]
        System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(long oficinaId, int numeroPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosResponse")]
        System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(long planilla, int tipoPago, short codigoBanco, string cuentaNumero, long numeroPago, System.DateTime pagoFecha, long valorPago, long usuario, long oficina, System.AsyncCallback callback, object asyncState);
        
        int EndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_PayU_InsertarOrdenes", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_PayU_InsertarOrdenesResponse")]
        System.IAsyncResult BeginWebEmpresas_PayU_InsertarOrdenes(long Planilla, long PersonaDocumento, int ValorPlanilla, int OficinaId, long Telefono, string Correo, System.AsyncCallback callback, object asyncState);
        
        int EndWebEmpresas_PayU_InsertarOrdenes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_PayU_InsertarOrdenesRespuesta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_PayU_InsertarOrdenesRespuestaResponse")]
        System.IAsyncResult BeginWebEmpresas_PayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState);
        
        bool EndWebEmpresas_PayU_InsertarOrdenesRespuesta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_login", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_loginResponse")]
        System.IAsyncResult BeginWebEmpresas_login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO EndWebEmpresas_login(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_login_Encriptado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEmpresas_login_EncriptadoResponse")]
        System.IAsyncResult BeginWebEmpresas_login_Encriptado(long NoDocumento, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuariosTablaDTO[] EndWebEmpresas_login_Encriptado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_CampaniasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_CampaniasConsultarResponse")]
        System.IAsyncResult BeginWebEvalCampania_CampaniasConsultar(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64[] EndWebEvalCampania_CampaniasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_EstadoCuentasConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_EstadoCuentasConsultarResponse")]
        System.IAsyncResult BeginWebEvalCampania_EstadoCuentasConsultar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState);
        
        Entidades.WebCampaniaDTO[] EndWebEvalCampania_EstadoCuentasConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_UsuariosConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebEvalCampania_UsuariosConsultarResponse")]
        System.IAsyncResult BeginWebEvalCampania_UsuariosConsultar(int principal, int tipoCampania, int Pagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.WebEvaluacionCampaniaUsuariosDTO[] EndWebEvalCampania_UsuariosConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebPermisos_CrearRoll", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebPermisos_CrearRollResponse")]
        System.IAsyncResult BeginWebPermisos_CrearRoll(string NombreRoll, System.AsyncCallback callback, object asyncState);
        
        int EndWebPermisos_CrearRoll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebPermisos_RetirarRoll", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebPermisos_RetirarRollResponse")]
        System.IAsyncResult BeginWebPermisos_RetirarRoll(int RollId, System.AsyncCallback callback, object asyncState);
        
        int EndWebPermisos_RetirarRoll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebUsuario_CargarMenuUsuario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebUsuario_CargarMenuUsuarioResponse")]
        System.IAsyncResult BeginWebUsuario_CargarMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.DatosLoginDTO[] EndWebUsuario_CargarMenuUsuario(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/WebUsuario_IngresoWeb", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/WebUsuario_IngresoWebResponse")]
        System.IAsyncResult BeginWebUsuario_IngresoWeb(string eMail, string Pass, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorLogin EndWebUsuario_IngresoWeb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_ActivarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_ActivarCuentaResponse")]
        System.IAsyncResult BeginWeb_EmpresaOficina_ActivarCuenta(long Cuenta, long Planilla, System.AsyncCallback callback, object asyncState);
        
        bool EndWeb_EmpresaOficina_ActivarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_ConsultarRetirados", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_ConsultarRetiradosResponse")]
        System.IAsyncResult BeginWeb_EmpresaOficina_ConsultarRetirados(long planillaId, System.AsyncCallback callback, object asyncState);
        
        Entidades.EmpresaAfiliadosRetiradosDTO[] EndWeb_EmpresaOficina_ConsultarRetirados(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_EliminarCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_EliminarCuentaResponse")]
        System.IAsyncResult BeginWeb_EmpresaOficina_EliminarCuenta(long Planilla, long Cuenta, long Cedula, long Usuario, long Empresa, long OficinaId, System.AsyncCallback callback, object asyncState);
        
        bool EndWeb_EmpresaOficina_EliminarCuenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasResponse")]
        System.IAsyncResult BeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(long PlanillaNo, long Cuenta, int Cuotas, System.AsyncCallback callback, object asyncState);
        
        int EndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_PlanillaDetalle_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresaOficina_PlanillaDetalle_InsertarResponse")]
        System.IAsyncResult BeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(long Planilla, long ValorPlanilla, long UsuarioGraba, System.AsyncCallback callback, object asyncState);
        
        int EndWeb_EmpresaOficina_PlanillaDetalle_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresa_MediosDePago", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresa_MediosDePagoResponse")]
        System.IAsyncResult BeginWeb_Empresa_MediosDePago(System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales32[] EndWeb_Empresa_MediosDePago(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresasOficinasPlanillasDetalles_Imprimir", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_EmpresasOficinasPlanillasDetalles_ImprimirResponse")]
        System.IAsyncResult BeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(long numeroplanilla, System.AsyncCallback callback, object asyncState);
        
        Entidades.EmpresaPlanillaImpresionDTO[] EndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_ConsultaBancos", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_ConsultaBancosResponse")]
        System.IAsyncResult BeginWeb_Empresas_ConsultaBancos(System.AsyncCallback callback, object asyncState);
        
        Entidades.BancosDTO[] EndWeb_Empresas_ConsultaBancos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_Nombre_Usuarios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_Nombre_UsuariosResponse")]
        System.IAsyncResult BeginWeb_Empresas_Nombre_Usuarios(string Email, System.AsyncCallback callback, object asyncState);
        
        Entidades.UsuarioDTO[] EndWeb_Empresas_Nombre_Usuarios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_Usuarios", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_Empresas_UsuariosResponse")]
        System.IAsyncResult BeginWeb_Empresas_Usuarios(long Persona_Documento, System.AsyncCallback callback, object asyncState);
        
        Entidades.EmpresasUsuarioDTO[] EndWeb_Empresas_Usuarios(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Web_Sunem_Campanias_Acuerdos_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Web_Sunem_Campanias_Acuerdos_InsertarResponse")]
        System.IAsyncResult BeginWeb_Sunem_Campanias_Acuerdos_Insertar(int campania, long cuenta, long documento, long telefono, long usuario, long valortotal, System.AsyncCallback callback, object asyncState);
        
        int EndWeb_Sunem_Campanias_Acuerdos_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Webdb_Sorteo_ValidarAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Webdb_Sorteo_ValidarAfiliadoResponse")]
        System.IAsyncResult BeginWebdb_Sorteo_ValidarAfiliado(long Cedula, System.AsyncCallback callback, object asyncState);
        
        Entidades.Generales64 EndWebdb_Sorteo_ValidarAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Websunem_Campania_Segmento_Interesafil_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Websunem_Campania_Segmento_Interesafil_ConsultarResponse")]
        System.IAsyncResult BeginWebsunem_Campania_Segmento_Interesafil_Consultar(long Cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.Producto64[] EndWebsunem_Campania_Segmento_Interesafil_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Websunem_Campania_Segmento_Interesafil_Insertar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Websunem_Campania_Segmento_Interesafil_InsertarResponse")]
        System.IAsyncResult BeginWebsunem_Campania_Segmento_Interesafil_Insertar(int cuenta, int campania, int segmento, long telefono, System.AsyncCallback callback, object asyncState);
        
        int EndWebsunem_Campania_Segmento_Interesafil_Insertar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/afiliado_CelularAgregar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/afiliado_CelularAgregarResponse")]
        System.IAsyncResult Beginafiliado_CelularAgregar(long cuenta, long celular, System.AsyncCallback callback, object asyncState);
        
        int Endafiliado_CelularAgregar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/afiliado_direccionAgregar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/afiliado_direccionAgregarResponse")]
        System.IAsyncResult Beginafiliado_direccionAgregar(long cuenta, short departamento, int ciudad, long localidad, long barrio, short tipoDireccion, string direccion, System.AsyncCallback callback, object asyncState);
        
        int Endafiliado_direccionAgregar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/cambiarContraseñaAfiliado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/cambiarContraseñaAfiliadoResponse")]
        System.IAsyncResult BegincambiarContraseñaAfiliado(string passActual, string passnueva, string cedula, System.AsyncCallback callback, object asyncState);
        
        bool EndcambiarContraseñaAfiliado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/cuentaDetallesPayU", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/cuentaDetallesPayUResponse")]
        System.IAsyncResult BegincuentaDetallesPayU(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaDetallePayU[] EndcuentaDetallesPayU(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/cuentaDireccionConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/cuentaDireccionConsultarResponse")]
        System.IAsyncResult BegincuentaDireccionConsultar(long cuenta, System.AsyncCallback callback, object asyncState);
        
        Entidades.CuentaDireccionUbicacion[] EndcuentaDireccionConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/empresaPlanillaConsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/empresaPlanillaConsultarResponse")]
        System.IAsyncResult BeginempresaPlanillaConsultar(long oficinaID, int numPagina, System.AsyncCallback callback, object asyncState);
        
        Entidades.ContenedorEmpleadoPlanilla EndempresaPlanillaConsultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/pasar_Acuerdo_Atrasos_Detalle_Estado", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/pasar_Acuerdo_Atrasos_Detalle_EstadoResponse")]
        System.IAsyncResult Beginpasar_Acuerdo_Atrasos_Detalle_Estado(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState);
        
        int Endpasar_Acuerdo_Atrasos_Detalle_Estado(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/sorteoActualizarGanador", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/sorteoActualizarGanadorResponse")]
        System.IAsyncResult BeginsorteoActualizarGanador(long sorteoId, short estado, System.AsyncCallback callback, object asyncState);
        
        int EndsorteoActualizarGanador(System.IAsyncResult result);
    }
}
