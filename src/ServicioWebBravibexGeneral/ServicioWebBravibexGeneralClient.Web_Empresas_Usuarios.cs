#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    /// <remarks/>
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {

        /// <summary>
        /// Completion handler for Web_Empresas_Usuarios. InvokeAsync posts it through a
        /// SendOrPostCallback, so its one argument arrives typed as object and is cast back here.
        /// </summary>
        private void OnWeb_Empresas_UsuariosCompleted(object state) {
            if ((this.Web_Empresas_UsuariosCompleted != null)) {
                // The state argument is the InvokeAsyncCompletedEventArgs that ClientBase builds
                // after the End delegate runs. Its Results holds the array returned by the End
                // helper, and its Error holds any exception raised while ending the call.
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The generic args are rewrapped in the operation-specific args type so
                // subscribers get a typed view. Error, Cancelled and UserState are copied over
                // unchanged. If nothing is subscribed, the whole block is skipped and the outcome,
                // errors included, goes unobserved.
                this.Web_Empresas_UsuariosCompleted(this, new Web_Empresas_UsuariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Web_Empresas_UsuariosAsync(long Persona_Documento) {
            // Overload without caller state. It passes null as userState, so subscribers see a
            // null UserState for calls started this way.
            this.Web_Empresas_UsuariosAsync(Persona_Documento, null);
        }
        
        /// <remarks/>
        public void Web_Empresas_UsuariosAsync(long Persona_Documento, object userState) {
            // The begin delegate is built on the first call and kept in a field, so later calls on
            // the same client reuse that instance instead of allocating a new one.
            if ((this.onBeginWeb_Empresas_UsuariosDelegate == null)) {
                this.onBeginWeb_Empresas_UsuariosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_Empresas_Usuarios);
            }
            // The end delegate is cached the same way; InvokeAsync calls it once the begin side
            // reports completion, to fetch the reply.
            if ((this.onEndWeb_Empresas_UsuariosDelegate == null)) {
                this.onEndWeb_Empresas_UsuariosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_Empresas_Usuarios);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it,
            // through the synchronization context captured when the call starts, rather than
            // calling it on the I/O thread.
            if ((this.onWeb_Empresas_UsuariosCompletedDelegate == null)) {
                this.onWeb_Empresas_UsuariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_Empresas_UsuariosCompleted);
            }
            // The argument array is the only channel by which Persona_Documento reaches the begin
            // helper, which reads it back by position. userState is carried through untouched and
            // returned in the completed event, so callers can match overlapping calls to their
            // results.
            base.InvokeAsync(this.onBeginWeb_Empresas_UsuariosDelegate, new object[] {
                        Persona_Documento}, this.onEndWeb_Empresas_UsuariosDelegate, this.onWeb_Empresas_UsuariosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this explicit interface member from IntelliSense by
        /// default, steering callers toward the event-based Web_Empresa_MediosDePagoAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginWeb_Empresa_MediosDePago(System.AsyncCallback callback, object asyncState) {
            // This operation takes no arguments, so only the callback and async state are
            // forwarded to the channel proxy from ClientBase.
            return base.Channel.BeginWeb_Empresa_MediosDePago(callback, asyncState);
        }
        
        /// <summary>
        /// The End side returns an array of Entidades.Generales32 exactly as the channel produces
        /// it; this member adds no conversion or null handling of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndWeb_Empresa_MediosDePago(System.IAsyncResult result) {
            return base.Channel.EndWeb_Empresa_MediosDePago(result);
        }
        
        /// <summary>
        /// inValues is ignored here because Web_Empresa_MediosDePagoAsync passes null for it; this
        /// operation has no parameters to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_Empresa_MediosDePago(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because Begin/End are explicit implementations,
            // reachable only through an interface-typed reference, not as ordinary members of this
            // class.
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginWeb_Empresa_MediosDePago(callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the begin side completes. Any exception the channel throws while ending the
        /// call propagates out of here, and InvokeAsync stores it in the completed args' Error.
        /// </summary>
        private object[] OnEndWeb_Empresa_MediosDePago(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndWeb_Empresa_MediosDePago(result);
            // The reply is wrapped in a one-element array because InvokeAsync's end delegate must
            // return object[]; index 0 is where the reply sits for the completed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_Empresa_MediosDePagoCompleted on the posted context. The event field is
        /// checked for null first, since raising an event that has no subscribers would throw.
        /// </summary>
        private void OnWeb_Empresa_MediosDePagoCompleted(object state) {
            if ((this.Web_Empresa_MediosDePagoCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results here is the one-element array built by OnEndWeb_Empresa_MediosDePago,
                // passed as a whole to the typed args object.
                this.Web_Empresa_MediosDePagoCompleted(this, new Web_Empresa_MediosDePagoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Web_Empresa_MediosDePagoAsync() {
            // Convenience overload that starts the call with a null user state.
            this.Web_Empresa_MediosDePagoAsync(null);
        }
        
        /// <remarks/>
        public void Web_Empresa_MediosDePagoAsync(object userState) {
            // The three delegate fields for this operation are filled once per client instance.
            // Each check is separate, so a field left null for any reason is rebuilt on the next
            // call.
            if ((this.onBeginWeb_Empresa_MediosDePagoDelegate == null)) {
                this.onBeginWeb_Empresa_MediosDePagoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_Empresa_MediosDePago);
            }
            if ((this.onEndWeb_Empresa_MediosDePagoDelegate == null)) {
                this.onEndWeb_Empresa_MediosDePagoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_Empresa_MediosDePago);
            }
            if ((this.onWeb_Empresa_MediosDePagoCompletedDelegate == null)) {
                this.onWeb_Empresa_MediosDePagoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_Empresa_MediosDePagoCompleted);
            }
            // Passing null for the argument array matches OnBeginWeb_Empresa_MediosDePago, which
            // never reads inValues.
            base.InvokeAsync(this.onBeginWeb_Empresa_MediosDePagoDelegate, null, this.onEndWeb_Empresa_MediosDePagoDelegate, this.onWeb_Empresa_MediosDePagoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards oficinaID and usuario unchanged to the channel's Begin operation, in the same
        /// order as the interface signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginWebEmpresaPlanillaGenerar(long oficinaID, long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresaPlanillaGenerar(oficinaID, usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PlanillaGenerarEmpresasDTO array from the channel, or rethrows the channel's
        /// exception, when given the IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PlanillaGenerarEmpresasDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndWebEmpresaPlanillaGenerar(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresaPlanillaGenerar(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments that WebEmpresaPlanillaGenerarAsync boxed. Index 0 is
        /// oficinaID and index 1 is usuario, so the two array positions must stay in step with the
        /// packing order.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresaPlanillaGenerar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type: both values were boxed as long by the Async
            // method, so the long casts succeed. A value boxed as int would throw
            // InvalidCastException here.
            long oficinaID = ((long)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginWebEmpresaPlanillaGenerar(oficinaID, usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for the generation call and packs it as the single result element for
        /// WebEmpresaPlanillaGenerarCompletedEventArgs.
        /// </summary>
        private object[] OnEndWebEmpresaPlanillaGenerar(System.IAsyncResult result) {
            Entidades.PlanillaGenerarEmpresasDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndWebEmpresaPlanillaGenerar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebEmpresaPlanillaGenerarCompleted with the reply, any error, the cancel flag and
        /// the caller's state.
        /// </summary>
        private void OnWebEmpresaPlanillaGenerarCompleted(object state) {
            if ((this.WebEmpresaPlanillaGenerarCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresaPlanillaGenerarCompleted(this, new WebEmpresaPlanillaGenerarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebEmpresaPlanillaGenerarAsync(long oficinaID, long usuario) {
            // Delegates to the three-argument overload with a null userState.
            this.WebEmpresaPlanillaGenerarAsync(oficinaID, usuario, null);
        }
        
        /// <remarks/>
        public void WebEmpresaPlanillaGenerarAsync(long oficinaID, long usuario, object userState) {
            // Lazily caches the begin, end and completion delegates for this operation, as the
            // other Async methods do for theirs.
            if ((this.onBeginWebEmpresaPlanillaGenerarDelegate == null)) {
                this.onBeginWebEmpresaPlanillaGenerarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresaPlanillaGenerar);
            }
            if ((this.onEndWebEmpresaPlanillaGenerarDelegate == null)) {
                this.onEndWebEmpresaPlanillaGenerarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresaPlanillaGenerar);
            }
            if ((this.onWebEmpresaPlanillaGenerarCompletedDelegate == null)) {
                this.onWebEmpresaPlanillaGenerarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresaPlanillaGenerarCompleted);
            }
            // The array order oficinaID then usuario is what OnBeginWebEmpresaPlanillaGenerar
            // reads back by index. For example, a call with oficinaID 5 and usuario 9 yields
            // inValues[0] = 5L and inValues[1] = 9L.
            base.InvokeAsync(this.onBeginWebEmpresaPlanillaGenerarDelegate, new object[] {
                        oficinaID,
                        usuario}, this.onEndWebEmpresaPlanillaGenerarDelegate, this.onWebEmpresaPlanillaGenerarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument Begin for Web_EmpresaOficina_ConsultarRetirados; planillaId goes to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginWeb_EmpresaOficina_ConsultarRetirados(long planillaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_EmpresaOficina_ConsultarRetirados(planillaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.EmpresaAfiliadosRetiradosDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndWeb_EmpresaOficina_ConsultarRetirados(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresaOficina_ConsultarRetirados(result);
        }
        
        /// <summary>
        /// planillaId is the only packed argument, so it is read from index 0 and unboxed as long,
        /// matching how Web_EmpresaOficina_ConsultarRetiradosAsync boxed it.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresaOficina_ConsultarRetirados(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long planillaId = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresaOficina_ConsultarRetirados(planillaId, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the EmpresaAfiliadosRetiradosDTO array reply into the one-element result array
        /// that InvokeAsync expects.
        /// </summary>
        private object[] OnEndWeb_EmpresaOficina_ConsultarRetirados(System.IAsyncResult result) {
            Entidades.EmpresaAfiliadosRetiradosDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndWeb_EmpresaOficina_ConsultarRetirados(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion handler that raises Web_EmpresaOficina_ConsultarRetiradosCompleted,
        /// but only when at least one handler is attached.
        /// </summary>
        private void OnWeb_EmpresaOficina_ConsultarRetiradosCompleted(object state) {
            if ((this.Web_EmpresaOficina_ConsultarRetiradosCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresaOficina_ConsultarRetiradosCompleted(this, new Web_EmpresaOficina_ConsultarRetiradosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Web_EmpresaOficina_ConsultarRetiradosAsync(long planillaId) {
            // Starts the lookup by planillaId with no caller state.
            this.Web_EmpresaOficina_ConsultarRetiradosAsync(planillaId, null);
        }
        
        /// <remarks/>
        public void Web_EmpresaOficina_ConsultarRetiradosAsync(long planillaId, object userState) {
            // Delegates for this operation are created on first use and reused by every later call
            // on this client.
            if ((this.onBeginWeb_EmpresaOficina_ConsultarRetiradosDelegate == null)) {
                this.onBeginWeb_EmpresaOficina_ConsultarRetiradosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_EmpresaOficina_ConsultarRetirados);
            }
            if ((this.onEndWeb_EmpresaOficina_ConsultarRetiradosDelegate == null)) {
                this.onEndWeb_EmpresaOficina_ConsultarRetiradosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_EmpresaOficina_ConsultarRetirados);
            }
            if ((this.onWeb_EmpresaOficina_ConsultarRetiradosCompletedDelegate == null)) {
                this.onWeb_EmpresaOficina_ConsultarRetiradosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresaOficina_ConsultarRetiradosCompleted);
            }
            // Packs planillaId as the single element that the begin helper reads at index 0.
            base.InvokeAsync(this.onBeginWeb_EmpresaOficina_ConsultarRetiradosDelegate, new object[] {
                        planillaId}, this.onEndWeb_EmpresaOficina_ConsultarRetiradosDelegate, this.onWeb_EmpresaOficina_ConsultarRetiradosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the print-details operation; numeroplanilla is forwarded as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(long numeroplanilla, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(numeroplanilla, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.EmpresaPlanillaImpresionDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(result);
        }
        
        /// <summary>
        /// numeroplanilla sits at index 0 of inValues, boxed as long by
        /// Web_EmpresasOficinasPlanillasDetalles_ImprimirAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long numeroplanilla = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(numeroplanilla, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmpresaPlanillaImpresionDTO array in the single-element result array. A null
        /// reply from the channel is stored as a null element, not an empty array.
        /// </summary>
        private object[] OnEndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(System.IAsyncResult result) {
            Entidades.EmpresaPlanillaImpresionDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_EmpresasOficinasPlanillasDetalles_ImprimirCompleted through the posted
        /// callback when a handler is attached.
        /// </summary>
        private void OnWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompleted(object state) {
            if ((this.Web_EmpresasOficinasPlanillasDetalles_ImprimirCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresasOficinasPlanillasDetalles_ImprimirCompleted(this, new Web_EmpresasOficinasPlanillasDetalles_ImprimirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Web_EmpresasOficinasPlanillasDetalles_ImprimirAsync(long numeroplanilla) {
            // Overload that passes a null userState.
            this.Web_EmpresasOficinasPlanillasDetalles_ImprimirAsync(numeroplanilla, null);
        }
        
        /// <remarks/>
        public void Web_EmpresasOficinasPlanillasDetalles_ImprimirAsync(long numeroplanilla, object userState) {
            // Same lazy, once-per-instance caching of the begin, end and completion delegates.
            if ((this.onBeginWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate == null)) {
                this.onBeginWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir);
            }
            if ((this.onEndWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate == null)) {
                this.onEndWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_EmpresasOficinasPlanillasDetalles_Imprimir);
            }
            if ((this.onWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompletedDelegate == null)) {
                this.onWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompleted);
            }
            // numeroplanilla travels to the begin helper as the only element of the argument
            // array.
            base.InvokeAsync(this.onBeginWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate, new object[] {
                        numeroplanilla}, this.onEndWeb_EmpresasOficinasPlanillasDetalles_ImprimirDelegate, this.onWeb_EmpresasOficinasPlanillasDetalles_ImprimirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards oficinaID and the page number to the channel. The page parameter is an int
        /// here, unlike the long identifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginempresaPlanillaConsultar(long oficinaID, int numPagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginempresaPlanillaConsultar(oficinaID, numPagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorEmpleadoPlanilla ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndempresaPlanillaConsultar(System.IAsyncResult result) {
            return base.Channel.EndempresaPlanillaConsultar(result);
        }
        
        /// <summary>
        /// Unpacks oficinaID from index 0 and numPagina from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginempresaPlanillaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long oficinaID = ((long)(inValues[0]));
            // numPagina is unboxed as int because empresaPlanillaConsultarAsync boxes its int
            // parameter; casting this element to long would throw InvalidCastException.
            int numPagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginempresaPlanillaConsultar(oficinaID, numPagina, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a single ContenedorEmpleadoPlanilla object, not an array, yet it is still
        /// wrapped in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndempresaPlanillaConsultar(System.IAsyncResult result) {
            Entidades.ContenedorEmpleadoPlanilla retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndempresaPlanillaConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises empresaPlanillaConsultarCompleted. The lowercase event name is matched exactly by
        /// the null check and the raise.
        /// </summary>
        private void OnempresaPlanillaConsultarCompleted(object state) {
            if ((this.empresaPlanillaConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.empresaPlanillaConsultarCompleted(this, new empresaPlanillaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void empresaPlanillaConsultarAsync(long oficinaID, int numPagina) {
            // Starts the paged query with no caller state.
            this.empresaPlanillaConsultarAsync(oficinaID, numPagina, null);
        }
        
        /// <remarks/>
        public void empresaPlanillaConsultarAsync(long oficinaID, int numPagina, object userState) {
            // Caches this operation's three delegates on first use.
            if ((this.onBeginempresaPlanillaConsultarDelegate == null)) {
                this.onBeginempresaPlanillaConsultarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginempresaPlanillaConsultar);
            }
            if ((this.onEndempresaPlanillaConsultarDelegate == null)) {
                this.onEndempresaPlanillaConsultarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndempresaPlanillaConsultar);
            }
            if ((this.onempresaPlanillaConsultarCompletedDelegate == null)) {
                this.onempresaPlanillaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnempresaPlanillaConsultarCompleted);
            }
            // The order oficinaID then numPagina must match the indices read in
            // OnBeginempresaPlanillaConsultar. For example, oficinaID 3 and page 2 become {3L, 2}.
            base.InvokeAsync(this.onBeginempresaPlanillaConsultarDelegate, new object[] {
                        oficinaID,
                        numPagina}, this.onEndempresaPlanillaConsultarDelegate, this.onempresaPlanillaConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for EmpresaplanillaPagar, taking the office id as long and the page number as int,
        /// forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginEmpresaplanillaPagar(long oficinaID, int numeroPagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmpresaplanillaPagar(oficinaID, numeroPagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorEmpleadoPlanilla ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndEmpresaplanillaPagar(System.IAsyncResult result) {
            return base.Channel.EndEmpresaplanillaPagar(result);
        }
        
        /// <summary>
        /// Reads oficinaID as long from index 0 and numeroPagina as int from index 1, the same
        /// types EmpresaplanillaPagarAsync boxed.
        /// </summary>
        private System.IAsyncResult OnBeginEmpresaplanillaPagar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long oficinaID = ((long)(inValues[0]));
            int numeroPagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginEmpresaplanillaPagar(oficinaID, numeroPagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ContenedorEmpleadoPlanilla reply as the sole element of the result array.
        /// </summary>
        private object[] OnEndEmpresaplanillaPagar(System.IAsyncResult result) {
            Entidades.ContenedorEmpleadoPlanilla retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndEmpresaplanillaPagar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EmpresaplanillaPagarCompleted on the captured context when it has subscribers.
        /// </summary>
        private void OnEmpresaplanillaPagarCompleted(object state) {
            if ((this.EmpresaplanillaPagarCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.EmpresaplanillaPagarCompleted(this, new EmpresaplanillaPagarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EmpresaplanillaPagarAsync(long oficinaID, int numeroPagina) {
            // Convenience overload with a null userState.
            this.EmpresaplanillaPagarAsync(oficinaID, numeroPagina, null);
        }
        
        /// <remarks/>
        public void EmpresaplanillaPagarAsync(long oficinaID, int numeroPagina, object userState) {
            // Lazily creates and stores the delegates for EmpresaplanillaPagar.
            if ((this.onBeginEmpresaplanillaPagarDelegate == null)) {
                this.onBeginEmpresaplanillaPagarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginEmpresaplanillaPagar);
            }
            if ((this.onEndEmpresaplanillaPagarDelegate == null)) {
                this.onEndEmpresaplanillaPagarDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndEmpresaplanillaPagar);
            }
            if ((this.onEmpresaplanillaPagarCompletedDelegate == null)) {
                this.onEmpresaplanillaPagarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmpresaplanillaPagarCompleted);
            }
            // Packs oficinaID and numeroPagina in the order that OnBeginEmpresaplanillaPagar
            // unpacks them.
            base.InvokeAsync(this.onBeginEmpresaplanillaPagarDelegate, new object[] {
                        oficinaID,
                        numeroPagina}, this.onEndEmpresaplanillaPagarDelegate, this.onEmpresaplanillaPagarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for EmpresaPlanillaRetirados. Here the first argument is a planilla id rather than
        /// an office id, followed by an int page number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginEmpresaPlanillaRetirados(long planillaId, int numeroPagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmpresaPlanillaRetirados(planillaId, numeroPagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorEmpleadoPlanilla ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndEmpresaPlanillaRetirados(System.IAsyncResult result) {
            return base.Channel.EndEmpresaPlanillaRetirados(result);
        }
        
        /// <summary>
        /// planillaId comes from index 0 as long and numeroPagina from index 1 as int.
        /// </summary>
        private System.IAsyncResult OnBeginEmpresaPlanillaRetirados(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long planillaId = ((long)(inValues[0]));
            int numeroPagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginEmpresaPlanillaRetirados(planillaId, numeroPagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ContenedorEmpleadoPlanilla reply as the single result element.
        /// </summary>
        private object[] OnEndEmpresaPlanillaRetirados(System.IAsyncResult result) {
            Entidades.ContenedorEmpleadoPlanilla retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndEmpresaPlanillaRetirados(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EmpresaPlanillaRetiradosCompleted when a handler is attached, copying the error,
        /// cancel flag and user state.
        /// </summary>
        private void OnEmpresaPlanillaRetiradosCompleted(object state) {
            if ((this.EmpresaPlanillaRetiradosCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.EmpresaPlanillaRetiradosCompleted(this, new EmpresaPlanillaRetiradosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EmpresaPlanillaRetiradosAsync(long planillaId, int numeroPagina) {
            // Starts the paged query by planilla id with no caller state.
            this.EmpresaPlanillaRetiradosAsync(planillaId, numeroPagina, null);
        }
        
        /// <remarks/>
        public void EmpresaPlanillaRetiradosAsync(long planillaId, int numeroPagina, object userState) {
            // Delegate caching for EmpresaPlanillaRetirados, built once per client instance.
            if ((this.onBeginEmpresaPlanillaRetiradosDelegate == null)) {
                this.onBeginEmpresaPlanillaRetiradosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginEmpresaPlanillaRetirados);
            }
            if ((this.onEndEmpresaPlanillaRetiradosDelegate == null)) {
                this.onEndEmpresaPlanillaRetiradosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndEmpresaPlanillaRetirados);
            }
            if ((this.onEmpresaPlanillaRetiradosCompletedDelegate == null)) {
                this.onEmpresaPlanillaRetiradosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmpresaPlanillaRetiradosCompleted);
            }
            // The array order planillaId then numeroPagina must match what the begin helper reads
            // back by index.
            base.InvokeAsync(this.onBeginEmpresaPlanillaRetiradosDelegate, new object[] {
                        planillaId,
                        numeroPagina}, this.onEndEmpresaPlanillaRetiradosDelegate, this.onEmpresaPlanillaRetiradosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the account-status query. It takes four values, two long (oficina, planilla)
        /// and two int (periodo, pagina), all forwarded in the interface's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginEmpresaPlanillaCuentasEstado(long oficina, long planilla, int periodo, int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmpresaPlanillaCuentasEstado(oficina, planilla, periodo, pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorEmpleadoPlanilla ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndEmpresaPlanillaCuentasEstado(System.IAsyncResult result) {
            return base.Channel.EndEmpresaPlanillaCuentasEstado(result);
        }
        
        /// <summary>
        /// Unpacks four boxed values by position. The mixed types make the order critical: index 0
        /// and 1 must be long, and index 2 and 3 must be int.
        /// </summary>
        private System.IAsyncResult OnBeginEmpresaPlanillaCuentasEstado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long oficina = ((long)(inValues[0]));
            long planilla = ((long)(inValues[1]));
            // Reads periodo as int from index 2. If oficina and periodo were swapped in the
            // packing array, this cast would meet a boxed long and throw InvalidCastException.
            int periodo = ((int)(inValues[2]));
            int pagina = ((int)(inValues[3]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginEmpresaPlanillaCuentasEstado(oficina, planilla, periodo, pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ContenedorEmpleadoPlanilla reply as the single result element.
        /// </summary>
        private object[] OnEndEmpresaPlanillaCuentasEstado(System.IAsyncResult result) {
            Entidades.ContenedorEmpleadoPlanilla retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndEmpresaPlanillaCuentasEstado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EmpresaPlanillaCuentasEstadoCompleted on the posted context when subscribed.
        /// </summary>
        private void OnEmpresaPlanillaCuentasEstadoCompleted(object state) {
            if ((this.EmpresaPlanillaCuentasEstadoCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.EmpresaPlanillaCuentasEstadoCompleted(this, new EmpresaPlanillaCuentasEstadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EmpresaPlanillaCuentasEstadoAsync(long oficina, long planilla, int periodo, int pagina) {
            // Overload that forwards all four arguments and a null userState.
            this.EmpresaPlanillaCuentasEstadoAsync(oficina, planilla, periodo, pagina, null);
        }
        
        /// <remarks/>
        public void EmpresaPlanillaCuentasEstadoAsync(long oficina, long planilla, int periodo, int pagina, object userState) {
            // Lazily caches the begin, end and completion delegates for the account-status query.
            if ((this.onBeginEmpresaPlanillaCuentasEstadoDelegate == null)) {
                this.onBeginEmpresaPlanillaCuentasEstadoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginEmpresaPlanillaCuentasEstado);
            }
            if ((this.onEndEmpresaPlanillaCuentasEstadoDelegate == null)) {
                this.onEndEmpresaPlanillaCuentasEstadoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndEmpresaPlanillaCuentasEstado);
            }
            if ((this.onEmpresaPlanillaCuentasEstadoCompletedDelegate == null)) {
                this.onEmpresaPlanillaCuentasEstadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmpresaPlanillaCuentasEstadoCompleted);
            }
            // Packs the four arguments as oficina, planilla, periodo, pagina. For example, (7, 42,
            // 3, 1) becomes {7L, 42L, 3, 1}, which OnBeginEmpresaPlanillaCuentasEstado reads as
            // indices 0 to 3.
            base.InvokeAsync(this.onBeginEmpresaPlanillaCuentasEstadoDelegate, new object[] {
                        oficina,
                        planilla,
                        periodo,
                        pagina}, this.onEndEmpresaPlanillaCuentasEstadoDelegate, this.onEmpresaPlanillaCuentasEstadoCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
