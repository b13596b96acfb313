/*
 * Event-based asynchronous wrappers for a WCF client of the IServicioWebBravibexGeneral contract,
 * with each service operation built from the same chain of members. A public ...Async method
 * creates three delegates once, caches them in fields and passes them, with the arguments packed
 * into an object array, to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin... helper, which
 * unpacks the argument and calls the explicit interface Begin method, which forwards to
 * base.Channel. When the reply arrives, the OnEnd... helper calls the matching End method and
 * wraps the returned entity array in a one-element object array. InvokeAsync then posts the
 * On...Completed callback, which raises the operation's public Completed event with that array,
 * the error, the cancel flag and the caller's userState.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Completion callback for Consultar_MovimientosTarjeta. InvokeAsync posts it through the
        /// synchronization context that was current when Consultar_MovimientosTarjetaAsync was
        /// called, so event handlers run there (for example on a UI thread) rather than on the
        /// thread that finished the network call.
        /// </summary>
        private void OnConsultar_MovimientosTarjetaCompleted(object state) {
            // With no subscriber the result is dropped, and so is any error, because nothing else
            // in this path surfaces it.
            if ((this.Consultar_MovimientosTarjetaCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds.
                // This method is passed only as the SendOrPostCallback created in
                // Consultar_MovimientosTarjetaAsync, so the cast always receives that type.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by the End helper, or null when the End
                // call threw. In that case the exception is carried in e.Error. The typed args
                // class is given the same four values.
                this.Consultar_MovimientosTarjetaCompleted(this, new Consultar_MovimientosTarjetaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_MovimientosTarjetaAsync(string email) {
            // Passing null as userState means handlers see a null UserState, so callers that start
            // several overlapping calls and need to tell the replies apart should use the
            // two-argument overload.
            this.Consultar_MovimientosTarjetaAsync(email, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_MovimientosTarjetaAsync(string email, object userState) {
            // The three delegates are created on the first call and then reused, so later calls
            // allocate only the argument array. The checks are not locked, so two first calls on
            // different threads may each build a delegate, and both point at the same method.
            if ((this.onBeginConsultar_MovimientosTarjetaDelegate == null)) {
                this.onBeginConsultar_MovimientosTarjetaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultar_MovimientosTarjeta);
            }
            if ((this.onEndConsultar_MovimientosTarjetaDelegate == null)) {
                this.onEndConsultar_MovimientosTarjetaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultar_MovimientosTarjeta);
            }
            if ((this.onConsultar_MovimientosTarjetaCompletedDelegate == null)) {
                this.onConsultar_MovimientosTarjetaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_MovimientosTarjetaCompleted);
            }
            // The object array holds the single email argument that
            // OnBeginConsultar_MovimientosTarjeta reads from index 0. The method returns at once,
            // and the result comes back only through the Consultar_MovimientosTarjetaCompleted
            // event.
            base.InvokeAsync(this.onBeginConsultar_MovimientosTarjetaDelegate, new object[] {
                        email}, this.onEndConsultar_MovimientosTarjetaDelegate, this.onConsultar_MovimientosTarjetaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense so callers use the event-based Async method. It can still be
        /// reached through an IServicioWebBravibexGeneral reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_CuentaInformacionGeneral(string email, System.AsyncCallback callback, object asyncState) {
            // Accessing base.Channel gives the contract proxy that sends the request. The callback
            // and asyncState are passed through unchanged so InvokeAsync can match the completion
            // to this call.
            return base.Channel.BeginConsultar_CuentaInformacionGeneral(email, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun above and returns the deserialized InformacionGeneral array. Any
        /// fault or communication exception from the channel is thrown here, and InvokeAsync
        /// catches it and reports it as the event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InformacionGeneral[] IServicioWebBravibexGeneral.EndConsultar_CuentaInformacionGeneral(System.IAsyncResult result) {
            return base.Channel.EndConsultar_CuentaInformacionGeneral(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the array packed in
        /// Consultar_CuentaInformacionGeneralAsync.
        /// </summary>
        private System.IAsyncResult OnBeginConsultar_CuentaInformacionGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null email passes through the cast unchanged and is sent as-is. This client does
            // no validation of its own.
            string email = ((string)(inValues[0]));
            // The cast to the interface is required because Begin and End are explicit interface
            // implementations and cannot be called by name on this.
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_CuentaInformacionGeneral(email, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target, called by InvokeAsync once the Begin call's IAsyncResult
        /// completes.
        /// </summary>
        private object[] OnEndConsultar_CuentaInformacionGeneral(System.IAsyncResult result) {
            Entidades.InformacionGeneral[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_CuentaInformacionGeneral(result);
            // InvokeAsync expects an object array of results. The entity array goes in slot 0,
            // which is where the completed event args read it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same shape as the other completion callbacks: it reads the posted
        /// InvokeAsyncCompletedEventArgs and raises Consultar_CuentaInformacionGeneralCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnConsultar_CuentaInformacionGeneralCompleted(object state) {
            if ((this.Consultar_CuentaInformacionGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Consultar_CuentaInformacionGeneralCompleted(this, new Consultar_CuentaInformacionGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_CuentaInformacionGeneralAsync(string email) {
            // Forwards with a null userState, so the completed event's UserState is null for calls
            // made through this overload.
            this.Consultar_CuentaInformacionGeneralAsync(email, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_CuentaInformacionGeneralAsync(string email, object userState) {
            // Each operation keeps its own three delegate fields, so building them here has no
            // effect on the other operations' cached delegates.
            if ((this.onBeginConsultar_CuentaInformacionGeneralDelegate == null)) {
                this.onBeginConsultar_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultar_CuentaInformacionGeneral);
            }
            if ((this.onEndConsultar_CuentaInformacionGeneralDelegate == null)) {
                this.onEndConsultar_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultar_CuentaInformacionGeneral);
            }
            if ((this.onConsultar_CuentaInformacionGeneralCompletedDelegate == null)) {
                this.onConsultar_CuentaInformacionGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_CuentaInformacionGeneralCompleted);
            }
            // Example trace: a call with "a@b" packs {"a@b"}, OnBegin reads "a@b" from index 0 and
            // begins the request. OnEnd returns {InformacionGeneral[]}, and the event args get
            // that array as Results together with the userState passed here.
            base.InvokeAsync(this.onBeginConsultar_CuentaInformacionGeneralDelegate, new object[] {
                        email}, this.onEndConsultar_CuentaInformacionGeneralDelegate, this.onConsultar_CuentaInformacionGeneralCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel and, like the other Begin members here, is reached mainly
        /// through OnBeginConsultar_BeneficiariosCuenta via the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_BeneficiariosCuenta(string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultar_BeneficiariosCuenta(email, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Beneficiarios array for the call identified by result. It must receive the
        /// IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Beneficiarios[] IServicioWebBravibexGeneral.EndConsultar_BeneficiariosCuenta(System.IAsyncResult result) {
            return base.Channel.EndConsultar_BeneficiariosCuenta(result);
        }
        
        /// <summary>
        /// Unpacks the one argument that Consultar_BeneficiariosCuentaAsync placed in inValues.
        /// </summary>
        private System.IAsyncResult OnBeginConsultar_BeneficiariosCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_BeneficiariosCuenta(email, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Beneficiarios array so InvokeAsync can hand it to the completion callback as
        /// e.Results.
        /// </summary>
        private object[] OnEndConsultar_BeneficiariosCuenta(System.IAsyncResult result) {
            Entidades.Beneficiarios[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_BeneficiariosCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Consultar_BeneficiariosCuentaCompleted with the posted results. Nothing is raised
        /// if the event has no handler.
        /// </summary>
        private void OnConsultar_BeneficiariosCuentaCompleted(object state) {
            if ((this.Consultar_BeneficiariosCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Consultar_BeneficiariosCuentaCompleted(this, new Consultar_BeneficiariosCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_BeneficiariosCuentaAsync(string email) {
            // Convenience overload with no user state.
            this.Consultar_BeneficiariosCuentaAsync(email, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_BeneficiariosCuentaAsync(string email, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this operation
            // before starting the call.
            if ((this.onBeginConsultar_BeneficiariosCuentaDelegate == null)) {
                this.onBeginConsultar_BeneficiariosCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultar_BeneficiariosCuenta);
            }
            if ((this.onEndConsultar_BeneficiariosCuentaDelegate == null)) {
                this.onEndConsultar_BeneficiariosCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultar_BeneficiariosCuenta);
            }
            if ((this.onConsultar_BeneficiariosCuentaCompletedDelegate == null)) {
                this.onConsultar_BeneficiariosCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_BeneficiariosCuentaCompleted);
            }
            // Starts the call and returns immediately, and the outcome arrives only through
            // Consultar_BeneficiariosCuentaCompleted.
            base.InvokeAsync(this.onBeginConsultar_BeneficiariosCuentaDelegate, new object[] {
                        email}, this.onEndConsultar_BeneficiariosCuentaDelegate, this.onConsultar_BeneficiariosCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The account argument is a long, so it travels boxed through InvokeAsync before reaching
        /// this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_CuentaMovimientosPagos(long cuentaTallelia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultar_CuentaMovimientosPagos(cuentaTallelia, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CuentaMovimientosPagos array. Exceptions from the channel surface here and
        /// become the event's Error when the call came through the Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaMovimientosPagos[] IServicioWebBravibexGeneral.EndConsultar_CuentaMovimientosPagos(System.IAsyncResult result) {
            return base.Channel.EndConsultar_CuentaMovimientosPagos(result);
        }
        
        /// <summary>
        /// Begin helper for the payments-history operation. Its input array holds exactly one
        /// element, the account number.
        /// </summary>
        private System.IAsyncResult OnBeginConsultar_CuentaMovimientosPagos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuentaTallelia = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_CuentaMovimientosPagos(cuentaTallelia, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndConsultar_CuentaMovimientosPagos(System.IAsyncResult result) {
            Entidades.CuentaMovimientosPagos[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_CuentaMovimientosPagos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. Handlers receive the results array, the error, the cancellation
        /// flag and the caller's user state through the typed args.
        /// </summary>
        private void OnConsultar_CuentaMovimientosPagosCompleted(object state) {
            if ((this.Consultar_CuentaMovimientosPagosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Consultar_CuentaMovimientosPagosCompleted(this, new Consultar_CuentaMovimientosPagosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_CuentaMovimientosPagosAsync(long cuentaTallelia) {
            // Delegates to the overload below with a null userState.
            this.Consultar_CuentaMovimientosPagosAsync(cuentaTallelia, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void Consultar_CuentaMovimientosPagosAsync(long cuentaTallelia, object userState) {
            // The delegates are built only on the first call, and later calls reuse the cached
            // instances.
            if ((this.onBeginConsultar_CuentaMovimientosPagosDelegate == null)) {
                this.onBeginConsultar_CuentaMovimientosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultar_CuentaMovimientosPagos);
            }
            if ((this.onEndConsultar_CuentaMovimientosPagosDelegate == null)) {
                this.onEndConsultar_CuentaMovimientosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultar_CuentaMovimientosPagos);
            }
            if ((this.onConsultar_CuentaMovimientosPagosCompletedDelegate == null)) {
                this.onConsultar_CuentaMovimientosPagosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_CuentaMovimientosPagosCompleted);
            }
            // cuentaTallelia is boxed as a long, which is what lets the unboxing cast in
            // OnBeginConsultar_CuentaMovimientosPagos succeed.
            base.InvokeAsync(this.onBeginConsultar_CuentaMovimientosPagosDelegate, new object[] {
                        cuentaTallelia}, this.onEndConsultar_CuentaMovimientosPagosDelegate, this.onConsultar_CuentaMovimientosPagosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the long cuenta and the async callback to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BegincuentaDetallesPayU(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincuentaDetallesPayU(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CuentaDetallePayU array for the completed call. It must be paired with the
        /// IAsyncResult from BegincuentaDetallesPayU.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaDetallePayU[] IServicioWebBravibexGeneral.EndcuentaDetallesPayU(System.IAsyncResult result) {
            return base.Channel.EndcuentaDetallesPayU(result);
        }
        
        /// <summary>
        /// Unpacks the account number from inValues before starting the request through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBegincuentaDetallesPayU(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs the element to be a boxed long, which holds because
            // cuentaDetallesPayUAsync takes a long parameter and packs it directly.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BegincuentaDetallesPayU(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// End helper that wraps the CuentaDetallePayU array for the completion callback.
        /// </summary>
        private object[] OnEndcuentaDetallesPayU(System.IAsyncResult result) {
            Entidades.CuentaDetallePayU[] retVal = ((IServicioWebBravibexGeneral)(this)).EndcuentaDetallesPayU(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises cuentaDetallesPayUCompleted on the captured synchronization context, or does
        /// nothing when the event has no handler.
        /// </summary>
        private void OncuentaDetallesPayUCompleted(object state) {
            if ((this.cuentaDetallesPayUCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.cuentaDetallesPayUCompleted(this, new cuentaDetallesPayUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void cuentaDetallesPayUAsync(long cuenta) {
            // Passes a null userState to the full overload.
            this.cuentaDetallesPayUAsync(cuenta, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void cuentaDetallesPayUAsync(long cuenta, object userState) {
            // Creates the cached begin, end and completion delegates on first use.
            if ((this.onBegincuentaDetallesPayUDelegate == null)) {
                this.onBegincuentaDetallesPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBegincuentaDetallesPayU);
            }
            if ((this.onEndcuentaDetallesPayUDelegate == null)) {
                this.onEndcuentaDetallesPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndcuentaDetallesPayU);
            }
            if ((this.oncuentaDetallesPayUCompletedDelegate == null)) {
                this.oncuentaDetallesPayUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncuentaDetallesPayUCompleted);
            }
            // Packs the single long argument and starts the asynchronous call through ClientBase.
            base.InvokeAsync(this.onBegincuentaDetallesPayUDelegate, new object[] {
                        cuenta}, this.onEndcuentaDetallesPayUDelegate, this.oncuentaDetallesPayUCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin member for the phone-number lookup, keyed by an email string that is forwarded
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuentaNumeroCelularConsultar(string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuentaNumeroCelularConsultar(email, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CuentaNumeroCelular array or throws the channel's exception for a failed
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaNumeroCelular[] IServicioWebBravibexGeneral.EndCuentaNumeroCelularConsultar(System.IAsyncResult result) {
            return base.Channel.EndCuentaNumeroCelularConsultar(result);
        }
        
        /// <summary>
        /// Begin helper: the email comes from slot 0 of the array packed by
        /// CuentaNumeroCelularConsultarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCuentaNumeroCelularConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuentaNumeroCelularConsultar(email, callback, asyncState);
        }
        
        /// <summary>
        /// End helper: its one-element result array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndCuentaNumeroCelularConsultar(System.IAsyncResult result) {
            Entidades.CuentaNumeroCelular[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCuentaNumeroCelularConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CuentaNumeroCelularConsultarCompleted only when a handler is attached. Otherwise
        /// the outcome is discarded.
        /// </summary>
        private void OnCuentaNumeroCelularConsultarCompleted(object state) {
            if ((this.CuentaNumeroCelularConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CuentaNumeroCelularConsultarCompleted(this, new CuentaNumeroCelularConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void CuentaNumeroCelularConsultarAsync(string email) {
            // Overload with no user state, so handlers see UserState as null.
            this.CuentaNumeroCelularConsultarAsync(email, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void CuentaNumeroCelularConsultarAsync(string email, object userState) {
            // Delegate fields are filled once and reused on later calls.
            if ((this.onBeginCuentaNumeroCelularConsultarDelegate == null)) {
                this.onBeginCuentaNumeroCelularConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuentaNumeroCelularConsultar);
            }
            if ((this.onEndCuentaNumeroCelularConsultarDelegate == null)) {
                this.onEndCuentaNumeroCelularConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuentaNumeroCelularConsultar);
            }
            if ((this.onCuentaNumeroCelularConsultarCompletedDelegate == null)) {
                this.onCuentaNumeroCelularConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuentaNumeroCelularConsultarCompleted);
            }
            // Starts the call. The event handler receives the reply together with the userState
            // given here.
            base.InvokeAsync(this.onBeginCuentaNumeroCelularConsultarDelegate, new object[] {
                        email}, this.onEndCuentaNumeroCelularConsultarDelegate, this.onCuentaNumeroCelularConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the address lookup for the given account to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BegincuentaDireccionConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincuentaDireccionConsultar(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CuentaDireccionUbicacion array produced by the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaDireccionUbicacion[] IServicioWebBravibexGeneral.EndcuentaDireccionConsultar(System.IAsyncResult result) {
            return base.Channel.EndcuentaDireccionConsultar(result);
        }
        
        /// <summary>
        /// Unpacks the long account number placed in inValues by cuentaDireccionConsultarAsync.
        /// </summary>
        private System.IAsyncResult OnBegincuentaDireccionConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BegincuentaDireccionConsultar(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the address array at index 0 of the results array.
        /// </summary>
        private object[] OnEndcuentaDireccionConsultar(System.IAsyncResult result) {
            Entidades.CuentaDireccionUbicacion[] retVal = ((IServicioWebBravibexGeneral)(this)).EndcuentaDireccionConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that builds cuentaDireccionConsultarCompletedEventArgs from the
        /// posted state and raises the event if subscribed.
        /// </summary>
        private void OncuentaDireccionConsultarCompleted(object state) {
            if ((this.cuentaDireccionConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.cuentaDireccionConsultarCompleted(this, new cuentaDireccionConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void cuentaDireccionConsultarAsync(long cuenta) {
            // Convenience overload that forwards with a null userState.
            this.cuentaDireccionConsultarAsync(cuenta, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void cuentaDireccionConsultarAsync(long cuenta, object userState) {
            // Caches the three delegates for this operation on its first call.
            if ((this.onBegincuentaDireccionConsultarDelegate == null)) {
                this.onBegincuentaDireccionConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBegincuentaDireccionConsultar);
            }
            if ((this.onEndcuentaDireccionConsultarDelegate == null)) {
                this.onEndcuentaDireccionConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndcuentaDireccionConsultar);
            }
            if ((this.oncuentaDireccionConsultarCompletedDelegate == null)) {
                this.oncuentaDireccionConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncuentaDireccionConsultarCompleted);
            }
            // Packs the account number and starts the call, and the result arrives through
            // cuentaDireccionConsultarCompleted.
            base.InvokeAsync(this.onBegincuentaDireccionConsultarDelegate, new object[] {
                        cuenta}, this.onEndcuentaDireccionConsultarDelegate, this.oncuentaDireccionConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin member that forwards the long Cuenta to the channel. The parameter name keeps its
        /// capital letter as declared by the contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_CuentaDatosPayU(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_CuentaDatosPayU(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an InformacionGeneral array, the same element type that
        /// EndConsultar_CuentaInformacionGeneral returns, though each operation raises its own
        /// event args type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InformacionGeneral[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_CuentaDatosPayU(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_CuentaDatosPayU(result);
        }
        
        /// <summary>
        /// Reads the single long argument packed by AfiliadosBravibex_CuentaDatosPayUAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_CuentaDatosPayU(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_CuentaDatosPayU(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InformacionGeneral array in a one-element results array.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_CuentaDatosPayU(System.IAsyncResult result) {
            Entidades.InformacionGeneral[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_CuentaDatosPayU(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AfiliadosBravibex_CuentaDatosPayUCompleted with the posted outcome if a handler
        /// exists.
        /// </summary>
        private void OnAfiliadosBravibex_CuentaDatosPayUCompleted(object state) {
            if ((this.AfiliadosBravibex_CuentaDatosPayUCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_CuentaDatosPayUCompleted(this, new AfiliadosBravibex_CuentaDatosPayUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void AfiliadosBravibex_CuentaDatosPayUAsync(long Cuenta) {
            // Forwards with a null userState.
            this.AfiliadosBravibex_CuentaDatosPayUAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void AfiliadosBravibex_CuentaDatosPayUAsync(long Cuenta, object userState) {
            // Lazily creates and stores the delegates for this operation.
            if ((this.onBeginAfiliadosBravibex_CuentaDatosPayUDelegate == null)) {
                this.onBeginAfiliadosBravibex_CuentaDatosPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_CuentaDatosPayU);
            }
            if ((this.onEndAfiliadosBravibex_CuentaDatosPayUDelegate == null)) {
                this.onEndAfiliadosBravibex_CuentaDatosPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_CuentaDatosPayU);
            }
            if ((this.onAfiliadosBravibex_CuentaDatosPayUCompletedDelegate == null)) {
                this.onAfiliadosBravibex_CuentaDatosPayUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_CuentaDatosPayUCompleted);
            }
            // Starts the asynchronous call with the boxed account number.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_CuentaDatosPayUDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_CuentaDatosPayUDelegate, this.onAfiliadosBravibex_CuentaDatosPayUCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the general-information request for the account to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_CuentaInformacionGeneral(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the InformacionGeneral array for the call or throws what the channel reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InformacionGeneral[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_CuentaInformacionGeneral(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_CuentaInformacionGeneral(result);
        }
        
        /// <summary>
        /// Begin helper for AfiliadosBravibex_CuentaInformacionGeneral. Index 0 holds the long
        /// packed by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_CuentaInformacionGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_CuentaInformacionGeneral(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for InvokeAsync, which passes it to the completion callback as
        /// e.Results.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_CuentaInformacionGeneral(System.IAsyncResult result) {
            Entidades.InformacionGeneral[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_CuentaInformacionGeneral(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It casts the posted state and raises
        /// AfiliadosBravibex_CuentaInformacionGeneralCompleted if anyone is subscribed.
        /// </summary>
        private void OnAfiliadosBravibex_CuentaInformacionGeneralCompleted(object state) {
            if ((this.AfiliadosBravibex_CuentaInformacionGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_CuentaInformacionGeneralCompleted(this, new AfiliadosBravibex_CuentaInformacionGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void AfiliadosBravibex_CuentaInformacionGeneralAsync(long Cuenta) {
            // Overload without user state, which forwards null.
            this.AfiliadosBravibex_CuentaInformacionGeneralAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Implementa el método asincrónico basado en eventos.
        /// </summary>
        public void AfiliadosBravibex_CuentaInformacionGeneralAsync(long Cuenta, object userState) {
            // The three delegates are created on first use and cached in this operation's fields.
            if ((this.onBeginAfiliadosBravibex_CuentaInformacionGeneralDelegate == null)) {
                this.onBeginAfiliadosBravibex_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_CuentaInformacionGeneral);
            }
            if ((this.onEndAfiliadosBravibex_CuentaInformacionGeneralDelegate == null)) {
                this.onEndAfiliadosBravibex_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_CuentaInformacionGeneral);
            }
            if ((this.onAfiliadosBravibex_CuentaInformacionGeneralCompletedDelegate == null)) {
                this.onAfiliadosBravibex_CuentaInformacionGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_CuentaInformacionGeneralCompleted);
            }
            // Starts the call. Handlers get the results array, error and the userState given here.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_CuentaInformacionGeneralDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_CuentaInformacionGeneralDelegate, this.onAfiliadosBravibex_CuentaInformacionGeneralCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lookup of accounts by identity document number, passed as a long, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Generales64 array for the completed call and must receive the IAsyncResult
        /// from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_CuentasxCedula(result);
        }
        
        /// <summary>
        /// Begin helper that receives the object array from InvokeAsync and starts the
        /// document-number lookup.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_CuentasxCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast succeeds only when slot 0 holds a boxed long. Any other boxed
            // numeric type would throw InvalidCastException here.
            long Persona_Documento = ((long)(inValues[0]));
            // Calls through the interface because the Begin member is an explicit interface
            // implementation.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
    }
}
