/*
 * Holds the private delegate fields that this WCF client class, a ClientBase over
 * IServicioWebBravibexGeneral that also implements that interface, keeps for event-based
 * asynchronous calls. The fields come in 642 triples, one triple per name: a begin delegate, an
 * end delegate and a completion callback, whose types are the three that ClientBase.InvokeAsync
 * takes. Every field is private and starts out null, so only members of this class can set or read
 * them. The triples sit in case-sensitive ordinal order of their names, except the Open and Close
 * triples at the end. No triple shares a field with another, so each name's state is independent.
 */
namespace ServicioWebBravibexGeneral {
    using Entidades;
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// The begin delegate of ClientBase takes the packed input values as an object array, an
        /// AsyncCallback and a state object, and returns the IAsyncResult of the started call. Its
        /// name is this triple's name wrapped in onBegin and Delegate, and the end and completion
        /// fields repeat the same middle part. A new triple must keep that spelling in all three
        /// fields so they match one another.
        /// </summary>
        private BeginOperationDelegate onBeginALBEVELEntregadas_DetalleDelegate;
        /// <summary>
        /// The end delegate of ClientBase takes the IAsyncResult the begin side produced and
        /// returns the call's outputs as an object array. It has to be paired with the begin
        /// delegate of the same triple, because the IAsyncResult it accepts is the one that side
        /// returned.
        /// </summary>
        private EndOperationDelegate onEndALBEVELEntregadas_DetalleDelegate;
        /// <summary>
        /// SendOrPostCallback takes a single object state and returns nothing; it is the delegate a
        /// SynchronizationContext runs when work is posted to it. Here it is the completion
        /// callback of the triple, the last of the three delegates InvokeAsync receives.
        /// </summary>
        private System.Threading.SendOrPostCallback onALBEVELEntregadas_DetalleCompletedDelegate;
        
        /// <summary>
        /// This name begins with APP in capitals, and ordinal order ranks uppercase letters before
        /// lowercase ones. That is why it sorts after ALBEVELEntregadas_Detalle and before every
        /// name that starts with Ad. A name that differs only in the case of its letters would get
        /// a separate triple.
        /// </summary>
        private BeginOperationDelegate onBeginAPPFunerariaServicioNoTomarDelegate;
        private EndOperationDelegate onEndAPPFunerariaServicioNoTomarDelegate;
        private System.Threading.SendOrPostCallback onAPPFunerariaServicioNoTomarCompletedDelegate;
        
        private BeginOperationDelegate onBeginActualizarAfiliadoDravavanDelegate;
        private EndOperationDelegate onEndActualizarAfiliadoDravavanDelegate;
        private System.Threading.SendOrPostCallback onActualizarAfiliadoDravavanCompletedDelegate;
        
        /// <summary>
        /// C# accepts ñ in identifiers, so Contraseña is a real part of these three field names. If
        /// the file is saved in an encoding that cannot hold ñ, the names change and stop matching
        /// each other.
        /// </summary>
        private BeginOperationDelegate onBeginAdm_LoginValidacionContraseñaDelegate;
        private EndOperationDelegate onEndAdm_LoginValidacionContraseñaDelegate;
        private System.Threading.SendOrPostCallback onAdm_LoginValidacionContraseñaCompletedDelegate;
        
        /// <summary>
        /// Adm_Login_ValidacionCorreo follows Adm_LoginValidacionContraseña because, in ordinal
        /// order, V (0x56) comes before the underscore (0x5F). A new triple must be placed by
        /// character codes, not by how the names read.
        /// </summary>
        private BeginOperationDelegate onBeginAdm_Login_ValidacionCorreoDelegate;
        private EndOperationDelegate onEndAdm_Login_ValidacionCorreoDelegate;
        private System.Threading.SendOrPostCallback onAdm_Login_ValidacionCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoConsultarDatosDeSedeDelegate;
        private EndOperationDelegate onEndAdministrativoConsultarDatosDeSedeDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoConsultarDatosDeSedeCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoConsultarFolioServiciosItemsDelegate;
        private EndOperationDelegate onEndAdministrativoConsultarFolioServiciosItemsDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoConsultarFolioServiciosItemsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoFolioAdicionalIngresarDelegate;
        private EndOperationDelegate onEndAdministrativoFolioAdicionalIngresarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoFolioAdicionalIngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoFolioEnviarFacturaDelegate;
        private EndOperationDelegate onEndAdministrativoFolioEnviarFacturaDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoFolioEnviarFacturaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoFolioServiciosItemsDetalladoConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoFolioServiciosItemsDetalladoConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoFolioServiciosItemsDetalladoConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoListaTelefonosPorSedeConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoListaTelefonosPorSedeConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoListaTelefonosPorSedeConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSAFFolioFacturaConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSAFFolioFacturaConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSAFFolioFacturaConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFCooperativaCuentaConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSFCooperativaCuentaConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFCooperativaCuentaConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFFolioIngresarFacturaDelegate;
        private EndOperationDelegate onEndAdministrativoSFFolioIngresarFacturaDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFFolioIngresarFacturaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFFoliosConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSFFoliosConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFFoliosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFHomenajeServicioDatosConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSFHomenajeServicioDatosConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFHomenajeServicioDatosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSFServiciosFolioConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoSFServiciosFolioConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSFServiciosFolioConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSedeDireccionActualizarDelegate;
        private EndOperationDelegate onEndAdministrativoSedeDireccionActualizarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSedeDireccionActualizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSedeImagenActualizarDelegate;
        private EndOperationDelegate onEndAdministrativoSedeImagenActualizarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSedeImagenActualizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoSedeTelefonoActualizarDelegate;
        private EndOperationDelegate onEndAdministrativoSedeTelefonoActualizarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoSedeTelefonoActualizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioAfiliadoDravavanConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioAfiliadoDravavanConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioAfiliadoDravavanConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioFolioHomenajeIngresarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioFolioHomenajeIngresarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioFolioHomenajeIngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioFolioServiciosItemImgresarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioFolioServiciosItemImgresarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioFolioServiciosItemImgresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioFunerarioIniciarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioFunerarioIniciarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioFunerarioIniciarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioFunerarioModificarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioFunerarioModificarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioFunerarioModificarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioFunerarioNoTomarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioFunerarioNoTomarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioFunerarioNoTomarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServicioOtrasSedesConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoServicioOtrasSedesConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServicioOtrasSedesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServiciosFolioServicioItemsBorrarDelegate;
        private EndOperationDelegate onEndAdministrativoServiciosFolioServicioItemsBorrarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServiciosFolioServicioItemsBorrarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServiciosFolioValidarClienteDelegate;
        private EndOperationDelegate onEndAdministrativoServiciosFolioValidarClienteDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServiciosFolioValidarClienteCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServiciosFoliosConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoServiciosFoliosConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServiciosFoliosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoServiciosHomenajeFNUConsultarDelegate;
        private EndOperationDelegate onEndAdministrativoServiciosHomenajeFNUConsultarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoServiciosHomenajeFNUConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativoTelefonoSedeIngresarDelegate;
        private EndOperationDelegate onEndAdministrativoTelefonoSedeIngresarDelegate;
        private System.Threading.SendOrPostCallback onAdministrativoTelefonoSedeIngresarCompletedDelegate;
        
        /// <summary>
        /// Names with an underscore right after Administrativo come after
        /// AdministrativoTelefonoSedeIngresar, because the underscore (0x5F) ranks above every
        /// uppercase letter (0x41 to 0x5A).
        /// </summary>
        private BeginOperationDelegate onBeginAdministrativo_DatosUsuarioDelegate;
        private EndOperationDelegate onEndAdministrativo_DatosUsuarioDelegate;
        private System.Threading.SendOrPostCallback onAdministrativo_DatosUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativo_EncriptarContraseñaDelegate;
        private EndOperationDelegate onEndAdministrativo_EncriptarContraseñaDelegate;
        private System.Threading.SendOrPostCallback onAdministrativo_EncriptarContraseñaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdministrativo_ObtenerPermisosUsuarioDelegate;
        private EndOperationDelegate onEndAdministrativo_ObtenerPermisosUsuarioDelegate;
        private System.Threading.SendOrPostCallback onAdministrativo_ObtenerPermisosUsuarioCompletedDelegate;
        
        /// <summary>
        /// This name is spelled Adminitrativo. After the shared prefix Admini it has t where the
        /// others have s, so it sorts after every Administrativo name. Its three fields are
        /// separate from all of those.
        /// </summary>
        private BeginOperationDelegate onBeginAdminitrativoServicioFolioClienteModificarDelegate;
        private EndOperationDelegate onEndAdminitrativoServicioFolioClienteModificarDelegate;
        private System.Threading.SendOrPostCallback onAdminitrativoServicioFolioClienteModificarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate;
        private EndOperationDelegate onEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate;
        private System.Threading.SendOrPostCallback onAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliacionWeb_ObtenerDatosPosCorreoDelegate;
        private EndOperationDelegate onEndAfiliacionWeb_ObtenerDatosPosCorreoDelegate;
        private System.Threading.SendOrPostCallback onAfiliacionWeb_ObtenerDatosPosCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliacionWeb_ValoresPlanVitalicioDelegate;
        private EndOperationDelegate onEndAfiliacionWeb_ValoresPlanVitalicioDelegate;
        private System.Threading.SendOrPostCallback onAfiliacionWeb_ValoresPlanVitalicioCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadoALBEVELActivarDelegate;
        private EndOperationDelegate onEndAfiliadoALBEVELActivarDelegate;
        private System.Threading.SendOrPostCallback onAfiliadoALBEVELActivarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadoDravavanPorServicioConsultarDelegate;
        private EndOperationDelegate onEndAfiliadoDravavanPorServicioConsultarDelegate;
        private System.Threading.SendOrPostCallback onAfiliadoDravavanPorServicioConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliado_CorreoElectronicoCambiarDelegate;
        private EndOperationDelegate onEndAfiliado_CorreoElectronicoCambiarDelegate;
        private System.Threading.SendOrPostCallback onAfiliado_CorreoElectronicoCambiarCompletedDelegate;
        
        /// <summary>
        /// Several triples end in AcuerdoEspecial_Grabar or AcuerdoEspecialGrabar, with
        /// Afiliado_Cuenta_, Cartera_Cuenta_, CarteraSeguimientoCartera_ and
        /// Difusores_GestionAfiliados_ in front. Each has its own fields, so setting one leaves the
        /// others null.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate;
        private EndOperationDelegate onEndAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate;
        private System.Threading.SendOrPostCallback onAfiliado_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_AgredarDireccionCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_AgredarDireccionCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_AgredarDireccionCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_AgredarTelefonoCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_AgredarTelefonoCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_AgredarTelefonoCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_BeneficiariosxCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_BeneficiariosxCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_BeneficiariosxCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_CambioCorreoDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_CambioCorreoDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_CambioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_ConsultarUsuarioDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_ConsultarUsuarioDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_ConsultarUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_CuentaDatosPayUDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_CuentaDatosPayUDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_CuentaDatosPayUCompletedDelegate;
        
        /// <summary>
        /// AfiliadosBravibex_CuentaInformacionGeneral, Afiliados_CuentaInformacionGeneral and
        /// Consultar_CuentaInformacionGeneral all end the same way, yet each owns a separate
        /// triple. A change to one must be made to the exact name meant.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliadosBravibex_CuentaInformacionGeneralDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_CuentaInformacionGeneralDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_CuentaInformacionGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_CuentaMovimientosPagosDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_CuentaMovimientosPagosDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_CuentaMovimientosPagosCompletedDelegate;
        
        /// <summary>
        /// AfiliadosBravibex_CuentasxCedula has its own fields, apart from the BravibexApp_ and
        /// DifusorGA_AfiliadosBravibex_ triples with the same ending. None of the three shares a
        /// delegate with the others.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliadosBravibex_CuentasxCedulaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_CuentasxCedulaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_CuentasxCedulaCompletedDelegate;
        
        /// <summary>
        /// This is one of many triples whose names end in Login, such as BravibexApp_,
        /// InverCarterApp_, Funeraria_App_ and Comercial_App_, plus one named just Login. Their
        /// fields are distinct, so the one touched must match the exact name.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliadosBravibex_LoginDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_LoginDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_LoginCompletedDelegate;
        
        /// <summary>
        /// ObtenerCelularesXCedula also occurs with a BravibexApp_ prefix. That triple is separate
        /// from this one.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliadosBravibex_ObtenerCelularesXCedulaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_ObtenerCelularesXCedulaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_ObtenerCelularesXCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_ObtenerDireccionesCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_ObtenerDireccionesCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_ObtenerDireccionesCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_ObtenerTelefonosCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_ObtenerTelefonosCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_ObtenerTelefonosCuentaCompletedDelegate;
        
