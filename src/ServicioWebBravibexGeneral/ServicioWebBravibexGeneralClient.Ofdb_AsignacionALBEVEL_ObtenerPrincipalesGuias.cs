/*
 * Exposes a set of service operations on a WCF client in two forms: an asynchronous Begin/End pair
 * that goes straight to the channel, and an event-based Async call. Each XxxAsync method builds
 * three delegates the first time it runs, keeps them in instance fields, and hands them to
 * ClientBase.InvokeAsync along with the arguments boxed into an object array. InvokeAsync runs
 * OnBeginXxx, which unboxes the arguments by position and calls the explicit Begin implementation.
 * When the channel finishes, OnEndXxx puts the typed result into a one-element array, and
 * OnXxxCompleted raises the matching Completed event with it.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives later through the
        /// completion delegate set up below. userState is carried back unchanged as UserState, so
        /// overlapping calls can be told apart.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasAsync(long Usuario, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedDelegate == null)) {
                // ClientBase delivers completion through its AsyncOperation as a
                // SendOrPostCallback. The completion handler therefore runs on the synchronization
                // context that was current when InvokeAsync was called, such as a UI thread, or on
                // a pool thread when there is none.
                this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompleted);
            }
            // Usuario is boxed as a long at index 0. The matching OnBegin method has to unbox it
            // as long, because unboxing to any other numeric type throws InvalidCastException.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate, new object[] {
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuiasCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface implementation is marked Advanced, which keeps it out of
        /// IntelliSense. It passes straight to the channel proxy, which starts the remote call and
        /// returns the IAsyncResult that the End method needs later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(int Principal, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(Principal, Pagina, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The channel then
        /// returns the deserialized array, or throws the fault or communication exception that
        /// ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(result);
        }

        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Values are unboxed by position, so the order and exact types must match the array
            // built in Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasAsync: Principal at index
            // 0, Pagina at index 1, both boxed as int. Any other boxed type makes this cast throw
            // InvalidCastException.
            int Principal = ((int)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            // Begin is implemented explicitly, so it can only be reached through a cast to the
            // interface, which is why the call goes through it.
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(Principal, Pagina, callback, asyncState);
        }

        /// <summary>
        /// Wraps the typed result in a one-element array because EndOperationDelegate must return
        /// object[]. If the End call throws, ClientBase catches the exception and reports it as
        /// Error on the completion arguments, so it never reaches the code that called the Async
        /// method.
        /// </summary>
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(System.IAsyncResult result) {
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs once per finished call, with the InvokeAsyncCompletedEventArgs that ClientBase
        /// built passed in as state. When no handler is subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by
                // OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias. Error, Cancelled and
                // UserState are passed through unchanged, so handlers can check for failure before
                // reading the result.
                this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This shorthand passes a null userState, which leaves handlers no way to tell which call
        /// a completion belongs to when several are in flight.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasAsync(int Principal, int Pagina) {
            this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasAsync(Principal, Pagina, null);
        }

        /// <summary>
        /// For example, Principal 3 and Pagina 1 are boxed as object[] { 3, 1 }. OnBegin reads them
        /// back as Principal 3 and Pagina 1 before starting the channel call.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasAsync(int Principal, int Pagina, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompleted);
            }
            // Both values are boxed as int here, unlike the other two-argument operations in this
            // class, which box at least one long.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate, new object[] {
                        Principal,
                        Pagina}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuiasCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a long Usuario and an int Pagina. The mix of widths matters because the boxed
        /// values are later unboxed by their exact type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(Usuario, Pagina, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(result);
        }

        /// <summary>
        /// Index 0 is read as long and index 1 as int. Putting the values in the opposite order in
        /// the Async method's array would make both casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(Usuario, Pagina, callback, asyncState);
        }

        /// <summary>
        /// The PendientesDTO array becomes the only element of Results that Completed handlers
        /// receive.
        /// </summary>
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(System.IAsyncResult result) {
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted only when a handler is
        /// attached. The result is handed over in the same way as in the other completion handlers.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. An int argument such as 42 for Usuario is widened to long by
        /// the compiler at this call, so it is still boxed as long.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteAsync(long Usuario, int Pagina) {
            this.Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteAsync(Usuario, Pagina, null);
        }

        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteAsync(long Usuario, int Pagina, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompleted);
            }
            // Usuario stays a long and Pagina an int when boxed, matching the casts in
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaqueteCompletedDelegate, userState);
        }

        /// <summary>
        /// Both identifiers are long, so an int value supplied by a caller is widened before it
        /// reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(Usuario, Cuenta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(result);
        }

        /// <summary>
        /// Example: Usuario 10 and Cuenta 20 produce inValues { 10L, 20L }, with index 0 becoming
        /// Usuario and index 1 becoming Cuenta. Because both casts are to long, reversing the two
        /// values in the array would not throw. It would just swap the two identifiers sent to the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(Usuario, Cuenta, callback, asyncState);
        }

        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(System.IAsyncResult result) {
            // Unlike the two operations before it, this one returns a Generales64 array rather
            // than PendientesDTO.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the TCOxUsuarioCuenta Completed event with the one-element Results array built by
        /// OnEnd. Nothing happens when no handler is attached.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Both int or long arguments arrive here as long.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaAsync(long Usuario, long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaAsync(Usuario, Cuenta, null);
        }

        public void Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompleted);
            }
            // Usuario first, then Cuenta, both long, matching the positional casts in
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuentaCompletedDelegate, userState);
        }

        /// <summary>
        /// Apart from the callback and state that the channel needs, this operation takes no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(result);
        }

        /// <summary>
        /// inValues is ignored, so the null array passed by the Async method below is never
        /// indexed.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(callback, asyncState);
        }

        private object[] OnEndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(System.IAsyncResult result) {
            // Even with no inputs, the result still travels as a one-element array, so handlers
            // read it the same way as for the other operations.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Discards the Guias_Manuales result and any error when no handler is subscribed to the
        /// Completed event.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompleted(this, new Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so completions from overlapping calls cannot be told
        /// apart.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerAsync() {
            this.Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerAsync(null);
        }

        public void Ofdb_AsignacionALBEVEL_Guias_Manuales_ObtenerAsync(object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompleted);
            }
            // The null argument array is accepted because
            // OnBeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener never reads it.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate, null, this.onEndOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerDelegate, this.onOfdb_AsignacionALBEVEL_Guias_Manuales_ObtenerCompletedDelegate, userState);
        }

        /// <summary>
        /// Another operation with no arguments. Its result is a Generales32 array rather than a
        /// Generales64 one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Empresas_Envio(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Empresas_Envio(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Empresas_Envio(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Empresas_Envio(result);
        }

        /// <summary>
        /// Does not read inValues, which matches the null argument array supplied in
        /// Ofdb_AsignacionALBEVEL_Empresas_EnvioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Empresas_Envio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_Empresas_Envio(callback, asyncState);
        }

        private object[] OnEndOfdb_AsignacionALBEVEL_Empresas_Envio(System.IAsyncResult result) {
            // An exception thrown here by the channel is caught by ClientBase and shows up as
            // Error in the completion arguments.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_Empresas_Envio(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the ClientBase completion data into a typed Empresas_Envio EventArgs only when a
        /// handler exists.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_Empresas_EnvioCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Empresas_EnvioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Empresas_EnvioCompleted(this, new Ofdb_AsignacionALBEVEL_Empresas_EnvioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState to the overload that builds the delegates.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_Empresas_EnvioAsync() {
            this.Ofdb_AsignacionALBEVEL_Empresas_EnvioAsync(null);
        }

        public void Ofdb_AsignacionALBEVEL_Empresas_EnvioAsync(object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Empresas_Envio);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Empresas_Envio);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Empresas_EnvioCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Empresas_EnvioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Empresas_EnvioCompleted);
            }
            // The null argument array is accepted because OnBeginOfdb_AsignacionALBEVEL_Empresas_Envio
            // never reads it.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate, null, this.onEndOfdb_AsignacionALBEVEL_Empresas_EnvioDelegate, this.onOfdb_AsignacionALBEVEL_Empresas_EnvioCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a single long Usuario and returns a Generales32 array once the matching End call
        /// completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(Usuario, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(result);
        }

        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed long, matching the single-element array built in
            // Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaAsync.
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(Usuario, callback, asyncState);
        }

        private object[] OnEndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(System.IAsyncResult result) {
            // Wraps the Generales32 array so that ClientBase can pass it on as Results.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for Principales_Resumen_Guia. Any error is passed on unchanged through the
        /// EventArgs, and nothing is raised when no handler is attached.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompleted(this, new Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand with a null userState. An int argument is widened to long here, so it matches
        /// the long cast at index 0 in OnBegin.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaAsync(long Usuario) {
            this.Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaAsync(Usuario, null);
        }

        public void Ofdb_AsignacionALBEVEL_Principales_Resumen_GuiaAsync(long Usuario, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompleted);
            }
            // The single boxed long here is read back at index 0 by
            // OnBeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate, new object[] {
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaDelegate, this.onOfdb_AsignacionALBEVEL_Principales_Resumen_GuiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a single long Usuario and returns a Generales64 array, where the
        /// Principales_Resumen_Guia operation above returns Generales32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(Usuario, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(result);
        }

        /// <summary>
        /// Reads the single boxed long at index 0. A value boxed as int at that index would make
        /// this cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)this).BeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(Usuario, callback, asyncState);
        }

        private object[] OnEndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(System.IAsyncResult result) {
            // The Generales64 array is returned as the only element of Results.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)this).EndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted only when subscribed,
        /// passing Results, Error, Cancelled and UserState along unchanged.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted(this, new Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards Usuario with a null userState to the overload that takes a state object, which
        /// sets up the delegates and boxes Usuario as a long.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioAsync(long Usuario) {
            this.Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioAsync(Usuario, null);
        }
    }
}
