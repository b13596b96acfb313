/*
 * Exposes remote account-assignment operations through the event-based asynchronous pattern, built
 * on the channel's Begin/End pair for each operation. Each public ...Async method caches three
 * delegates and passes them to ClientBase.InvokeAsync, along with its arguments boxed into an
 * object array. The begin delegate unpacks that array by position and starts the call through the
 * explicit interface Begin method, which forwards to the channel. The end delegate collects the
 * typed result and wraps it in a one-element object array. The completion callback converts the
 * generic completion args into the operation's own event args and raises its Completed event.
 */
namespace ServicioWebBravibexGeneral {
    using System;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the pending-accounts query without blocking. The caller learns the outcome only
        /// through that operation's Completed event, and userState lets it tell overlapping calls
        /// apart.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesAsync(int Pagina, long Usuario, object userState) {
            // Each of the three delegates is built on the first call only and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedDelegate == null)) {
                // The completion delegate is a SendOrPostCallback because ClientBase posts the
                // completion through the synchronization context captured when the call starts. In
                // a UI application, this means the event is raised on the thread that started the
                // call.
                this.onOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompleted);
            }
            // The array order is Pagina, then Usuario, with Pagina boxed as int and Usuario as
            // long. The begin handler must read index 0 as int and index 1 as long, because
            // unboxing to any other type throws InvalidCastException.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate, new object[] {
                        Pagina,
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense in its default view. Being
        /// an explicit interface implementation, it can be reached only through an
        /// IServicioWebBravibexGeneral reference, not through the client type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(long Cuenta, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The callback and asyncState given here are the
            // ones ClientBase supplied, so the channel reports completion back into ClientBase's
            // async machinery.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(result);
        }
        
        /// <summary>
        /// Bridges ClientBase's untyped begin signature to the typed interface method. It is
        /// invoked by InvokeAsync with the object array built in the matching ...Async method.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly and is not visible through "this" alone.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase once the channel signals completion. Any exception raised by the
        /// End call is reported to the completion callback as the error rather than thrown to the
        /// caller of the ...Async method.
        /// </summary>
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(System.IAsyncResult result) {
            Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(result);
            // Wrapping the result in a one-element array fits ClientBase's results shape; the
            // completion handler receives this same array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after ClientBase has posted the completion. The state object is the
        /// InvokeAsyncCompletedEventArgs carrying results, error, cancellation flag and userState.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompleted(object state) {
            // With no subscriber the outcome is dropped silently, including any error, so a caller
            // that never subscribes never sees a failure.
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // All four values pass through unchanged. A failed call arrives with e.Error set,
                // and e.Results should not be treated as holding data.
                this.Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that issue several
        /// overlapping requests need the other overload to distinguish the completions.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaAsync(long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaAsync(Cuenta, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerDireccionEntregaAsync(long Cuenta, object userState) {
            // Same lazy caching as the other operations; these three fields belong to the
            // delivery-address operation only.
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompleted);
            }
            // Only Cuenta is packed, boxed as long, at index 0;
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega reads exactly that index and
            // type.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerDireccionEntregaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
            // Same forwarding shape as the address operation, but for observations keyed by
            // account.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerObservaciones(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerObservaciones(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Passing an int instead of a long at index 0 would make this unbox throw, so the
            // packing in the ...Async method must stay a long.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerObservaciones(System.IAsyncResult result) {
            // An exception from this End call is caught by ClientBase and delivered as the
            // completion error, not raised here to user code.
            Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerObservaciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the observations Completed event only when a handler is attached; otherwise the
        /// response is discarded.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerObservacionesCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerObservacionesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerObservacionesCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerObservacionesAsync(long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ObtenerObservacionesAsync(Cuenta, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerObservacionesAsync(long Cuenta, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerObservaciones);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerObservaciones);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerObservacionesCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerObservacionesCompleted);
            }
            // Packs the single account argument; the array length and types match what
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerObservaciones expects.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ObtenerObservacionesDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerObservacionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(long Usuario, System.AsyncCallback callback, object asyncState) {
            // Unlike the two account-keyed operations above, this one takes the user identifier as
            // its only argument.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed long, matching the array built in
            // ObtenerPrincipalAsignadaALBEVELAsync.
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(System.IAsyncResult result) {
            // The typed array result is boxed into the object array as-is, without copying or
            // inspection.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's generic completion args into the operation-specific args before
        /// raising the event.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers for this operation cannot tell concurrent calls
        /// apart by state.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELAsync(long Usuario) {
            this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELAsync(Usuario, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELAsync(long Usuario, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompleted);
            }
            // Usuario is boxed as long at index 0, which is the layout the begin handler unboxes.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate, new object[] {
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            // The channel receives Usuario before Cuenta, the same order used when packing and
            // unpacking the argument array.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(result);
        }
        
        /// <summary>
        /// Reads two positional values. With Usuario=5 and Cuenta=9 packed as {5L, 9L}, index 0
        /// yields Usuario=5 and index 1 yields Cuenta=9. Swapping the packing order would silently
        /// swap the two IDs, because both are long.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(System.IAsyncResult result) {
            // Result type Entidades.Generales64, the same element type returned by the bonus
            // validation operation below.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the Completed event for this operation with the results from
        /// OnEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that leaves userState null.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaAsync(long Usuario, long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaAsync(Usuario, Cuenta, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompleted);
            }
            // The order Usuario, then Cuenta, must mirror
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta. A mistake here would not
            // raise a cast error, since both values are long.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuentaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(int Principal, long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            // Three arguments are sent in the order Principal, Usuario, Cuenta, with Principal as
            // int and the other two as long.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(Principal, Usuario, Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(result);
        }
        
        /// <summary>
        /// Unpacks a mixed array. For a call with Principal=3, Usuario=10, Cuenta=20, the array is
        /// {3 (int), 10L, 20L}. Index 0 must be unboxed as int and indexes 1 and 2 as long, or the
        /// unbox throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Principal = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(Principal, Usuario, Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(System.IAsyncResult result) {
            // The End call yields the Generales64 array; ClientBase reports any exception it
            // throws as the completion error.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the bonus result, and any failure, goes unobserved.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompleted(this, new Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload forwarding all three values with a null userState.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosAsync(int Principal, long Usuario, long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosAsync(Principal, Usuario, Cuenta, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosAsync(int Principal, long Usuario, long Cuenta, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompleted);
            }
            // Principal is boxed as int, while Usuario and Cuenta are boxed as long. Changing
            // Principal's parameter type here without changing the begin handler's cast would
            // break the unboxing at runtime.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate, new object[] {
                        Principal,
                        Usuario,
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosDelegate, this.onOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonariosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(int Principal, int Pagina, System.AsyncCallback callback, object asyncState) {
            // Both arguments here are int: Principal, then the page number.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(Principal, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(result);
        }
        
        /// <summary>
        /// Both values unbox as int. An array {2, 4} yields Principal=2 and Pagina=4, so the
        /// packing order decides which value is treated as the page.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Principal = ((int)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(Principal, Pagina, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(System.IAsyncResult result) {
            // Wraps the DTO array unchanged into index 0 of the results passed to the completion
            // handler.
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event args from the shared completion args and raises the
        /// event when a handler exists.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalAsync(int Principal, int Pagina) {
            this.Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalAsync(Principal, Pagina, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalAsync(int Principal, int Pagina, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompleted);
            }
            // Principal goes first and Pagina second; both are int, so a swapped order would not
            // fail the cast and would query the wrong page or principal.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate, new object[] {
                        Principal,
                        Pagina}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipalCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(long Usuario, System.AsyncCallback callback, object asyncState) {
            // Takes only the user identifier, like the principal-assignment operation, and returns
            // the same Generales32 element type.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed long holding Usuario, packed by the matching ...Async call.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(System.IAsyncResult result) {
            // The Generales32 array from the channel becomes the only element of the results
            // array.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the principal-guides Completed event only if something is subscribed.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the principal-guides query by delegating to the overload that also takes
        /// userState, passing null for it.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasAsync(long Usuario) {
            this.Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasAsync(Usuario, null);
        }
    }
}