        /// <summary>
        /// AfiliadosBravibex_Registro and AfiliadosBravibex_RegistroEncriptado are two separate
        /// triples. The shorter name sorts first because it is a prefix of the longer one.
        /// </summary>
        private BeginOperationDelegate onBeginAfiliadosBravibex_RegistroDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_RegistroDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_RegistroCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_RegistroEncriptadoDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_RegistroEncriptadoDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_RegistroEncriptadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_RetirarDireccionDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_RetirarDireccionDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_RetirarDireccionCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosBravibex_RetirarTelefonoCuentaDelegate;
        private EndOperationDelegate onEndAfiliadosBravibex_RetirarTelefonoCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosBravibex_RetirarTelefonoCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliadosDravavan_DatosUsuarioDelegate;
        private EndOperationDelegate onEndAfiliadosDravavan_DatosUsuarioDelegate;
        private System.Threading.SendOrPostCallback onAfiliadosDravavan_DatosUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliados_ConsultarAtrasadosDelegate;
        private EndOperationDelegate onEndAfiliados_ConsultarAtrasadosDelegate;
        private System.Threading.SendOrPostCallback onAfiliados_ConsultarAtrasadosCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliados_CuentaInformacionGeneralDelegate;
        private EndOperationDelegate onEndAfiliados_CuentaInformacionGeneralDelegate;
        private System.Threading.SendOrPostCallback onAfiliados_CuentaInformacionGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginAfiliados_ObtenerUsoALBEVELCuentaDelegate;
        private EndOperationDelegate onEndAfiliados_ObtenerUsoALBEVELCuentaDelegate;
        private System.Threading.SendOrPostCallback onAfiliados_ObtenerUsoALBEVELCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAppFunerariosIPP_LoginDelegate;
        private EndOperationDelegate onEndAppFunerariosIPP_LoginDelegate;
        private System.Threading.SendOrPostCallback onAppFunerariosIPP_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginApps_Versiones_ValidarDelegate;
        private EndOperationDelegate onEndApps_Versiones_ValidarDelegate;
        private System.Threading.SendOrPostCallback onApps_Versiones_ValidarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate;
        private EndOperationDelegate onEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate;
        private System.Threading.SendOrPostCallback onAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuditoria_Factura_Folio_AuditarDelegate;
        private EndOperationDelegate onEndAuditoria_Factura_Folio_AuditarDelegate;
        private System.Threading.SendOrPostCallback onAuditoria_Factura_Folio_AuditarCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate;
        private EndOperationDelegate onEndAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate;
        private System.Threading.SendOrPostCallback onAuditoria_FolioServicios_Actualizar_RetencionFuenteCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuditoria_FolioServicios_InsertarItemDelegate;
        private EndOperationDelegate onEndAuditoria_FolioServicios_InsertarItemDelegate;
        private System.Threading.SendOrPostCallback onAuditoria_FolioServicios_InsertarItemCompletedDelegate;
        
        private BeginOperationDelegate onBeginAuditoria_Servicio_ConFacturasDelegate;
        private EndOperationDelegate onEndAuditoria_Servicio_ConFacturasDelegate;
        private System.Threading.SendOrPostCallback onAuditoria_Servicio_ConFacturasCompletedDelegate;
        
        private BeginOperationDelegate onBeginBonoSunem_Bono_Consultar_FechaDelegate;
        private EndOperationDelegate onEndBonoSunem_Bono_Consultar_FechaDelegate;
        private System.Threading.SendOrPostCallback onBonoSunem_Bono_Consultar_FechaCompletedDelegate;
        
        private BeginOperationDelegate onBeginBonoSunem_Consultar_AsesorDelegate;
        private EndOperationDelegate onEndBonoSunem_Consultar_AsesorDelegate;
        private System.Threading.SendOrPostCallback onBonoSunem_Consultar_AsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginBonoSunem_Insertar_BonoDelegate;
        private EndOperationDelegate onEndBonoSunem_Insertar_BonoDelegate;
        private System.Threading.SendOrPostCallback onBonoSunem_Insertar_BonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginBonoSunem_Insertar_BonoLibreDelegate;
        private EndOperationDelegate onEndBonoSunem_Insertar_BonoLibreDelegate;
        private System.Threading.SendOrPostCallback onBonoSunem_Insertar_BonoLibreCompletedDelegate;
        
        private BeginOperationDelegate onBeginBono_Medicina_Agregar_PersonaDelegate;
        private EndOperationDelegate onEndBono_Medicina_Agregar_PersonaDelegate;
        private System.Threading.SendOrPostCallback onBono_Medicina_Agregar_PersonaCompletedDelegate;
        
        private BeginOperationDelegate onBeginBorrar_Acuerdo_AtrasosDelegate;
        private EndOperationDelegate onEndBorrar_Acuerdo_AtrasosDelegate;
        private System.Threading.SendOrPostCallback onBorrar_Acuerdo_AtrasosCompletedDelegate;
        
        private BeginOperationDelegate onBeginBorrar_Acuerdo_Atrasos_DetalleDelegate;
        private EndOperationDelegate onEndBorrar_Acuerdo_Atrasos_DetalleDelegate;
        private System.Threading.SendOrPostCallback onBorrar_Acuerdo_Atrasos_DetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_ActualizarNombreFotoPerfilDelegate;
        private EndOperationDelegate onEndBravibexApp_ActualizarNombreFotoPerfilDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ActualizarNombreFotoPerfilCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_AsignarBonoMillonarioDelegate;
        private EndOperationDelegate onEndBravibexApp_AsignarBonoMillonarioDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_AsignarBonoMillonarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_BuscarNombreFotoPerfilDelegate;
        private EndOperationDelegate onEndBravibexApp_BuscarNombreFotoPerfilDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_BuscarNombreFotoPerfilCompletedDelegate;
        
        /// <summary>
        /// Like every other name containing Contraseña, this triple depends on the file keeping ñ
        /// intact. It is also separate from the Creditos_, Usuario_, WebAfiliados_ and cambiar
        /// triples that change a Contraseña.
        /// </summary>
        private BeginOperationDelegate onBeginBravibexApp_CambiarContraseñaAleatoriaDelegate;
        private EndOperationDelegate onEndBravibexApp_CambiarContraseñaAleatoriaDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_CambiarContraseñaAleatoriaCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_ConsultarBonoMillonarioDelegate;
        private EndOperationDelegate onEndBravibexApp_ConsultarBonoMillonarioDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ConsultarBonoMillonarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_ConsultarConveniosPaginadoDelegate;
        private EndOperationDelegate onEndBravibexApp_ConsultarConveniosPaginadoDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ConsultarConveniosPaginadoCompletedDelegate;
        
        /// <summary>
        /// BravibexApp_CuentasxCedula is independent of the AfiliadosBravibex_ triple with the same
        /// ending. Each keeps its own begin, end and completion delegates.
        /// </summary>
        private BeginOperationDelegate onBeginBravibexApp_CuentasxCedulaDelegate;
        private EndOperationDelegate onEndBravibexApp_CuentasxCedulaDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_CuentasxCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_DatosCuentaIndividualDelegate;
        private EndOperationDelegate onEndBravibexApp_DatosCuentaIndividualDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_DatosCuentaIndividualCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_HistorialNotificacionesDelegate;
        private EndOperationDelegate onEndBravibexApp_HistorialNotificacionesDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_HistorialNotificacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_LoginDelegate;
        private EndOperationDelegate onEndBravibexApp_LoginDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_ObtenerCelularesXCedulaDelegate;
        private EndOperationDelegate onEndBravibexApp_ObtenerCelularesXCedulaDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ObtenerCelularesXCedulaCompletedDelegate;
        
        /// <summary>
        /// ObtenerCorreosXCedula has a WebAfiliados_ variant as well as this BravibexApp_ one. The
        /// two triples share nothing.
        /// </summary>
        private BeginOperationDelegate onBeginBravibexApp_ObtenerCorreosXCedulaDelegate;
        private EndOperationDelegate onEndBravibexApp_ObtenerCorreosXCedulaDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ObtenerCorreosXCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate;
        private EndOperationDelegate onEndBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibexApp_ValidarTarjetaALBEVELDelegate;
        private EndOperationDelegate onEndBravibexApp_ValidarTarjetaALBEVELDelegate;
        private System.Threading.SendOrPostCallback onBravibexApp_ValidarTarjetaALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginBravibex_SorteoAfiliadoDelegate;
        private EndOperationDelegate onEndBravibex_SorteoAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onBravibex_SorteoAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCaja_Usuarios_PorReportarDelegate;
        private EndOperationDelegate onEndCaja_Usuarios_PorReportarDelegate;
        private System.Threading.SendOrPostCallback onCaja_Usuarios_PorReportarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCaja_Usuarios_PorReportar_Usuario_DetalleDelegate;
        private EndOperationDelegate onEndCaja_Usuarios_PorReportar_Usuario_DetalleDelegate;
        private System.Threading.SendOrPostCallback onCaja_Usuarios_PorReportar_Usuario_DetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculadora_CalcularDelegate;
        private EndOperationDelegate onEndCalculadora_CalcularDelegate;
        private System.Threading.SendOrPostCallback onCalculadora_CalcularCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculadora_CodigoActualizaDelegate;
        private EndOperationDelegate onEndCalculadora_CodigoActualizaDelegate;
        private System.Threading.SendOrPostCallback onCalculadora_CodigoActualizaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculadora_IngresarDelegate;
        private EndOperationDelegate onEndCalculadora_IngresarDelegate;
        private System.Threading.SendOrPostCallback onCalculadora_IngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculadora_IngresoModuloDelegate;
        private EndOperationDelegate onEndCalculadora_IngresoModuloDelegate;
        private System.Threading.SendOrPostCallback onCalculadora_IngresoModuloCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_AcuerdosObtenerPeriodosDelegate;
        private EndOperationDelegate onEndCallCenter_AcuerdosObtenerPeriodosDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_AcuerdosObtenerPeriodosCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_AgregarGestionesUsuarioDelegate;
        private EndOperationDelegate onEndCallCenter_AgregarGestionesUsuarioDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_AgregarGestionesUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_CorreoCertificado_GrabarDelegate;
        private EndOperationDelegate onEndCallCenter_CorreoCertificado_GrabarDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_CorreoCertificado_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_CorreoCertificado_GrabarDireccionesDelegate;
        private EndOperationDelegate onEndCallCenter_CorreoCertificado_GrabarDireccionesDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_CorreoCertificado_GrabarDireccionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_CrearGestionesReactivacionesDelegate;
        private EndOperationDelegate onEndCallCenter_CrearGestionesReactivacionesDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_CrearGestionesReactivacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate;
        private EndOperationDelegate onEndCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_GestionReactivacionesNoLocalizarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_GestionReactivacionesUsuarioDelegate;
        private EndOperationDelegate onEndCallCenter_GestionReactivacionesUsuarioDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_GestionReactivacionesUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate;
        private EndOperationDelegate onEndCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_ReactivacionesGestionadasUsuarioDelegate;
        private EndOperationDelegate onEndCallCenter_ReactivacionesGestionadasUsuarioDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_ReactivacionesGestionadasUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate;
        private EndOperationDelegate onEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate;
        private EndOperationDelegate onEndCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_CampaniasConveniosConsultaDelegate;
        private EndOperationDelegate onEndCallCenter_Web_CampaniasConveniosConsultaDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_CampaniasConveniosConsultaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_CampaniasConveniosGrabarDelegate;
        private EndOperationDelegate onEndCallCenter_Web_CampaniasConveniosGrabarDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_CampaniasConveniosGrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_ConsultaporIDDelegate;
        private EndOperationDelegate onEndCallCenter_Web_ConsultaporIDDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_ConsultaporIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate;
        private EndOperationDelegate onEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_EnviosporCorreoCertificadoDelegate;
        private EndOperationDelegate onEndCallCenter_Web_EnviosporCorreoCertificadoDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_EnviosporCorreoCertificadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate;
        private EndOperationDelegate onEndCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallCenter_Web_SeguimientoEnviosDelegate;
        private EndOperationDelegate onEndCallCenter_Web_SeguimientoEnviosDelegate;
        private System.Threading.SendOrPostCallback onCallCenter_Web_SeguimientoEnviosCompletedDelegate;
        
        /// <summary>
        /// In ordinal order, Callcenter with a lowercase c comes after every CallCenter name with a
        /// capital C, since c (0x63) ranks above C (0x43). So these names form a group apart from
        /// the CallCenter ones above them.
        /// </summary>
        private BeginOperationDelegate onBeginCallcenter_Obtener_PosfechadoDelegate;
        private EndOperationDelegate onEndCallcenter_Obtener_PosfechadoDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Obtener_PosfechadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallcenter_Posfechar_Guardar_ObservacionesDelegate;
        private EndOperationDelegate onEndCallcenter_Posfechar_Guardar_ObservacionesDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Posfechar_Guardar_ObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallcenter_Web_ActivacionesCuentas_ConsultarDelegate;
        private EndOperationDelegate onEndCallcenter_Web_ActivacionesCuentas_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Web_ActivacionesCuentas_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate;
        private EndOperationDelegate onEndCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Web_ActivacionesPorCedula_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallcenter_Web_Activaciones_ObservacionesDelegate;
        private EndOperationDelegate onEndCallcenter_Web_Activaciones_ObservacionesDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Web_Activaciones_ObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCallcenter_Web_CorreoCertificado_ObservacionesDelegate;
        private EndOperationDelegate onEndCallcenter_Web_CorreoCertificado_ObservacionesDelegate;
        private System.Threading.SendOrPostCallback onCallcenter_Web_CorreoCertificado_ObservacionesCompletedDelegate;
        
        /// <summary>
        /// Cuenta_DigitacionPago_OtroSi_Web occurs again further down without the CarteraAnt_
        /// prefix, and the two triples are separate. That later name also sits next to
        /// Cuenta_DigitacionPago_OtroSi_Activacion_Web, which is yet another triple.
        /// </summary>
        private BeginOperationDelegate onBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate;
        private EndOperationDelegate onEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate;
        private System.Threading.SendOrPostCallback onCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraAnt_TabletPagoNuevoDelegate;
        private EndOperationDelegate onEndCarteraAnt_TabletPagoNuevoDelegate;
        private System.Threading.SendOrPostCallback onCarteraAnt_TabletPagoNuevoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate;
        private EndOperationDelegate onEndCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraAnt_Talonarios_Asesor_ConsultarDelegate;
        private EndOperationDelegate onEndCarteraAnt_Talonarios_Asesor_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onCarteraAnt_Talonarios_Asesor_ConsultarCompletedDelegate;
        
