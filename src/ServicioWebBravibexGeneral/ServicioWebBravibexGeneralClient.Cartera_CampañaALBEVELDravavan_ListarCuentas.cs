#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the paged account listing for one user without blocking the caller. userState is
        /// carried through InvokeAsync into the completion args, so a caller with several
        /// overlapping calls can tell the replies apart.
        /// </summary>
        public void Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(long Usuario, int Pagina, object userState) {
            // Each of the three delegates is built only on the first call for this client instance
            // and then kept in its field. Later calls reuse the same objects, and the null check
            // is what makes this cache lazy.
            if ((this.onBeginCartera_CampañaALBEVELDravavan_ListarCuentasDelegate == null)) {
                this.onBeginCartera_CampañaALBEVELDravavan_ListarCuentasDelegate = new BeginOperationDelegate(this.OnBeginCartera_CampañaALBEVELDravavan_ListarCuentas);
            }
            if ((this.onEndCartera_CampañaALBEVELDravavan_ListarCuentasDelegate == null)) {
                this.onEndCartera_CampañaALBEVELDravavan_ListarCuentasDelegate = new EndOperationDelegate(this.OnEndCartera_CampañaALBEVELDravavan_ListarCuentas);
            }
            if ((this.onCartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate == null)) {
                this.onCartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_CampañaALBEVELDravavan_ListarCuentasCompleted);
            }
            // Slot 0 holds Usuario as a boxed long and slot 1 holds Pagina as a boxed int. The
            // begin adapter for this operation must unbox them in the same positions and with
            // exactly these types.
            base.InvokeAsync(this.onBeginCartera_CampañaALBEVELDravavan_ListarCuentasDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndCartera_CampañaALBEVELDravavan_ListarCuentasDelegate, this.onCartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin/End pair implements the asynchronous contract of IServicioWebBravibexGeneral
        /// and only forwards to the channel. EditorBrowsable Advanced hides it from IntelliSense,
        /// steering callers to the Async method and its Completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(int Principal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            // Channel is the typed proxy that ClientBase builds for the contract. The IAsyncResult
            // returned here is the token that the matching End call must later receive.
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(Principal, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// End waits for the reply if the call has not completed yet, and it rethrows any fault or
        /// communication error raised by the call. When End is reached through InvokeAsync, that
        /// exception is caught and delivered as the Error of the completion args instead of
        /// escaping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(System.IAsyncResult result) {
            // The returned array goes back unchanged to the end adapter, which is the only caller
            // in this class.
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes it the array built by the public
        /// Async method, plus its own callback and state, and both must be handed on unchanged so
        /// that InvokeAsync can recognise its own completion.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type. Slot 0 was boxed from an int, so casting it
            // to long here would throw InvalidCastException even though the value would fit.
            int Principal = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            // BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar is implemented
            // explicitly, so it is reachable only through the interface; hence the cast of this.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(Principal, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it once the call completes and stores
        /// the returned array as the Results of its completion args.
        /// </summary>
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(System.IAsyncResult result) {
            Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(result);
            // The single element, slot 0, is the only value this operation yields, so the event
            // args built later read the result from that slot.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the cached SendOrPostCallback on the context captured when the call
        /// began. state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts.
        /// </summary>
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice. A handler
            // therefore has to be attached before the call completes, not merely before it starts.
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged beside Results. When Error
                // is set, Results is not a service reply.
                this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell overlapping calls of this operation
        /// apart by their state.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarAsync(int Principal, long Usuario, int Pagina) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarAsync(Principal, Usuario, Pagina, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the paged listing above, with Principal placed in front of
        /// Usuario and Pagina.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarAsync(int Principal, long Usuario, int Pagina, object userState) {
            // Cached separately from every other operation's delegates, so starting this operation
            // never replaces another operation's adapters.
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompleted);
            }
            // The order of this array is the contract with
            // OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar, which reads slot 0
            // as Principal, 1 as Usuario and 2 as Pagina. Reordering here without reordering there
            // either throws on unboxing or sends swapped values.
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate, new object[] {
                        Principal,
                        Usuario,
                        Pagina}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the user id. The End counterpart returns Entidades.Generales32 elements, and
        /// that element type flows unchanged through the adapters to the event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPrincipales_ObtenerTodasUsuario(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrincipales_ObtenerTodasUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the call surfaces here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndPrincipales_ObtenerTodasUsuario(System.IAsyncResult result) {
            return base.Channel.EndPrincipales_ObtenerTodasUsuario(result);
        }
        
        /// <summary>
        /// Worked example: Principales_ObtenerTodasUsuarioAsync(42) boxes 42 as a long in slot 0,
        /// so this cast succeeds. The one-element array matches the single parameter of Begin.
        /// </summary>
        private System.IAsyncResult OnBeginPrincipales_ObtenerTodasUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPrincipales_ObtenerTodasUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed array so that InvokeAsync can carry it in its untyped completion args.
        /// </summary>
        private object[] OnEndPrincipales_ObtenerTodasUsuario(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndPrincipales_ObtenerTodasUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Principales_ObtenerTodasUsuarioCompleted only when at least one handler is
        /// attached at the moment of completion.
        /// </summary>
        private void OnPrincipales_ObtenerTodasUsuarioCompleted(object state) {
            if ((this.Principales_ObtenerTodasUsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Principales_ObtenerTodasUsuarioCompleted(this, new Principales_ObtenerTodasUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, which is convenient when at most one call of this operation is
        /// outstanding at a time.
        /// </summary>
        public void Principales_ObtenerTodasUsuarioAsync(long Usuario) {
            this.Principales_ObtenerTodasUsuarioAsync(Usuario, null);
        }
        
        /// <summary>
        /// There is a single argument, so the array has a single slot. The three delegates cached
        /// below belong to this operation alone.
        /// </summary>
        public void Principales_ObtenerTodasUsuarioAsync(long Usuario, object userState) {
            if ((this.onBeginPrincipales_ObtenerTodasUsuarioDelegate == null)) {
                this.onBeginPrincipales_ObtenerTodasUsuarioDelegate = new BeginOperationDelegate(this.OnBeginPrincipales_ObtenerTodasUsuario);
            }
            if ((this.onEndPrincipales_ObtenerTodasUsuarioDelegate == null)) {
                this.onEndPrincipales_ObtenerTodasUsuarioDelegate = new EndOperationDelegate(this.OnEndPrincipales_ObtenerTodasUsuario);
            }
            if ((this.onPrincipales_ObtenerTodasUsuarioCompletedDelegate == null)) {
                this.onPrincipales_ObtenerTodasUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrincipales_ObtenerTodasUsuarioCompleted);
            }
            // Passing the cached completion delegate lets InvokeAsync post the finish back to the
            // caller's context, for example a UI thread, before the event is raised.
            base.InvokeAsync(this.onBeginPrincipales_ObtenerTodasUsuarioDelegate, new object[] {
                        Usuario}, this.onEndPrincipales_ObtenerTodasUsuarioDelegate, this.onPrincipales_ObtenerTodasUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queried by account (Cuenta) rather than by user. The End side yields
        /// CallCenterSeguimientoEnviosWebDTO elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(result);
        }
        
        /// <summary>
        /// Slot 0 was boxed from a long by the public Async method, so this unboxing matches.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// As with every end adapter here, the typed result goes into slot 0 of a one-element
        /// array.
        /// </summary>
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(System.IAsyncResult result) {
            Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped args into the operation-specific args type before raising the
        /// event.
        /// </summary>
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompleted(object state) {
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesAsync(long Cuenta) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's three delegates, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesAsync(long Cuenta, object userState) {
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservacionesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both user and page reach the channel in the order the interface declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO elements for the requested page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(result);
        }
        
        /// <summary>
        /// Usuario in slot 0 is a long and Pagina in slot 1 is an int, mirroring the array in the
        /// public method. Swapping types or positions there breaks this unboxing with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the page of results into the one-element array that InvokeAsync stores as Results.
        /// </summary>
        private object[] OnEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(System.IAsyncResult result) {
            Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so an unobserved reply, including a failure,
        /// is lost.
        /// </summary>
        private void OnOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompleted(object state) {
            if ((this.Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompleted(this, new Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the three-argument overload with a null userState.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasAsync(long Usuario, int Pagina) {
            this.Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasAsync(Usuario, Pagina, null);
        }
        
        /// <summary>
        /// The array order Usuario then Pagina is what the begin adapter above expects.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadasAsync(long Usuario, int Pagina, object userState) {
            if ((this.onBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate == null)) {
                this.onBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas);
            }
            if ((this.onEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate == null)) {
                this.onEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas);
            }
            if ((this.onOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedDelegate == null)) {
                this.onOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasDelegate, this.onOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a user and an account. Both parameters are longs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Ofdb_Cartera_Seguimiento_AcuerdosDTO elements, the same type that
        /// ObtenerAcuerdosCuentaCampania yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(result);
        }
        
        /// <summary>
        /// Both slots hold boxed longs. If the array in the public method swapped Usuario and
        /// Cuenta, this would still unbox without error and silently query with the ids exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the other end adapters, with the typed array in slot 0.
        /// </summary>
        private object[] OnEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(System.IAsyncResult result) {
            Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only this operation's event, never the event of the similarly shaped campaign
        /// operation.
        /// </summary>
        private void OnOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted(object state) {
            if ((this.Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted(this, new Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload that takes userState, passing null.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaAsync(long Usuario, long Cuenta) {
            this.Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaAsync(Usuario, Cuenta, null);
        }
        
        /// <summary>
        /// Slot order Usuario, Cuenta must match the begin adapter, and the matching types mean the
        /// compiler and runtime cannot catch a swap.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate == null)) {
                this.onBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta);
            }
            if ((this.onEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate == null)) {
                this.onEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta);
            }
            if ((this.onOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedDelegate == null)) {
                this.onOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaDelegate, this.onOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameters and result element type as ObtenerAcuerdosCuenta, but it is a
        /// separate contract operation with its own delegates, event and event args, so a result
        /// from one never raises the other's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(Usuario, Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] IServicioWebBravibexGeneral.EndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(System.IAsyncResult result) {
            return base.Channel.EndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(result);
        }
        
        /// <summary>
        /// Mirrors the acuerdos adapter: two boxed longs, read in the order the public method boxed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// The result has the same element type as the non-campaign operation, but it is wrapped
        /// independently.
        /// </summary>
        private object[] OnEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(System.IAsyncResult result) {
            Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers to Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted subscribers only.
        /// </summary>
        private void OnCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted(object state) {
            if ((this.Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted(this, new Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the three-argument overload with a null userState.
        /// </summary>
        public void Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaAsync(long Usuario, long Cuenta) {
            this.Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaAsync(Usuario, Cuenta, null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates, separate from ObtenerAcuerdosCuenta even though
        /// their signatures match.
        /// </summary>
        public void Cartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate == null)) {
                this.onBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate = new BeginOperationDelegate(this.OnBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania);
            }
            if ((this.onEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate == null)) {
                this.onEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate = new EndOperationDelegate(this.OnEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania);
            }
            if ((this.onCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedDelegate == null)) {
                this.onCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaDelegate, this.onCartera_Seguimiento_ObtenerAcuerdosCuentaCampaniaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the account id and returns CuentaCorreosElectronicosDTO elements through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_ObtenerCorreosElectonicos(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_ObtenerCorreosElectonicos(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaCorreosElectronicosDTO[] IServicioWebBravibexGeneral.EndCuenta_ObtenerCorreosElectonicos(System.IAsyncResult result) {
            return base.Channel.EndCuenta_ObtenerCorreosElectonicos(result);
        }
        
        /// <summary>
        /// Slot 0 is the account id, boxed as a long by the public Async method.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_ObtenerCorreosElectonicos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_ObtenerCorreosElectonicos(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed array in slot 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndCuenta_ObtenerCorreosElectonicos(System.IAsyncResult result) {
            Entidades.CuentaCorreosElectronicosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_ObtenerCorreosElectonicos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Cuenta_ObtenerCorreosElectonicosCompleted only if a handler is attached when the
        /// reply is posted.
        /// </summary>
        private void OnCuenta_ObtenerCorreosElectonicosCompleted(object state) {
            if ((this.Cuenta_ObtenerCorreosElectonicosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_ObtenerCorreosElectonicosCompleted(this, new Cuenta_ObtenerCorreosElectonicosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void Cuenta_ObtenerCorreosElectonicosAsync(long Cuenta) {
            this.Cuenta_ObtenerCorreosElectonicosAsync(Cuenta, null);
        }
    }
}

#pragma warning restore 1591
