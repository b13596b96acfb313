/*
 * Gives the application a WCF client for the IServicioWebBravibexGeneral contract. The class
 * derives from ClientBase, which owns the channel factory and the channel, so each constructor
 * only picks how the endpoint is found and hands that choice to the base class. The
 * CookieContainer property reaches into the created channel to read or replace its HTTP cookie
 * store, so cookies can go with later calls made on the same channel. The long run of events gives
 * callers one typed completion hook per service operation. Each hook has its own EventArgs type
 * and holds only the handlers that callers attach.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        /// <summary>
        /// Passes no endpoint data, so the base class and the application's configuration decide
        /// the address and the binding.
        /// </summary>
        public ServicioWebBravibexGeneralClient() {
        }
        
        /// <summary>
        /// Names one endpoint entry in configuration, and both the address and the binding come
        /// from that entry. This matters when the configuration holds more than one endpoint for
        /// the same contract, because the name picks between them.
        /// </summary>
        public ServicioWebBravibexGeneralClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and settings from the named configuration entry but replaces its
        /// address with the given string. The base class turns that string into an endpoint
        /// address, so it must be a well-formed URI. For example, one configuration entry can serve
        /// two servers by passing a different address string here.
        /// </summary>
        public ServicioWebBravibexGeneralClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, except that the caller hands in a ready EndpointAddress.
        /// That object can carry identity or headers, which a bare string cannot.
        /// </summary>
        public ServicioWebBravibexGeneralClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client with no configuration at all, so everything comes from the two objects
        /// passed in. A cookie store is reachable through CookieContainer only if this binding
        /// produces a channel that exposes an HTTP cookie manager.
        /// </summary>
        public ServicioWebBravibexGeneralClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the cookie store of the underlying HTTP channel. Both accessors go through
        /// InnerChannel, so the first use makes the base class create the channel. Endpoint and
        /// credential settings on this client belong before the first touch of this property.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty asks the channel stack for its cookie manager. The answer is null
                // when the binding supplies none, and the branch below tells only those two cases
                // apart.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // GetProperty reports absence with null rather than an exception, which is why
                // both accessors test for null before using the manager.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Returning null here lets a caller check for cookie support without catching
                    // anything. For example, with a binding that has no cookie manager, reading
                    // gives null, while assigning through the setter throws.
                    return null;
                }
            }
            set {
                // Looked up again on every assignment instead of cached in a field, so the setter
                // always works on the channel as it is at the moment of the call.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Hands the caller's container to the channel's cookie manager. This code
                    // copies nothing from the previous container into the new one.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // A setter has no return value to report failure, so a channel without a
                    // cookie manager ends in InvalidOperationException. The throw depends only on
                    // the manager being absent, not on the value, so even assigning null lands
                    // here in that case.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each event below is a field-like event of EventHandler with its own CompletedEventArgs
        /// type, so a handler written for one operation's result cannot be attached to another.
        /// Only code inside this class, in any of its partial parts, can raise these events;
        /// outside code can only add or remove handlers. With no handler attached, an event's
        /// delegate is null.
        /// </summary>
        public event System.EventHandler<CorrecionAfiliacion_AnularDigitacionCompletedEventArgs> CorrecionAfiliacion_AnularDigitacionCompleted;
        
        public event System.EventHandler<CorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedEventArgs> CorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted;
        
        public event System.EventHandler<CorreccionCuentaALBEVEL_ModificarCuentaCompletedEventArgs> CorreccionCuentaALBEVEL_ModificarCuentaCompleted;
        
        public event System.EventHandler<CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedEventArgs> CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompleted;
        
        /// <summary>
        /// Several handlers may be attached to one event, and when it is raised they run one after
        /// another in the order they were added.
        /// </summary>
        public event System.EventHandler<CorreccionAfiliacion_ObtenerDigitacionAsesorCompletedEventArgs> CorreccionAfiliacion_ObtenerDigitacionAsesorCompleted;
        
        public event System.EventHandler<CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedEventArgs> CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompleted;
        
        public event System.EventHandler<CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedEventArgs> CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompleted;
        
        public event System.EventHandler<CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedEventArgs> CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompleted;
        
        public event System.EventHandler<CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedEventArgs> CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompleted;
        
        /// <summary>
        /// Handlers run one by one, so a handler that throws stops every handler added after it
        /// from running for that raise.
        /// </summary>
        public event System.EventHandler<DepartamentoCartera_Asesores_LoginCompletedEventArgs> DepartamentoCartera_Asesores_LoginCompleted;
        
        public event System.EventHandler<DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedEventArgs> DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted;
        
        /// <summary>
        /// This event and DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted above are
        /// separate, with separate argument types. Subscribing to one does not deliver the other's
        /// result.
        /// </summary>
        public event System.EventHandler<Cartera_Gestion_CuentaConsultarCompletedEventArgs> Cartera_Gestion_CuentaConsultarCompleted;
        
        public event System.EventHandler<CarteraAnt_Talonarios_Asesor_ConsultarCompletedEventArgs> CarteraAnt_Talonarios_Asesor_ConsultarCompleted;
        
        public event System.EventHandler<CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedEventArgs> CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs> Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompletedEventArgs> Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_GestionarCuentaCompletedEventArgs> Ofdb_DigitacionPolizas_GestionarCuentaCompleted;
        
        /// <summary>
        /// The _V2 event is separate from Ofdb_DigitacionPolizas_GestionarCuentaCompleted above. A
        /// caller that switches between the two operations has to move its handler as well.
        /// </summary>
        public event System.EventHandler<Ofdb_DigitacionPolizas_GestionarCuenta_V2CompletedEventArgs> Ofdb_DigitacionPolizas_GestionarCuenta_V2Completed;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_InsertarBeneficiarioCompletedEventArgs> Ofdb_DigitacionPolizas_InsertarBeneficiarioCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedEventArgs> Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_RetirarBeneficiarioCompletedEventArgs> Ofdb_DigitacionPolizas_RetirarBeneficiarioCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_GuardarPosfechadoCompletedEventArgs> Ofdb_DigitacionPolizas_GuardarPosfechadoCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompletedEventArgs> Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompleted;
        
        public event System.EventHandler<Ofdb_Payu_GuardarReferenciaPagoCompletedEventArgs> Ofdb_Payu_GuardarReferenciaPagoCompleted;
        
        public event System.EventHandler<Ofdb_IniciarDigitacion_PolizaTalleLiaCompletedEventArgs> Ofdb_IniciarDigitacion_PolizaTalleLiaCompleted;
        
        /// <summary>
        /// Ofdb_DigitacionPresencial_ObtenerParentescosCompleted further down is a different event
        /// with its own argument type, even though the two names end the same way.
        /// </summary>
        public event System.EventHandler<Ofdb_DigitacionPolizas_ObtenerParentescosCompletedEventArgs> Ofdb_DigitacionPolizas_ObtenerParentescosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_GestionCuentasCompletedEventArgs> Ofdb_DigitacionPolizas_GestionCuentasCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedEventArgs> Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_ObtenerObservacionesCompletedEventArgs> Ofdb_DigitacionPolizas_ObtenerObservacionesCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_ResumenVentasCompletedEventArgs> Ofdb_DigitacionPolizas_ResumenVentasCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_ResumenVentasDetalleCompletedEventArgs> Ofdb_DigitacionPolizas_ResumenVentasDetalleCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedEventArgs> Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted;
        
        public event System.EventHandler<Ofdb_Afil_Id_Acuerdos_RecuperarCompletedEventArgs> Ofdb_Afil_Id_Acuerdos_RecuperarCompleted;
        
        /// <summary>
        /// The Insertar and Retirar events for the same item are independent of each other, so a
        /// handler attached to one hears nothing from the other.
        /// </summary>
        public event System.EventHandler<Ofdb_DigitacionPresencial_InsertarDireccionesCompletedEventArgs> Ofdb_DigitacionPresencial_InsertarDireccionesCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Insertar_TelefonosCompletedEventArgs> Ofdb_DigitacionPresencial_Insertar_TelefonosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Insertar_CorreosCompletedEventArgs> Ofdb_DigitacionPresencial_Insertar_CorreosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Retirar_DireccionesCompletedEventArgs> Ofdb_DigitacionPresencial_Retirar_DireccionesCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Retirar_TelefonosCompletedEventArgs> Ofdb_DigitacionPresencial_Retirar_TelefonosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Retirar_CorreosCompletedEventArgs> Ofdb_DigitacionPresencial_Retirar_CorreosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Retirar_ALBEVELCompletedEventArgs> Ofdb_DigitacionPresencial_Retirar_ALBEVELCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Insertar_ALBEVELCompletedEventArgs> Ofdb_DigitacionPresencial_Insertar_ALBEVELCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_Insertar_BeneficiarioCompletedEventArgs> Ofdb_DigitacionPresencial_Insertar_BeneficiarioCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_GuardarCompletedEventArgs> Ofdb_DigitacionPresencial_GuardarCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerParentescosCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerParentescosCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerAsesorCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerAsesorCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_IniciarDigitacionCompletedEventArgs> Ofdb_DigitacionPresencial_IniciarDigitacionCompleted;
        
        public event System.EventHandler<Ofdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedEventArgs> Ofdb_DigitacionPresencial_ObtenerResumenDigitacionCompleted;
        
        public event System.EventHandler<Ofdb_Usuario_DefinirTipoCompletedEventArgs> Ofdb_Usuario_DefinirTipoCompleted;
        
        /// <summary>
        /// Removing a handler with -= needs the same target object and method that were added. A
        /// new lambda with an identical body is a different delegate and removes nothing.
        /// </summary>
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_AgregarObservacionCompletedEventArgs> Ofdb_AsignacionALBEVEL_AgregarObservacionCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_AgregarDireccionCompletedEventArgs> Ofdb_AsignacionALBEVEL_AgregarDireccionCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_CertificarDireccionCompletedEventArgs> Ofdb_AsignacionALBEVEL_CertificarDireccionCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedEventArgs> Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_AgregarGuiaCompletedEventArgs> Ofdb_AsignacionALBEVEL_AgregarGuiaCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_EnviarPaqueteCompletedEventArgs> Ofdb_AsignacionALBEVEL_EnviarPaqueteCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedEventArgs> Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedEventArgs> Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerObservacionesCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerObservacionesCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedEventArgs> Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedEventArgs> Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Empresas_EnvioCompletedEventArgs> Ofdb_AsignacionALBEVEL_Empresas_EnvioCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedEventArgs> Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedEventArgs> Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompleted;
        
        /// <summary>
        /// The ñ is part of these member names, so code that subscribes must use that exact
        /// character.
        /// </summary>
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted;
        
        /// <summary>
        /// This event and the Ofdb_-prefixed ListarCuentas event above are two events with two
        /// argument types, and a handler on one never sees the other's result.
        /// </summary>
        public event System.EventHandler<Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedEventArgs> Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompleted;
        
        public event System.EventHandler<Principales_ObtenerTodasUsuarioCompletedEventArgs> Principales_ObtenerTodasUsuarioCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedEventArgs> Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedEventArgs> Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedEventArgs> Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted;
        
        /// <summary>
        /// This event is separate from Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted
        /// above and has its own argument type.
        /// </summary>
        public event System.EventHandler<Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedEventArgs> Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted;
        
        public event System.EventHandler<Cuenta_ObtenerCorreosElectonicosCompletedEventArgs> Cuenta_ObtenerCorreosElectonicosCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedEventArgs> Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaCompleted;
        
        public event System.EventHandler<Ofdb_Sorteo_ValidarAfiliadoCompletedEventArgs> Ofdb_Sorteo_ValidarAfiliadoCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedEventArgs> Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompleted;
        
        public event System.EventHandler<Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedEventArgs> Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_Consulta_FiltrosCompletedEventArgs> Ofdb_Cartera_Seguimiento_Consulta_FiltrosCompleted;
        
        public event System.EventHandler<AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedEventArgs> AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedEventArgs> Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_Zonas_Principal_UsuarioCompletedEventArgs> Ofdb_Cartera_Zonas_Principal_UsuarioCompleted;
        
        public event System.EventHandler<Cartera_CantCuentas_ValorXZonaCompletedEventArgs> Cartera_CantCuentas_ValorXZonaCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_TourGeneral_Zona_PeriodoCompletedEventArgs> Ofdb_Cartera_TourGeneral_Zona_PeriodoCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_TourDetalle_Zona_PeriodoCompletedEventArgs> Ofdb_Cartera_TourDetalle_Zona_PeriodoCompleted;
        
        public event System.EventHandler<Ofdb_Cartera_ObtenerPeriodos_PrincipalCompletedEventArgs> Ofdb_Cartera_ObtenerPeriodos_PrincipalCompleted;
        
        /// <summary>
        /// An attached handler keeps its target object reachable for as long as this client is
        /// reachable. A long-lived client therefore holds on to any owner that never removes its
        /// handlers.
        /// </summary>
        public event System.EventHandler<ServicioCliente_ALBEVEL_VenderCompletedEventArgs> ServicioCliente_ALBEVEL_VenderCompleted;
        
        public event System.EventHandler<Calculadora_IngresarCompletedEventArgs> Calculadora_IngresarCompleted;
        
        public event System.EventHandler<Calculadora_CodigoActualizaCompletedEventArgs> Calculadora_CodigoActualizaCompleted;
        
        public event System.EventHandler<ServicioCliente_EntregarALBEVELCompletedEventArgs> ServicioCliente_EntregarALBEVELCompleted;
        
        public event System.EventHandler<Bono_Medicina_Agregar_PersonaCompletedEventArgs> Bono_Medicina_Agregar_PersonaCompleted;
        
        public event System.EventHandler<ServicioCliente_ObtenerCuentaALBEVELCompletedEventArgs> ServicioCliente_ObtenerCuentaALBEVELCompleted;
        
        public event System.EventHandler<ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedEventArgs> ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompleted;
        
        public event System.EventHandler<ServicioCliente_ObtenerCuentas_AfilIdCompletedEventArgs> ServicioCliente_ObtenerCuentas_AfilIdCompleted;
        
        public event System.EventHandler<Cuenta_Datos_CertificacionCompletedEventArgs> Cuenta_Datos_CertificacionCompleted;
        
        public event System.EventHandler<Cuenta_Dibujo_Tarjeta_WebCompletedEventArgs> Cuenta_Dibujo_Tarjeta_WebCompleted;
        
        public event System.EventHandler<ServicioCliente_ConsultarFallecidosCompletedEventArgs> ServicioCliente_ConsultarFallecidosCompleted;
        
        public event System.EventHandler<Calculadora_IngresoModuloCompletedEventArgs> Calculadora_IngresoModuloCompleted;
        
        public event System.EventHandler<Calculadora_CalcularCompletedEventArgs> Calculadora_CalcularCompleted;
        
        public event System.EventHandler<Funeraria_PagosServiciosFoliosPagarCompletedEventArgs> Funeraria_PagosServiciosFoliosPagarCompleted;
        
        public event System.EventHandler<Funeraria_PagosServiciosCooperativasUsuarioConsultarCompletedEventArgs> Funeraria_PagosServiciosCooperativasUsuarioConsultarCompleted;
        
        public event System.EventHandler<Funeraria_PagosServiciosSedesConsultarCompletedEventArgs> Funeraria_PagosServiciosSedesConsultarCompleted;
        
        public event System.EventHandler<Funeraria_PagosServiciosFoliosConsultarCompletedEventArgs> Funeraria_PagosServiciosFoliosConsultarCompleted;
        
        public event System.EventHandler<Funeraria_PagosServiciosEmpresasConsultarCompletedEventArgs> Funeraria_PagosServiciosEmpresasConsultarCompleted;
        
        public event System.EventHandler<WebEvalCampania_CampaniasConsultarCompletedEventArgs> WebEvalCampania_CampaniasConsultarCompleted;
        
        public event System.EventHandler<WebEvalCampania_UsuariosConsultarCompletedEventArgs> WebEvalCampania_UsuariosConsultarCompleted;
        
        public event System.EventHandler<WebEvalCampania_EstadoCuentasConsultarCompletedEventArgs> WebEvalCampania_EstadoCuentasConsultarCompleted;
        
        public event System.EventHandler<Funeraria_Servicios_ConsultarXCuentaCompletedEventArgs> Funeraria_Servicios_ConsultarXCuentaCompleted;
        
        public event System.EventHandler<Caja_Usuarios_PorReportarCompletedEventArgs> Caja_Usuarios_PorReportarCompleted;
        
        public event System.EventHandler<Caja_Usuarios_PorReportar_Usuario_DetalleCompletedEventArgs> Caja_Usuarios_PorReportar_Usuario_DetalleCompleted;
        
        public event System.EventHandler<RecusrsosHumanos_Personal_AgregarCompletedEventArgs> RecusrsosHumanos_Personal_AgregarCompleted;
        
        public event System.EventHandler<RecusrsosHumanos_Empresas_ObtenerCompletedEventArgs> RecusrsosHumanos_Empresas_ObtenerCompleted;
        
        public event System.EventHandler<RecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedEventArgs> RecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted;
        
        public event System.EventHandler<Adm_Login_ValidacionCorreoCompletedEventArgs> Adm_Login_ValidacionCorreoCompleted;
        
        public event System.EventHandler<Adm_LoginValidacionContraseñaCompletedEventArgs> Adm_LoginValidacionContraseñaCompleted;
        
        /// <summary>
        /// A handler can be removed on another thread between a null test and the call. Raising
        /// code that first copies the delegate into a local tests and invokes one stable list.
        /// </summary>
        public event System.EventHandler<WebCallCenter_CrearCuentaTemporalCompletedEventArgs> WebCallCenter_CrearCuentaTemporalCompleted;
        
        public event System.EventHandler<CallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedEventArgs> CallCenter_ObtenerDigitacionIdCuentaGestionadaCompleted;
        
        public event System.EventHandler<CallCenter_Web_CampaniasConveniosGrabarCompletedEventArgs> CallCenter_Web_CampaniasConveniosGrabarCompleted;
        
        public event System.EventHandler<WEBCallCenter_ObtenerParticipantesVentasCompletedEventArgs> WEBCallCenter_ObtenerParticipantesVentasCompleted;
        
        public event System.EventHandler<WEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedEventArgs> WEBCallCenter_ObtenerParticipantesVentasGestionadasCompleted;
        
        public event System.EventHandler<WEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedEventArgs> WEBCallCenter_ObtenerParticipantesVentas_DetalleCompleted;
        
        public event System.EventHandler<WebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedEventArgs> WebCallCenter_ObtenerCuentasAtrasadasPrincipalCompleted;
        
        public event System.EventHandler<WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedEventArgs> WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompleted;
        
        public event System.EventHandler<CallCenter_Web_SeguimientoEnviosCompletedEventArgs> CallCenter_Web_SeguimientoEnviosCompleted;
        
        public event System.EventHandler<CallCenter_Web_ConsultaporIDCompletedEventArgs> CallCenter_Web_ConsultaporIDCompleted;
        
        public event System.EventHandler<Callcenter_Web_ActivacionesPorCedula_ConsultarCompletedEventArgs> Callcenter_Web_ActivacionesPorCedula_ConsultarCompleted;
        
        public event System.EventHandler<Principales_ConsultarCompletedEventArgs> Principales_ConsultarCompleted;
        
        public event System.EventHandler<CallCenter_Web_EnviosporCorreoCertificadoCompletedEventArgs> CallCenter_Web_EnviosporCorreoCertificadoCompleted;
        
        public event System.EventHandler<Callcenter_Obtener_PosfechadoCompletedEventArgs> Callcenter_Obtener_PosfechadoCompleted;
        
        public event System.EventHandler<Callcenter_Web_CorreoCertificado_ObservacionesCompletedEventArgs> Callcenter_Web_CorreoCertificado_ObservacionesCompleted;
        
        public event System.EventHandler<CallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedEventArgs> CallCenter_Web_Papeleria_AsesorPapeleriaCargarCompleted;
        
        public event System.EventHandler<Callcenter_Web_Activaciones_ObservacionesCompletedEventArgs> Callcenter_Web_Activaciones_ObservacionesCompleted;
        
        public event System.EventHandler<Cartera_Usuario_Zona_Cuentas_FiltradasCompletedEventArgs> Cartera_Usuario_Zona_Cuentas_FiltradasCompleted;
        
        public event System.EventHandler<CallCenter_GestionReactivacionesUsuarioCompletedEventArgs> CallCenter_GestionReactivacionesUsuarioCompleted;
        
        public event System.EventHandler<Cartera_Activaciones_ValidarGestionesCompletedEventArgs> Cartera_Activaciones_ValidarGestionesCompleted;
        
        public event System.EventHandler<CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedEventArgs> CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompleted;
        
        public event System.EventHandler<CallCenter_ReactivacionesGestionadasUsuarioCompletedEventArgs> CallCenter_ReactivacionesGestionadasUsuarioCompleted;
        
        public event System.EventHandler<Callcenter_Web_ActivacionesCuentas_ConsultarCompletedEventArgs> Callcenter_Web_ActivacionesCuentas_ConsultarCompleted;
        
        public event System.EventHandler<CallCenter_Web_CampaniasConveniosConsultaCompletedEventArgs> CallCenter_Web_CampaniasConveniosConsultaCompleted;
        
        /// <summary>
        /// These two events have no area prefix, but they follow the same pattern as the rest: a
        /// sender and their own CompletedEventArgs type.
        /// </summary>
        public event System.EventHandler<ObtenerValorALBEVELCompletedEventArgs> ObtenerValorALBEVELCompleted;
        
        public event System.EventHandler<DatosDigitacionIdCompletedEventArgs> DatosDigitacionIdCompleted;
        
        public event System.EventHandler<CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedEventArgs> CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompleted;
        
        public event System.EventHandler<CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedEventArgs> CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompleted;
        
        public event System.EventHandler<CallCenter_AcuerdosObtenerPeriodosCompletedEventArgs> CallCenter_AcuerdosObtenerPeriodosCompleted;
        
        public event System.EventHandler<SeguimientoAcuerdos_ResumenUsuarioCompletedEventArgs> SeguimientoAcuerdos_ResumenUsuarioCompleted;
        
        public event System.EventHandler<ALBEVELEntregadas_DetalleCompletedEventArgs> ALBEVELEntregadas_DetalleCompleted;
        
        public event System.EventHandler<WebCampanias_CuentaObservacionInsertarCompletedEventArgs> WebCampanias_CuentaObservacionInsertarCompleted;
        
        public event System.EventHandler<WebCampanias_CampaniaCuentaResultadoGrabarCompletedEventArgs> WebCampanias_CampaniaCuentaResultadoGrabarCompleted;
        
        public event System.EventHandler<WebCampanias_TiposEstadosAgregarCompletedEventArgs> WebCampanias_TiposEstadosAgregarCompleted;
        
        public event System.EventHandler<WebCampanias_UsuarioPrincipalConsultarCompletedEventArgs> WebCampanias_UsuarioPrincipalConsultarCompleted;
        
        /// <summary>
        /// This is the last of the completion events. A new operation added to this client would
        /// get its own event and EventArgs type in the same pattern, declared inside this class so
        /// that its other parts can raise it.
        /// </summary>
        public event System.EventHandler<WebCampania_CuentasConsultarCompletedEventArgs> WebCampania_CuentasConsultarCompleted;
    }
}