        /// <summary>
        /// CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar has no underscores inside
        /// CuentaAcuerdoEspecialGrabar. That sets it apart from
        /// Cartera_Cuenta_AcuerdoEspecial_Grabar, which is a separate triple.
        /// </summary>
        private BeginOperationDelegate onBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate;
        private EndOperationDelegate onEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate;
        private System.Threading.SendOrPostCallback onCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate;
        private EndOperationDelegate onEndCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate;
        private System.Threading.SendOrPostCallback onCarteraSeguimientoCartera_UsuarioObtenerSedesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate;
        private EndOperationDelegate onEndCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate;
        private System.Threading.SendOrPostCallback onCarteraSeguimientoCartera_UsuarioZonaCuentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarteraSeguimientoCartera_ZonasConsultarDelegate;
        private EndOperationDelegate onEndCarteraSeguimientoCartera_ZonasConsultarDelegate;
        private System.Threading.SendOrPostCallback onCarteraSeguimientoCartera_ZonasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Activaciones_ValidarGestionesDelegate;
        private EndOperationDelegate onEndCartera_Activaciones_ValidarGestionesDelegate;
        private System.Threading.SendOrPostCallback onCartera_Activaciones_ValidarGestionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_AgregarRol_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_AgregarRol_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_AgregarRol_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Agregar_CondonacionDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Agregar_CondonacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Agregar_CondonacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Agregar_OtroSiDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Agregar_OtroSiDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Agregar_OtroSiCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Anular_ReciboDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Anular_ReciboDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Anular_ReciboCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Desanular_ReciboDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Desanular_ReciboDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Desanular_ReciboCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_ModificarReciboDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_ModificarReciboDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_ModificarReciboCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Obtener_AsesoresDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Obtener_AsesoresDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Obtener_AsesoresCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Retirar_CondonacionDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Retirar_CondonacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Retirar_CondonacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_Retirar_OtroSiDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_Retirar_OtroSiDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_Retirar_OtroSiCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Alistamiento_ValidarReciboDelegate;
        private EndOperationDelegate onEndCartera_Alistamiento_ValidarReciboDelegate;
        private System.Threading.SendOrPostCallback onCartera_Alistamiento_ValidarReciboCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate;
        private EndOperationDelegate onEndCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Agregar_Cuenta_ZonaDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Agregar_Cuenta_ZonaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Agregar_Cuenta_ZonaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Cuenta_AuditarDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Cuenta_AuditarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Cuenta_AuditarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Datos_SinLocalizarDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Datos_SinLocalizarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Datos_SinLocalizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Datos_Zona_DiaDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Datos_Zona_DiaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Datos_Zona_DiaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Datos_Zona_GeneralDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Datos_Zona_GeneralDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Datos_Zona_GeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate;
        private EndOperationDelegate onEndCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Auditoria_Iniciar_Auditoria_ZonaCompletedDelegate;
        
        /// <summary>
        /// Campaña holds ñ, so the same encoding rule as for Contraseña applies. This triple is
        /// also separate from Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas.
        /// </summary>
        private BeginOperationDelegate onBeginCartera_CampañaALBEVELDravavan_ListarCuentasDelegate;
        private EndOperationDelegate onEndCartera_CampañaALBEVELDravavan_ListarCuentasDelegate;
        private System.Threading.SendOrPostCallback onCartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_CantCuentas_ValorXZonaDelegate;
        private EndOperationDelegate onEndCartera_CantCuentas_ValorXZonaDelegate;
        private System.Threading.SendOrPostCallback onCartera_CantCuentas_ValorXZonaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Consulta_AsesorCarteraXCuentaDelegate;
        private EndOperationDelegate onEndCartera_Consulta_AsesorCarteraXCuentaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Consulta_AsesorCarteraXCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_Activaciones_GrabarDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_Activaciones_GrabarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_Activaciones_GrabarCompletedDelegate;
        
        /// <summary>
        /// Cartera_Cuenta_AcuerdoEspecial_Grabar and Cartera_Cuenta_AcuerdoEspecial_Observaciones
        /// share a prefix, but their fields are unrelated.
        /// </summary>
        private BeginOperationDelegate onBeginCartera_Cuenta_AcuerdoEspecial_GrabarDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_AcuerdoEspecial_GrabarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_Consulta_AfiliadoDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_Consulta_AfiliadoDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_Consulta_AfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_InformacionDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_InformacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_InformacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_Informacion_correccionALBEVELDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_Informacion_correccionALBEVELDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_Informacion_correccionALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Cuenta_ListarAcuerdosPosiblesDelegate;
        private EndOperationDelegate onEndCartera_Cuenta_ListarAcuerdosPosiblesDelegate;
        private System.Threading.SendOrPostCallback onCartera_Cuenta_ListarAcuerdosPosiblesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_DepartamentoCrearDelegate;
        private EndOperationDelegate onEndCartera_DepartamentoCrearDelegate;
        private System.Threading.SendOrPostCallback onCartera_DepartamentoCrearCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_DepartamentoEditarDelegate;
        private EndOperationDelegate onEndCartera_DepartamentoEditarDelegate;
        private System.Threading.SendOrPostCallback onCartera_DepartamentoEditarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_DepartamentoZonasConsultarDelegate;
        private EndOperationDelegate onEndCartera_DepartamentoZonasConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_DepartamentoZonasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_DepartamentosConsultarDelegate;
        private EndOperationDelegate onEndCartera_DepartamentosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_DepartamentosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Gestion_CuentaConsultarDelegate;
        private EndOperationDelegate onEndCartera_Gestion_CuentaConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Gestion_CuentaConsultarCompletedDelegate;
        
        /// <summary>
        /// Cartera_Id_AcuerdoEspecial_Recuperar and Ofdb_Afil_Id_Acuerdos_Recuperar have similar
        /// names and are separate triples.
        /// </summary>
        private BeginOperationDelegate onBeginCartera_Id_AcuerdoEspecial_RecuperarDelegate;
        private EndOperationDelegate onEndCartera_Id_AcuerdoEspecial_RecuperarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Id_AcuerdoEspecial_RecuperarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_ObtenerRoles_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_ObtenerRoles_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_ObtenerRoles_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Obtener_Recibos_Alistamiento_AsesorDelegate;
        private EndOperationDelegate onEndCartera_Obtener_Recibos_Alistamiento_AsesorDelegate;
        private System.Threading.SendOrPostCallback onCartera_Obtener_Recibos_Alistamiento_AsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Pagos_Obtener_Talonario_detalleDelegate;
        private EndOperationDelegate onEndCartera_Pagos_Obtener_Talonario_detalleDelegate;
        private System.Threading.SendOrPostCallback onCartera_Pagos_Obtener_Talonario_detalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Pagos_Obtener_Talonarios_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_Pagos_Obtener_Talonarios_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_Pagos_Obtener_Talonarios_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Periodo_FechasPosiblesDelegate;
        private EndOperationDelegate onEndCartera_Periodo_FechasPosiblesDelegate;
        private System.Threading.SendOrPostCallback onCartera_Periodo_FechasPosiblesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Periodo_Usuario_GestionLlamadasDelegate;
        private EndOperationDelegate onEndCartera_Periodo_Usuario_GestionLlamadasDelegate;
        private System.Threading.SendOrPostCallback onCartera_Periodo_Usuario_GestionLlamadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate;
        private EndOperationDelegate onEndCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate;
        private System.Threading.SendOrPostCallback onCartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Principal_UsuariosRolesConsultarDelegate;
        private EndOperationDelegate onEndCartera_Principal_UsuariosRolesConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_Principal_UsuariosRolesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_RetirarRol_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_RetirarRol_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_RetirarRol_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Seguimiento_Agregar_ObservacionDelegate;
        private EndOperationDelegate onEndCartera_Seguimiento_Agregar_ObservacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Seguimiento_Agregar_ObservacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate;
        private EndOperationDelegate onEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_TourGeneralPrincipalConsultarDelegate;
        private EndOperationDelegate onEndCartera_TourGeneralPrincipalConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_TourGeneralPrincipalConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_TourPeriodosConsultarDelegate;
        private EndOperationDelegate onEndCartera_TourPeriodosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_TourPeriodosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_TourPrincipalZonaCuentasConsultarDelegate;
        private EndOperationDelegate onEndCartera_TourPrincipalZonaCuentasConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_TourPrincipalZonaCuentasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_TourUsuarioZonasConsultarDelegate;
        private EndOperationDelegate onEndCartera_TourUsuarioZonasConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_TourUsuarioZonasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Usuario_Fecha_CuentasDelegate;
        private EndOperationDelegate onEndCartera_Usuario_Fecha_CuentasDelegate;
        private System.Threading.SendOrPostCallback onCartera_Usuario_Fecha_CuentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Usuario_Zona_CuentasDelegate;
        private EndOperationDelegate onEndCartera_Usuario_Zona_CuentasDelegate;
        private System.Threading.SendOrPostCallback onCartera_Usuario_Zona_CuentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Usuario_Zona_Cuentas_FiltradasDelegate;
        private EndOperationDelegate onEndCartera_Usuario_Zona_Cuentas_FiltradasDelegate;
        private System.Threading.SendOrPostCallback onCartera_Usuario_Zona_Cuentas_FiltradasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Usuario_ZonasDelegate;
        private EndOperationDelegate onEndCartera_Usuario_ZonasDelegate;
        private System.Threading.SendOrPostCallback onCartera_Usuario_ZonasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_ValidarAcuerdosDePagoCuentaDelegate;
        private EndOperationDelegate onEndCartera_ValidarAcuerdosDePagoCuentaDelegate;
        private System.Threading.SendOrPostCallback onCartera_ValidarAcuerdosDePagoCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_ZonaCrearDelegate;
        private EndOperationDelegate onEndCartera_ZonaCrearDelegate;
        private System.Threading.SendOrPostCallback onCartera_ZonaCrearCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_ZonaEditarDelegate;
        private EndOperationDelegate onEndCartera_ZonaEditarDelegate;
        private System.Threading.SendOrPostCallback onCartera_ZonaEditarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_ZonasSedesConsultarDelegate;
        private EndOperationDelegate onEndCartera_ZonasSedesConsultarDelegate;
        private System.Threading.SendOrPostCallback onCartera_ZonasSedesConsultarCompletedDelegate;
        
        /// <summary>
        /// Cartera_ZonasWeb_Principal_Usuario, Cartera_Zonas_Principal_Usuario and
        /// Ofdb_Cartera_Zonas_Principal_Usuario are three distinct triples. ZonasWeb sorts before
        /// Zonas_ because W (0x57) ranks below the underscore (0x5F).
        /// </summary>
        private BeginOperationDelegate onBeginCartera_ZonasWeb_Principal_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_ZonasWeb_Principal_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_ZonasWeb_Principal_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Zonas_Principal_UsuarioDelegate;
        private EndOperationDelegate onEndCartera_Zonas_Principal_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onCartera_Zonas_Principal_UsuarioCompletedDelegate;
        
        /// <summary>
        /// The ZonificarWeb_ and Zonificar_ triples for ObtenerCuentas_FechaAfiliacion are
        /// distinct. The Web form comes first for the same character-code reason as ZonasWeb.
        /// </summary>
        private BeginOperationDelegate onBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate;
        private EndOperationDelegate onEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Zonificar_Asignacion_ZonaDelegate;
        private EndOperationDelegate onEndCartera_Zonificar_Asignacion_ZonaDelegate;
        private System.Threading.SendOrPostCallback onCartera_Zonificar_Asignacion_ZonaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate;
        private EndOperationDelegate onEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate;
        private System.Threading.SendOrPostCallback onCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCartera_Zonificar_Pasar_SupervisorDelegate;
        private EndOperationDelegate onEndCartera_Zonificar_Pasar_SupervisorDelegate;
        private System.Threading.SendOrPostCallback onCartera_Zonificar_Pasar_SupervisorCompletedDelegate;
        
        /// <summary>
        /// CementarioVirtual sorts before every CementerioVirtual name because a (0x61) ranks below
        /// e (0x65). So this triple heads that group without being part of its spelling.
        /// </summary>
        private BeginOperationDelegate onBeginCementarioVirtualDescargaPayUOrdenInsertarDelegate;
        private EndOperationDelegate onEndCementarioVirtualDescargaPayUOrdenInsertarDelegate;
        private System.Threading.SendOrPostCallback onCementarioVirtualDescargaPayUOrdenInsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualClienteCambiarPassDelegate;
        private EndOperationDelegate onEndCementerioVirtualClienteCambiarPassDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualClienteCambiarPassCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualCorreEletronicoActualizarDelegate;
        private EndOperationDelegate onEndCementerioVirtualCorreEletronicoActualizarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualCorreEletronicoActualizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualFondoExternoInsertarDelegate;
        private EndOperationDelegate onEndCementerioVirtualFondoExternoInsertarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualFondoExternoInsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajeFamiliarConsultarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajeFamiliarConsultarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajeFamiliarConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajeFamiliarInsertarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajeFamiliarInsertarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajeFamiliarInsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajePersonalizadoAprobarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajePersonalizadoAprobarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajePersonalizadoAprobarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajePersonalizadoRechazarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajePersonalizadoRechazarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajePersonalizadoRechazarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajesExternosEnviadosConsultarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajesExternosEnviadosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajesExternosEnviadosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualMensajesPersonalizadosConsultarDelegate;
        private EndOperationDelegate onEndCementerioVirtualMensajesPersonalizadosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualMensajesPersonalizadosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtualReferenciaPayUConsultarDelegate;
        private EndOperationDelegate onEndCementerioVirtualReferenciaPayUConsultarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtualReferenciaPayUConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtual_FondosPagosActualizarDelegate;
        private EndOperationDelegate onEndCementerioVirtual_FondosPagosActualizarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtual_FondosPagosActualizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCementerioVirtual_FondosPagosConsultarDelegate;
        private EndOperationDelegate onEndCementerioVirtual_FondosPagosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCementerioVirtual_FondosPagosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCliente_ValidacionConveniosDelegate;
        private EndOperationDelegate onEndCliente_ValidacionConveniosDelegate;
        private System.Threading.SendOrPostCallback onCliente_ValidacionConveniosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_App_LoginDelegate;
        private EndOperationDelegate onEndComercial_App_LoginDelegate;
        private System.Threading.SendOrPostCallback onComercial_App_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_AsesorEstadisticaGeneralDelegate;
        private EndOperationDelegate onEndComercial_AsesorEstadisticaGeneralDelegate;
        private System.Threading.SendOrPostCallback onComercial_AsesorEstadisticaGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_AsesorPeriodosDelegate;
        private EndOperationDelegate onEndComercial_AsesorPeriodosDelegate;
        private System.Threading.SendOrPostCallback onComercial_AsesorPeriodosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Historico_EmpresarioDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Historico_EmpresarioDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Historico_EmpresarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Historico_ResumenDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Historico_ResumenDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Historico_ResumenCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Historico_Resumen_ActivosDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Historico_Resumen_ActivosDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Historico_Resumen_ActivosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Historico_Resumen_InactivosDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Historico_Resumen_InactivosDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Historico_Resumen_InactivosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_InformacionDelegate;
        private EndOperationDelegate onEndComercial_Asesor_InformacionDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_InformacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Periodo_Detalle_AnalisisDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Periodo_Detalle_AnalisisDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Periodo_Detalle_AnalisisCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Periodo_Detalle_ComisionesDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Periodo_Detalle_ComisionesDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Periodo_Detalle_ComisionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesor_Periodo_Detalle_EmpresariosDelegate;
        private EndOperationDelegate onEndComercial_Asesor_Periodo_Detalle_EmpresariosDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesor_Periodo_Detalle_EmpresariosCompletedDelegate;
        
