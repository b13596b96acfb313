/*
 * Declares the completion events that callers subscribe to for many service operations, and
 * implements WCF's event-based async pattern for several correction operations on top of the
 * channel's Begin/End calls. For each operation, the public Async method boxes its arguments into
 * an object[] and builds three delegates on first use, caching them in fields. It then hands the
 * delegates and the array to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which
 * unboxes the arguments and starts the call through the explicitly implemented interface method on
 * the channel. When the call finishes, the OnEnd adapter collects the result into a one-element
 * array, and the OnCompleted callback is posted back to raise the typed Completed event. The order
 * in which each Async method packs the array must match the indices its OnBegin adapter reads,
 * because the values are matched only by position.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <remarks/>
        public event System.EventHandler<SFGrupoIPPConsultarCompletedEventArgs> SFGrupoIPPConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementarioVirtualDescargaPayUOrdenInsertarCompletedEventArgs> CementarioVirtualDescargaPayUOrdenInsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<VelacionImagenPredeterminadoInsertarCompletedEventArgs> VelacionImagenPredeterminadoInsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ImagenCementerioVirtualModificarCompletedEventArgs> ImagenCementerioVirtualModificarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ImagenCementerioVirtualEliminarCompletedEventArgs> ImagenCementerioVirtualEliminarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualClienteCambiarPassCompletedEventArgs> CementerioVirtualClienteCambiarPassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualFondoExternoInsertarCompletedEventArgs> CementerioVirtualFondoExternoInsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajeFamiliarInsertarCompletedEventArgs> CementerioVirtualMensajeFamiliarInsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualCorreEletronicoActualizarCompletedEventArgs> CementerioVirtualCorreEletronicoActualizarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ConsultarImagenesCementerioVirtualCompletedEventArgs> ConsultarImagenesCementerioVirtualCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ConsultarFondosCementerioVirtualCompletedEventArgs> ConsultarFondosCementerioVirtualCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ConsultarMensajesCondolenciasCementerioVirtualCompletedEventArgs> ConsultarMensajesCondolenciasCementerioVirtualCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajesExternosEnviadosConsultarCompletedEventArgs> CementerioVirtualMensajesExternosEnviadosConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajeFamiliarConsultarCompletedEventArgs> CementerioVirtualMensajeFamiliarConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajesPersonalizadosConsultarCompletedEventArgs> CementerioVirtualMensajesPersonalizadosConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajePersonalizadoAprobarCompletedEventArgs> CementerioVirtualMensajePersonalizadoAprobarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtual_FondosPagosConsultarCompletedEventArgs> CementerioVirtual_FondosPagosConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CementerioVirtual_FondosPagosActualizarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CementerioVirtualMensajePersonalizadoRechazarCompletedEventArgs> CementerioVirtualMensajePersonalizadoRechazarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_EmpresasFunerarias_SucursalesCompletedEventArgs> Funeraria_EmpresasFunerarias_SucursalesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_EmpresasFunerarias_SedesCompletedEventArgs> Funeraria_EmpresasFunerarias_SedesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Consultar_SedeCompletedEventArgs> Funeraria_Servicios_Consultar_SedeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Consultar_SedeTotalCompletedEventArgs> Funeraria_Servicios_Consultar_SedeTotalCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Consultar_EmpresaCompletedEventArgs> Funeraria_Servicios_Consultar_EmpresaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_ConPagosPendientesCompletedEventArgs> Funeraria_Servicios_ConPagosPendientesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicio_Folio_EstadoGeneralPagosCompletedEventArgs> Funeraria_Servicio_Folio_EstadoGeneralPagosCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Folio_PagarCompletedEventArgs> Funeraria_Servicios_Folio_PagarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedEventArgs> Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_Folios_Pagos_ConsultarCompletedEventArgs> Funeraria_Servicios_Folios_Pagos_ConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_EmpresasFunerariasCompletedEventArgs> Funeraria_EmpresasFunerariasCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Cargar_SedesCompletedEventArgs> Funeraria_Cargar_SedesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicios_ConsultaGeneralCompletedEventArgs> Funeraria_Servicios_ConsultaGeneralCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicio_Creditos_ConsultarCompletedEventArgs> Funeraria_Servicio_Creditos_ConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Funeraria_Servicio_Folios_FNU_ConsultarCompletedEventArgs> Funeraria_Servicio_Folios_FNU_ConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FunerariaTipoPapaleriaInsertarCompletedEventArgs> FunerariaTipoPapaleriaInsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ServicioFunerarioIntroducirCompletedEventArgs> ServicioFunerarioIntroducirCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ResponsableSedeServicioFunerarioValidarCompletedEventArgs> ResponsableSedeServicioFunerarioValidarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AdministrativoServicioFunerarioIniciarCompletedEventArgs> AdministrativoServicioFunerarioIniciarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AdministrativoServicioFunerarioNoTomarCompletedEventArgs> AdministrativoServicioFunerarioNoTomarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AdministrativoFolioAdicionalIngresarCompletedEventArgs> AdministrativoFolioAdicionalIngresarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AdministrativoServicioFolioServiciosItemImgresarCompletedEventArgs> AdministrativoServicioFolioServiciosItemImgresarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AdministrativoServiciosFolioServicioItemsBorrarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SFFolioDravavanSolicitarAutorizacionCompletedEventArgs> SFFolioDravavanSolicitarAutorizacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SFFolioDravavanAprobarAutorizacionCompletedEventArgs> SFFolioDravavanAprobarAutorizacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedEventArgs> SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SFFoliosDravavanAutorizacionesConsultarCompletedEventArgs> SFFoliosDravavanAutorizacionesConsultarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliado_Digitacion_Actualizar_DocumentoCompletedEventArgs> WebAfiliado_Digitacion_Actualizar_DocumentoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_CambioPrincipalDigitacionWebCompletedEventArgs> WebAfiliacion_CambioPrincipalDigitacionWebCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedEventArgs> WebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedEventArgs> WebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacionProceso_GestionarEnvioCorreoCompletedEventArgs> WebAfiliacionProceso_GestionarEnvioCorreoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedEventArgs> WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacionProceso_AnularDigitacionCompletedEventArgs> WebAfiliacionProceso_AnularDigitacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_GuardarCotizacionCompletedEventArgs> WebAfiliacion_GuardarCotizacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Cuenta_AgregarCorreoCompletedEventArgs> Cuenta_AgregarCorreoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliado_DigitacionPolizaGuardarCompletedEventArgs> WebAfiliado_DigitacionPolizaGuardarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ObtenerCuenta_DocumentoALBEVELCompletedEventArgs> ObtenerCuenta_DocumentoALBEVELCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_IniciarCotizacionCompletedEventArgs> WebAfiliacion_IniciarCotizacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_Beneficiario_InsertarCompletedEventArgs> Digitacion_Temporal_Beneficiario_InsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_Beneficiario_EliminarCompletedEventArgs> Digitacion_Temporal_Beneficiario_EliminarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_Correo_InsertarCompletedEventArgs> Digitacion_Temporal_Correo_InsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_Direccion_InsertarCompletedEventArgs> Digitacion_Temporal_Direccion_InsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_Telefono_InsertarCompletedEventArgs> Digitacion_Temporal_Telefono_InsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_Temporal_OlvidarCompletedEventArgs> Digitacion_Temporal_OlvidarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Digitacion_CodigoVerificacion_InsertarCompletedEventArgs> Digitacion_CodigoVerificacion_InsertarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliadoPayUOrdenIngresarCompletedEventArgs> WebAfiliadoPayUOrdenIngresarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedEventArgs> AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedEventArgs> WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliacion_CostosCotizacionCompletedEventArgs> WebAfiliacion_CostosCotizacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedEventArgs> WebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RecuperarCorreosDigitacionCompletedEventArgs> RecuperarCorreosDigitacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RecuperarDireccionesDigitacionCompletedEventArgs> RecuperarDireccionesDigitacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedEventArgs> WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RecuperarTelefonosDigitacionCompletedEventArgs> RecuperarTelefonosDigitacionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference. OnBeginCorrecionAfiliacion_AnularDigitacion calls
        /// it when InvokeAsync starts the operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorrecionAfiliacion_AnularDigitacion(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            // Passes DigitacionId, the callback and asyncState unchanged to the channel ClientBase
            // manages. The callback is how InvokeAsync learns that the call has finished and can
            // run the end delegate.
            return base.Channel.BeginCorrecionAfiliacion_AnularDigitacion(DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It yields the int
        /// the service sends back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCorrecionAfiliacion_AnularDigitacion(System.IAsyncResult result) {
            // Any communication or fault exception from the call is raised here. Under InvokeAsync
            // it is caught and reported as e.Error on the completed event instead of being thrown
            // to the code that called the Async method.
            return base.Channel.EndCorrecionAfiliacion_AnularDigitacion(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync passes it the same object[] that
        /// CorrecionAfiliacion_AnularDigitacionAsync built, together with its own callback and
        /// state.
        /// </summary>
        private System.IAsyncResult OnBeginCorrecionAfiliacion_AnularDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the boxed value to be exactly a long. The Async method's long
            // parameter ensures that, but an int boxed into this array would throw
            // InvalidCastException here.
            long DigitacionId = ((long)(inValues[0]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly; calling it directly on this would not compile.
            return ((IServicioWebBravibexGeneral)(this)).BeginCorrecionAfiliacion_AnularDigitacion(DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate. The array it returns is what the completed
        /// callback later sees as e.Results.
        /// </summary>
        private object[] OnEndCorrecionAfiliacion_AnularDigitacion(System.IAsyncResult result) {
            // Calling End here rather than in the completed callback means a failure is captured
            // before the callback is posted.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCorrecionAfiliacion_AnularDigitacion(result);
            // For example, if the service returns 3, e.Results becomes a one-element array whose
            // item 0 is the boxed int 3. The typed event args are built from that array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Matches SendOrPostCallback. InvokeAsync posts it through the synchronization context
        /// captured when the Async method was called, so under a UI context the handlers run on
        /// that UI thread.
        /// </summary>
        private void OnCorrecionAfiliacion_AnularDigitacionCompleted(object state) {
            // With no subscriber, the result and any error are discarded without notice, so attach
            // a handler before the call completes.
            if ((this.CorrecionAfiliacion_AnularDigitacionCompleted != null)) {
                // This cast relies on InvokeAsync passing an InvokeAsyncCompletedEventArgs as
                // state. Any other object passed here would throw.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // and raises the event with this client as sender.
                this.CorrecionAfiliacion_AnularDigitacionCompleted(this, new CorrecionAfiliacion_AnularDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CorrecionAfiliacion_AnularDigitacionAsync(long DigitacionId) {
            // Uses null as userState, so handlers see null in e.UserState and cannot tell
            // overlapping calls made through this overload apart by state.
            this.CorrecionAfiliacion_AnularDigitacionAsync(DigitacionId, null);
        }
        
        /// <remarks/>
        public void CorrecionAfiliacion_AnularDigitacionAsync(long DigitacionId, object userState) {
            // The begin delegate is created on the first call and kept in a field, so later calls
            // reuse the same instance.
            if ((this.onBeginCorrecionAfiliacion_AnularDigitacionDelegate == null)) {
                this.onBeginCorrecionAfiliacion_AnularDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCorrecionAfiliacion_AnularDigitacion);
            }
            // The end delegate is cached the same way. InvokeAsync uses it to turn the
            // IAsyncResult back into the result array.
            if ((this.onEndCorrecionAfiliacion_AnularDigitacionDelegate == null)) {
                this.onEndCorrecionAfiliacion_AnularDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCorrecionAfiliacion_AnularDigitacion);
            }
            // The completion delegate is cached as well. It is the callback posted back to the
            // captured context once the call has ended.
            if ((this.onCorrecionAfiliacion_AnularDigitacionCompletedDelegate == null)) {
                this.onCorrecionAfiliacion_AnularDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorrecionAfiliacion_AnularDigitacionCompleted);
            }
            // InvokeAsync runs the begin delegate, then the end delegate when the channel signals
            // completion, then posts the completed delegate with userState. The array holds
            // DigitacionId boxed as a long, which OnBegin reads back at index 0.
            base.InvokeAsync(this.onBeginCorrecionAfiliacion_AnularDigitacionDelegate, new object[] {
                        DigitacionId}, this.onEndCorrecionAfiliacion_AnularDigitacionDelegate, this.onCorrecionAfiliacion_AnularDigitacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense; callers are meant to use
        /// CorreccionALBEVEL_Cuenta_ModificarALBEVELAsync and its completed event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(long Cuenta, long ALBEVEL_Correcta, long ALBEVEL_Incorrecta, System.AsyncCallback callback, object asyncState) {
            // Passes Cuenta, ALBEVEL_Correcta and ALBEVEL_Incorrecta to the channel in the order
            // the interface declares them, along with the callback and state supplied by
            // InvokeAsync.
            return base.Channel.BeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(Cuenta, ALBEVEL_Correcta, ALBEVEL_Incorrecta, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and returns the service's int. It is
        /// reached only through the interface, from OnEndCorreccionALBEVEL_Cuenta_ModificarALBEVEL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(System.IAsyncResult result) {
            // Errors from the call surface here. InvokeAsync catches them and reports them as
            // e.Error on CorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted.
            return base.Channel.EndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(result);
        }
        
        /// <summary>
        /// Receives the three-element array that InvokeAsync was given, plus InvokeAsync's own
        /// callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // All three values are unboxed as long. Each index must match the position used when
            // the array was built in CorreccionALBEVEL_Cuenta_ModificarALBEVELAsync.
            long Cuenta = ((long)(inValues[0]));
            long ALBEVEL_Correcta = ((long)(inValues[1]));
            long ALBEVEL_Incorrecta = ((long)(inValues[2]));
            // The unpacked values are passed on in the order Cuenta, correct, incorrect, which
            // must match the parameter order of the Begin method.
            return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(Cuenta, ALBEVEL_Correcta, ALBEVEL_Incorrecta, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps its int result so InvokeAsync can carry it to the completed
        /// callback as e.Results.
        /// </summary>
        private object[] OnEndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(result);
            // A service return of 1 gives e.Results equal to a single-element array holding the
            // boxed int 1.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time, after the end delegate has returned or
        /// failed.
        /// </summary>
        private void OnCorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted(object state) {
            // No subscriber means the outcome, including any error, is silently dropped.
            if ((this.CorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted != null)) {
                // State must be the InvokeAsyncCompletedEventArgs posted by InvokeAsync for this
                // cast to succeed.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed args from the untyped result array and passes along error,
                // cancellation and user state unchanged.
                this.CorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted(this, new CorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CorreccionALBEVEL_Cuenta_ModificarALBEVELAsync(long Cuenta, long ALBEVEL_Correcta, long ALBEVEL_Incorrecta) {
            // Forwards with null userState; use the four-argument overload to tell concurrent
            // calls apart in the handler.
            this.CorreccionALBEVEL_Cuenta_ModificarALBEVELAsync(Cuenta, ALBEVEL_Correcta, ALBEVEL_Incorrecta, null);
        }
        
        /// <remarks/>
        public void CorreccionALBEVEL_Cuenta_ModificarALBEVELAsync(long Cuenta, long ALBEVEL_Correcta, long ALBEVEL_Incorrecta, object userState) {
            // All three delegates for this operation are created once and then reused on every
            // later call.
            if ((this.onBeginCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate == null)) {
                this.onBeginCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL);
            }
            // The end delegate is cached so that repeated calls do not allocate a new delegate
            // each time.
            if ((this.onEndCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate == null)) {
                this.onEndCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCorreccionALBEVEL_Cuenta_ModificarALBEVEL);
            }
            // The completion callback is cached the same way as the begin and end delegates.
            if ((this.onCorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedDelegate == null)) {
                this.onCorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionALBEVEL_Cuenta_ModificarALBEVELCompleted);
            }
            // ALBEVEL_Correcta and ALBEVEL_Incorrecta have the same type, so swapping them still compiles
            // and still sends. Only their positions here and at inValues[1] and inValues[2] decide
            // which value the service receives as correct and which as incorrect.
            base.InvokeAsync(this.onBeginCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate, new object[] {
                        Cuenta,
                        ALBEVEL_Correcta,
                        ALBEVEL_Incorrecta}, this.onEndCorreccionALBEVEL_Cuenta_ModificarALBEVELDelegate, this.onCorreccionALBEVEL_Cuenta_ModificarALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense; the event-based CorreccionCuentaALBEVEL_ModificarCuentaAsync is
        /// the intended entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionCuentaALBEVEL_ModificarCuenta(long Cuenta, long ALBEVEL, long Contrato_ALBEVEL, System.AsyncCallback callback, object asyncState) {
            // Passes Cuenta, ALBEVEL and Contrato_ALBEVEL to the channel in interface order, with
            // the callback and state from InvokeAsync.
            return base.Channel.BeginCorreccionCuentaALBEVEL_ModificarCuenta(Cuenta, ALBEVEL, Contrato_ALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call and returns the service's
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCorreccionCuentaALBEVEL_ModificarCuenta(System.IAsyncResult result) {
            // A failure in the call is raised here and reported through e.Error rather than thrown
            // to the code that called the Async method.
            return base.Channel.EndCorreccionCuentaALBEVEL_ModificarCuenta(result);
        }
        
        /// <summary>
        /// Adapter for BeginOperationDelegate; inValues is the three-element array built in
        /// CorreccionCuentaALBEVEL_ModificarCuentaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCorreccionCuentaALBEVEL_ModificarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices 0, 1 and 2 must match the order Cuenta, ALBEVEL, Contrato_ALBEVEL used in the
            // Async method.
            long Cuenta = ((long)(inValues[0]));
            long ALBEVEL = ((long)(inValues[1]));
            long Contrato_ALBEVEL = ((long)(inValues[2]));
            // The cast to the interface reaches the explicit Begin implementation above.
            return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionCuentaALBEVEL_ModificarCuenta(Cuenta, ALBEVEL, Contrato_ALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate; its returned array becomes e.Results.
        /// </summary>
        private object[] OnEndCorreccionCuentaALBEVEL_ModificarCuenta(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionCuentaALBEVEL_ModificarCuenta(result);
            // If the service returns 0, e.Results is a one-element array holding the boxed int 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the captured synchronization context once the end delegate has run.
        /// </summary>
        private void OnCorreccionCuentaALBEVEL_ModificarCuentaCompleted(object state) {
            // If nothing is subscribed, the result is dropped without any notice.
            if ((this.CorreccionCuentaALBEVEL_ModificarCuentaCompleted != null)) {
                // Relies on InvokeAsync supplying an InvokeAsyncCompletedEventArgs as state.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the typed event with this client as sender, carrying the result array,
                // error, cancellation flag and user state.
                this.CorreccionCuentaALBEVEL_ModificarCuentaCompleted(this, new CorreccionCuentaALBEVEL_ModificarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CorreccionCuentaALBEVEL_ModificarCuentaAsync(long Cuenta, long ALBEVEL, long Contrato_ALBEVEL) {
            // Passes null as userState, so e.UserState is null in the handler.
            this.CorreccionCuentaALBEVEL_ModificarCuentaAsync(Cuenta, ALBEVEL, Contrato_ALBEVEL, null);
        }
        
        /// <remarks/>
        public void CorreccionCuentaALBEVEL_ModificarCuentaAsync(long Cuenta, long ALBEVEL, long Contrato_ALBEVEL, object userState) {
            // The begin, end and completion delegates are created on first use and cached in
            // fields for later calls.
            if ((this.onBeginCorreccionCuentaALBEVEL_ModificarCuentaDelegate == null)) {
                this.onBeginCorreccionCuentaALBEVEL_ModificarCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCorreccionCuentaALBEVEL_ModificarCuenta);
            }
            // The end delegate is cached like the begin delegate.
            if ((this.onEndCorreccionCuentaALBEVEL_ModificarCuentaDelegate == null)) {
                this.onEndCorreccionCuentaALBEVEL_ModificarCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCorreccionCuentaALBEVEL_ModificarCuenta);
            }
            // The completion callback is cached as well.
            if ((this.onCorreccionCuentaALBEVEL_ModificarCuentaCompletedDelegate == null)) {
                this.onCorreccionCuentaALBEVEL_ModificarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionCuentaALBEVEL_ModificarCuentaCompleted);
            }
            // ALBEVEL and Contrato_ALBEVEL are both long, so a swap here would compile and send silently.
            // Keep this order aligned with the indices read in
            // OnBeginCorreccionCuentaALBEVEL_ModificarCuenta.
            base.InvokeAsync(this.onBeginCorreccionCuentaALBEVEL_ModificarCuentaDelegate, new object[] {
                        Cuenta,
                        ALBEVEL,
                        Contrato_ALBEVEL}, this.onEndCorreccionCuentaALBEVEL_ModificarCuentaDelegate, this.onCorreccionCuentaALBEVEL_ModificarCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the contract correction. It forwards a Cuenta and two contract
        /// values, correct then incorrect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(long Cuenta, long ContratoALBEVEL_Correcto, long ContratoALBEVEL_Incorrecto, System.AsyncCallback callback, object asyncState) {
            // Passes the arguments, callback and state unchanged to the channel.
            return base.Channel.BeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(Cuenta, ContratoALBEVEL_Correcto, ContratoALBEVEL_Incorrecto, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and returns the service's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(System.IAsyncResult result) {
            // Call failures are raised here and reported as e.Error on the completed event.
            return base.Channel.EndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(result);
        }
        
        /// <summary>
        /// Receives the three-element array built in
        /// CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is Cuenta. Each unbox requires the stored object to be a boxed long.
            long Cuenta = ((long)(inValues[0]));
            // Index 1 is the correct contract value and index 2 the incorrect one, matching the
            // packing order in the Async method.
            long ContratoALBEVEL_Correcto = ((long)(inValues[1]));
            long ContratoALBEVEL_Incorrecto = ((long)(inValues[2]));
            // Forwards the unpacked values through the interface to the explicit Begin method.
            return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(Cuenta, ContratoALBEVEL_Correcto, ContratoALBEVEL_Incorrecto, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps the int so InvokeAsync can deliver it as e.Results.
        /// </summary>
        private object[] OnEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(result);
            // A return of 2 yields e.Results equal to a one-element array holding the boxed int 2.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the Async method was called.
        /// </summary>
        private void OnCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompleted(object state) {
            // The outcome is discarded when no handler is attached.
            if ((this.CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompleted != null)) {
                // The cast depends on InvokeAsync posting an InvokeAsyncCompletedEventArgs as
                // state.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the typed completed event with the copied results, error, cancellation
                // flag and user state.
                this.CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompleted(this, new CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELAsync(long Cuenta, long ContratoALBEVEL_Correcto, long ContratoALBEVEL_Incorrecto) {
            // Uses null as userState, so the handler cannot identify which call finished by its
            // state.
            this.CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELAsync(Cuenta, ContratoALBEVEL_Correcto, ContratoALBEVEL_Incorrecto, null);
        }
        
        /// <remarks/>
        public void CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELAsync(long Cuenta, long ContratoALBEVEL_Correcto, long ContratoALBEVEL_Incorrecto, object userState) {
            // Each delegate is created once, on the first call, and then reused.
            if ((this.onBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate == null)) {
                this.onBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL);
            }
            // The end delegate is cached in its own field.
            if ((this.onEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate == null)) {
                this.onEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL);
            }
            // The completion callback is cached in its own field.
            if ((this.onCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedDelegate == null)) {
                this.onCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompleted);
            }
            // ContratoALBEVEL_Correcto and ContratoALBEVEL_Incorrecto are both long, so the compiler
            // cannot catch them swapped. Their order must match the unpacking at inValues[1] and
            // inValues[2].
            base.InvokeAsync(this.onBeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate, new object[] {
                        Cuenta,
                        ContratoALBEVEL_Correcto,
                        ContratoALBEVEL_Incorrecto}, this.onEndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELDelegate, this.onCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin that takes an Asesor_Id and an Afiliado_Id and starts the lookup on the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionAfiliacion_ObtenerDigitacionAsesor(long Asesor_Id, long Afiliado_Id, System.AsyncCallback callback, object asyncState) {
            // Forwards both ids, the callback and the state to the channel in the interface's
            // parameter order.
            return base.Channel.BeginCorreccionAfiliacion_ObtenerDigitacionAsesor(Asesor_Id, Afiliado_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and returns the array of
        /// Entidades.CorrecionDigitacionAfiliadoDTO that the channel produces from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CorrecionDigitacionAfiliadoDTO[] IServicioWebBravibexGeneral.EndCorreccionAfiliacion_ObtenerDigitacionAsesor(System.IAsyncResult result) {
            // A failure is raised here; under InvokeAsync it arrives as e.Error instead.
            return base.Channel.EndCorreccionAfiliacion_ObtenerDigitacionAsesor(result);
        }
        
        /// <summary>
        /// Expects a two-element array of boxed longs, with Asesor_Id at index 0 and Afiliado_Id at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCorreccionAfiliacion_ObtenerDigitacionAsesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            // Both ids are long, so values placed in the wrong slot would still unbox without
            // error. Only their positions decide which is which.
            long Afiliado_Id = ((long)(inValues[1]));
            // Calls the explicit Begin through the interface with the two unpacked ids.
            return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionAfiliacion_ObtenerDigitacionAsesor(Asesor_Id, Afiliado_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned DTO array as a whole, not element by element.
        /// </summary>
        private object[] OnEndCorreccionAfiliacion_ObtenerDigitacionAsesor(System.IAsyncResult result) {
            // The DTO array is stored exactly as End returns it.
            Entidades.CorrecionDigitacionAfiliadoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionAfiliacion_ObtenerDigitacionAsesor(result);
            // If the service sends three DTOs, e.Results has length 1 and e.Results[0] is the
            // whole three-element DTO array, not the first DTO.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the captured synchronization context after the end delegate has run.
        /// </summary>
        private void OnCorreccionAfiliacion_ObtenerDigitacionAsesorCompleted(object state) {
            // Without a handler, the DTO array or error is silently lost.
            if ((this.CorreccionAfiliacion_ObtenerDigitacionAsesorCompleted != null)) {
                // Expects state to be the InvokeAsyncCompletedEventArgs produced by InvokeAsync.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the wrapped DTO array, error, cancellation flag and user state to the
                // typed args and raises the event with this client as sender.
                this.CorreccionAfiliacion_ObtenerDigitacionAsesorCompleted(this, new CorreccionAfiliacion_ObtenerDigitacionAsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
