#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the paged empresario history call without blocking. Asesor_Id and Pagina travel
        /// boxed in an object array, and the outcome comes back through the completed callback
        /// together with userState, which lets a caller tell overlapping calls apart.
        /// </summary>
        public void Comercial_Asesor_Historico_EmpresarioAsync(long Asesor_Id, int Pagina, object userState) {
            // Each of the three delegates is built only on the first call and reused after that,
            // so repeated calls on one client allocate no new delegates. The null checks are what
            // make the creation lazy.
            if ((this.onBeginComercial_Asesor_Historico_EmpresarioDelegate == null)) {
                this.onBeginComercial_Asesor_Historico_EmpresarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesor_Historico_Empresario);
            }
            if ((this.onEndComercial_Asesor_Historico_EmpresarioDelegate == null)) {
                this.onEndComercial_Asesor_Historico_EmpresarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesor_Historico_Empresario);
            }
            // SendOrPostCallback is the form ClientBase uses to post the completion back through
            // the synchronization context captured when the call started. The completion handler
            // therefore runs on that context, for example a UI thread, and not on the I/O thread.
            if ((this.onComercial_Asesor_Historico_EmpresarioCompletedDelegate == null)) {
                this.onComercial_Asesor_Historico_EmpresarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Historico_EmpresarioCompleted);
            }
            // The array order matters. Index 0 is Asesor_Id as a boxed long and index 1 is Pagina
            // as a boxed int, and the begin handler unboxes by these positions and exact types.
            base.InvokeAsync(this.onBeginComercial_Asesor_Historico_EmpresarioDelegate, new object[] {
                        Asesor_Id,
                        Pagina}, this.onEndComercial_Asesor_Historico_EmpresarioDelegate, this.onComercial_Asesor_Historico_EmpresarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member hidden from IntelliSense. It passes the login arguments,
        /// callback and state to the channel unchanged and returns the channel's IAsyncResult,
        /// which must later be handed to EndComercial_Asesores_Login.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesores_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesores_Login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the login call started above and returns the user DTO. Any exception the
        /// channel raises while ending the call, such as a service fault, comes out of this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndComercial_Asesores_Login(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesores_Login(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls to start the operation. It unpacks the array built by
        /// Comercial_Asesores_LoginAsync, then calls the explicit Begin through an interface cast,
        /// because explicitly implemented members can't be called on this directly.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesores_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. A boxed long at index 0 unboxes here, but a
            // boxed int placed there would throw InvalidCastException even though int widens to
            // long in ordinary code.
            long PersonaDocumento = ((long)(inValues[0]));
            string Pass = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesores_Login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, because InvokeAsync expects
        /// results as object[]. This array becomes e.Results in the completed handler, with the DTO
        /// at element 0.
        /// </summary>
        private object[] OnEndComercial_Asesores_Login(System.IAsyncResult result) {
            Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesores_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted callback after the call ends. state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase, and its Results, Error, Cancelled and
        /// UserState are copied into the typed event args.
        /// </summary>
        private void OnComercial_Asesores_LoginCompleted(object state) {
            // With no subscribers the outcome is dropped without notice, including any error from
            // ending the call.
            if ((this.Comercial_Asesores_LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesores_LoginCompleted(this, new Comercial_Asesores_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. It suits callers that run one login at a time or
        /// don't need to tell completions apart.
        /// </summary>
        public void Comercial_Asesores_LoginAsync(long PersonaDocumento, string Pass) {
            this.Comercial_Asesores_LoginAsync(PersonaDocumento, Pass, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and dispatch as the other Async methods.
        /// PersonaDocumento goes at index 0 and Pass at index 1, which matches the casts in
        /// OnBeginComercial_Asesores_Login.
        /// </summary>
        public void Comercial_Asesores_LoginAsync(long PersonaDocumento, string Pass, object userState) {
            if ((this.onBeginComercial_Asesores_LoginDelegate == null)) {
                this.onBeginComercial_Asesores_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesores_Login);
            }
            if ((this.onEndComercial_Asesores_LoginDelegate == null)) {
                this.onEndComercial_Asesores_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesores_Login);
            }
            if ((this.onComercial_Asesores_LoginCompletedDelegate == null)) {
                this.onComercial_Asesores_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesores_LoginCompleted);
            }
            // Returns before the service replies. The login result is reported only through
            // Comercial_Asesores_LoginCompleted, so a caller that doesn't subscribe never sees it.
            base.InvokeAsync(this.onBeginComercial_Asesores_LoginDelegate, new object[] {
                        PersonaDocumento,
                        Pass}, this.onEndComercial_Asesores_LoginDelegate, this.onComercial_Asesores_LoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the period summary request for one advisor to the channel, with Periodo and
        /// Asesor_Codigo unchanged and in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Periodo_Resumen_Asesor(int Periodo, long Asesor_Codigo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Periodo_Resumen_Asesor(Periodo, Asesor_Codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns a single liquidation DTO, not an array, so the completed event
        /// carries one object at element 0 of Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialLiquidacionAsesorDTO IServicioWebBravibexGeneral.EndComercial_Periodo_Resumen_Asesor(System.IAsyncResult result) {
            return base.Channel.EndComercial_Periodo_Resumen_Asesor(result);
        }
        
        /// <summary>
        /// Index 0 holds Periodo as int and index 1 holds Asesor_Codigo as long. If the two entries
        /// were swapped in the Async method, the first unboxing would throw InvalidCastException
        /// before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Periodo_Resumen_Asesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Periodo = ((int)(inValues[0]));
            long Asesor_Codigo = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Periodo_Resumen_Asesor(Periodo, Asesor_Codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the DTO into a one-element array so that ClientBase can pass it to the completed
        /// handler without knowing its type.
        /// </summary>
        private object[] OnEndComercial_Periodo_Resumen_Asesor(System.IAsyncResult result) {
            Entidades.ComercialLiquidacionAsesorDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Periodo_Resumen_Asesor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Comercial_Periodo_Resumen_AsesorCompleted only when it has a handler. The typed
        /// args get e.Results, whose element 0 is the DTO from the end handler, or the error when
        /// the call failed.
        /// </summary>
        private void OnComercial_Periodo_Resumen_AsesorCompleted(object state) {
            if ((this.Comercial_Periodo_Resumen_AsesorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Periodo_Resumen_AsesorCompleted(this, new Comercial_Periodo_Resumen_AsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that forwards to the three-argument version below.
        /// </summary>
        public void Comercial_Periodo_Resumen_AsesorAsync(int Periodo, long Asesor_Codigo) {
            this.Comercial_Periodo_Resumen_AsesorAsync(Periodo, Asesor_Codigo, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates on first use, then starts the call through
        /// InvokeAsync and returns at once.
        /// </summary>
        public void Comercial_Periodo_Resumen_AsesorAsync(int Periodo, long Asesor_Codigo, object userState) {
            if ((this.onBeginComercial_Periodo_Resumen_AsesorDelegate == null)) {
                this.onBeginComercial_Periodo_Resumen_AsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Periodo_Resumen_Asesor);
            }
            if ((this.onEndComercial_Periodo_Resumen_AsesorDelegate == null)) {
                this.onEndComercial_Periodo_Resumen_AsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Periodo_Resumen_Asesor);
            }
            if ((this.onComercial_Periodo_Resumen_AsesorCompletedDelegate == null)) {
                this.onComercial_Periodo_Resumen_AsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Periodo_Resumen_AsesorCompleted);
            }
            // The array order Periodo then Asesor_Codigo must match
            // OnBeginComercial_Periodo_Resumen_Asesor, which reads index 0 as int and index 1 as
            // long.
            base.InvokeAsync(this.onBeginComercial_Periodo_Resumen_AsesorDelegate, new object[] {
                        Periodo,
                        Asesor_Codigo}, this.onEndComercial_Periodo_Resumen_AsesorDelegate, this.onComercial_Periodo_Resumen_AsesorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no service arguments. Only the callback and state reach the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Periodos_Resumen_Liquidacion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Periodos_Resumen_Liquidacion(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns an array of Entidades.Generales32, boxed whole as one element
        /// of the results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndComercial_Periodos_Resumen_Liquidacion(System.IAsyncResult result) {
            return base.Channel.EndComercial_Periodos_Resumen_Liquidacion(result);
        }
        
        /// <summary>
        /// inValues is not read here. The Async method passes null for it, so any code added here
        /// that indexes inValues would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Periodos_Resumen_Liquidacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Periodos_Resumen_Liquidacion(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes element 0 of the results. Callers therefore get the array
        /// itself, not its items spread across Results.
        /// </summary>
        private object[] OnEndComercial_Periodos_Resumen_Liquidacion(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Periodos_Resumen_Liquidacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Comercial_Periods_Resumen_LiquidacionCompleted only when a handler is attached,
        /// copying error, cancellation and user state alongside the results.
        /// </summary>
        private void OnComercial_Periodos_Resumen_LiquidacionCompleted(object state) {
            if ((this.Comercial_Periodos_Resumen_LiquidacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Periodos_Resumen_LiquidacionCompleted(this, new Comercial_Periodos_Resumen_LiquidacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Comercial_Periodos_Resumen_LiquidacionAsync() {
            this.Comercial_Periodos_Resumen_LiquidacionAsync(null);
        }
        
        /// <summary>
        /// Same lazy creation of the begin, end and completion delegates as the other operations,
        /// cached in fields for reuse on later calls.
        /// </summary>
        public void Comercial_Periodos_Resumen_LiquidacionAsync(object userState) {
            if ((this.onBeginComercial_Periodos_Resumen_LiquidacionDelegate == null)) {
                this.onBeginComercial_Periodos_Resumen_LiquidacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Periodos_Resumen_Liquidacion);
            }
            if ((this.onEndComercial_Periodos_Resumen_LiquidacionDelegate == null)) {
                this.onEndComercial_Periodos_Resumen_LiquidacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Periodos_Resumen_Liquidacion);
            }
            if ((this.onComercial_Periodos_Resumen_LiquidacionCompletedDelegate == null)) {
                this.onComercial_Periodos_Resumen_LiquidacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Periodos_Resumen_LiquidacionCompleted);
            }
            // Passes null instead of an argument array, because the operation has no arguments and
            // the begin handler ignores inValues.
            base.InvokeAsync(this.onBeginComercial_Periodos_Resumen_LiquidacionDelegate, null, this.onEndComercial_Periodos_Resumen_LiquidacionDelegate, this.onComercial_Periodos_Resumen_LiquidacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation: only Asesor_Codigo is sent to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Historico_Resumen(long Asesor_Codigo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Historico_Resumen(Asesor_Codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one historical summary DTO for the advisor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialHistoricoResumenDTO IServicioWebBravibexGeneral.EndComercial_Asesor_Historico_Resumen(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Historico_Resumen(result);
        }
        
        /// <summary>
        /// Reads exactly one element. The array built in Comercial_Asesor_Historico_ResumenAsync
        /// holds one boxed long, so index 0 is the only valid position.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Historico_Resumen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Codigo = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Historico_Resumen(Asesor_Codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary DTO in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndComercial_Asesor_Historico_Resumen(System.IAsyncResult result) {
            Entidades.ComercialHistoricoResumenDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Historico_Resumen(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the untyped completion state into the typed
        /// Comercial_Asesor_Historico_ResumenCompletedEventArgs, provided a handler is attached.
        /// </summary>
        private void OnComercial_Asesor_Historico_ResumenCompleted(object state) {
            if ((this.Comercial_Asesor_Historico_ResumenCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Historico_ResumenCompleted(this, new Comercial_Asesor_Historico_ResumenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Comercial_Asesor_Historico_ResumenAsync(long Asesor_Codigo) {
            this.Comercial_Asesor_Historico_ResumenAsync(Asesor_Codigo, null);
        }
        
        /// <summary>
        /// Caches the delegates on first call, then starts the request and returns without waiting.
        /// </summary>
        public void Comercial_Asesor_Historico_ResumenAsync(long Asesor_Codigo, object userState) {
            if ((this.onBeginComercial_Asesor_Historico_ResumenDelegate == null)) {
                this.onBeginComercial_Asesor_Historico_ResumenDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesor_Historico_Resumen);
            }
            if ((this.onEndComercial_Asesor_Historico_ResumenDelegate == null)) {
                this.onEndComercial_Asesor_Historico_ResumenDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesor_Historico_Resumen);
            }
            if ((this.onComercial_Asesor_Historico_ResumenCompletedDelegate == null)) {
                this.onComercial_Asesor_Historico_ResumenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Historico_ResumenCompleted);
            }
            // The one-element array carries Asesor_Codigo as a boxed long, matching the single
            // cast in the begin handler.
            base.InvokeAsync(this.onBeginComercial_Asesor_Historico_ResumenDelegate, new object[] {
                        Asesor_Codigo}, this.onEndComercial_Asesor_Historico_ResumenDelegate, this.onComercial_Asesor_Historico_ResumenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged request that passes Asesor_Codigo and Pagina to the channel in that order. Each
        /// call asks for one page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Historico_Resumen_Activos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Historico_Resumen_Activos(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page as an array of ComercialVentasHistoricoDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialVentasHistoricoDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Historico_Resumen_Activos(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Historico_Resumen_Activos(result);
        }
        
        /// <summary>
        /// Index 0 is a boxed long and index 1 a boxed int, in the same layout as the other paged
        /// operations in this class.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Historico_Resumen_Activos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Codigo = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Historico_Resumen_Activos(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The DTO array is stored as the single element of the results array.
        /// </summary>
        private object[] OnEndComercial_Asesor_Historico_Resumen_Activos(System.IAsyncResult result) {
            Entidades.ComercialVentasHistoricoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Historico_Resumen_Activos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the active-records completed event only when subscribed. A failed call reaches
        /// the handler through the Error property and not as a thrown exception.
        /// </summary>
        private void OnComercial_Asesor_Historico_Resumen_ActivosCompleted(object state) {
            if ((this.Comercial_Asesor_Historico_Resumen_ActivosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Historico_Resumen_ActivosCompleted(this, new Comercial_Asesor_Historico_Resumen_ActivosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_ActivosAsync(long Asesor_Codigo, int Pagina) {
            this.Comercial_Asesor_Historico_Resumen_ActivosAsync(Asesor_Codigo, Pagina, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates the first time, then starts the paged request through
        /// InvokeAsync.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_ActivosAsync(long Asesor_Codigo, int Pagina, object userState) {
            if ((this.onBeginComercial_Asesor_Historico_Resumen_ActivosDelegate == null)) {
                this.onBeginComercial_Asesor_Historico_Resumen_ActivosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesor_Historico_Resumen_Activos);
            }
            if ((this.onEndComercial_Asesor_Historico_Resumen_ActivosDelegate == null)) {
                this.onEndComercial_Asesor_Historico_Resumen_ActivosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesor_Historico_Resumen_Activos);
            }
            if ((this.onComercial_Asesor_Historico_Resumen_ActivosCompletedDelegate == null)) {
                this.onComercial_Asesor_Historico_Resumen_ActivosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Historico_Resumen_ActivosCompleted);
            }
            // To load several pages at once, call this repeatedly with distinct userState values.
            // Every page completes through the same event, and UserState is what tells the pages
            // apart.
            base.InvokeAsync(this.onBeginComercial_Asesor_Historico_Resumen_ActivosDelegate, new object[] {
                        Asesor_Codigo,
                        Pagina}, this.onEndComercial_Asesor_Historico_Resumen_ActivosDelegate, this.onComercial_Asesor_Historico_Resumen_ActivosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the active variant, differing only in the channel operation called and the
        /// event raised. Both return ComercialVentasHistoricoDTO arrays, so their handlers can
        /// share result handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Historico_Resumen_Inactivos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Historico_Resumen_Inactivos(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the inactive-records call and returns its page of DTOs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialVentasHistoricoDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Historico_Resumen_Inactivos(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Historico_Resumen_Inactivos(result);
        }
        
        /// <summary>
        /// Unboxes Asesor_Codigo as long and Pagina as int, in the order the Async method packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Historico_Resumen_Inactivos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Codigo = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Historico_Resumen_Inactivos(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned array as the single result element.
        /// </summary>
        private object[] OnEndComercial_Asesor_Historico_Resumen_Inactivos(System.IAsyncResult result) {
            Entidades.ComercialVentasHistoricoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Historico_Resumen_Inactivos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the inactive-records completed event only when a handler is attached.
        /// </summary>
        private void OnComercial_Asesor_Historico_Resumen_InactivosCompleted(object state) {
            if ((this.Comercial_Asesor_Historico_Resumen_InactivosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Historico_Resumen_InactivosCompleted(this, new Comercial_Asesor_Historico_Resumen_InactivosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_InactivosAsync(long Asesor_Codigo, int Pagina) {
            this.Comercial_Asesor_Historico_Resumen_InactivosAsync(Asesor_Codigo, Pagina, null);
        }
        
        /// <summary>
        /// Creates the delegates only when their cached fields are still null, then dispatches the
        /// call.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_InactivosAsync(long Asesor_Codigo, int Pagina, object userState) {
            if ((this.onBeginComercial_Asesor_Historico_Resumen_InactivosDelegate == null)) {
                this.onBeginComercial_Asesor_Historico_Resumen_InactivosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesor_Historico_Resumen_Inactivos);
            }
            if ((this.onEndComercial_Asesor_Historico_Resumen_InactivosDelegate == null)) {
                this.onEndComercial_Asesor_Historico_Resumen_InactivosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesor_Historico_Resumen_Inactivos);
            }
            if ((this.onComercial_Asesor_Historico_Resumen_InactivosCompletedDelegate == null)) {
                this.onComercial_Asesor_Historico_Resumen_InactivosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Historico_Resumen_InactivosCompleted);
            }
            // The argument order must stay Asesor_Codigo then Pagina to match the begin handler's
            // casts.
            base.InvokeAsync(this.onBeginComercial_Asesor_Historico_Resumen_InactivosDelegate, new object[] {
                        Asesor_Codigo,
                        Pagina}, this.onEndComercial_Asesor_Historico_Resumen_InactivosDelegate, this.onComercial_Asesor_Historico_Resumen_InactivosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Third paged variant with the same argument list and return type as the active and
        /// inactive operations, sent to its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns that page of DTOs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialVentasHistoricoDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Historico_Resumen_NormalizadosOtros(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Historico_Resumen_NormalizadosOtros(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as long and index 1 as int. A value of any other boxed type at either
        /// position throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Codigo = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(Asesor_Codigo, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element results array.
        /// </summary>
        private object[] OnEndComercial_Asesor_Historico_Resumen_NormalizadosOtros(System.IAsyncResult result) {
            Entidades.ComercialVentasHistoricoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Historico_Resumen_NormalizadosOtros(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted only when
        /// subscribed, passing results, error, cancellation and user state.
        /// </summary>
        private void OnComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted(object state) {
            if ((this.Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted(this, new Comercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_NormalizadosOtrosAsync(long Asesor_Codigo, int Pagina) {
            this.Comercial_Asesor_Historico_Resumen_NormalizadosOtrosAsync(Asesor_Codigo, Pagina, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use so that later calls reuse
        /// them.
        /// </summary>
        public void Comercial_Asesor_Historico_Resumen_NormalizadosOtrosAsync(long Asesor_Codigo, int Pagina, object userState) {
            if ((this.onBeginComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate == null)) {
                this.onBeginComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_Asesor_Historico_Resumen_NormalizadosOtros);
            }
            if ((this.onEndComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate == null)) {
                this.onEndComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_Asesor_Historico_Resumen_NormalizadosOtros);
            }
            if ((this.onComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedDelegate == null)) {
                this.onComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompleted);
            }
            // Starts the call and returns at once, with the page reported through the completed
            // event.
            base.InvokeAsync(this.onBeginComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate, new object[] {
                        Asesor_Codigo,
                        Pagina}, this.onEndComercial_Asesor_Historico_Resumen_NormalizadosOtrosDelegate, this.onComercial_Asesor_Historico_Resumen_NormalizadosOtrosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three-argument operation: Periodo, Asesor_Id and Tipo go to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Periodo_Detalle_Comisiones(int Periodo, long Asesor_Id, int Tipo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Periodo_Detalle_Comisiones(Periodo, Asesor_Id, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of commission detail DTOs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialDetalleComisionesDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Periodo_Detalle_Comisiones(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Periodo_Detalle_Comisiones(result);
        }
        
        /// <summary>
        /// Example: Periodo 202, Asesor_Id 7 and Tipo 1 arrive as a boxed int, a boxed long 7L and
        /// a boxed int. Indices 0 and 2 both unbox as int, so swapping them would not throw but
        /// would silently send each value in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Periodo_Detalle_Comisiones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Periodo = ((int)(inValues[0]));
            long Asesor_Id = ((long)(inValues[1]));
            int Tipo = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Periodo_Detalle_Comisiones(Periodo, Asesor_Id, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the commission array as the single result element.
        /// </summary>
        private object[] OnEndComercial_Asesor_Periodo_Detalle_Comisiones(System.IAsyncResult result) {
            Entidades.ComercialDetalleComisionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Periodo_Detalle_Comisiones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Comercial_Asesor_Periodo_Detalle_ComisionesCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnComercial_Asesor_Periodo_Detalle_ComisionesCompleted(object state) {
            if ((this.Comercial_Asesor_Periodo_Detalle_ComisionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Periodo_Detalle_ComisionesCompleted(this, new Comercial_Asesor_Periodo_Detalle_ComisionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions started through this overload can't be
        /// told apart by UserState.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_ComisionesAsync(int Periodo, long Asesor_Id, int Tipo) {
            this.Comercial_Asesor_Periodo_Detalle_ComisionesAsync(Periodo, Asesor_Id, Tipo, null);
        }
    }
}

#pragma warning restore 1591