        /// <summary>
        /// Comercial_AsesoresLogin and Comercial_Asesores_Login differ only by an underscore. Each
        /// owns its own three fields, so wiring one does not wire the other.
        /// </summary>
        private BeginOperationDelegate onBeginComercial_AsesoresLoginDelegate;
        private EndOperationDelegate onEndComercial_AsesoresLoginDelegate;
        private System.Threading.SendOrPostCallback onComercial_AsesoresLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Asesores_LoginDelegate;
        private EndOperationDelegate onEndComercial_Asesores_LoginDelegate;
        private System.Threading.SendOrPostCallback onComercial_Asesores_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Difusores_DifusoresXEvaluarDelegate;
        private EndOperationDelegate onEndComercial_Difusores_DifusoresXEvaluarDelegate;
        private System.Threading.SendOrPostCallback onComercial_Difusores_DifusoresXEvaluarCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Digitacion_Cotizacion_FinalizarDelegate;
        private EndOperationDelegate onEndComercial_Digitacion_Cotizacion_FinalizarDelegate;
        private System.Threading.SendOrPostCallback onComercial_Digitacion_Cotizacion_FinalizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate;
        private EndOperationDelegate onEndComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate;
        private System.Threading.SendOrPostCallback onComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_ObtenerDatosAsesorXCUIPDelegate;
        private EndOperationDelegate onEndComercial_ObtenerDatosAsesorXCUIPDelegate;
        private System.Threading.SendOrPostCallback onComercial_ObtenerDatosAsesorXCUIPCompletedDelegate;
        
        /// <summary>
        /// Several triples fetch Parentescos, under the Comercial_, Creditos_,
        /// Ofdb_DigitacionPolizas_ and Ofdb_DigitacionPresencial_ prefixes and as
        /// ObtenerParentescosAdicionales and ObtenerParentescosWEB. Each is independent.
        /// </summary>
        private BeginOperationDelegate onBeginComercial_ObtenerParentescosTodosDelegate;
        private EndOperationDelegate onEndComercial_ObtenerParentescosTodosDelegate;
        private System.Threading.SendOrPostCallback onComercial_ObtenerParentescosTodosCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Periodo_Resumen_AsesorDelegate;
        private EndOperationDelegate onEndComercial_Periodo_Resumen_AsesorDelegate;
        private System.Threading.SendOrPostCallback onComercial_Periodo_Resumen_AsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Periodo_Resumen_Asesor_CiudadesDelegate;
        private EndOperationDelegate onEndComercial_Periodo_Resumen_Asesor_CiudadesDelegate;
        private System.Threading.SendOrPostCallback onComercial_Periodo_Resumen_Asesor_CiudadesCompletedDelegate;
        
        private BeginOperationDelegate onBeginComercial_Periodos_Resumen_LiquidacionDelegate;
        private EndOperationDelegate onEndComercial_Periodos_Resumen_LiquidacionDelegate;
        private System.Threading.SendOrPostCallback onComercial_Periodos_Resumen_LiquidacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginConcursoGuardarUsuarioDelegate;
        private EndOperationDelegate onEndConcursoGuardarUsuarioDelegate;
        private System.Threading.SendOrPostCallback onConcursoGuardarUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginConcurso_Inscripcion_AfiliadoDelegate;
        private EndOperationDelegate onEndConcurso_Inscripcion_AfiliadoDelegate;
        private System.Threading.SendOrPostCallback onConcurso_Inscripcion_AfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginConcurso_Validacion_AfiliadoDelegate;
        private EndOperationDelegate onEndConcurso_Validacion_AfiliadoDelegate;
        private System.Threading.SendOrPostCallback onConcurso_Validacion_AfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsecutivoXParametroConsultarDelegate;
        private EndOperationDelegate onEndConsecutivoXParametroConsultarDelegate;
        private System.Threading.SendOrPostCallback onConsecutivoXParametroConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsecutivo_IncrementarDelegate;
        private EndOperationDelegate onEndConsecutivo_IncrementarDelegate;
        private System.Threading.SendOrPostCallback onConsecutivo_IncrementarCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultarFondosCementerioVirtualDelegate;
        private EndOperationDelegate onEndConsultarFondosCementerioVirtualDelegate;
        private System.Threading.SendOrPostCallback onConsultarFondosCementerioVirtualCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultarImagenesCementerioVirtualDelegate;
        private EndOperationDelegate onEndConsultarImagenesCementerioVirtualDelegate;
        private System.Threading.SendOrPostCallback onConsultarImagenesCementerioVirtualCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultarMensajesCondolenciasCementerioVirtualDelegate;
        private EndOperationDelegate onEndConsultarMensajesCondolenciasCementerioVirtualDelegate;
        private System.Threading.SendOrPostCallback onConsultarMensajesCondolenciasCementerioVirtualCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultar_Acuerdo_AtrasosDelegate;
        private EndOperationDelegate onEndConsultar_Acuerdo_AtrasosDelegate;
        private System.Threading.SendOrPostCallback onConsultar_Acuerdo_AtrasosCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultar_Acuerdo_Atrasos_DetalleDelegate;
        private EndOperationDelegate onEndConsultar_Acuerdo_Atrasos_DetalleDelegate;
        private System.Threading.SendOrPostCallback onConsultar_Acuerdo_Atrasos_DetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultar_BeneficiariosCuentaDelegate;
        private EndOperationDelegate onEndConsultar_BeneficiariosCuentaDelegate;
        private System.Threading.SendOrPostCallback onConsultar_BeneficiariosCuentaCompletedDelegate;
        
        /// <summary>
        /// Consultar_CuentaInformacionGeneral and Consultar_CuentaMovimientosPagos have the same
        /// endings as the AfiliadosBravibex_ pair but use separate fields.
        /// </summary>
        private BeginOperationDelegate onBeginConsultar_CuentaInformacionGeneralDelegate;
        private EndOperationDelegate onEndConsultar_CuentaInformacionGeneralDelegate;
        private System.Threading.SendOrPostCallback onConsultar_CuentaInformacionGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultar_CuentaMovimientosPagosDelegate;
        private EndOperationDelegate onEndConsultar_CuentaMovimientosPagosDelegate;
        private System.Threading.SendOrPostCallback onConsultar_CuentaMovimientosPagosCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsultar_MovimientosTarjetaDelegate;
        private EndOperationDelegate onEndConsultar_MovimientosTarjetaDelegate;
        private System.Threading.SendOrPostCallback onConsultar_MovimientosTarjetaCompletedDelegate;
        
        private BeginOperationDelegate onBeginConvenio_Validacion_CodigoDelegate;
        private EndOperationDelegate onEndConvenio_Validacion_CodigoDelegate;
        private System.Threading.SendOrPostCallback onConvenio_Validacion_CodigoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCooperativaslistadoDelegate;
        private EndOperationDelegate onEndCooperativaslistadoDelegate;
        private System.Threading.SendOrPostCallback onCooperativaslistadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate;
        private EndOperationDelegate onEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate;
        private System.Threading.SendOrPostCallback onCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate;
        private EndOperationDelegate onEndCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate;
        private System.Threading.SendOrPostCallback onCorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedDelegate;
        
        /// <summary>
        /// CorreccionAfiliacion_AnularDigitacion, with cc, and
        /// CorrecionAfiliacion_AnularDigitacion, with a single c, are two separate triples. So is
        /// WebAfiliacionProceso_AnularDigitacion. Ordinal order puts the cc form first because c
        /// (0x63) ranks below i (0x69).
        /// </summary>
        private BeginOperationDelegate onBeginCorreccionAfiliacion_AnularDigitacionDelegate;
        private EndOperationDelegate onEndCorreccionAfiliacion_AnularDigitacionDelegate;
        private System.Threading.SendOrPostCallback onCorreccionAfiliacion_AnularDigitacionCompletedDelegate;
        
        /// <summary>
        /// CorreccionAfiliacion_GestionarEnvioCorreo has the same ending as the
        /// WebAfiliacionProceso_, WebAfiliacion_ and WebAfiliacion_PlanVitalicio_ triples, and all
        /// of them are separate.
        /// </summary>
        private BeginOperationDelegate onBeginCorreccionAfiliacion_GestionarEnvioCorreoDelegate;
        private EndOperationDelegate onEndCorreccionAfiliacion_GestionarEnvioCorreoDelegate;
        private System.Threading.SendOrPostCallback onCorreccionAfiliacion_GestionarEnvioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate;
        private EndOperationDelegate onEndCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate;
        private System.Threading.SendOrPostCallback onCorreccionAfiliacion_ObtenerDigitacionAsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate;
        private EndOperationDelegate onEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate;
        private System.Threading.SendOrPostCallback onCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorreccionCuentaALBEVEL_ModificarCuentaDelegate;
        private EndOperationDelegate onEndCorreccionCuentaALBEVEL_ModificarCuentaDelegate;
        private System.Threading.SendOrPostCallback onCorreccionCuentaALBEVEL_ModificarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate;
        private EndOperationDelegate onEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate;
        private System.Threading.SendOrPostCallback onCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate;
        private EndOperationDelegate onEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate;
        private System.Threading.SendOrPostCallback onCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate;
        private EndOperationDelegate onEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate;
        private System.Threading.SendOrPostCallback onCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedDelegate;
        
        /// <summary>
        /// CorrecionAfiliacion_ActualizarDatosDigitacionIdWeb and
        /// WebAfiliacionProceso_ActualizarDatosDigitacionIdWeb are separate triples.
        /// </summary>
        private BeginOperationDelegate onBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate;
        private EndOperationDelegate onEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate;
        private System.Threading.SendOrPostCallback onCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorrecionAfiliacion_AnularDigitacionDelegate;
        private EndOperationDelegate onEndCorrecionAfiliacion_AnularDigitacionDelegate;
        private System.Threading.SendOrPostCallback onCorrecionAfiliacion_AnularDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCrear_Acuerdo_AtrasosDelegate;
        private EndOperationDelegate onEndCrear_Acuerdo_AtrasosDelegate;
        private System.Threading.SendOrPostCallback onCrear_Acuerdo_AtrasosCompletedDelegate;
        
        private BeginOperationDelegate onBeginCrear_Acuerdo_Atrasos_DetalleDelegate;
        private EndOperationDelegate onEndCrear_Acuerdo_Atrasos_DetalleDelegate;
        private System.Threading.SendOrPostCallback onCrear_Acuerdo_Atrasos_DetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ActualizaConyugeDelegate;
        private EndOperationDelegate onEndCreditos_ActualizaConyugeDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ActualizaConyugeCompletedDelegate;
        
