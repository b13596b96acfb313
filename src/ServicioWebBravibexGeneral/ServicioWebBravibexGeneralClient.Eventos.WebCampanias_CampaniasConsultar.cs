/*
 * Declares the public completion events of the partial ServicioWebBravibexGeneralClient, which
 * derives from ClientBase<IServicioWebBravibexGeneral> and also implements that interface. Every
 * declaration is a field-like event of type EventHandler<T>, where T is its own class whose name
 * ends in CompletedEventArgs, so each event has a distinct payload type and a handler written for
 * one cannot be attached to another without a compile error. Nothing in this part raises the
 * events. A field-like event can only be invoked by members of its declaring class, in any of its
 * partial declarations. Outside code can only add handlers with += and remove them with -=. The
 * events share no state: each keeps its own delegate list.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// When this event is raised, its handlers run one after another on the raising thread, in
        /// the order they were added. If one handler throws, the handlers after it are not called
        /// for that raise, and the exception goes back to the code that raised the event.
        /// </summary>
        public event System.EventHandler<WebCampanias_CampaniasConsultarCompletedEventArgs> WebCampanias_CampaniasConsultarCompleted;
        
        /// <summary>
        /// Until a handler is added, the delegate behind this event is null. Any code in this class
        /// that raises it must test for null, or use ?.Invoke, before calling it.
        /// </summary>
        public event System.EventHandler<WebCampanias_CampaniaTiposEstadosCompletedEventArgs> WebCampanias_CampaniaTiposEstadosCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice on each raise. A single -= removes only
        /// the most recently added occurrence, so a doubled subscription takes two removals to
        /// clear.
        /// </summary>
        public event System.EventHandler<WebCampanias_CuentaObservacionesConsultarCompletedEventArgs> WebCampanias_CuentaObservacionesConsultarCompleted;
        
        /// <summary>
        /// Removing a handler that was never added leaves the list as it was and does not throw, so
        /// cleanup code may unsubscribe without first checking whether it subscribed.
        /// </summary>
        public event System.EventHandler<WebCampanias_Segmento_ConsultaCompletedEventArgs> WebCampanias_Segmento_ConsultaCompleted;
        
        /// <summary>
        /// This event and the _Descripcion event below it are independent members with separate
        /// delegate lists. A handler on WebCampanias_Segmento_ProductoCompleted is not called when
        /// WebCampanias_Segmento_Producto_DescripcionCompleted is raised, and the reverse is also
        /// true.
        /// </summary>
        public event System.EventHandler<WebCampanias_Segmento_ProductoCompletedEventArgs> WebCampanias_Segmento_ProductoCompleted;
        
        public event System.EventHandler<WebCampanias_Segmento_Producto_DescripcionCompletedEventArgs> WebCampanias_Segmento_Producto_DescripcionCompleted;
        
        /// <summary>
        /// The four WebCampanias_Acuerdo_Productos events (Insertar here, Consultar, EliminarPorId
        /// and Eliminartodo further down) are not adjacent. Code that needs all four results must
        /// subscribe to each one by name.
        /// </summary>
        public event System.EventHandler<WebCampanias_Acuerdo_Productos_InsertarCompletedEventArgs> WebCampanias_Acuerdo_Productos_InsertarCompleted;
        
        public event System.EventHandler<WebCampanias_Acuerdo_Productos_ConsultarCompletedEventArgs> WebCampanias_Acuerdo_Productos_ConsultarCompleted;
        
        /// <summary>
        /// These two Websunem_ events sit among the WebCampanias_ ones but share nothing with them.
        /// Code that picks events by name prefix would not include them.
        /// </summary>
        public event System.EventHandler<Websunem_Campania_Segmento_Interesafil_InsertarCompletedEventArgs> Websunem_Campania_Segmento_Interesafil_InsertarCompleted;
        
        public event System.EventHandler<Websunem_Campania_Segmento_Interesafil_ConsultarCompletedEventArgs> Websunem_Campania_Segmento_Interesafil_ConsultarCompleted;
        
        public event System.EventHandler<WebCampanias_Acuerdo_Productos_EliminarPorIdCompletedEventArgs> WebCampanias_Acuerdo_Productos_EliminarPorIdCompleted;
        
        /// <summary>
        /// Web_Sunem_ here and Websunem_ above are different identifiers. C# matches names exactly,
        /// so neither spelling reaches the other's event.
        /// </summary>
        public event System.EventHandler<Web_Sunem_Campanias_Acuerdos_InsertarCompletedEventArgs> Web_Sunem_Campanias_Acuerdos_InsertarCompleted;
        
        /// <summary>
        /// The lowercase t in Eliminartodo is part of the identifier. Because C# is case-sensitive,
        /// writing EliminarTodo fails to compile.
        /// </summary>
        public event System.EventHandler<WebCampanias_Acuerdo_Productos_EliminartodoCompletedEventArgs> WebCampanias_Acuerdo_Productos_EliminartodoCompleted;
        
        /// <summary>
        /// Crear_Acuerdo_Atrasos and Crear_Acuerdo_Atrasos_Detalle are distinct events. A
        /// subscriber interested in both the header and the detail result needs two handlers, or
        /// one method attached twice, once to each event.
        /// </summary>
        public event System.EventHandler<Crear_Acuerdo_AtrasosCompletedEventArgs> Crear_Acuerdo_AtrasosCompleted;
        
        public event System.EventHandler<Crear_Acuerdo_Atrasos_DetalleCompletedEventArgs> Crear_Acuerdo_Atrasos_DetalleCompleted;
        
        public event System.EventHandler<Borrar_Acuerdo_Atrasos_DetalleCompletedEventArgs> Borrar_Acuerdo_Atrasos_DetalleCompleted;
        
        /// <summary>
        /// The name begins with a lowercase p, unlike its neighbours. Subscribers must write
        /// pasar_Acuerdo_Atrasos_Detalle_EstadoCompleted exactly as declared.
        /// </summary>
        public event System.EventHandler<pasar_Acuerdo_Atrasos_Detalle_EstadoCompletedEventArgs> pasar_Acuerdo_Atrasos_Detalle_EstadoCompleted;
        
        public event System.EventHandler<Borrar_Acuerdo_AtrasosCompletedEventArgs> Borrar_Acuerdo_AtrasosCompleted;
        
        /// <summary>
        /// From here the Cartera_ events begin. Each name is only an identifier; nothing in these
        /// declarations ties one event's handlers to another's.
        /// </summary>
        public event System.EventHandler<Cartera_ValidarAcuerdosDePagoCuentaCompletedEventArgs> Cartera_ValidarAcuerdosDePagoCuentaCompleted;
        
        /// <summary>
        /// Cartera_AgregarRol_UsuarioCompleted and Cartera_RetirarRol_UsuarioCompleted are raised
        /// separately. A view that reflects both outcomes must attach to both events.
        /// </summary>
        public event System.EventHandler<Cartera_AgregarRol_UsuarioCompletedEventArgs> Cartera_AgregarRol_UsuarioCompleted;
        
        public event System.EventHandler<Cartera_RetirarRol_UsuarioCompletedEventArgs> Cartera_RetirarRol_UsuarioCompleted;
        
        /// <summary>
        /// The client holds a strong reference to each handler's target object. A page or view
        /// model subscribed here therefore stays reachable for as long as this client does, unless
        /// it removes its handler first.
        /// </summary>
        public event System.EventHandler<Cartera_Seguimiento_Agregar_ObservacionCompletedEventArgs> Cartera_Seguimiento_Agregar_ObservacionCompleted;
        
        public event System.EventHandler<Cartera_Zonificar_Pasar_SupervisorCompletedEventArgs> Cartera_Zonificar_Pasar_SupervisorCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Cuenta_AuditarCompletedEventArgs> Cartera_Auditoria_Cuenta_AuditarCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Iniciar_Auditoria_ZonaCompletedEventArgs> Cartera_Auditoria_Iniciar_Auditoria_ZonaCompleted;
        
        /// <summary>
        /// The Anular and Desanular recibo events have separate payload types, so one handler
        /// method cannot serve both unless its second parameter is a shared base type of the two
        /// args classes.
        /// </summary>
        public event System.EventHandler<Cartera_Alistamiento_Anular_ReciboCompletedEventArgs> Cartera_Alistamiento_Anular_ReciboCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_Desanular_ReciboCompletedEventArgs> Cartera_Alistamiento_Desanular_ReciboCompleted;
        
        /// <summary>
        /// The OtroSi add and retire events (Agregar here, Retirar further down) are not adjacent.
        /// Likewise the Condonacion pair below is declared apart from this one.
        /// </summary>
        public event System.EventHandler<Cartera_Alistamiento_Agregar_OtroSiCompletedEventArgs> Cartera_Alistamiento_Agregar_OtroSiCompleted;
        
        /// <summary>
        /// Cartera_Cuenta_AcuerdoEspecial_GrabarCompleted is a different event from
        /// CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted further down. A handler
        /// on one is not called for the other.
        /// </summary>
        public event System.EventHandler<Cartera_Cuenta_AcuerdoEspecial_GrabarCompletedEventArgs> Cartera_Cuenta_AcuerdoEspecial_GrabarCompleted;
        
        public event System.EventHandler<Cartera_Zonificar_Asignacion_ZonaCompletedEventArgs> Cartera_Zonificar_Asignacion_ZonaCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Agregar_Cuenta_ZonaCompletedEventArgs> Cartera_Auditoria_Agregar_Cuenta_ZonaCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_ModificarReciboCompletedEventArgs> Cartera_Alistamiento_ModificarReciboCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_Retirar_OtroSiCompletedEventArgs> Cartera_Alistamiento_Retirar_OtroSiCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_Agregar_CondonacionCompletedEventArgs> Cartera_Alistamiento_Agregar_CondonacionCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_Retirar_CondonacionCompletedEventArgs> Cartera_Alistamiento_Retirar_CondonacionCompleted;
        
        /// <summary>
        /// The two Consultar_Acuerdo_Atrasos events are declared here, away from the Crear and
        /// Borrar events of the same family above.
        /// </summary>
        public event System.EventHandler<Consultar_Acuerdo_AtrasosCompletedEventArgs> Consultar_Acuerdo_AtrasosCompleted;
        
        public event System.EventHandler<Consultar_Acuerdo_Atrasos_DetalleCompletedEventArgs> Consultar_Acuerdo_Atrasos_DetalleCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_ValidarReciboCompletedEventArgs> Cartera_Alistamiento_ValidarReciboCompleted;
        
        public event System.EventHandler<Cartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedEventArgs> Cartera_Asesor_Validar_Cuenta_Rol_CondonacionCompleted;
        
        public event System.EventHandler<Cartera_Usuario_ZonasCompletedEventArgs> Cartera_Usuario_ZonasCompleted;
        
        public event System.EventHandler<Cartera_Usuario_Zona_CuentasCompletedEventArgs> Cartera_Usuario_Zona_CuentasCompleted;
        
        public event System.EventHandler<Cartera_Cuenta_Consulta_AfiliadoCompletedEventArgs> Cartera_Cuenta_Consulta_AfiliadoCompleted;
        
        /// <summary>
        /// Cartera_Cuenta_InformacionCompleted and
        /// Cartera_Cuenta_Informacion_correccionALBEVELCompleted are separate members. Subscribing
        /// to this one does not deliver the other's results.
        /// </summary>
        public event System.EventHandler<Cartera_Cuenta_InformacionCompletedEventArgs> Cartera_Cuenta_InformacionCompleted;
        
        public event System.EventHandler<Cartera_Id_AcuerdoEspecial_RecuperarCompletedEventArgs> Cartera_Id_AcuerdoEspecial_RecuperarCompleted;
        
        public event System.EventHandler<Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedEventArgs> Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted;
        
        /// <summary>
        /// The Cartera_Periodo_ events that start here each carry their own args type. The
        /// GestionLlamadas event and its _Detalles event must be subscribed to individually.
        /// </summary>
        public event System.EventHandler<Cartera_Periodo_FechasPosiblesCompletedEventArgs> Cartera_Periodo_FechasPosiblesCompleted;
        
        public event System.EventHandler<Cartera_Usuario_Fecha_CuentasCompletedEventArgs> Cartera_Usuario_Fecha_CuentasCompleted;
        
        public event System.EventHandler<Cartera_Periodo_Usuario_GestionLlamadasCompletedEventArgs> Cartera_Periodo_Usuario_GestionLlamadasCompleted;
        
        public event System.EventHandler<Cartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedEventArgs> Cartera_Periodo_Usuario_GestionLlamadas_DetallesCompleted;
        
        public event System.EventHandler<Cuenta_BonosIphoneCompletedEventArgs> Cuenta_BonosIphoneCompleted;
        
        public event System.EventHandler<Cartera_Consulta_AsesorCarteraXCuentaCompletedEventArgs> Cartera_Consulta_AsesorCarteraXCuentaCompleted;
        
        public event System.EventHandler<Ofdb_Afiliados_BeneficiariosBonoxCuentaCompletedEventArgs> Ofdb_Afiliados_BeneficiariosBonoxCuentaCompleted;
        
        /// <summary>
        /// This Zonificar event and the ZonificarWeb event on the next declaration are independent.
        /// Likewise, Cartera_Zonas_Principal_Usuario and Cartera_ZonasWeb_Principal_Usuario do not
        /// share handlers.
        /// </summary>
        public event System.EventHandler<Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedEventArgs> Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted;
        
        public event System.EventHandler<Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedEventArgs> Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompleted;
        
        public event System.EventHandler<Cartera_Zonas_Principal_UsuarioCompletedEventArgs> Cartera_Zonas_Principal_UsuarioCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Datos_Zona_DiaCompletedEventArgs> Cartera_Auditoria_Datos_Zona_DiaCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Datos_Zona_GeneralCompletedEventArgs> Cartera_Auditoria_Datos_Zona_GeneralCompleted;
        
        public event System.EventHandler<Cartera_Auditoria_Datos_SinLocalizarCompletedEventArgs> Cartera_Auditoria_Datos_SinLocalizarCompleted;
        
        public event System.EventHandler<Cartera_Obtener_Recibos_Alistamiento_AsesorCompletedEventArgs> Cartera_Obtener_Recibos_Alistamiento_AsesorCompleted;
        
        public event System.EventHandler<Cartera_Alistamiento_Obtener_AsesoresCompletedEventArgs> Cartera_Alistamiento_Obtener_AsesoresCompleted;
        
        public event System.EventHandler<Cartera_ZonasWeb_Principal_UsuarioCompletedEventArgs> Cartera_ZonasWeb_Principal_UsuarioCompleted;
        
        public event System.EventHandler<Cartera_Cuenta_Informacion_correccionALBEVELCompletedEventArgs> Cartera_Cuenta_Informacion_correccionALBEVELCompleted;
        
        public event System.EventHandler<Cartera_ObtenerRoles_UsuarioCompletedEventArgs> Cartera_ObtenerRoles_UsuarioCompleted;
        
        /// <summary>
        /// The departamento and zona events run from here through Cartera_ZonaEditarCompleted. The
        /// Crear and Editar events for each are distinct members, so a form used for both must
        /// handle both.
        /// </summary>
        public event System.EventHandler<Cartera_DepartamentosConsultarCompletedEventArgs> Cartera_DepartamentosConsultarCompleted;
        
        public event System.EventHandler<Cartera_DepartamentoZonasConsultarCompletedEventArgs> Cartera_DepartamentoZonasConsultarCompleted;
        
        public event System.EventHandler<Cartera_ZonasSedesConsultarCompletedEventArgs> Cartera_ZonasSedesConsultarCompleted;
        
        public event System.EventHandler<Cartera_Principal_UsuariosRolesConsultarCompletedEventArgs> Cartera_Principal_UsuariosRolesConsultarCompleted;
        
        public event System.EventHandler<Cartera_DepartamentoCrearCompletedEventArgs> Cartera_DepartamentoCrearCompleted;
        
        public event System.EventHandler<Cartera_DepartamentoEditarCompletedEventArgs> Cartera_DepartamentoEditarCompleted;
        
        public event System.EventHandler<Cartera_ZonaCrearCompletedEventArgs> Cartera_ZonaCrearCompleted;
        
        public event System.EventHandler<Cartera_ZonaEditarCompletedEventArgs> Cartera_ZonaEditarCompleted;
        
        /// <summary>
        /// The four Cartera_Tour events each have a separate delegate list. Adding a handler to one
        /// does not affect the others.
        /// </summary>
        public event System.EventHandler<Cartera_TourPeriodosConsultarCompletedEventArgs> Cartera_TourPeriodosConsultarCompleted;
        
        public event System.EventHandler<Cartera_TourUsuarioZonasConsultarCompletedEventArgs> Cartera_TourUsuarioZonasConsultarCompleted;
        
        public event System.EventHandler<Cartera_TourGeneralPrincipalConsultarCompletedEventArgs> Cartera_TourGeneralPrincipalConsultarCompleted;
        
        public event System.EventHandler<Cartera_TourPrincipalZonaCuentasConsultarCompletedEventArgs> Cartera_TourPrincipalZonaCuentasConsultarCompleted;
        
        /// <summary>
        /// The CarteraSeguimientoCartera_ events form their own name group. Their args types are
        /// unrelated by name to the Cartera_ ones above.
        /// </summary>
        public event System.EventHandler<CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedEventArgs> CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted;
        
        public event System.EventHandler<CarteraSeguimientoCartera_ZonasConsultarCompletedEventArgs> CarteraSeguimientoCartera_ZonasConsultarCompleted;
        
        public event System.EventHandler<CarteraSeguimientoCartera_UsuarioZonaCuentasCompletedEventArgs> CarteraSeguimientoCartera_UsuarioZonaCuentasCompleted;
        
        public event System.EventHandler<CarteraSeguimientoCartera_UsuarioObtenerSedesCompletedEventArgs> CarteraSeguimientoCartera_UsuarioObtenerSedesCompleted;
        
        public event System.EventHandler<Cartera_Cuenta_ListarAcuerdosPosiblesCompletedEventArgs> Cartera_Cuenta_ListarAcuerdosPosiblesCompleted;
        
        /// <summary>
        /// The Cuenta_DigitacionPago events that follow differ by suffix (_PosfecharCuenta_Web,
        /// _Web, _OtroSi_Web, _OtroSi_Activacion_Web). Each is a separate member with its own
        /// payload type.
        /// </summary>
        public event System.EventHandler<Cuenta_DigitacionPago_PosfecharCuenta_WebCompletedEventArgs> Cuenta_DigitacionPago_PosfecharCuenta_WebCompleted;
        
        public event System.EventHandler<Cuenta_DigitacionPago_WebCompletedEventArgs> Cuenta_DigitacionPago_WebCompleted;
        
        public event System.EventHandler<CarteraAnt_TabletPagoNuevoCompletedEventArgs> CarteraAnt_TabletPagoNuevoCompleted;
        
        public event System.EventHandler<Cuenta_DigitacionPago_OtroSi_WebCompletedEventArgs> Cuenta_DigitacionPago_OtroSi_WebCompleted;
        
        /// <summary>
        /// The CarteraAnt_ prefix makes this a different event from
        /// Cuenta_DigitacionPago_OtroSi_WebCompleted two declarations above, even though the rest
        /// of the name matches.
        /// </summary>
        public event System.EventHandler<CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedEventArgs> CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompleted;
        
        public event System.EventHandler<Cuenta_DigitacionPago_OtroSi_Activacion_WebCompletedEventArgs> Cuenta_DigitacionPago_OtroSi_Activacion_WebCompleted;
        
        /// <summary>
        /// Cartera_Pagos_Obtener_Talonarios_Usuario and Cartera_Pagos_Obtener_Talonario_detalle
        /// differ in the plural and in the casing of detalle. Subscribers must match each
        /// identifier exactly.
        /// </summary>
        public event System.EventHandler<Cartera_Pagos_Obtener_Talonarios_UsuarioCompletedEventArgs> Cartera_Pagos_Obtener_Talonarios_UsuarioCompleted;
        
        public event System.EventHandler<Cartera_Pagos_Obtener_Talonario_detalleCompletedEventArgs> Cartera_Pagos_Obtener_Talonario_detalleCompleted;
        
        public event System.EventHandler<Tallelia_ConsultaDatosBasicosCompletedEventArgs> Tallelia_ConsultaDatosBasicosCompleted;
        
        /// <summary>
        /// This name starts with Correcion (one c before the i), while the two events after it
        /// start with Correccion. Identifiers must be written exactly as declared.
        /// </summary>
        public event System.EventHandler<CorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedEventArgs> CorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompleted;
        
        public event System.EventHandler<CorreccionAfiliacion_GestionarEnvioCorreoCompletedEventArgs> CorreccionAfiliacion_GestionarEnvioCorreoCompleted;
        
        public event System.EventHandler<CorreccionAfiliacion_AnularDigitacionCompletedEventArgs> CorreccionAfiliacion_AnularDigitacionCompleted;
        
        /// <summary>
        /// The company and payroll events run from here to EmpresaEstadoUsuarioCompleted. Their
        /// prefixes are mixed: Web_Empresas_, Web_Empresa_, WebEmpresa, Empresa and empresa.
        /// Filtering them by name needs all of those forms.
        /// </summary>
        public event System.EventHandler<Web_Empresas_UsuariosCompletedEventArgs> Web_Empresas_UsuariosCompleted;
        
        public event System.EventHandler<Web_Empresa_MediosDePagoCompletedEventArgs> Web_Empresa_MediosDePagoCompleted;
        
        public event System.EventHandler<WebEmpresaPlanillaGenerarCompletedEventArgs> WebEmpresaPlanillaGenerarCompleted;
        
        public event System.EventHandler<Web_EmpresaOficina_ConsultarRetiradosCompletedEventArgs> Web_EmpresaOficina_ConsultarRetiradosCompleted;
        
        public event System.EventHandler<Web_EmpresasOficinasPlanillasDetalles_ImprimirCompletedEventArgs> Web_EmpresasOficinasPlanillasDetalles_ImprimirCompleted;
        
        /// <summary>
        /// The leading lowercase e distinguishes this identifier. EmpresaPlanillaConsultarCompleted
        /// would not compile.
        /// </summary>
        public event System.EventHandler<empresaPlanillaConsultarCompletedEventArgs> empresaPlanillaConsultarCompleted;
        
        public event System.EventHandler<EmpresaplanillaPagarCompletedEventArgs> EmpresaplanillaPagarCompleted;
        
        public event System.EventHandler<EmpresaPlanillaRetiradosCompletedEventArgs> EmpresaPlanillaRetiradosCompleted;
        
        public event System.EventHandler<EmpresaPlanillaCuentasEstadoCompletedEventArgs> EmpresaPlanillaCuentasEstadoCompleted;
        
        public event System.EventHandler<WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedEventArgs> WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompleted;
        
        public event System.EventHandler<EmpresaEstadoUsuarioCompletedEventArgs> EmpresaEstadoUsuarioCompleted;
        
        public event System.EventHandler<Apps_Versiones_ValidarCompletedEventArgs> Apps_Versiones_ValidarCompleted;
        
        /// <summary>
        /// The BravibexApp_ events run through BravibexApp_ConsultarBonoMillonarioCompleted, with
        /// three other login events declared in between. Each has its own args type.
        /// </summary>
        public event System.EventHandler<BravibexApp_HistorialNotificacionesCompletedEventArgs> BravibexApp_HistorialNotificacionesCompleted;
        
        public event System.EventHandler<BravibexApp_ActualizarNombreFotoPerfilCompletedEventArgs> BravibexApp_ActualizarNombreFotoPerfilCompleted;
        
        /// <summary>
        /// The identifier contains the non-ASCII letter ñ, which C# accepts. Source files that
        /// subscribe must be saved in an encoding that keeps that character intact.
        /// </summary>
        public event System.EventHandler<BravibexApp_CambiarContraseñaAleatoriaCompletedEventArgs> BravibexApp_CambiarContraseñaAleatoriaCompleted;
        
        public event System.EventHandler<BravibexApp_AsignarBonoMillonarioCompletedEventArgs> BravibexApp_AsignarBonoMillonarioCompleted;
        
        /// <summary>
        /// The login events here and on the following declarations (AppFunerariosIPP_Login,
        /// Funeraria_App_Login, Comercial_App_Login, BravibexApp_Login and, further down,
        /// InverCarterApp_Login and Creditos_PagarCredito_Login) are all independent. A handler on
        /// one receives none of the others.
        /// </summary>
        public event System.EventHandler<AppFunerariosIPP_LoginCompletedEventArgs> AppFunerariosIPP_LoginCompleted;
        
        public event System.EventHandler<Funeraria_App_LoginCompletedEventArgs> Funeraria_App_LoginCompleted;
        
        public event System.EventHandler<Comercial_App_LoginCompletedEventArgs> Comercial_App_LoginCompleted;
        
        public event System.EventHandler<BravibexApp_ConsultarConveniosPaginadoCompletedEventArgs> BravibexApp_ConsultarConveniosPaginadoCompleted;
        
        public event System.EventHandler<BravibexApp_LoginCompletedEventArgs> BravibexApp_LoginCompleted;
        
        public event System.EventHandler<BravibexApp_ValidarTarjetaALBEVELCompletedEventArgs> BravibexApp_ValidarTarjetaALBEVELCompleted;
        
        public event System.EventHandler<BravibexApp_ObtenerCelularesXCedulaCompletedEventArgs> BravibexApp_ObtenerCelularesXCedulaCompleted;
        
        public event System.EventHandler<BravibexApp_ObtenerCorreosXCedulaCompletedEventArgs> BravibexApp_ObtenerCorreosXCedulaCompleted;
        
        public event System.EventHandler<BravibexApp_DatosCuentaIndividualCompletedEventArgs> BravibexApp_DatosCuentaIndividualCompleted;
        
        public event System.EventHandler<BravibexApp_CuentasxCedulaCompletedEventArgs> BravibexApp_CuentasxCedulaCompleted;
        
        public event System.EventHandler<BravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedEventArgs> BravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted;
        
        public event System.EventHandler<BravibexApp_BuscarNombreFotoPerfilCompletedEventArgs> BravibexApp_BuscarNombreFotoPerfilCompleted;
        
        public event System.EventHandler<BravibexApp_ConsultarBonoMillonarioCompletedEventArgs> BravibexApp_ConsultarBonoMillonarioCompleted;
        
        /// <summary>
        /// Bravibex_SorteoAfiliadoCompleted has a different prefix from the BravibexApp_ events
        /// around it. It is also separate from the SorteoWeb_ and Webdb_Sorteo_ events later on.
        /// </summary>
        public event System.EventHandler<Bravibex_SorteoAfiliadoCompletedEventArgs> Bravibex_SorteoAfiliadoCompleted;
        
        public event System.EventHandler<Estados_TipoEstado_ConsultarCompletedEventArgs> Estados_TipoEstado_ConsultarCompleted;
        
        /// <summary>
        /// The InverCarterApp_ events run through InverCarterApp_AnularRecibosCompleted. The four
        /// ConsultarAfil variants (Cedula, Cuenta, Tarjeta, ALBEVEL) are separate members.
        /// </summary>
        public event System.EventHandler<InverCarterApp_LoginCompletedEventArgs> InverCarterApp_LoginCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarAfilCedulaCompletedEventArgs> InverCarterApp_ConsultarAfilCedulaCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarAfilCuentaCompletedEventArgs> InverCarterApp_ConsultarAfilCuentaCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarAfilTarjetaCompletedEventArgs> InverCarterApp_ConsultarAfilTarjetaCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarAfilALBEVELCompletedEventArgs> InverCarterApp_ConsultarAfilALBEVELCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarRecorridoCompletedEventArgs> InverCarterApp_ConsultarRecorridoCompleted;
        
        public event System.EventHandler<InverCarterApp_TalonariosCompletedEventArgs> InverCarterApp_TalonariosCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarOtroSiCompletedEventArgs> InverCarterApp_ConsultarOtroSiCompleted;
        
        public event System.EventHandler<InverCarterApp_ConsultarRecibosDelTalonarioCompletedEventArgs> InverCarterApp_ConsultarRecibosDelTalonarioCompleted;
        
        public event System.EventHandler<InverCarterApp_AnularRecibosCompletedEventArgs> InverCarterApp_AnularRecibosCompleted;
        
        /// <summary>
        /// The Creditos_ events that follow run through
        /// Creditos_ObtenerInformacionDetalleFNUCompleted. Most come as Inserta/Insertar and
        /// Retirar pairs, each raised independently.
        /// </summary>
        public event System.EventHandler<Creditos_RetirarImagenesCompletedEventArgs> Creditos_RetirarImagenesCompleted;
        
        public event System.EventHandler<Creditos_InsertaImagenCompletedEventArgs> Creditos_InsertaImagenCompleted;
        
        public event System.EventHandler<Creditos_RevisarCreditoCompletedEventArgs> Creditos_RevisarCreditoCompleted;
        
        public event System.EventHandler<Creditos_RechazarCreditoCompletedEventArgs> Creditos_RechazarCreditoCompleted;
        
        public event System.EventHandler<Creditos_InsertaInformacionFinancieraCompletedEventArgs> Creditos_InsertaInformacionFinancieraCompleted;
        
        public event System.EventHandler<Creditos_InsertarCorreoCompletedEventArgs> Creditos_InsertarCorreoCompleted;
        
        public event System.EventHandler<Creditos_InsertarControlCreditoCompletedEventArgs> Creditos_InsertarControlCreditoCompleted;
        
        public event System.EventHandler<Creditos_InsertaReferenciaCompletedEventArgs> Creditos_InsertaReferenciaCompleted;
        
        public event System.EventHandler<Creditos_RetirarReferenciaCompletedEventArgs> Creditos_RetirarReferenciaCompleted;
        
        public event System.EventHandler<Creditos_InsertarInmuebleCompletedEventArgs> Creditos_InsertarInmuebleCompleted;
        
        public event System.EventHandler<Creditos_RetirarInmuebleCompletedEventArgs> Creditos_RetirarInmuebleCompleted;
        
        public event System.EventHandler<Creditos_InsertarVehiculoCompletedEventArgs> Creditos_InsertarVehiculoCompleted;
        
        public event System.EventHandler<Creditos_RetirarVehiculoCompletedEventArgs> Creditos_RetirarVehiculoCompleted;
        
        public event System.EventHandler<Creditos_ActualizaConyugeCompletedEventArgs> Creditos_ActualizaConyugeCompleted;
        
        public event System.EventHandler<Creditos_InsertaActividadEconomicaCompletedEventArgs> Creditos_InsertaActividadEconomicaCompleted;
        
        public event System.EventHandler<Creditos_InsertarDeudorCompletedEventArgs> Creditos_InsertarDeudorCompleted;
        
        public event System.EventHandler<Creditos_InsertarDireccionCompletedEventArgs> Creditos_InsertarDireccionCompleted;
        
        public event System.EventHandler<Creditos_InsertarTelefonosCompletedEventArgs> Creditos_InsertarTelefonosCompleted;
        
        public event System.EventHandler<Creditos_CreacionCreditoCompletedEventArgs> Creditos_CreacionCreditoCompleted;
        
        public event System.EventHandler<Creditos_GuardarPagoCreditoCompletedEventArgs> Creditos_GuardarPagoCreditoCompleted;
        
        public event System.EventHandler<Creditos_PosfecharCreditoCompletedEventArgs> Creditos_PosfecharCreditoCompleted;
        
        public event System.EventHandler<Creditos_ResumenConyugeCompletedEventArgs> Creditos_ResumenConyugeCompleted;
        
        public event System.EventHandler<Creditos_CargarInmublesPersonasCompletedEventArgs> Creditos_CargarInmublesPersonasCompleted;
        
        public event System.EventHandler<Creditos_CargarReferenciasPersonasCompletedEventArgs> Creditos_CargarReferenciasPersonasCompleted;
        
        public event System.EventHandler<Creditos_CargarVehiculoPersonasCompletedEventArgs> Creditos_CargarVehiculoPersonasCompleted;
        
        public event System.EventHandler<Creditos_ResumenDeudorCompletedEventArgs> Creditos_ResumenDeudorCompleted;
        
        public event System.EventHandler<Creditos_PeticionesPorRevisarCompletedEventArgs> Creditos_PeticionesPorRevisarCompleted;
        
        public event System.EventHandler<Creditos_PeticionesRevisadasCompletedEventArgs> Creditos_PeticionesRevisadasCompleted;
        
        public event System.EventHandler<Creditos_ObtenerDatosInformacionPersonalCompletedEventArgs> Creditos_ObtenerDatosInformacionPersonalCompleted;
        
        public event System.EventHandler<Creditos_ObtenerParentescosCompletedEventArgs> Creditos_ObtenerParentescosCompleted;
        
        public event System.EventHandler<Creditos_ObtenerDeudorFolioCompletedEventArgs> Creditos_ObtenerDeudorFolioCompleted;
        
        public event System.EventHandler<Creditos_ObtenerCreditoAutorizadoCompletedEventArgs> Creditos_ObtenerCreditoAutorizadoCompleted;
        
        /// <summary>
        /// Obteber here and on the next declaration is the identifier as declared. Writing Obtener
        /// fails to compile, because it names a member that is not declared here.
        /// </summary>
        public event System.EventHandler<Creditos_ObteberCreditosProcesoCompletedEventArgs> Creditos_ObteberCreditosProcesoCompleted;
        
        public event System.EventHandler<Creditos_ObteberCreditoAutorizadoFolioCompletedEventArgs> Creditos_ObteberCreditoAutorizadoFolioCompleted;
        
        /// <summary>
        /// Contultar is spelled as declared and must be referenced that way.
        /// </summary>
        public event System.EventHandler<Creditos_ContultarSeguimientoCreditoCompletedEventArgs> Creditos_ContultarSeguimientoCreditoCompleted;
        
        public event System.EventHandler<Creditos_ObtenerRecibosCreditoCompletedEventArgs> Creditos_ObtenerRecibosCreditoCompleted;
        
        public event System.EventHandler<Creditos_Cartera_DiariaCompletedEventArgs> Creditos_Cartera_DiariaCompleted;
        
        public event System.EventHandler<Creditos_ObtenerInformacionDeudorCreditoCompletedEventArgs> Creditos_ObtenerInformacionDeudorCreditoCompleted;
        
        public event System.EventHandler<Creditos_ObtenerTelefonosDeudorCompletedEventArgs> Creditos_ObtenerTelefonosDeudorCompleted;
        
        public event System.EventHandler<Creditos_Consultar_InformacionGeneralCompletedEventArgs> Creditos_Consultar_InformacionGeneralCompleted;
        
        public event System.EventHandler<Creditos_Obtener_NumeroCreditoCompletedEventArgs> Creditos_Obtener_NumeroCreditoCompleted;
        
        public event System.EventHandler<Creditos_ResumenActividadEconomicaCompletedEventArgs> Creditos_ResumenActividadEconomicaCompleted;
        
        public event System.EventHandler<Creditos_ResumenInformacionFinancieraCompletedEventArgs> Creditos_ResumenInformacionFinancieraCompleted;
        
        public event System.EventHandler<Creditos_PagarCredito_LoginCompletedEventArgs> Creditos_PagarCredito_LoginCompleted;
        
        public event System.EventHandler<Creditos_Obtener_NumeroTelefono_PorCedulaCompletedEventArgs> Creditos_Obtener_NumeroTelefono_PorCedulaCompleted;
        
        /// <summary>
        /// Like the earlier ñ identifier, Creditos_Recuperar_ContraseñaCompleted depends on source
        /// encoding that keeps the ñ intact.
        /// </summary>
        public event System.EventHandler<Creditos_Recuperar_ContraseñaCompletedEventArgs> Creditos_Recuperar_ContraseñaCompleted;
        
        public event System.EventHandler<Creditos_ObtenerNombresImagenesCompletedEventArgs> Creditos_ObtenerNombresImagenesCompleted;
        
        public event System.EventHandler<Creditos_ObtenerInformacionDetalleFNUCompletedEventArgs> Creditos_ObtenerInformacionDetalleFNUCompleted;
        
        /// <summary>
        /// The Administrativo events use both the SF and the SAF prefix.
        /// AdministrativoSAFFolioFacturaConsultarCompleted is therefore not found when searching
        /// for AdministrativoSF.
        /// </summary>
        public event System.EventHandler<AdministrativoSFServiciosFolioConsultarCompletedEventArgs> AdministrativoSFServiciosFolioConsultarCompleted;
        
        public event System.EventHandler<AdministrativoSFFoliosConsultarCompletedEventArgs> AdministrativoSFFoliosConsultarCompleted;
        
        public event System.EventHandler<AdministrativoSFFolioIngresarFacturaCompletedEventArgs> AdministrativoSFFolioIngresarFacturaCompleted;
        
        public event System.EventHandler<AdministrativoSAFFolioFacturaConsultarCompletedEventArgs> AdministrativoSAFFolioFacturaConsultarCompleted;
        
        /// <summary>
        /// The SorteoWeb_ events, Webdb_Sorteo_ValidarAfiliadoCompleted below them and
        /// Bravibex_SorteoAfiliadoCompleted above are all separate events with separate payload
        /// types.
        /// </summary>
        public event System.EventHandler<SorteoWeb_ValidarCodigoCompletedEventArgs> SorteoWeb_ValidarCodigoCompleted;
        
        public event System.EventHandler<SorteoWeb_InscripcionParticipanteCompletedEventArgs> SorteoWeb_InscripcionParticipanteCompleted;
        
        public event System.EventHandler<SorteoWeb_ObtenerFechaSorteoCompletedEventArgs> SorteoWeb_ObtenerFechaSorteoCompleted;
        
        public event System.EventHandler<SorteoWeb_Empleados_AgregarParticipanteCompletedEventArgs> SorteoWeb_Empleados_AgregarParticipanteCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedEventArgs> Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted;
        
        public event System.EventHandler<Webdb_Sorteo_ValidarAfiliadoCompletedEventArgs> Webdb_Sorteo_ValidarAfiliadoCompleted;
        
        /// <summary>
        /// Moto_Concurso_Inscripcion_Afiliado and ValidarCuentaSoporteMoto share no prefix, but
        /// both are declared here. Each needs its own subscription.
        /// </summary>
        public event System.EventHandler<Moto_Concurso_Inscripcion_AfiliadoCompletedEventArgs> Moto_Concurso_Inscripcion_AfiliadoCompleted;
        
        public event System.EventHandler<ValidarCuentaSoporteMotoCompletedEventArgs> ValidarCuentaSoporteMotoCompleted;
        
        /// <summary>
        /// The audit events that close the list mix the Auditoria_ and Funeraria_Auditoria_
        /// prefixes. Each has its own delegate list and args type.
        /// </summary>
        public event System.EventHandler<Auditoria_FolioServicios_InsertarItemCompletedEventArgs> Auditoria_FolioServicios_InsertarItemCompleted;
        
        public event System.EventHandler<Auditoria_FolioServicios_Actualizar_RetencionFuenteCompletedEventArgs> Auditoria_FolioServicios_Actualizar_RetencionFuenteCompleted;
        
        public event System.EventHandler<Funeraria_Auditoria_InsertarAuditoriaCompletedEventArgs> Funeraria_Auditoria_InsertarAuditoriaCompleted;
        
        public event System.EventHandler<Funeraria_Auditoria_AutorizadoEnvioFacturacionCompletedEventArgs> Funeraria_Auditoria_AutorizadoEnvioFacturacionCompleted;
        
        public event System.EventHandler<Auditoria_Servicio_ConFacturasCompletedEventArgs> Auditoria_Servicio_ConFacturasCompleted;
        
        /// <summary>
        /// This is the last event in this part of the class. Like the others, it can only be raised
        /// by members of ServicioWebBravibexGeneralClient; outside code can only add or remove
        /// handlers.
        /// </summary>
        public event System.EventHandler<Auditoria_Factura_Folio_AuditarCompletedEventArgs> Auditoria_Factura_Folio_AuditarCompleted;
    }
}
