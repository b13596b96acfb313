/*
 * Declares a long list of completion events on the WCF client class, which derives from ClientBase
 * over the IServicioWebBravibexGeneral contract and implements that contract. Each event is typed
 * with its own CompletedEventArgs class. Every member is a field-like event, so the compiler gives
 * each one a private delegate field that starts as null. Handlers are added to that field with +=
 * and removed with -=. No event shares its handler list with another, so subscribing to one never
 * observes any of the rest, however alike their names are.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// A handler for this event receives the sender and an instance of
    /// Funeraria_Auditorias_Facturas_CalculoComisionesCompletedEventArgs. A handler method whose
    /// second parameter is some unrelated args type will not compile when attached here with +=.
    /// </summary>
    public event System.EventHandler<Funeraria_Auditorias_Facturas_CalculoComisionesCompletedEventArgs> Funeraria_Auditorias_Facturas_CalculoComisionesCompleted;

    /// <summary>
    /// This event and Funeraria_Servicio_FoliosSinFacturar_ConsultarCompleted are separate events.
    /// A handler attached to one is never called when the other is raised.
    /// </summary>
    public event System.EventHandler<Funeraria_Auditoria_Folios_FacturarCompletedEventArgs> Funeraria_Auditoria_Folios_FacturarCompleted;

    /// <summary>
    /// The compiler-generated add and remove accessors of a field-like event update the backing
    /// field with a compare-exchange loop. Concurrent += or -= from several threads therefore do
    /// not lose handlers.
    /// </summary>
    public event System.EventHandler<Funeraria_Auditoria_Servicio_SinFacturasCompletedEventArgs> Funeraria_Auditoria_Servicio_SinFacturasCompleted;

    /// <summary>
    /// Outside this class, code can only use += and -= on an event. Assigning with = or invoking
    /// the event is rejected by the compiler, so any raising has to happen inside the class.
    /// </summary>
    public event System.EventHandler<Funeraria_Servicio_FoliosSinFacturar_ConsultarCompletedEventArgs> Funeraria_Servicio_FoliosSinFacturar_ConsultarCompleted;

    /// <summary>
    /// Adding the same handler twice puts it in the invocation list twice, and it then runs twice
    /// per raise. Each -= removes only the last matching occurrence, so two adds need two removes.
    /// </summary>
    public event System.EventHandler<Funeraria_Auditoria_Servicios_ComisionesporCofreCompletedEventArgs> Funeraria_Auditoria_Servicios_ComisionesporCofreCompleted;

    /// <summary>
    /// The identifier contains the letter ñ, which C# accepts as a Unicode letter. Subscribing code
    /// must spell it exactly. A name written with a plain n is a different, nonexistent member and
    /// fails to compile.
    /// </summary>
    public event System.EventHandler<Administrativo_EncriptarContraseñaCompletedEventArgs> Administrativo_EncriptarContraseñaCompleted;

    /// <summary>
    /// Cuenta_DocumentosDigitalizadosIngresarCompleted and
    /// Cuenta_DocumentosDigitalizadosConsultarCompleted differ only in their last word. They are
    /// still distinct events with distinct args types.
    /// </summary>
    public event System.EventHandler<Cuenta_DocumentosDigitalizadosIngresarCompletedEventArgs> Cuenta_DocumentosDigitalizadosIngresarCompleted;

    /// <summary>
    /// Administrativo_DatosUsuarioCompleted and AfiliadosDravavan_DatosUsuarioCompleted share a
    /// suffix but are separate events. Their handlers are not interchangeable.
    /// </summary>
    public event System.EventHandler<Administrativo_DatosUsuarioCompletedEventArgs> Administrativo_DatosUsuarioCompleted;

    /// <summary>
    /// This event and ObtenerPermisosWebDravavanUsuarioCompleted are different events with their
    /// own args types.
    /// </summary>
    public event System.EventHandler<Administrativo_ObtenerPermisosUsuarioCompletedEventArgs> Administrativo_ObtenerPermisosUsuarioCompleted;

    /// <summary>
    /// Comercial_AsesoresLoginCompleted and Comercial_Asesores_LoginCompleted differ only by one
    /// underscore. Attaching to the wrong one compiles only if the handler's args type matches that
    /// event, and otherwise it receives nothing from the intended one.
    /// </summary>
    public event System.EventHandler<Comercial_AsesoresLoginCompletedEventArgs> Comercial_AsesoresLoginCompleted;

    /// <summary>
    /// WebEmpresas_login_EncriptadoCompleted and WebEmpresas_loginCompleted are independent events.
    /// Both use a lowercase login segment, and because C# names are case-sensitive, that spelling
    /// must be matched exactly.
    /// </summary>
    public event System.EventHandler<WebEmpresas_login_EncriptadoCompletedEventArgs> WebEmpresas_login_EncriptadoCompleted;

    /// <summary>
    /// ConsecutivoXParametroConsultarCompleted and Consecutivo_IncrementarCompleted are separate
    /// events, each with its own handler list.
    /// </summary>
    public event System.EventHandler<ConsecutivoXParametroConsultarCompletedEventArgs> ConsecutivoXParametroConsultarCompleted;

    /// <summary>
    /// When an event is invoked, its handlers run one after another on the invoking thread, in the
    /// order they were added. An exception thrown by one handler stops the later handlers and
    /// propagates to the code that invoked the event.
    /// </summary>
    public event System.EventHandler<WebCallCenter_Acuerdo_Comercial_VentaCompletedEventArgs> WebCallCenter_Acuerdo_Comercial_VentaCompleted;

    /// <summary>
    /// Each subscription makes this client hold a strong reference to the handler's target object.
    /// A subscriber is kept alive as long as the client is, until it removes its handler with -=.
    /// </summary>
    public event System.EventHandler<Callcenter_Posfechar_Guardar_ObservacionesCompletedEventArgs> Callcenter_Posfechar_Guardar_ObservacionesCompleted;

    /// <summary>
    /// CallCenter_GestionReactivacionesNoLocalizarCuentaCompleted and
    /// CallCenter_CrearGestionesReactivacionesCompleted are separate events despite the shared
    /// Reactivaciones wording.
    /// </summary>
    public event System.EventHandler<CallCenter_GestionReactivacionesNoLocalizarCuentaCompletedEventArgs> CallCenter_GestionReactivacionesNoLocalizarCuentaCompleted;

    public event System.EventHandler<CallCenter_CrearGestionesReactivacionesCompletedEventArgs> CallCenter_CrearGestionesReactivacionesCompleted;

    /// <summary>
    /// Adding a null handler with += leaves the list unchanged, because Delegate.Combine returns
    /// the other operand when one side is null.
    /// </summary>
    public event System.EventHandler<WebAfiliacion_GestionarEnvioCorreoCompletedEventArgs> WebAfiliacion_GestionarEnvioCorreoCompleted;

    /// <summary>
    /// This event and Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted have different
    /// args types and separate handler lists.
    /// </summary>
    public event System.EventHandler<Cartera_Cuenta_Activaciones_GrabarCompletedEventArgs> Cartera_Cuenta_Activaciones_GrabarCompleted;

    /// <summary>
    /// CallCenter_CorreoCertificado_GrabarDireccionesCompleted and
    /// CallCenter_CorreoCertificado_GrabarCompleted differ only by the Direcciones suffix. They are
    /// independent events.
    /// </summary>
    public event System.EventHandler<CallCenter_CorreoCertificado_GrabarDireccionesCompletedEventArgs> CallCenter_CorreoCertificado_GrabarDireccionesCompleted;

    public event System.EventHandler<CallCenter_CorreoCertificado_GrabarCompletedEventArgs> CallCenter_CorreoCertificado_GrabarCompleted;

    public event System.EventHandler<CallCenter_AgregarGestionesUsuarioCompletedEventArgs> CallCenter_AgregarGestionesUsuarioCompleted;

    /// <summary>
    /// RecuperarBeneficiariosDigitacionCompleted, Consultar_BeneficiariosCuentaCompleted and
    /// AfiliadosBravibex_BeneficiariosxCuentaCompleted are three separate events, each with its own
    /// args type.
    /// </summary>
    public event System.EventHandler<RecuperarBeneficiariosDigitacionCompletedEventArgs> RecuperarBeneficiariosDigitacionCompleted;

    /// <summary>
    /// ObtenerParentescosAdicionalesCompleted, ObtenerParentescosWEBCompleted and
    /// Comercial_ObtenerParentescosTodosCompleted are distinct events. A handler written for one
    /// args type cannot be attached to the others.
    /// </summary>
    public event System.EventHandler<ObtenerParentescosAdicionalesCompletedEventArgs> ObtenerParentescosAdicionalesCompleted;

    public event System.EventHandler<ObtenerParentescosWEBCompletedEventArgs> ObtenerParentescosWEBCompleted;

    public event System.EventHandler<MostrarDatosAfiliadoCompletedEventArgs> MostrarDatosAfiliadoCompleted;

    public event System.EventHandler<ObtenerFallecidoFolioCompletedEventArgs> ObtenerFallecidoFolioCompleted;

    public event System.EventHandler<AfiliacionWeb_ObtenerDatosPosCorreoCompletedEventArgs> AfiliacionWeb_ObtenerDatosPosCorreoCompleted;

    public event System.EventHandler<WebAfiliacion_ObtenerCotizacionesPosfechadasCompletedEventArgs> WebAfiliacion_ObtenerCotizacionesPosfechadasCompleted;

    /// <summary>
    /// Afiliados_ConsultarAtrasadosCompleted and Afiliados_ObtenerUsoALBEVELCuentaCompleted share
    /// only their prefix and have separate handler lists.
    /// </summary>
    public event System.EventHandler<Afiliados_ConsultarAtrasadosCompletedEventArgs> Afiliados_ConsultarAtrasadosCompleted;

    public event System.EventHandler<Afiliados_ObtenerUsoALBEVELCuentaCompletedEventArgs> Afiliados_ObtenerUsoALBEVELCuentaCompleted;

    /// <summary>
    /// Afiliados_CuentaInformacionGeneralCompleted, Consultar_CuentaInformacionGeneralCompleted and
    /// AfiliadosBravibex_CuentaInformacionGeneralCompleted are distinct events with distinct
    /// argument types. Handlers for one cannot be reused on another without changing their
    /// parameter type.
    /// </summary>
    public event System.EventHandler<Afiliados_CuentaInformacionGeneralCompletedEventArgs> Afiliados_CuentaInformacionGeneralCompleted;

    /// <summary>
    /// WebAfiliacion_InicarCotizacion_Retorna_ListaCompleted, its _En_Linea variant and its
    /// _PlanVitalicio_..._En_Linea variant are three distinct events. The names are kept exactly as
    /// declared, including Inicar.
    /// </summary>
    public event System.EventHandler<WebAfiliacion_InicarCotizacion_Retorna_ListaCompletedEventArgs> WebAfiliacion_InicarCotizacion_Retorna_ListaCompleted;

    public event System.EventHandler<WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedEventArgs> WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompleted;

    /// <summary>
    /// WebAfiliacionProceso_ObtenerAfiliacionGestionCompleted and
    /// WebAfiliacionProceso_ObtenerGestionesCompleted are separate events with different args
    /// types.
    /// </summary>
    public event System.EventHandler<WebAfiliacionProceso_ObtenerAfiliacionGestionCompletedEventArgs> WebAfiliacionProceso_ObtenerAfiliacionGestionCompleted;

    public event System.EventHandler<WebAfiliacionProceso_ObtenerGestionesCompletedEventArgs> WebAfiliacionProceso_ObtenerGestionesCompleted;

    public event System.EventHandler<WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedEventArgs> WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted;

    /// <summary>
    /// AfiliacionWeb_ValoresPlanVitalicioCompleted is separate from
    /// WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted. Note that the
    /// prefixes AfiliacionWeb and WebAfiliacion are ordered differently.
    /// </summary>
    public event System.EventHandler<AfiliacionWeb_ValoresPlanVitalicioCompletedEventArgs> AfiliacionWeb_ValoresPlanVitalicioCompleted;

    public event System.EventHandler<ListaTiposEstadosCompletedEventArgs> ListaTiposEstadosCompleted;

    public event System.EventHandler<PersonaDatosPersonalesIngresarCompletedEventArgs> PersonaDatosPersonalesIngresarCompleted;

    public event System.EventHandler<DatosPersonalesPersonaConsultarCompletedEventArgs> DatosPersonalesPersonaConsultarCompleted;

    /// <summary>
    /// WebUsuario_IngresoWebCompleted, IngresoUsuarioCompleted, LoginCompleted and
    /// AfiliadosBravibex_LoginCompleted are four independent events. Subscribing to one does not
    /// observe the others.
    /// </summary>
    public event System.EventHandler<WebUsuario_IngresoWebCompletedEventArgs> WebUsuario_IngresoWebCompleted;

    /// <summary>
    /// WebUsuario_CargarMenuUsuarioCompleted, ObtenerMenuNuevoCompleted, ObtenerMenuRollCompleted
    /// and WebAdministrativo_ObtenerMenuUsuarioCompleted each keep their own handler list.
    /// </summary>
    public event System.EventHandler<WebUsuario_CargarMenuUsuarioCompletedEventArgs> WebUsuario_CargarMenuUsuarioCompleted;

    public event System.EventHandler<ObtenerRolesCompletedEventArgs> ObtenerRolesCompleted;

    /// <summary>
    /// WebPermisos_CrearRollCompleted and WebPermisos_RetirarRollCompleted use the spelling Roll,
    /// while ObtenerRolesCompleted uses Roles. Each must be referenced exactly as declared.
    /// </summary>
    public event System.EventHandler<WebPermisos_CrearRollCompletedEventArgs> WebPermisos_CrearRollCompleted;

    public event System.EventHandler<WebPermisos_RetirarRollCompletedEventArgs> WebPermisos_RetirarRollCompleted;

    public event System.EventHandler<ObtenerMenuNuevoCompletedEventArgs> ObtenerMenuNuevoCompleted;

    public event System.EventHandler<ObtenerMenuRollCompletedEventArgs> ObtenerMenuRollCompleted;

    public event System.EventHandler<WebAdministrativo_ObtenerMenuUsuarioCompletedEventArgs> WebAdministrativo_ObtenerMenuUsuarioCompleted;

    public event System.EventHandler<ObtenerPermisosWebDravavanUsuarioCompletedEventArgs> ObtenerPermisosWebDravavanUsuarioCompleted;

    public event System.EventHandler<ObtenerEmpresasConcursoCompletedEventArgs> ObtenerEmpresasConcursoCompleted;

    public event System.EventHandler<ObtenerAreaTrabajoCompletedEventArgs> ObtenerAreaTrabajoCompleted;

    /// <summary>
    /// ConcursoGuardarUsuarioCompleted, Concurso_Inscripcion_AfiliadoCompleted and
    /// Concurso_Validacion_AfiliadoCompleted are distinct events, with and without underscores
    /// after Concurso.
    /// </summary>
    public event System.EventHandler<ConcursoGuardarUsuarioCompletedEventArgs> ConcursoGuardarUsuarioCompleted;

    public event System.EventHandler<Concurso_Inscripcion_AfiliadoCompletedEventArgs> Concurso_Inscripcion_AfiliadoCompleted;

    public event System.EventHandler<Concurso_Validacion_AfiliadoCompletedEventArgs> Concurso_Validacion_AfiliadoCompleted;

    public event System.EventHandler<Obtener_Tipo_DocumetoCompletedEventArgs> Obtener_Tipo_DocumetoCompleted;

    public event System.EventHandler<SorteoWeb_ObtenerDatosCompletedEventArgs> SorteoWeb_ObtenerDatosCompleted;

    /// <summary>
    /// The Payu and PayU prefixes differ in letter case across these events, and C# names are
    /// case-sensitive. PayuOrdenes_AgregarEnvioALBEVELCompleted and
    /// Payu_ObtenerEmpresaFolioCompleted must be written with a lowercase u.
    /// </summary>
    public event System.EventHandler<PayuOrdenes_AgregarEnvioALBEVELCompletedEventArgs> PayuOrdenes_AgregarEnvioALBEVELCompleted;

    /// <summary>
    /// PayUInsertarOrdenesCompleted, PayUInsertarOrdenesV2Completed,
    /// PayU_InsertarOrdenesRespuestaCompleted and WebEmpresas_PayU_InsertarOrdenesCompleted are
    /// four separate events with distinct args types.
    /// </summary>
    public event System.EventHandler<PayUInsertarOrdenesCompletedEventArgs> PayUInsertarOrdenesCompleted;

    public event System.EventHandler<Payu_ObtenerEmpresaFolioCompletedEventArgs> Payu_ObtenerEmpresaFolioCompleted;

    public event System.EventHandler<PayUInsertarOrdenesV2CompletedEventArgs> PayUInsertarOrdenesV2Completed;

    /// <summary>
    /// ReferenciaPayUCompleted, CementerioVirtualReferenciaPayUConsultarCompleted and
    /// EmpresaConsultarReferenciaPayUCompleted are independent events despite the shared
    /// ReferenciaPayU wording.
    /// </summary>
    public event System.EventHandler<ReferenciaPayUCompletedEventArgs> ReferenciaPayUCompleted;

    public event System.EventHandler<CementerioVirtualReferenciaPayUConsultarCompletedEventArgs> CementerioVirtualReferenciaPayUConsultarCompleted;

    public event System.EventHandler<PayU_InsertarOrdenesRespuestaCompletedEventArgs> PayU_InsertarOrdenesRespuestaCompleted;

    /// <summary>
    /// AfiliadosBravibex_AgredarDireccionCuentaCompleted and afiliado_direccionAgregarCompleted are
    /// separate events, as are the telephone and cellphone counterparts. The names stay exactly as
    /// declared.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_AgredarDireccionCuentaCompletedEventArgs> AfiliadosBravibex_AgredarDireccionCuentaCompleted;

    public event System.EventHandler<AfiliadosBravibex_AgredarTelefonoCuentaCompletedEventArgs> AfiliadosBravibex_AgredarTelefonoCuentaCompleted;

    /// <summary>
    /// The name starts with a lowercase c and contains ñ. It is distinct from
    /// Usuario_CambiarContraseñaCompleted and Creditos_CambiarContraseñaCompleted.
    /// </summary>
    public event System.EventHandler<cambiarContraseñaAfiliadoCompletedEventArgs> cambiarContraseñaAfiliadoCompleted;

    /// <summary>
    /// AfiliadosBravibex_CambioCorreoCompleted and Afiliado_CorreoElectronicoCambiarCompleted are
    /// separate events, each with its own handler list.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_CambioCorreoCompletedEventArgs> AfiliadosBravibex_CambioCorreoCompleted;

    /// <summary>
    /// AfiliadosBravibex_RegistroCompleted, RegistroAfiliadoCompleted and
    /// AfiliadosBravibex_RegistroEncriptadoCompleted are independent events. Subscribing to one does
    /// not observe the others.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_RegistroCompletedEventArgs> AfiliadosBravibex_RegistroCompleted;

    /// <summary>
    /// AfiliadosBravibex_RetirarDireccionCompleted has no Cuenta suffix, while
    /// AfiliadosBravibex_RetirarTelefonoCuentaCompleted does. Both names must be matched exactly.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_RetirarDireccionCompletedEventArgs> AfiliadosBravibex_RetirarDireccionCompleted;

    public event System.EventHandler<AfiliadosBravibex_RetirarTelefonoCuentaCompletedEventArgs> AfiliadosBravibex_RetirarTelefonoCuentaCompleted;

    public event System.EventHandler<CuentaAfiliadoValidarCompletedEventArgs> CuentaAfiliadoValidarCompleted;

    public event System.EventHandler<RegistroAfiliadoCompletedEventArgs> RegistroAfiliadoCompleted;

    public event System.EventHandler<Afiliado_CorreoElectronicoCambiarCompletedEventArgs> Afiliado_CorreoElectronicoCambiarCompleted;

    public event System.EventHandler<afiliado_direccionAgregarCompletedEventArgs> afiliado_direccionAgregarCompleted;

    public event System.EventHandler<afiliado_CelularAgregarCompletedEventArgs> afiliado_CelularAgregarCompleted;

    /// <summary>
    /// Comercial_Digitacion_Cotizacion_FinalizarCompleted and
    /// Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted are separate events.
    /// </summary>
    public event System.EventHandler<Comercial_Digitacion_Cotizacion_FinalizarCompletedEventArgs> Comercial_Digitacion_Cotizacion_FinalizarCompleted;

    public event System.EventHandler<AfiliadosBravibex_RegistroEncriptadoCompletedEventArgs> AfiliadosBravibex_RegistroEncriptadoCompleted;

    public event System.EventHandler<AfiliadoALBEVELActivarCompletedEventArgs> AfiliadoALBEVELActivarCompleted;

    /// <summary>
    /// Afiliado_Cuenta_AcuerdoEspecial_GrabarCompleted and
    /// Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted differ in prefix and in the
    /// underscore between Cuenta and AcuerdoEspecial. They are independent events.
    /// </summary>
    public event System.EventHandler<Afiliado_Cuenta_AcuerdoEspecial_GrabarCompletedEventArgs> Afiliado_Cuenta_AcuerdoEspecial_GrabarCompleted;

    public event System.EventHandler<Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedEventArgs> Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted;

    public event System.EventHandler<Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedEventArgs> Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted;

    public event System.EventHandler<ObtenerDatosRecuperarContraseñaCompletedEventArgs> ObtenerDatosRecuperarContraseñaCompleted;

    /// <summary>
    /// AfiliadosBravibex_ObtenerCelularesXCedulaCompleted and CuentaNumeroCelularConsultarCompleted
    /// are distinct events with different args types.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_ObtenerCelularesXCedulaCompletedEventArgs> AfiliadosBravibex_ObtenerCelularesXCedulaCompleted;

    /// <summary>
    /// The Consultar_ events here and the AfiliadosBravibex_ events below use parallel names, such
    /// as CuentaMovimientosPagos. They are still separate events with separate args types.
    /// </summary>
    public event System.EventHandler<Consultar_MovimientosTarjetaCompletedEventArgs> Consultar_MovimientosTarjetaCompleted;

    public event System.EventHandler<Consultar_CuentaInformacionGeneralCompletedEventArgs> Consultar_CuentaInformacionGeneralCompleted;

    public event System.EventHandler<Consultar_BeneficiariosCuentaCompletedEventArgs> Consultar_BeneficiariosCuentaCompleted;

    public event System.EventHandler<Consultar_CuentaMovimientosPagosCompletedEventArgs> Consultar_CuentaMovimientosPagosCompleted;

    /// <summary>
    /// cuentaDetallesPayUCompleted, which begins with a lowercase c, and
    /// AfiliadosBravibex_CuentaDatosPayUCompleted are different events.
    /// </summary>
    public event System.EventHandler<cuentaDetallesPayUCompletedEventArgs> cuentaDetallesPayUCompleted;

    public event System.EventHandler<CuentaNumeroCelularConsultarCompletedEventArgs> CuentaNumeroCelularConsultarCompleted;

    /// <summary>
    /// cuentaDireccionConsultarCompleted and AfiliadosBravibex_ObtenerDireccionesCuentaCompleted
    /// keep separate handler lists.
    /// </summary>
    public event System.EventHandler<cuentaDireccionConsultarCompletedEventArgs> cuentaDireccionConsultarCompleted;

    public event System.EventHandler<AfiliadosBravibex_CuentaDatosPayUCompletedEventArgs> AfiliadosBravibex_CuentaDatosPayUCompleted;

    public event System.EventHandler<AfiliadosBravibex_CuentaInformacionGeneralCompletedEventArgs> AfiliadosBravibex_CuentaInformacionGeneralCompleted;

    /// <summary>
    /// AfiliadosBravibex_CuentasxCedulaCompleted and
    /// DifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted have different argument types and
    /// separate handler lists.
    /// </summary>
    public event System.EventHandler<AfiliadosBravibex_CuentasxCedulaCompletedEventArgs> AfiliadosBravibex_CuentasxCedulaCompleted;

    public event System.EventHandler<AfiliadosBravibex_BeneficiariosxCuentaCompletedEventArgs> AfiliadosBravibex_BeneficiariosxCuentaCompleted;

    public event System.EventHandler<AfiliadosBravibex_CuentaMovimientosPagosCompletedEventArgs> AfiliadosBravibex_CuentaMovimientosPagosCompleted;

    public event System.EventHandler<AfiliadosBravibex_ObtenerDireccionesCuentaCompletedEventArgs> AfiliadosBravibex_ObtenerDireccionesCuentaCompleted;

    public event System.EventHandler<AfiliadosBravibex_ObtenerTelefonosCuentaCompletedEventArgs> AfiliadosBravibex_ObtenerTelefonosCuentaCompleted;

    public event System.EventHandler<AfiliadosDravavan_DatosUsuarioCompletedEventArgs> AfiliadosDravavan_DatosUsuarioCompleted;

    public event System.EventHandler<DifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedEventArgs> DifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted;

    /// <summary>
    /// Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted uses Afiliados, while
    /// Difusores_GestionAfiliado_Cuenta_ObservacionesCompleted uses Afiliado. The singular and
    /// plural forms must be matched exactly.
    /// </summary>
    public event System.EventHandler<Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedEventArgs> Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted;

    public event System.EventHandler<Difusores_GestionAfiliado_Cuenta_ObservacionesCompletedEventArgs> Difusores_GestionAfiliado_Cuenta_ObservacionesCompleted;

    public event System.EventHandler<WebAfiliados_ObtenerCorreosXCedulaCompletedEventArgs> WebAfiliados_ObtenerCorreosXCedulaCompleted;

    /// <summary>
    /// Cuenta_DocumentosDigitalizadosConsultarCompleted is independent of
    /// Cuenta_DocumentosDigitalizadosIngresarCompleted. A handler on one is not called for the
    /// other.
    /// </summary>
    public event System.EventHandler<Cuenta_DocumentosDigitalizadosConsultarCompletedEventArgs> Cuenta_DocumentosDigitalizadosConsultarCompleted;

    public event System.EventHandler<Tarjeta_Zona_InformacionCompletedEventArgs> Tarjeta_Zona_InformacionCompleted;

    public event System.EventHandler<Usuario_ValidarTipoAccesoCompletedEventArgs> Usuario_ValidarTipoAccesoCompleted;

    /// <summary>
    /// Usuario_ValidarAcuerdoVigenteCompleted and Usuario_ValidarAcuerdoVigenteUsuarioCompleted
    /// differ only by the trailing Usuario. They are distinct events with distinct args types.
    /// </summary>
    public event System.EventHandler<Usuario_ValidarAcuerdoVigenteCompletedEventArgs> Usuario_ValidarAcuerdoVigenteCompleted;

    public event System.EventHandler<Usuario_ValidarAcuerdoVigenteUsuarioCompletedEventArgs> Usuario_ValidarAcuerdoVigenteUsuarioCompleted;

    public event System.EventHandler<Usuario_ValidarAdministradorCompletedEventArgs> Usuario_ValidarAdministradorCompleted;

    public event System.EventHandler<Usuario_CambiarContraseñaCompletedEventArgs> Usuario_CambiarContraseñaCompleted;

    public event System.EventHandler<AfiliadosBravibex_LoginCompletedEventArgs> AfiliadosBravibex_LoginCompleted;

    public event System.EventHandler<AfiliadosBravibex_ConsultarUsuarioCompletedEventArgs> AfiliadosBravibex_ConsultarUsuarioCompleted;

    /// <summary>
    /// Creditos_CambiarContraseñaCompleted is separate from Usuario_CambiarContraseñaCompleted.
    /// Each needs its own subscription.
    /// </summary>
    public event System.EventHandler<Creditos_CambiarContraseñaCompletedEventArgs> Creditos_CambiarContraseñaCompleted;

    public event System.EventHandler<Comercial_Asesor_InformacionCompletedEventArgs> Comercial_Asesor_InformacionCompleted;

    public event System.EventHandler<Comercial_AsesorPeriodosCompletedEventArgs> Comercial_AsesorPeriodosCompleted;

    public event System.EventHandler<Comercial_ObtenerParentescosTodosCompletedEventArgs> Comercial_ObtenerParentescosTodosCompleted;

    public event System.EventHandler<Comercial_AsesorEstadisticaGeneralCompletedEventArgs> Comercial_AsesorEstadisticaGeneralCompleted;

    public event System.EventHandler<Comercial_Asesor_Historico_EmpresarioCompletedEventArgs> Comercial_Asesor_Historico_EmpresarioCompleted;

    public event System.EventHandler<Comercial_Asesores_LoginCompletedEventArgs> Comercial_Asesores_LoginCompleted;

    public event System.EventHandler<Comercial_Periodo_Resumen_AsesorCompletedEventArgs> Comercial_Periodo_Resumen_AsesorCompleted;

    public event System.EventHandler<Comercial_Periodos_Resumen_LiquidacionCompletedEventArgs> Comercial_Periodos_Resumen_LiquidacionCompleted;

    /// <summary>
    /// Comercial_Asesor_Historico_ResumenCompleted and its _Activos, _Inactivos and
    /// _NormalizadosOtros variants are four distinct events. Subscribing to the base name does not
    /// cover the variants.
    /// </summary>
    public event System.EventHandler<Comercial_Asesor_Historico_ResumenCompletedEventArgs> Comercial_Asesor_Historico_ResumenCompleted;

    public event System.EventHandler<Comercial_Asesor_Historico_Resumen_ActivosCompletedEventArgs> Comercial_Asesor_Historico_Resumen_ActivosCompleted;

    public event System.EventHandler<Comercial_Asesor_Historico_Resumen_InactivosCompletedEventArgs> Comercial_Asesor_Historico_Resumen_InactivosCompleted;

    public event System.EventHandler<Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedEventArgs> Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted;

    /// <summary>
    /// The three Comercial_Asesor_Periodo_Detalle_ events, Comisiones, Empresarios and Analisis,
    /// each have their own handler list.
    /// </summary>
    public event System.EventHandler<Comercial_Asesor_Periodo_Detalle_ComisionesCompletedEventArgs> Comercial_Asesor_Periodo_Detalle_ComisionesCompleted;

    public event System.EventHandler<Comercial_Asesor_Periodo_Detalle_EmpresariosCompletedEventArgs> Comercial_Asesor_Periodo_Detalle_EmpresariosCompleted;

    public event System.EventHandler<Comercial_Asesor_Periodo_Detalle_AnalisisCompletedEventArgs> Comercial_Asesor_Periodo_Detalle_AnalisisCompleted;

    public event System.EventHandler<Comercial_Periodo_Resumen_Asesor_CiudadesCompletedEventArgs> Comercial_Periodo_Resumen_Asesor_CiudadesCompleted;

    public event System.EventHandler<Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedEventArgs> Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted;

    public event System.EventHandler<Comercial_ObtenerDatosAsesorXCUIPCompletedEventArgs> Comercial_ObtenerDatosAsesorXCUIPCompleted;

    public event System.EventHandler<Comercial_Difusores_DifusoresXEvaluarCompletedEventArgs> Comercial_Difusores_DifusoresXEvaluarCompleted;

    /// <summary>
    /// Convenio_Validacion_CodigoCompleted and Cliente_ValidacionConveniosCompleted are separate
    /// events.
    /// </summary>
    public event System.EventHandler<Convenio_Validacion_CodigoCompletedEventArgs> Convenio_Validacion_CodigoCompleted;

    public event System.EventHandler<Cliente_ValidacionConveniosCompletedEventArgs> Cliente_ValidacionConveniosCompleted;

    public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;

    public event System.EventHandler<Web_EmpresaOficina_ActivarCuentaCompletedEventArgs> Web_EmpresaOficina_ActivarCuentaCompleted;

    public event System.EventHandler<Web_EmpresaOficina_EliminarCuentaCompletedEventArgs> Web_EmpresaOficina_EliminarCuentaCompleted;

    public event System.EventHandler<WebEmpresaPlanilla_GeneradaConsultarCompletedEventArgs> WebEmpresaPlanilla_GeneradaConsultarCompleted;

    public event System.EventHandler<Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedEventArgs> Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted;

    /// <summary>
    /// WebEmpresas_PayU_InsertarOrdenesRespuestaCompleted is separate from
    /// PayU_InsertarOrdenesRespuestaCompleted, and each has its own args type.
    /// </summary>
    public event System.EventHandler<WebEmpresas_PayU_InsertarOrdenesCompletedEventArgs> WebEmpresas_PayU_InsertarOrdenesCompleted;

    public event System.EventHandler<Consecutivo_IncrementarCompletedEventArgs> Consecutivo_IncrementarCompleted;

    public event System.EventHandler<WebEmpresas_PayU_InsertarOrdenesRespuestaCompletedEventArgs> WebEmpresas_PayU_InsertarOrdenesRespuestaCompleted;

    public event System.EventHandler<Web_EmpresaOficina_PlanillaDetalle_InsertarCompletedEventArgs> Web_EmpresaOficina_PlanillaDetalle_InsertarCompleted;

    public event System.EventHandler<WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedEventArgs> WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompleted;

    /// <summary>
    /// WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted and its _NoAprobado variant are
    /// independent events. A handler on one sees nothing raised through the other.
    /// </summary>
    public event System.EventHandler<WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedEventArgs> WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted;

    public event System.EventHandler<WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedEventArgs> WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompleted;

    public event System.EventHandler<EmpresaConsultarReferenciaPayUCompletedEventArgs> EmpresaConsultarReferenciaPayUCompleted;

    public event System.EventHandler<WebEmpresas_loginCompletedEventArgs> WebEmpresas_loginCompleted;
      
    public event System.EventHandler<Web_Empresas_ConsultaBancosCompletedEventArgs> Web_Empresas_ConsultaBancosCompleted;

    public event System.EventHandler<Web_Empresas_Nombre_UsuariosCompletedEventArgs> Web_Empresas_Nombre_UsuariosCompleted;

    public event System.EventHandler<IngresoUsuarioCompletedEventArgs> IngresoUsuarioCompleted;

    /// <summary>
    /// InsertarBonoCompleted, BonoSunem_Insertar_BonoCompleted and
    /// BonoSunem_Insertar_BonoLibreCompleted are three distinct events.
    /// </summary>
    public event System.EventHandler<InsertarBonoCompletedEventArgs> InsertarBonoCompleted;

    public event System.EventHandler<sorteoActualizarGanadorCompletedEventArgs> sorteoActualizarGanadorCompleted;

    public event System.EventHandler<UsuarioAdministrativoConsultarCompletedEventArgs> UsuarioAdministrativoConsultarCompleted;

    public event System.EventHandler<ObtenerSorteoResumenMensualCompletedEventArgs> ObtenerSorteoResumenMensualCompleted;

    public event System.EventHandler<ObtenerSorteoDetalleCompletedEventArgs> ObtenerSorteoDetalleCompleted;

    public event System.EventHandler<ObtenerCuentaCoberturaCompletedEventArgs> ObtenerCuentaCoberturaCompleted;

    public event System.EventHandler<ObtenerSorteoSemestreCompletedEventArgs> ObtenerSorteoSemestreCompleted;

    public event System.EventHandler<BonoSunem_Insertar_BonoCompletedEventArgs> BonoSunem_Insertar_BonoCompleted;

    public event System.EventHandler<BonoSunem_Insertar_BonoLibreCompletedEventArgs> BonoSunem_Insertar_BonoLibreCompleted;

    public event System.EventHandler<BonoSunem_Consultar_AsesorCompletedEventArgs> BonoSunem_Consultar_AsesorCompleted;

    public event System.EventHandler<BonoSunem_Bono_Consultar_FechaCompletedEventArgs> BonoSunem_Bono_Consultar_FechaCompleted;

    /// <summary>
    /// Principales_UsuarioCompleted and Principales_Usuario_AsesoresCompleted differ only by the
    /// trailing segment and keep separate handler lists.
    /// </summary>
    public event System.EventHandler<Principales_UsuarioCompletedEventArgs> Principales_UsuarioCompleted;

    public event System.EventHandler<Principales_Usuario_AsesoresCompletedEventArgs> Principales_Usuario_AsesoresCompleted;

    public event System.EventHandler<AdministrativoConsultarDatosDeSedeCompletedEventArgs> AdministrativoConsultarDatosDeSedeCompleted;

    /// <summary>
    /// ObtenerSedesCompleted, ObtenerSedesFunerariasCompleted and Sedes_ObtenerXUsuarioCompleted
    /// are distinct events with different args types.
    /// </summary>
    public event System.EventHandler<ObtenerSedesCompletedEventArgs> ObtenerSedesCompleted;

    public event System.EventHandler<ObtenerSedesFunerariasCompletedEventArgs> ObtenerSedesFunerariasCompleted;

    /// <summary>
    /// ObtenerTelefonosSedeCompleted and AdministrativoListaTelefonosPorSedeConsultarCompleted are
    /// separate events despite the similar subject.
    /// </summary>
    public event System.EventHandler<ObtenerTelefonosSedeCompletedEventArgs> ObtenerTelefonosSedeCompleted;

    public event System.EventHandler<AdministrativoListaTelefonosPorSedeConsultarCompletedEventArgs> AdministrativoListaTelefonosPorSedeConsultarCompleted;

    public event System.EventHandler<Sedes_ObtenerXUsuarioCompletedEventArgs> Sedes_ObtenerXUsuarioCompleted;

    /// <summary>
    /// Ubicacion_Ciudad_LocalidadesReales_ConsultarCompleted is independent of
    /// ObtenerLocalidadesCompleted.
    /// </summary>
    public event System.EventHandler<Ubicacion_Ciudad_LocalidadesReales_ConsultarCompletedEventArgs> Ubicacion_Ciudad_LocalidadesReales_ConsultarCompleted;

    public event System.EventHandler<AdministrativoSedeTelefonoActualizarCompletedEventArgs> AdministrativoSedeTelefonoActualizarCompleted;

    public event System.EventHandler<AdministrativoSedeDireccionActualizarCompletedEventArgs> AdministrativoSedeDireccionActualizarCompleted;

    public event System.EventHandler<AdministrativoSedeImagenActualizarCompletedEventArgs> AdministrativoSedeImagenActualizarCompleted;

    public event System.EventHandler<AdministrativoTelefonoSedeIngresarCompletedEventArgs> AdministrativoTelefonoSedeIngresarCompleted;

    public event System.EventHandler<ObtenerDepartamentosCompletedEventArgs> ObtenerDepartamentosCompleted;

    public event System.EventHandler<ObtenerCiudadesCompletedEventArgs> ObtenerCiudadesCompleted;

    public event System.EventHandler<ObtenerLocalidadesCompletedEventArgs> ObtenerLocalidadesCompleted;

    public event System.EventHandler<ObtenerBarriosCompletedEventArgs> ObtenerBarriosCompleted;

    /// <summary>
    /// The name ObtenetObituarioDetalleCompleted must be referenced exactly as declared, since an
    /// identifier spelled differently does not resolve to this event.
    /// </summary>
    public event System.EventHandler<ObtenetObituarioDetalleCompletedEventArgs> ObtenetObituarioDetalleCompleted;

    public event System.EventHandler<SedesServicioFunerarioConsultarCompletedEventArgs> SedesServicioFunerarioConsultarCompleted;

    public event System.EventHandler<ServiciosFunerariosUsuariosAdministrativosConsultarCompletedEventArgs> ServiciosFunerariosUsuariosAdministrativosConsultarCompleted;

    public event System.EventHandler<ResponsablePorSedeServicioFunerarioConsultarCompletedEventArgs> ResponsablePorSedeServicioFunerarioConsultarCompleted;

    public event System.EventHandler<ServicioFunerarioDetalladoConsultarCompletedEventArgs> ServicioFunerarioDetalladoConsultarCompleted;

    public event System.EventHandler<AdministrativoServicioFunerarioModificarCompletedEventArgs> AdministrativoServicioFunerarioModificarCompleted;

    public event System.EventHandler<ListaSalaPorSedeConsultarCompletedEventArgs> ListaSalaPorSedeConsultarCompleted;

    public event System.EventHandler<ValidarDatosAfiliadoNacionalCompletedEventArgs> ValidarDatosAfiliadoNacionalCompleted;

    public event System.EventHandler<ActualizarAfiliadoDravavanCompletedEventArgs> ActualizarAfiliadoDravavanCompleted;

    /// <summary>
    /// AfiliadoDravavanPorServicioConsultarCompleted and
    /// AdministrativoServicioAfiliadoDravavanConsultarCompleted are different events with different
    /// args types.
    /// </summary>
    public event System.EventHandler<AfiliadoDravavanPorServicioConsultarCompletedEventArgs> AfiliadoDravavanPorServicioConsultarCompleted;

    public event System.EventHandler<AdministrativoServicioOtrasSedesConsultarCompletedEventArgs> AdministrativoServicioOtrasSedesConsultarCompleted;

    public event System.EventHandler<AdministrativoServiciosFoliosConsultarCompletedEventArgs> AdministrativoServiciosFoliosConsultarCompleted;

    public event System.EventHandler<AdministrativoConsultarFolioServiciosItemsCompletedEventArgs> AdministrativoConsultarFolioServiciosItemsCompleted;

    public event System.EventHandler<AdministrativoFolioServiciosItemsDetalladoConsultarCompletedEventArgs> AdministrativoFolioServiciosItemsDetalladoConsultarCompleted;

    public event System.EventHandler<CooperativaslistadoCompletedEventArgs> CooperativaslistadoCompleted;

    public event System.EventHandler<AdministrativoServiciosFolioValidarClienteCompletedEventArgs> AdministrativoServiciosFolioValidarClienteCompleted;

    /// <summary>
    /// AdminitrativoServicioFolioClienteModificarCompleted is spelled Adminitrativo, unlike the
    /// Administrativo events around it. Subscribers must use this spelling exactly.
    /// </summary>
    public event System.EventHandler<AdminitrativoServicioFolioClienteModificarCompletedEventArgs> AdminitrativoServicioFolioClienteModificarCompleted;

    public event System.EventHandler<AdministrativoFolioEnviarFacturaCompletedEventArgs> AdministrativoFolioEnviarFacturaCompleted;

    public event System.EventHandler<AdministrativoSFCooperativaCuentaConsultarCompletedEventArgs> AdministrativoSFCooperativaCuentaConsultarCompleted;

    public event System.EventHandler<AdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedEventArgs> AdministrativoSFCooperativaCuentaBeneficiariosConsultarCompleted;

    public event System.EventHandler<AdministrativoServicioAfiliadoDravavanConsultarCompletedEventArgs> AdministrativoServicioAfiliadoDravavanConsultarCompleted;

    public event System.EventHandler<APPFunerariaServicioNoTomarCompletedEventArgs> APPFunerariaServicioNoTomarCompleted;

    /// <summary>
    /// The three Homenaje events, AdministrativoServiciosHomenajeFNUConsultarCompleted,
    /// AdministrativoServicioFolioHomenajeIngresarCompleted and
    /// AdministrativoSFHomenajeServicioDatosConsultarCompleted, are independent and each needs its
    /// own subscription.
    /// </summary>
    public event System.EventHandler<AdministrativoServiciosHomenajeFNUConsultarCompletedEventArgs> AdministrativoServiciosHomenajeFNUConsultarCompleted;

    public event System.EventHandler<AdministrativoServicioFolioHomenajeIngresarCompletedEventArgs> AdministrativoServicioFolioHomenajeIngresarCompleted;

    public event System.EventHandler<AdministrativoSFHomenajeServicioDatosConsultarCompletedEventArgs> AdministrativoSFHomenajeServicioDatosConsultarCompleted;
}
}