        /// <summary>
        /// Creditos_CambiarContraseña also carries ñ and relies on the encoding being kept. It
        /// shares nothing with Usuario_CambiarContraseña.
        /// </summary>
        private BeginOperationDelegate onBeginCreditos_CambiarContraseñaDelegate;
        private EndOperationDelegate onEndCreditos_CambiarContraseñaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_CambiarContraseñaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_CargarInmublesPersonasDelegate;
        private EndOperationDelegate onEndCreditos_CargarInmublesPersonasDelegate;
        private System.Threading.SendOrPostCallback onCreditos_CargarInmublesPersonasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_CargarReferenciasPersonasDelegate;
        private EndOperationDelegate onEndCreditos_CargarReferenciasPersonasDelegate;
        private System.Threading.SendOrPostCallback onCreditos_CargarReferenciasPersonasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_CargarVehiculoPersonasDelegate;
        private EndOperationDelegate onEndCreditos_CargarVehiculoPersonasDelegate;
        private System.Threading.SendOrPostCallback onCreditos_CargarVehiculoPersonasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_Cartera_DiariaDelegate;
        private EndOperationDelegate onEndCreditos_Cartera_DiariaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_Cartera_DiariaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_Consultar_InformacionGeneralDelegate;
        private EndOperationDelegate onEndCreditos_Consultar_InformacionGeneralDelegate;
        private System.Threading.SendOrPostCallback onCreditos_Consultar_InformacionGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ContultarSeguimientoCreditoDelegate;
        private EndOperationDelegate onEndCreditos_ContultarSeguimientoCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ContultarSeguimientoCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_CreacionCreditoDelegate;
        private EndOperationDelegate onEndCreditos_CreacionCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_CreacionCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_GuardarPagoCreditoDelegate;
        private EndOperationDelegate onEndCreditos_GuardarPagoCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_GuardarPagoCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertaActividadEconomicaDelegate;
        private EndOperationDelegate onEndCreditos_InsertaActividadEconomicaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertaActividadEconomicaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertaImagenDelegate;
        private EndOperationDelegate onEndCreditos_InsertaImagenDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertaImagenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertaInformacionFinancieraDelegate;
        private EndOperationDelegate onEndCreditos_InsertaInformacionFinancieraDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertaInformacionFinancieraCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertaReferenciaDelegate;
        private EndOperationDelegate onEndCreditos_InsertaReferenciaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertaReferenciaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarControlCreditoDelegate;
        private EndOperationDelegate onEndCreditos_InsertarControlCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarControlCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarCorreoDelegate;
        private EndOperationDelegate onEndCreditos_InsertarCorreoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarDeudorDelegate;
        private EndOperationDelegate onEndCreditos_InsertarDeudorDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarDeudorCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarDireccionDelegate;
        private EndOperationDelegate onEndCreditos_InsertarDireccionDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarDireccionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarInmuebleDelegate;
        private EndOperationDelegate onEndCreditos_InsertarInmuebleDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarInmuebleCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarTelefonosDelegate;
        private EndOperationDelegate onEndCreditos_InsertarTelefonosDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarTelefonosCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_InsertarVehiculoDelegate;
        private EndOperationDelegate onEndCreditos_InsertarVehiculoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_InsertarVehiculoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObteberCreditoAutorizadoFolioDelegate;
        private EndOperationDelegate onEndCreditos_ObteberCreditoAutorizadoFolioDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObteberCreditoAutorizadoFolioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObteberCreditosProcesoDelegate;
        private EndOperationDelegate onEndCreditos_ObteberCreditosProcesoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObteberCreditosProcesoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerCreditoAutorizadoDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerCreditoAutorizadoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerCreditoAutorizadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerDatosInformacionPersonalDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerDatosInformacionPersonalDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerDatosInformacionPersonalCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerDeudorFolioDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerDeudorFolioDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerDeudorFolioCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerInformacionDetalleFNUDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerInformacionDetalleFNUDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerInformacionDetalleFNUCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerInformacionDeudorCreditoDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerInformacionDeudorCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerInformacionDeudorCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerNombresImagenesDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerNombresImagenesDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerNombresImagenesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerParentescosDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerParentescosDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerParentescosCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerRecibosCreditoDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerRecibosCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerRecibosCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ObtenerTelefonosDeudorDelegate;
        private EndOperationDelegate onEndCreditos_ObtenerTelefonosDeudorDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ObtenerTelefonosDeudorCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_Obtener_NumeroCreditoDelegate;
        private EndOperationDelegate onEndCreditos_Obtener_NumeroCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_Obtener_NumeroCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_Obtener_NumeroTelefono_PorCedulaDelegate;
        private EndOperationDelegate onEndCreditos_Obtener_NumeroTelefono_PorCedulaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_Obtener_NumeroTelefono_PorCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_PagarCredito_LoginDelegate;
        private EndOperationDelegate onEndCreditos_PagarCredito_LoginDelegate;
        private System.Threading.SendOrPostCallback onCreditos_PagarCredito_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_PeticionesPorRevisarDelegate;
        private EndOperationDelegate onEndCreditos_PeticionesPorRevisarDelegate;
        private System.Threading.SendOrPostCallback onCreditos_PeticionesPorRevisarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_PeticionesRevisadasDelegate;
        private EndOperationDelegate onEndCreditos_PeticionesRevisadasDelegate;
        private System.Threading.SendOrPostCallback onCreditos_PeticionesRevisadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_PosfecharCreditoDelegate;
        private EndOperationDelegate onEndCreditos_PosfecharCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_PosfecharCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RechazarCreditoDelegate;
        private EndOperationDelegate onEndCreditos_RechazarCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RechazarCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_Recuperar_ContraseñaDelegate;
        private EndOperationDelegate onEndCreditos_Recuperar_ContraseñaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_Recuperar_ContraseñaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ResumenActividadEconomicaDelegate;
        private EndOperationDelegate onEndCreditos_ResumenActividadEconomicaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ResumenActividadEconomicaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ResumenConyugeDelegate;
        private EndOperationDelegate onEndCreditos_ResumenConyugeDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ResumenConyugeCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ResumenDeudorDelegate;
        private EndOperationDelegate onEndCreditos_ResumenDeudorDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ResumenDeudorCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_ResumenInformacionFinancieraDelegate;
        private EndOperationDelegate onEndCreditos_ResumenInformacionFinancieraDelegate;
        private System.Threading.SendOrPostCallback onCreditos_ResumenInformacionFinancieraCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RetirarImagenesDelegate;
        private EndOperationDelegate onEndCreditos_RetirarImagenesDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RetirarImagenesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RetirarInmuebleDelegate;
        private EndOperationDelegate onEndCreditos_RetirarInmuebleDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RetirarInmuebleCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RetirarReferenciaDelegate;
        private EndOperationDelegate onEndCreditos_RetirarReferenciaDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RetirarReferenciaCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RetirarVehiculoDelegate;
        private EndOperationDelegate onEndCreditos_RetirarVehiculoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RetirarVehiculoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreditos_RevisarCreditoDelegate;
        private EndOperationDelegate onEndCreditos_RevisarCreditoDelegate;
        private System.Threading.SendOrPostCallback onCreditos_RevisarCreditoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuentaAfiliadoValidarDelegate;
        private EndOperationDelegate onEndCuentaAfiliadoValidarDelegate;
        private System.Threading.SendOrPostCallback onCuentaAfiliadoValidarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuentaNumeroCelularConsultarDelegate;
        private EndOperationDelegate onEndCuentaNumeroCelularConsultarDelegate;
        private System.Threading.SendOrPostCallback onCuentaNumeroCelularConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_AgregarCorreoDelegate;
        private EndOperationDelegate onEndCuenta_AgregarCorreoDelegate;
        private System.Threading.SendOrPostCallback onCuenta_AgregarCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_BonosIphoneDelegate;
        private EndOperationDelegate onEndCuenta_BonosIphoneDelegate;
        private System.Threading.SendOrPostCallback onCuenta_BonosIphoneCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_Datos_CertificacionDelegate;
        private EndOperationDelegate onEndCuenta_Datos_CertificacionDelegate;
        private System.Threading.SendOrPostCallback onCuenta_Datos_CertificacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_Dibujo_Tarjeta_WebDelegate;
        private EndOperationDelegate onEndCuenta_Dibujo_Tarjeta_WebDelegate;
        private System.Threading.SendOrPostCallback onCuenta_Dibujo_Tarjeta_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate;
        private EndOperationDelegate onEndCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DigitacionPago_OtroSi_Activacion_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DigitacionPago_OtroSi_WebDelegate;
        private EndOperationDelegate onEndCuenta_DigitacionPago_OtroSi_WebDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DigitacionPago_OtroSi_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DigitacionPago_PosfecharCuenta_WebDelegate;
        private EndOperationDelegate onEndCuenta_DigitacionPago_PosfecharCuenta_WebDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DigitacionPago_PosfecharCuenta_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DigitacionPago_WebDelegate;
        private EndOperationDelegate onEndCuenta_DigitacionPago_WebDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DigitacionPago_WebCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DocumentosDigitalizadosConsultarDelegate;
        private EndOperationDelegate onEndCuenta_DocumentosDigitalizadosConsultarDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DocumentosDigitalizadosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_DocumentosDigitalizadosIngresarDelegate;
        private EndOperationDelegate onEndCuenta_DocumentosDigitalizadosIngresarDelegate;
        private System.Threading.SendOrPostCallback onCuenta_DocumentosDigitalizadosIngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginCuenta_ObtenerCorreosElectonicosDelegate;
        private EndOperationDelegate onEndCuenta_ObtenerCorreosElectonicosDelegate;
        private System.Threading.SendOrPostCallback onCuenta_ObtenerCorreosElectonicosCompletedDelegate;
        
        /// <summary>
        /// DatosDigitacionId is a triple of its own. The names that contain DigitacionId inside a
        /// longer name do not share its fields.
        /// </summary>
        private BeginOperationDelegate onBeginDatosDigitacionIdDelegate;
        private EndOperationDelegate onEndDatosDigitacionIdDelegate;
        private System.Threading.SendOrPostCallback onDatosDigitacionIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginDatosPersonalesPersonaConsultarDelegate;
        private EndOperationDelegate onEndDatosPersonalesPersonaConsultarDelegate;
        private System.Threading.SendOrPostCallback onDatosPersonalesPersonaConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate;
        private EndOperationDelegate onEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate;
        private System.Threading.SendOrPostCallback onDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDepartamentoCartera_Asesores_LoginDelegate;
        private EndOperationDelegate onEndDepartamentoCartera_Asesores_LoginDelegate;
        private System.Threading.SendOrPostCallback onDepartamentoCartera_Asesores_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate;
        private EndOperationDelegate onEndDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate;
        private System.Threading.SendOrPostCallback onDifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate;
        private EndOperationDelegate onEndDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate;
        private System.Threading.SendOrPostCallback onDifusores_GestionAfiliado_Cuenta_ObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate;
        private EndOperationDelegate onEndDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate;
        private System.Threading.SendOrPostCallback onDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate;
        private EndOperationDelegate onEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate;
        private System.Threading.SendOrPostCallback onDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate;
        private EndOperationDelegate onEndDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate;
        private System.Threading.SendOrPostCallback onDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_CodigoVerificacion_InsertarDelegate;
        private EndOperationDelegate onEndDigitacion_CodigoVerificacion_InsertarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_CodigoVerificacion_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_Beneficiario_EliminarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_Beneficiario_EliminarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_Beneficiario_EliminarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_Beneficiario_InsertarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_Beneficiario_InsertarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_Beneficiario_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_Correo_InsertarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_Correo_InsertarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_Correo_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_Direccion_InsertarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_Direccion_InsertarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_Direccion_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_OlvidarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_OlvidarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_OlvidarCompletedDelegate;
        
        private BeginOperationDelegate onBeginDigitacion_Temporal_Telefono_InsertarDelegate;
        private EndOperationDelegate onEndDigitacion_Temporal_Telefono_InsertarDelegate;
        private System.Threading.SendOrPostCallback onDigitacion_Temporal_Telefono_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmpresaConsultarReferenciaPayUDelegate;
        private EndOperationDelegate onEndEmpresaConsultarReferenciaPayUDelegate;
        private System.Threading.SendOrPostCallback onEmpresaConsultarReferenciaPayUCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmpresaEstadoUsuarioDelegate;
        private EndOperationDelegate onEndEmpresaEstadoUsuarioDelegate;
        private System.Threading.SendOrPostCallback onEmpresaEstadoUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmpresaPlanillaCuentasEstadoDelegate;
        private EndOperationDelegate onEndEmpresaPlanillaCuentasEstadoDelegate;
        private System.Threading.SendOrPostCallback onEmpresaPlanillaCuentasEstadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmpresaPlanillaRetiradosDelegate;
        private EndOperationDelegate onEndEmpresaPlanillaRetiradosDelegate;
        private System.Threading.SendOrPostCallback onEmpresaPlanillaRetiradosCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmpresaplanillaPagarDelegate;
        private EndOperationDelegate onEndEmpresaplanillaPagarDelegate;
        private System.Threading.SendOrPostCallback onEmpresaplanillaPagarCompletedDelegate;
        
        private BeginOperationDelegate onBeginEstados_TipoEstado_ConsultarDelegate;
        private EndOperationDelegate onEndEstados_TipoEstado_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onEstados_TipoEstado_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFunerariaTipoPapaleriaInsertarDelegate;
        private EndOperationDelegate onEndFunerariaTipoPapaleriaInsertarDelegate;
        private System.Threading.SendOrPostCallback onFunerariaTipoPapaleriaInsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_App_LoginDelegate;
        private EndOperationDelegate onEndFuneraria_App_LoginDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_App_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate;
        private EndOperationDelegate onEndFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditoria_AutorizadoEnvioFacturacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditoria_Folios_FacturarDelegate;
        private EndOperationDelegate onEndFuneraria_Auditoria_Folios_FacturarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditoria_Folios_FacturarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditoria_InsertarAuditoriaDelegate;
        private EndOperationDelegate onEndFuneraria_Auditoria_InsertarAuditoriaDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditoria_InsertarAuditoriaCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditoria_Servicio_SinFacturasDelegate;
        private EndOperationDelegate onEndFuneraria_Auditoria_Servicio_SinFacturasDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditoria_Servicio_SinFacturasCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate;
        private EndOperationDelegate onEndFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditoria_Servicios_ComisionesporCofreCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Auditorias_Facturas_CalculoComisionesDelegate;
        private EndOperationDelegate onEndFuneraria_Auditorias_Facturas_CalculoComisionesDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Auditorias_Facturas_CalculoComisionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Cargar_SedesDelegate;
        private EndOperationDelegate onEndFuneraria_Cargar_SedesDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Cargar_SedesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_EmpresasFunerariasDelegate;
        private EndOperationDelegate onEndFuneraria_EmpresasFunerariasDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_EmpresasFunerariasCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_EmpresasFunerarias_SedesDelegate;
        private EndOperationDelegate onEndFuneraria_EmpresasFunerarias_SedesDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_EmpresasFunerarias_SedesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_EmpresasFunerarias_SucursalesDelegate;
        private EndOperationDelegate onEndFuneraria_EmpresasFunerarias_SucursalesDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_EmpresasFunerarias_SucursalesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_PagosServiciosCooperativasUsuarioConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_PagosServiciosEmpresasConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_PagosServiciosEmpresasConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_PagosServiciosEmpresasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_PagosServiciosFoliosConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_PagosServiciosFoliosConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_PagosServiciosFoliosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_PagosServiciosFoliosPagarDelegate;
        private EndOperationDelegate onEndFuneraria_PagosServiciosFoliosPagarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_PagosServiciosFoliosPagarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_PagosServiciosSedesConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_PagosServiciosSedesConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_PagosServiciosSedesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicio_Creditos_ConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicio_Creditos_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicio_Creditos_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate;
        private EndOperationDelegate onEndFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicio_Folio_EstadoGeneralPagosCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicio_FoliosSinFacturar_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicio_Folios_FNU_ConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicio_Folios_FNU_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicio_Folios_FNU_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_ConPagosPendientesDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_ConPagosPendientesDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_ConPagosPendientesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_ConsultaGeneralDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_ConsultaGeneralDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_ConsultaGeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_ConsultarXCuentaDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_ConsultarXCuentaDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_ConsultarXCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Consultar_EmpresaDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Consultar_EmpresaDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Consultar_EmpresaCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Consultar_SedeDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Consultar_SedeDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Consultar_SedeCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Consultar_SedeTotalDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Consultar_SedeTotalDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Consultar_SedeTotalCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Folio_PagarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Folio_PagarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Folio_PagarCompletedDelegate;
        
        private BeginOperationDelegate onBeginFuneraria_Servicios_Folios_Pagos_ConsultarDelegate;
        private EndOperationDelegate onEndFuneraria_Servicios_Folios_Pagos_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onFuneraria_Servicios_Folios_Pagos_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginImagenCementerioVirtualEliminarDelegate;
        private EndOperationDelegate onEndImagenCementerioVirtualEliminarDelegate;
        private System.Threading.SendOrPostCallback onImagenCementerioVirtualEliminarCompletedDelegate;
        
        private BeginOperationDelegate onBeginImagenCementerioVirtualModificarDelegate;
        private EndOperationDelegate onEndImagenCementerioVirtualModificarDelegate;
        private System.Threading.SendOrPostCallback onImagenCementerioVirtualModificarCompletedDelegate;
        
        /// <summary>
        /// IngresoUsuario and WebUsuario_IngresoWeb are separate triples.
        /// </summary>
        private BeginOperationDelegate onBeginIngresoUsuarioDelegate;
        private EndOperationDelegate onEndIngresoUsuarioDelegate;
        private System.Threading.SendOrPostCallback onIngresoUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertarBonoDelegate;
        private EndOperationDelegate onEndInsertarBonoDelegate;
        private System.Threading.SendOrPostCallback onInsertarBonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_AnularRecibosDelegate;
        private EndOperationDelegate onEndInverCarterApp_AnularRecibosDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_AnularRecibosCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarAfilALBEVELDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarAfilALBEVELDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarAfilALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarAfilCedulaDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarAfilCedulaDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarAfilCedulaCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarAfilCuentaDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarAfilCuentaDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarAfilCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarAfilTarjetaDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarAfilTarjetaDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarAfilTarjetaCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarOtroSiDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarOtroSiDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarOtroSiCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarRecibosDelTalonarioDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarRecibosDelTalonarioDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarRecibosDelTalonarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_ConsultarRecorridoDelegate;
        private EndOperationDelegate onEndInverCarterApp_ConsultarRecorridoDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_ConsultarRecorridoCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_LoginDelegate;
        private EndOperationDelegate onEndInverCarterApp_LoginDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_LoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginInverCarterApp_TalonariosDelegate;
        private EndOperationDelegate onEndInverCarterApp_TalonariosDelegate;
        private System.Threading.SendOrPostCallback onInverCarterApp_TalonariosCompletedDelegate;
        
        private BeginOperationDelegate onBeginListaSalaPorSedeConsultarDelegate;
        private EndOperationDelegate onEndListaSalaPorSedeConsultarDelegate;
        private System.Threading.SendOrPostCallback onListaSalaPorSedeConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginListaTiposEstadosDelegate;
        private EndOperationDelegate onEndListaTiposEstadosDelegate;
        private System.Threading.SendOrPostCallback onListaTiposEstadosCompletedDelegate;
        
        /// <summary>
        /// The bare Login name sorts after ListaTiposEstados because i (0x69) ranks below o (0x6F).
        /// It is separate from every prefixed Login triple.
        /// </summary>
        private BeginOperationDelegate onBeginLoginDelegate;
        private EndOperationDelegate onEndLoginDelegate;
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginMostrarDatosAfiliadoDelegate;
        private EndOperationDelegate onEndMostrarDatosAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onMostrarDatosAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoto_Concurso_Inscripcion_AfiliadoDelegate;
        private EndOperationDelegate onEndMoto_Concurso_Inscripcion_AfiliadoDelegate;
        private System.Threading.SendOrPostCallback onMoto_Concurso_Inscripcion_AfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerAreaTrabajoDelegate;
        private EndOperationDelegate onEndObtenerAreaTrabajoDelegate;
        private System.Threading.SendOrPostCallback onObtenerAreaTrabajoCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerBarriosDelegate;
        private EndOperationDelegate onEndObtenerBarriosDelegate;
        private System.Threading.SendOrPostCallback onObtenerBarriosCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerCiudadesDelegate;
        private EndOperationDelegate onEndObtenerCiudadesDelegate;
        private System.Threading.SendOrPostCallback onObtenerCiudadesCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerCuentaCoberturaDelegate;
        private EndOperationDelegate onEndObtenerCuentaCoberturaDelegate;
        private System.Threading.SendOrPostCallback onObtenerCuentaCoberturaCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerCuenta_DocumentoALBEVELDelegate;
        private EndOperationDelegate onEndObtenerCuenta_DocumentoALBEVELDelegate;
        private System.Threading.SendOrPostCallback onObtenerCuenta_DocumentoALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerDatosRecuperarContraseñaDelegate;
        private EndOperationDelegate onEndObtenerDatosRecuperarContraseñaDelegate;
        private System.Threading.SendOrPostCallback onObtenerDatosRecuperarContraseñaCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerDepartamentosDelegate;
        private EndOperationDelegate onEndObtenerDepartamentosDelegate;
        private System.Threading.SendOrPostCallback onObtenerDepartamentosCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerEmpresasConcursoDelegate;
        private EndOperationDelegate onEndObtenerEmpresasConcursoDelegate;
        private System.Threading.SendOrPostCallback onObtenerEmpresasConcursoCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerFallecidoFolioDelegate;
        private EndOperationDelegate onEndObtenerFallecidoFolioDelegate;
        private System.Threading.SendOrPostCallback onObtenerFallecidoFolioCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerLocalidadesDelegate;
        private EndOperationDelegate onEndObtenerLocalidadesDelegate;
        private System.Threading.SendOrPostCallback onObtenerLocalidadesCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerMenuNuevoDelegate;
        private EndOperationDelegate onEndObtenerMenuNuevoDelegate;
        private System.Threading.SendOrPostCallback onObtenerMenuNuevoCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerMenuRollDelegate;
        private EndOperationDelegate onEndObtenerMenuRollDelegate;
        private System.Threading.SendOrPostCallback onObtenerMenuRollCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerParentescosAdicionalesDelegate;
        private EndOperationDelegate onEndObtenerParentescosAdicionalesDelegate;
        private System.Threading.SendOrPostCallback onObtenerParentescosAdicionalesCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerParentescosWEBDelegate;
        private EndOperationDelegate onEndObtenerParentescosWEBDelegate;
        private System.Threading.SendOrPostCallback onObtenerParentescosWEBCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerPermisosWebDravavanUsuarioDelegate;
        private EndOperationDelegate onEndObtenerPermisosWebDravavanUsuarioDelegate;
        private System.Threading.SendOrPostCallback onObtenerPermisosWebDravavanUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerRolesDelegate;
        private EndOperationDelegate onEndObtenerRolesDelegate;
        private System.Threading.SendOrPostCallback onObtenerRolesCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerSedesDelegate;
        private EndOperationDelegate onEndObtenerSedesDelegate;
        private System.Threading.SendOrPostCallback onObtenerSedesCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerSedesFunerariasDelegate;
        private EndOperationDelegate onEndObtenerSedesFunerariasDelegate;
        private System.Threading.SendOrPostCallback onObtenerSedesFunerariasCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerSorteoDetalleDelegate;
        private EndOperationDelegate onEndObtenerSorteoDetalleDelegate;
        private System.Threading.SendOrPostCallback onObtenerSorteoDetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerSorteoResumenMensualDelegate;
        private EndOperationDelegate onEndObtenerSorteoResumenMensualDelegate;
        private System.Threading.SendOrPostCallback onObtenerSorteoResumenMensualCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerSorteoSemestreDelegate;
        private EndOperationDelegate onEndObtenerSorteoSemestreDelegate;
        private System.Threading.SendOrPostCallback onObtenerSorteoSemestreCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerTelefonosSedeDelegate;
        private EndOperationDelegate onEndObtenerTelefonosSedeDelegate;
        private System.Threading.SendOrPostCallback onObtenerTelefonosSedeCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenerValorALBEVELDelegate;
        private EndOperationDelegate onEndObtenerValorALBEVELDelegate;
        private System.Threading.SendOrPostCallback onObtenerValorALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtener_Tipo_DocumetoDelegate;
        private EndOperationDelegate onEndObtener_Tipo_DocumetoDelegate;
        private System.Threading.SendOrPostCallback onObtener_Tipo_DocumetoCompletedDelegate;
        
        private BeginOperationDelegate onBeginObtenetObituarioDetalleDelegate;
        private EndOperationDelegate onEndObtenetObituarioDetalleDelegate;
        private System.Threading.SendOrPostCallback onObtenetObituarioDetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Afil_Id_Acuerdos_RecuperarDelegate;
        private EndOperationDelegate onEndOfdb_Afil_Id_Acuerdos_RecuperarDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Afil_Id_Acuerdos_RecuperarCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate;
        private EndOperationDelegate onEndOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Afiliados_BeneficiariosBonoxCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_AgregarDireccionDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_AgregarDireccionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_AgregarDireccionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_AgregarGuiaDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_AgregarGuiaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_AgregarGuiaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_AgregarObservacionDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_AgregarObservacionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_AgregarObservacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_CertificarDireccionDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_CertificarDireccionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_CertificarDireccionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Empresas_EnvioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_EnviarPaqueteCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate;
        private EndOperationDelegate onEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_ObtenerPeriodos_PrincipalCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_Consulta_FiltrosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_TourDetalle_Zona_PeriodoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_TourGeneral_Zona_PeriodoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Cartera_Zonas_Principal_UsuarioDelegate;
        private EndOperationDelegate onEndOfdb_Cartera_Zonas_Principal_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Cartera_Zonas_Principal_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_CambiarEmpresaVentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_CuentaSinAcuerdoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_GestionCuentasDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_GestionCuentasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_GestionCuentasCompletedDelegate;
        
        /// <summary>
        /// Ofdb_DigitacionPolizas_GestionarCuenta, GestionarCuentaDravavan and GestionarCuenta_V2
        /// each own a triple. The Dravavan form sorts before _V2 because D (0x44) ranks below the
        /// underscore.
        /// </summary>
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_GestionarCuentaDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_GestionarCuentaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_GestionarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_GestionarCuentaDravavanCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_GestionarCuenta_V2CompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_GuardarPosfechadoDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_GuardarPosfechadoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_GuardarPosfechadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_InsertarBeneficiarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ObtenerObservacionesDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ObtenerObservacionesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ObtenerObservacionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ObtenerParentescosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ObtenerParentescosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ObtenerParentescosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ResumenVentasDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ResumenVentasDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ResumenVentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ResumenVentasDetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_RetirarBeneficiarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_GuardarDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_GuardarDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_GuardarCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_IniciarDigitacionDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_IniciarDigitacionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_IniciarDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_InsertarDireccionesDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_InsertarDireccionesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_InsertarDireccionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Insertar_ALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Insertar_BeneficiarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Insertar_CorreosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Insertar_CorreosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Insertar_CorreosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Insertar_TelefonosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Insertar_TelefonosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Insertar_TelefonosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerAsesorDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerAsesorDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerAsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerParentescosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerParentescosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerParentescosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Retirar_ALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Retirar_CorreosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Retirar_CorreosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Retirar_CorreosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Retirar_DireccionesDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Retirar_DireccionesDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Retirar_DireccionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_DigitacionPresencial_Retirar_TelefonosDelegate;
        private EndOperationDelegate onEndOfdb_DigitacionPresencial_Retirar_TelefonosDelegate;
        private System.Threading.SendOrPostCallback onOfdb_DigitacionPresencial_Retirar_TelefonosCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_IniciarDigitacion_PolizaTalleLiaDelegate;
        private EndOperationDelegate onEndOfdb_IniciarDigitacion_PolizaTalleLiaDelegate;
        private System.Threading.SendOrPostCallback onOfdb_IniciarDigitacion_PolizaTalleLiaCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Payu_GuardarReferenciaPagoDelegate;
        private EndOperationDelegate onEndOfdb_Payu_GuardarReferenciaPagoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Payu_GuardarReferenciaPagoCompletedDelegate;
        
        /// <summary>
        /// Ofdb_Sorteo_ValidarAfiliado and Webdb_Sorteo_ValidarAfiliado differ only in their prefix
        /// and are distinct triples.
        /// </summary>
        private BeginOperationDelegate onBeginOfdb_Sorteo_ValidarAfiliadoDelegate;
        private EndOperationDelegate onEndOfdb_Sorteo_ValidarAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Sorteo_ValidarAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfdb_Usuario_DefinirTipoDelegate;
        private EndOperationDelegate onEndOfdb_Usuario_DefinirTipoDelegate;
        private System.Threading.SendOrPostCallback onOfdb_Usuario_DefinirTipoCompletedDelegate;
        
        /// <summary>
        /// PayUInsertarOrdenes and PayUInsertarOrdenesV2 are separate triples. The shorter name
        /// sorts first because it is a prefix of the longer one.
        /// </summary>
        private BeginOperationDelegate onBeginPayUInsertarOrdenesDelegate;
        private EndOperationDelegate onEndPayUInsertarOrdenesDelegate;
        private System.Threading.SendOrPostCallback onPayUInsertarOrdenesCompletedDelegate;
        
        private BeginOperationDelegate onBeginPayUInsertarOrdenesV2Delegate;
        private EndOperationDelegate onEndPayUInsertarOrdenesV2Delegate;
        private System.Threading.SendOrPostCallback onPayUInsertarOrdenesV2CompletedDelegate;
        
        /// <summary>
        /// PayU_InsertarOrdenesRespuesta is separate from
        /// WebEmpresas_PayU_InsertarOrdenesRespuesta. It follows PayUInsertarOrdenesV2 because the
        /// underscore (0x5F) ranks above I (0x49).
        /// </summary>
        private BeginOperationDelegate onBeginPayU_InsertarOrdenesRespuestaDelegate;
        private EndOperationDelegate onEndPayU_InsertarOrdenesRespuestaDelegate;
        private System.Threading.SendOrPostCallback onPayU_InsertarOrdenesRespuestaCompletedDelegate;
        
        /// <summary>
        /// Payu, with a lowercase u, sorts after every PayU name because u (0x75) ranks above U
        /// (0x55).
        /// </summary>
        private BeginOperationDelegate onBeginPayuOrdenes_AgregarEnvioALBEVELDelegate;
        private EndOperationDelegate onEndPayuOrdenes_AgregarEnvioALBEVELDelegate;
        private System.Threading.SendOrPostCallback onPayuOrdenes_AgregarEnvioALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginPayu_ObtenerEmpresaFolioDelegate;
        private EndOperationDelegate onEndPayu_ObtenerEmpresaFolioDelegate;
        private System.Threading.SendOrPostCallback onPayu_ObtenerEmpresaFolioCompletedDelegate;
        
        private BeginOperationDelegate onBeginPersonaDatosPersonalesIngresarDelegate;
        private EndOperationDelegate onEndPersonaDatosPersonalesIngresarDelegate;
        private System.Threading.SendOrPostCallback onPersonaDatosPersonalesIngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrincipales_ConsultarDelegate;
        private EndOperationDelegate onEndPrincipales_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onPrincipales_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrincipales_ObtenerTodasUsuarioDelegate;
        private EndOperationDelegate onEndPrincipales_ObtenerTodasUsuarioDelegate;
        private System.Threading.SendOrPostCallback onPrincipales_ObtenerTodasUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrincipales_UsuarioDelegate;
        private EndOperationDelegate onEndPrincipales_UsuarioDelegate;
        private System.Threading.SendOrPostCallback onPrincipales_UsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrincipales_Usuario_AsesoresDelegate;
        private EndOperationDelegate onEndPrincipales_Usuario_AsesoresDelegate;
        private System.Threading.SendOrPostCallback onPrincipales_Usuario_AsesoresCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecuperarBeneficiariosDigitacionDelegate;
        private EndOperationDelegate onEndRecuperarBeneficiariosDigitacionDelegate;
        private System.Threading.SendOrPostCallback onRecuperarBeneficiariosDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecuperarCorreosDigitacionDelegate;
        private EndOperationDelegate onEndRecuperarCorreosDigitacionDelegate;
        private System.Threading.SendOrPostCallback onRecuperarCorreosDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecuperarDireccionesDigitacionDelegate;
        private EndOperationDelegate onEndRecuperarDireccionesDigitacionDelegate;
        private System.Threading.SendOrPostCallback onRecuperarDireccionesDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecuperarTelefonosDigitacionDelegate;
        private EndOperationDelegate onEndRecuperarTelefonosDigitacionDelegate;
        private System.Threading.SendOrPostCallback onRecuperarTelefonosDigitacionCompletedDelegate;
        
        /// <summary>
        /// The RecusrsosHumanos_ names are kept exactly as spelled, and each of them has its own
        /// triple.
        /// </summary>
        private BeginOperationDelegate onBeginRecusrsosHumanos_Empresas_ObtenerDelegate;
        private EndOperationDelegate onEndRecusrsosHumanos_Empresas_ObtenerDelegate;
        private System.Threading.SendOrPostCallback onRecusrsosHumanos_Empresas_ObtenerCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate;
        private EndOperationDelegate onEndRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate;
        private System.Threading.SendOrPostCallback onRecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecusrsosHumanos_Personal_AgregarDelegate;
        private EndOperationDelegate onEndRecusrsosHumanos_Personal_AgregarDelegate;
        private System.Threading.SendOrPostCallback onRecusrsosHumanos_Personal_AgregarCompletedDelegate;
        
        private BeginOperationDelegate onBeginReferenciaPayUDelegate;
        private EndOperationDelegate onEndReferenciaPayUDelegate;
        private System.Threading.SendOrPostCallback onReferenciaPayUCompletedDelegate;
        
        private BeginOperationDelegate onBeginRegistroAfiliadoDelegate;
        private EndOperationDelegate onEndRegistroAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onRegistroAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginResponsablePorSedeServicioFunerarioConsultarDelegate;
        private EndOperationDelegate onEndResponsablePorSedeServicioFunerarioConsultarDelegate;
        private System.Threading.SendOrPostCallback onResponsablePorSedeServicioFunerarioConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginResponsableSedeServicioFunerarioValidarDelegate;
        private EndOperationDelegate onEndResponsableSedeServicioFunerarioValidarDelegate;
        private System.Threading.SendOrPostCallback onResponsableSedeServicioFunerarioValidarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSFFolioDravavanAprobarAutorizacionDelegate;
        private EndOperationDelegate onEndSFFolioDravavanAprobarAutorizacionDelegate;
        private System.Threading.SendOrPostCallback onSFFolioDravavanAprobarAutorizacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSFFolioDravavanSolicitarAutorizacionDelegate;
        private EndOperationDelegate onEndSFFolioDravavanSolicitarAutorizacionDelegate;
        private System.Threading.SendOrPostCallback onSFFolioDravavanSolicitarAutorizacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSFFoliosDravavanAutorizacionesConsultarDelegate;
        private EndOperationDelegate onEndSFFoliosDravavanAutorizacionesConsultarDelegate;
        private System.Threading.SendOrPostCallback onSFFoliosDravavanAutorizacionesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSFGrupoIPPConsultarDelegate;
        private EndOperationDelegate onEndSFGrupoIPPConsultarDelegate;
        private System.Threading.SendOrPostCallback onSFGrupoIPPConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate;
        private EndOperationDelegate onEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate;
        private System.Threading.SendOrPostCallback onSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSedesServicioFunerarioConsultarDelegate;
        private EndOperationDelegate onEndSedesServicioFunerarioConsultarDelegate;
        private System.Threading.SendOrPostCallback onSedesServicioFunerarioConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSedes_ObtenerXUsuarioDelegate;
        private EndOperationDelegate onEndSedes_ObtenerXUsuarioDelegate;
        private System.Threading.SendOrPostCallback onSedes_ObtenerXUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginSeguimientoAcuerdos_ResumenUsuarioDelegate;
        private EndOperationDelegate onEndSeguimientoAcuerdos_ResumenUsuarioDelegate;
        private System.Threading.SendOrPostCallback onSeguimientoAcuerdos_ResumenUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_ALBEVEL_VenderDelegate;
        private EndOperationDelegate onEndServicioCliente_ALBEVEL_VenderDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_ALBEVEL_VenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_ConsultarFallecidosDelegate;
        private EndOperationDelegate onEndServicioCliente_ConsultarFallecidosDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_ConsultarFallecidosCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_EntregarALBEVELDelegate;
        private EndOperationDelegate onEndServicioCliente_EntregarALBEVELDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_EntregarALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_ObtenerCuentaALBEVELDelegate;
        private EndOperationDelegate onEndServicioCliente_ObtenerCuentaALBEVELDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_ObtenerCuentaALBEVELCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate;
        private EndOperationDelegate onEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioCliente_ObtenerCuentas_AfilIdDelegate;
        private EndOperationDelegate onEndServicioCliente_ObtenerCuentas_AfilIdDelegate;
        private System.Threading.SendOrPostCallback onServicioCliente_ObtenerCuentas_AfilIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioFunerarioDetalladoConsultarDelegate;
        private EndOperationDelegate onEndServicioFunerarioDetalladoConsultarDelegate;
        private System.Threading.SendOrPostCallback onServicioFunerarioDetalladoConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginServicioFunerarioIntroducirDelegate;
        private EndOperationDelegate onEndServicioFunerarioIntroducirDelegate;
        private System.Threading.SendOrPostCallback onServicioFunerarioIntroducirCompletedDelegate;
        
        private BeginOperationDelegate onBeginServiciosFunerariosUsuariosAdministrativosConsultarDelegate;
        private EndOperationDelegate onEndServiciosFunerariosUsuariosAdministrativosConsultarDelegate;
        private System.Threading.SendOrPostCallback onServiciosFunerariosUsuariosAdministrativosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginSorteoWeb_Empleados_AgregarParticipanteDelegate;
        private EndOperationDelegate onEndSorteoWeb_Empleados_AgregarParticipanteDelegate;
        private System.Threading.SendOrPostCallback onSorteoWeb_Empleados_AgregarParticipanteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSorteoWeb_InscripcionParticipanteDelegate;
        private EndOperationDelegate onEndSorteoWeb_InscripcionParticipanteDelegate;
        private System.Threading.SendOrPostCallback onSorteoWeb_InscripcionParticipanteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSorteoWeb_ObtenerDatosDelegate;
        private EndOperationDelegate onEndSorteoWeb_ObtenerDatosDelegate;
        private System.Threading.SendOrPostCallback onSorteoWeb_ObtenerDatosCompletedDelegate;
        
        private BeginOperationDelegate onBeginSorteoWeb_ObtenerFechaSorteoDelegate;
        private EndOperationDelegate onEndSorteoWeb_ObtenerFechaSorteoDelegate;
        private System.Threading.SendOrPostCallback onSorteoWeb_ObtenerFechaSorteoCompletedDelegate;
        
        private BeginOperationDelegate onBeginSorteoWeb_ValidarCodigoDelegate;
        private EndOperationDelegate onEndSorteoWeb_ValidarCodigoDelegate;
        private System.Threading.SendOrPostCallback onSorteoWeb_ValidarCodigoCompletedDelegate;
        
        private BeginOperationDelegate onBeginTallelia_ConsultaDatosBasicosDelegate;
        private EndOperationDelegate onEndTallelia_ConsultaDatosBasicosDelegate;
        private System.Threading.SendOrPostCallback onTallelia_ConsultaDatosBasicosCompletedDelegate;
        
        private BeginOperationDelegate onBeginTarjeta_Zona_InformacionDelegate;
        private EndOperationDelegate onEndTarjeta_Zona_InformacionDelegate;
        private System.Threading.SendOrPostCallback onTarjeta_Zona_InformacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate;
        private EndOperationDelegate onEndUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onUbicacion_Ciudad_LocalidadesReales_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuarioAdministrativoConsultarDelegate;
        private EndOperationDelegate onEndUsuarioAdministrativoConsultarDelegate;
        private System.Threading.SendOrPostCallback onUsuarioAdministrativoConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuario_CambiarContraseñaDelegate;
        private EndOperationDelegate onEndUsuario_CambiarContraseñaDelegate;
        private System.Threading.SendOrPostCallback onUsuario_CambiarContraseñaCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuario_ValidarAcuerdoVigenteDelegate;
        private EndOperationDelegate onEndUsuario_ValidarAcuerdoVigenteDelegate;
        private System.Threading.SendOrPostCallback onUsuario_ValidarAcuerdoVigenteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuario_ValidarAcuerdoVigenteUsuarioDelegate;
        private EndOperationDelegate onEndUsuario_ValidarAcuerdoVigenteUsuarioDelegate;
        private System.Threading.SendOrPostCallback onUsuario_ValidarAcuerdoVigenteUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuario_ValidarAdministradorDelegate;
        private EndOperationDelegate onEndUsuario_ValidarAdministradorDelegate;
        private System.Threading.SendOrPostCallback onUsuario_ValidarAdministradorCompletedDelegate;
        
        private BeginOperationDelegate onBeginUsuario_ValidarTipoAccesoDelegate;
        private EndOperationDelegate onEndUsuario_ValidarTipoAccesoDelegate;
        private System.Threading.SendOrPostCallback onUsuario_ValidarTipoAccesoCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidarCuentaSoporteMotoDelegate;
        private EndOperationDelegate onEndValidarCuentaSoporteMotoDelegate;
        private System.Threading.SendOrPostCallback onValidarCuentaSoporteMotoCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidarDatosAfiliadoNacionalDelegate;
        private EndOperationDelegate onEndValidarDatosAfiliadoNacionalDelegate;
        private System.Threading.SendOrPostCallback onValidarDatosAfiliadoNacionalCompletedDelegate;
        
        private BeginOperationDelegate onBeginVelacionImagenPredeterminadoInsertarDelegate;
        private EndOperationDelegate onEndVelacionImagenPredeterminadoInsertarDelegate;
        private System.Threading.SendOrPostCallback onVelacionImagenPredeterminadoInsertarCompletedDelegate;
        
        /// <summary>
        /// WEBCallCenter in capitals sorts before WebAdministrativo and the other Web names, since
        /// E (0x45) ranks below e (0x65). The WEBCallCenter and WebCallCenter triples are therefore
        /// apart in the order and in their fields.
        /// </summary>
        private BeginOperationDelegate onBeginWEBCallCenter_ObtenerParticipantesVentasDelegate;
        private EndOperationDelegate onEndWEBCallCenter_ObtenerParticipantesVentasDelegate;
        private System.Threading.SendOrPostCallback onWEBCallCenter_ObtenerParticipantesVentasCompletedDelegate;
        
        private BeginOperationDelegate onBeginWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate;
        private EndOperationDelegate onEndWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate;
        private System.Threading.SendOrPostCallback onWEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate;
        private EndOperationDelegate onEndWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate;
        private System.Threading.SendOrPostCallback onWEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAdministrativo_ObtenerMenuUsuarioDelegate;
        private EndOperationDelegate onEndWebAdministrativo_ObtenerMenuUsuarioDelegate;
        private System.Threading.SendOrPostCallback onWebAdministrativo_ObtenerMenuUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate;
        private EndOperationDelegate onEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacionProceso_AnularDigitacionDelegate;
        private EndOperationDelegate onEndWebAfiliacionProceso_AnularDigitacionDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacionProceso_AnularDigitacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacionProceso_GestionarEnvioCorreoDelegate;
        private EndOperationDelegate onEndWebAfiliacionProceso_GestionarEnvioCorreoDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacionProceso_GestionarEnvioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate;
        private EndOperationDelegate onEndWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacionProceso_ObtenerAfiliacionGestionCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacionProceso_ObtenerGestionesDelegate;
        private EndOperationDelegate onEndWebAfiliacionProceso_ObtenerGestionesDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacionProceso_ObtenerGestionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_CambioPrincipalDigitacionWebDelegate;
        private EndOperationDelegate onEndWebAfiliacion_CambioPrincipalDigitacionWebDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_CambioPrincipalDigitacionWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_CostosCotizacionDelegate;
        private EndOperationDelegate onEndWebAfiliacion_CostosCotizacionDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_CostosCotizacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_GestionarEnvioCorreoDelegate;
        private EndOperationDelegate onEndWebAfiliacion_GestionarEnvioCorreoDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_GestionarEnvioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_GuardarCotizacionDelegate;
        private EndOperationDelegate onEndWebAfiliacion_GuardarCotizacionDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_GuardarCotizacionCompletedDelegate;
        
        /// <summary>
        /// The WebAfiliacion_ cotizacion triples, InicarCotizacion_En_Linea_Retorna_Lista,
        /// InicarCotizacion_Retorna_Lista and IniciarCotizacion, are three separate triples. The
        /// PlanVitalicio_ variant further down is a fourth.
        /// </summary>
        private BeginOperationDelegate onBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate;
        private EndOperationDelegate onEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate;
        private EndOperationDelegate onEndWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_InicarCotizacion_Retorna_ListaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_IniciarCotizacionDelegate;
        private EndOperationDelegate onEndWebAfiliacion_IniciarCotizacionDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_IniciarCotizacionCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate;
        private EndOperationDelegate onEndWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_ObtenerCotizacionesPosfechadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate;
        private EndOperationDelegate onEndWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate;
        private EndOperationDelegate onEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate;
        private EndOperationDelegate onEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliadoPayUOrdenIngresarDelegate;
        private EndOperationDelegate onEndWebAfiliadoPayUOrdenIngresarDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliadoPayUOrdenIngresarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliado_DigitacionPolizaGuardarDelegate;
        private EndOperationDelegate onEndWebAfiliado_DigitacionPolizaGuardarDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliado_DigitacionPolizaGuardarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliado_Digitacion_Actualizar_DocumentoDelegate;
        private EndOperationDelegate onEndWebAfiliado_Digitacion_Actualizar_DocumentoDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliado_Digitacion_Actualizar_DocumentoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate;
        private EndOperationDelegate onEndWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate;
        private EndOperationDelegate onEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebAfiliados_ObtenerCorreosXCedulaDelegate;
        private EndOperationDelegate onEndWebAfiliados_ObtenerCorreosXCedulaDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliados_ObtenerCorreosXCedulaCompletedDelegate;
        
        /// <summary>
        /// WebAfiliados_UsuarioContraseñaCambiarPredeterminada is another identifier with ñ and
        /// needs the file's encoding to keep it.
        /// </summary>
        private BeginOperationDelegate onBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate;
        private EndOperationDelegate onEndWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate;
        private System.Threading.SendOrPostCallback onWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCallCenter_Acuerdo_Comercial_VentaDelegate;
        private EndOperationDelegate onEndWebCallCenter_Acuerdo_Comercial_VentaDelegate;
        private System.Threading.SendOrPostCallback onWebCallCenter_Acuerdo_Comercial_VentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCallCenter_CrearCuentaTemporalDelegate;
        private EndOperationDelegate onEndWebCallCenter_CrearCuentaTemporalDelegate;
        private System.Threading.SendOrPostCallback onWebCallCenter_CrearCuentaTemporalCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate;
        private EndOperationDelegate onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate;
        private System.Threading.SendOrPostCallback onWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate;
        private EndOperationDelegate onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate;
        private System.Threading.SendOrPostCallback onWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampania_CuentasConsultarDelegate;
        private EndOperationDelegate onEndWebCampania_CuentasConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebCampania_CuentasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Acuerdo_Productos_ConsultarDelegate;
        private EndOperationDelegate onEndWebCampanias_Acuerdo_Productos_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Acuerdo_Productos_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate;
        private EndOperationDelegate onEndWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Acuerdo_Productos_EliminarPorIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Acuerdo_Productos_EliminartodoDelegate;
        private EndOperationDelegate onEndWebCampanias_Acuerdo_Productos_EliminartodoDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Acuerdo_Productos_EliminartodoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Acuerdo_Productos_InsertarDelegate;
        private EndOperationDelegate onEndWebCampanias_Acuerdo_Productos_InsertarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Acuerdo_Productos_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_CampaniaCuentaResultadoGrabarDelegate;
        private EndOperationDelegate onEndWebCampanias_CampaniaCuentaResultadoGrabarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_CampaniaCuentaResultadoGrabarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_CampaniaTiposEstadosDelegate;
        private EndOperationDelegate onEndWebCampanias_CampaniaTiposEstadosDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_CampaniaTiposEstadosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_CampaniasConsultarDelegate;
        private EndOperationDelegate onEndWebCampanias_CampaniasConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_CampaniasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_CuentaObservacionInsertarDelegate;
        private EndOperationDelegate onEndWebCampanias_CuentaObservacionInsertarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_CuentaObservacionInsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_CuentaObservacionesConsultarDelegate;
        private EndOperationDelegate onEndWebCampanias_CuentaObservacionesConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_CuentaObservacionesConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Segmento_ConsultaDelegate;
        private EndOperationDelegate onEndWebCampanias_Segmento_ConsultaDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Segmento_ConsultaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Segmento_ProductoDelegate;
        private EndOperationDelegate onEndWebCampanias_Segmento_ProductoDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Segmento_ProductoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_Segmento_Producto_DescripcionDelegate;
        private EndOperationDelegate onEndWebCampanias_Segmento_Producto_DescripcionDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_Segmento_Producto_DescripcionCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_TiposEstadosAgregarDelegate;
        private EndOperationDelegate onEndWebCampanias_TiposEstadosAgregarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_TiposEstadosAgregarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebCampanias_UsuarioPrincipalConsultarDelegate;
        private EndOperationDelegate onEndWebCampanias_UsuarioPrincipalConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebCampanias_UsuarioPrincipalConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresaPlanillaGenerarDelegate;
        private EndOperationDelegate onEndWebEmpresaPlanillaGenerarDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresaPlanillaGenerarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresaPlanilla_GeneradaConsultarDelegate;
        private EndOperationDelegate onEndWebEmpresaPlanilla_GeneradaConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresaPlanilla_GeneradaConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate;
        private EndOperationDelegate onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate;
        private EndOperationDelegate onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate;
        private EndOperationDelegate onEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate;
        private EndOperationDelegate onEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_PayU_InsertarOrdenesDelegate;
        private EndOperationDelegate onEndWebEmpresas_PayU_InsertarOrdenesDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_PayU_InsertarOrdenesCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate;
        private EndOperationDelegate onEndWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_PayU_InsertarOrdenesRespuestaCompletedDelegate;
        
        /// <summary>
        /// WebEmpresas_login and WebEmpresas_login_Encriptado begin with a lowercase l, so in
        /// ordinal order they follow WebEmpresas_PayU. They are two independent triples.
        /// </summary>
        private BeginOperationDelegate onBeginWebEmpresas_loginDelegate;
        private EndOperationDelegate onEndWebEmpresas_loginDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_loginCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEmpresas_login_EncriptadoDelegate;
        private EndOperationDelegate onEndWebEmpresas_login_EncriptadoDelegate;
        private System.Threading.SendOrPostCallback onWebEmpresas_login_EncriptadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEvalCampania_CampaniasConsultarDelegate;
        private EndOperationDelegate onEndWebEvalCampania_CampaniasConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebEvalCampania_CampaniasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEvalCampania_EstadoCuentasConsultarDelegate;
        private EndOperationDelegate onEndWebEvalCampania_EstadoCuentasConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebEvalCampania_EstadoCuentasConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebEvalCampania_UsuariosConsultarDelegate;
        private EndOperationDelegate onEndWebEvalCampania_UsuariosConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebEvalCampania_UsuariosConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebPermisos_CrearRollDelegate;
        private EndOperationDelegate onEndWebPermisos_CrearRollDelegate;
        private System.Threading.SendOrPostCallback onWebPermisos_CrearRollCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebPermisos_RetirarRollDelegate;
        private EndOperationDelegate onEndWebPermisos_RetirarRollDelegate;
        private System.Threading.SendOrPostCallback onWebPermisos_RetirarRollCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebUsuario_CargarMenuUsuarioDelegate;
        private EndOperationDelegate onEndWebUsuario_CargarMenuUsuarioDelegate;
        private System.Threading.SendOrPostCallback onWebUsuario_CargarMenuUsuarioCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebUsuario_IngresoWebDelegate;
        private EndOperationDelegate onEndWebUsuario_IngresoWebDelegate;
        private System.Threading.SendOrPostCallback onWebUsuario_IngresoWebCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresaOficina_ActivarCuentaDelegate;
        private EndOperationDelegate onEndWeb_EmpresaOficina_ActivarCuentaDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresaOficina_ActivarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresaOficina_ConsultarRetiradosDelegate;
        private EndOperationDelegate onEndWeb_EmpresaOficina_ConsultarRetiradosDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresaOficina_ConsultarRetiradosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresaOficina_EliminarCuentaDelegate;
        private EndOperationDelegate onEndWeb_EmpresaOficina_EliminarCuentaDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresaOficina_EliminarCuentaCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate;
        private EndOperationDelegate onEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate;
        private EndOperationDelegate onEndWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresaOficina_PlanillaDetalle_InsertarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_Empresa_MediosDePagoDelegate;
        private EndOperationDelegate onEndWeb_Empresa_MediosDePagoDelegate;
        private System.Threading.SendOrPostCallback onWeb_Empresa_MediosDePagoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate;
        private EndOperationDelegate onEndWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate;
        private System.Threading.SendOrPostCallback onWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_Empresas_ConsultaBancosDelegate;
        private EndOperationDelegate onEndWeb_Empresas_ConsultaBancosDelegate;
        private System.Threading.SendOrPostCallback onWeb_Empresas_ConsultaBancosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_Empresas_Nombre_UsuariosDelegate;
        private EndOperationDelegate onEndWeb_Empresas_Nombre_UsuariosDelegate;
        private System.Threading.SendOrPostCallback onWeb_Empresas_Nombre_UsuariosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_Empresas_UsuariosDelegate;
        private EndOperationDelegate onEndWeb_Empresas_UsuariosDelegate;
        private System.Threading.SendOrPostCallback onWeb_Empresas_UsuariosCompletedDelegate;
        
        private BeginOperationDelegate onBeginWeb_Sunem_Campanias_Acuerdos_InsertarDelegate;
        private EndOperationDelegate onEndWeb_Sunem_Campanias_Acuerdos_InsertarDelegate;
        private System.Threading.SendOrPostCallback onWeb_Sunem_Campanias_Acuerdos_InsertarCompletedDelegate;
        
        /// <summary>
        /// Webdb_ and Websunem_ come after every Web_ name because the underscore (0x5F) ranks
        /// below every lowercase letter. Websunem is separate from the Web_Sunem_ triple.
        /// </summary>
        private BeginOperationDelegate onBeginWebdb_Sorteo_ValidarAfiliadoDelegate;
        private EndOperationDelegate onEndWebdb_Sorteo_ValidarAfiliadoDelegate;
        private System.Threading.SendOrPostCallback onWebdb_Sorteo_ValidarAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate;
        private EndOperationDelegate onEndWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate;
        private System.Threading.SendOrPostCallback onWebsunem_Campania_Segmento_Interesafil_ConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginWebsunem_Campania_Segmento_Interesafil_InsertarDelegate;
        private EndOperationDelegate onEndWebsunem_Campania_Segmento_Interesafil_InsertarDelegate;
        private System.Threading.SendOrPostCallback onWebsunem_Campania_Segmento_Interesafil_InsertarCompletedDelegate;
        
        /// <summary>
        /// These names begin with a lowercase letter, so ordinal order places them after every name
        /// that starts with a capital. C# names are case-sensitive, so
        /// onBeginafiliado_CelularAgregarDelegate is a different field from any name that differs
        /// only in case.
        /// </summary>
        private BeginOperationDelegate onBeginafiliado_CelularAgregarDelegate;
        private EndOperationDelegate onEndafiliado_CelularAgregarDelegate;
        private System.Threading.SendOrPostCallback onafiliado_CelularAgregarCompletedDelegate;
        
        private BeginOperationDelegate onBeginafiliado_direccionAgregarDelegate;
        private EndOperationDelegate onEndafiliado_direccionAgregarDelegate;
        private System.Threading.SendOrPostCallback onafiliado_direccionAgregarCompletedDelegate;
        
        /// <summary>
        /// This name also contains Contraseña with ñ. It is independent of every CambiarContraseña
        /// triple that starts with a capital letter.
        /// </summary>
        private BeginOperationDelegate onBegincambiarContraseñaAfiliadoDelegate;
        private EndOperationDelegate onEndcambiarContraseñaAfiliadoDelegate;
        private System.Threading.SendOrPostCallback oncambiarContraseñaAfiliadoCompletedDelegate;
        
        private BeginOperationDelegate onBegincuentaDetallesPayUDelegate;
        private EndOperationDelegate onEndcuentaDetallesPayUDelegate;
        private System.Threading.SendOrPostCallback oncuentaDetallesPayUCompletedDelegate;
        
        private BeginOperationDelegate onBegincuentaDireccionConsultarDelegate;
        private EndOperationDelegate onEndcuentaDireccionConsultarDelegate;
        private System.Threading.SendOrPostCallback oncuentaDireccionConsultarCompletedDelegate;
        
        private BeginOperationDelegate onBeginempresaPlanillaConsultarDelegate;
        private EndOperationDelegate onEndempresaPlanillaConsultarDelegate;
        private System.Threading.SendOrPostCallback onempresaPlanillaConsultarCompletedDelegate;
        
        /// <summary>
        /// pasar_Acuerdo_Atrasos_Detalle_Estado is separate from the Consultar_, Crear_ and Borrar_
        /// Acuerdo_Atrasos_Detalle triples. Its lowercase start puts it in the trailing group.
        /// </summary>
        private BeginOperationDelegate onBeginpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate;
        private EndOperationDelegate onEndpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate;
        private System.Threading.SendOrPostCallback onpasar_Acuerdo_Atrasos_Detalle_EstadoCompletedDelegate;
        
        private BeginOperationDelegate onBeginsorteoActualizarGanadorDelegate;
        private EndOperationDelegate onEndsorteoActualizarGanadorDelegate;
        private System.Threading.SendOrPostCallback onsorteoActualizarGanadorCompletedDelegate;
        
        /// <summary>
        /// The Open triple breaks the ordinal order and sits after the lowercase names. Its fields
        /// have the same three types as every operation triple, so the same InvokeAsync parameters
        /// can drive it.
        /// </summary>
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        /// <summary>
        /// Close is the last triple and has the same three delegate types as Open. Only its name
        /// sets it apart from the others.
        /// </summary>
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
