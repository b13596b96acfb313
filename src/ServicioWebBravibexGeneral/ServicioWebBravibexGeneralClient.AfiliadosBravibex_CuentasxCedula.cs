/*
 * Part of a WCF client that exposes each service operation in two ways: explicit
 * IServicioWebBravibexGeneral Begin/End methods that forward straight to the channel, and an
 * event-based pattern built on ClientBase.InvokeAsync. A public XAsync method lazily creates three
 * delegates, caches them in fields on the client instance, and hands InvokeAsync the input boxed
 * in an object array. InvokeAsync calls OnBeginX, which unboxes the input and calls the interface
 * Begin method. It later calls OnEndX, which calls the interface End method and wraps the result
 * in a one-element array. The completed callback then raises the XCompleted event with typed event
 * arguments built from that array, any error and the caller's userState.
 */
namespace ServicioWebBravibexGeneral 
{ 
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// The single-element array becomes Results on the completion arguments. Its order must
        /// match what AfiliadosBravibex_CuentasxCedulaCompletedEventArgs reads, so the result stays
        /// at index 0.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
            // The cast to the interface is needed because End is an explicit interface
            // implementation and cannot be called as this.End. A fault raised by the service or
            // channel surfaces on this call, and InvokeAsync reports it through Error instead of
            // throwing to the caller.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_CuentasxCedula(result);
            // No null check is made, so if the service sends no array, Results[0] is null and
            // handlers must allow for that.
            return new object[] {
                    retVal};
        }
        
        private void OnAfiliadosBravibex_CuentasxCedulaCompleted(object state) {
            // If nothing is subscribed when the call completes, the result and any error are
            // silently dropped. Subscribe before calling AfiliadosBravibex_CuentasxCedulaAsync.
            if ((this.AfiliadosBravibex_CuentasxCedulaCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Results is
                // the array returned by OnEndAfiliadosBravibex_CuentasxCedula, and when the call
                // fails Error holds the exception, so handlers should check Error and Cancelled
                // before reading the result.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // A new event-args object is built for each completion, and the client itself is
                // passed as sender. Several clients can therefore share one handler and tell them
                // apart.
                this.AfiliadosBravibex_CuentasxCedulaCompleted(this, new AfiliadosBravibex_CuentasxCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// UserState is null for calls made through this overload. Two overlapping calls of this
        /// operation then reach the handler with nothing to tell them apart but the result.
        /// </summary>
        public void AfiliadosBravibex_CuentasxCedulaAsync(long Persona_Documento) {
            this.AfiliadosBravibex_CuentasxCedulaAsync(Persona_Documento, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued and yields nothing directly. The result, error
        /// or cancellation reaches the caller only through
        /// AfiliadosBravibex_CuentasxCedulaCompleted.
        /// </summary>
        public void AfiliadosBravibex_CuentasxCedulaAsync(long Persona_Documento, object userState) {
            // Each of the three delegate fields is created on the first call and then reused.
            // Later calls on the same client allocate no new delegates, and all of them go through
            // the same OnBegin, OnEnd and completed methods.
            if ((this.onBeginAfiliadosBravibex_CuentasxCedulaDelegate == null)) {
                this.onBeginAfiliadosBravibex_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_CuentasxCedula);
            }
            if ((this.onEndAfiliadosBravibex_CuentasxCedulaDelegate == null)) {
                this.onEndAfiliadosBravibex_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_CuentasxCedula);
            }
            if ((this.onAfiliadosBravibex_CuentasxCedulaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_CuentasxCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_CuentasxCedulaCompleted);
            }
            // InvokeAsync uses the begin delegate with the input array, the end delegate to turn
            // the IAsyncResult into Results, and the completed callback to raise the event.
            // userState is carried through untouched to the event arguments.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_CuentasxCedulaDelegate, new object[] {
                        Persona_Documento}, this.onEndAfiliadosBravibex_CuentasxCedulaDelegate, this.onAfiliadosBravibex_CuentasxCedulaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Advanced and reachable only through an
        /// IServicioWebBravibexGeneral reference. It passes the account, callback and state to the
        /// channel without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_BeneficiariosxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_BeneficiariosxCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Callers that use Begin directly must call this End themselves with the same IAsyncResult
        /// to obtain the beneficiaries or the error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Beneficiarios[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_BeneficiariosxCuenta(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching
            // BeginAfiliadosBravibex_BeneficiariosxCuenta. Service faults and communication
            // exceptions are thrown from here, not from the Begin call.
            return base.Channel.EndAfiliadosBravibex_BeneficiariosxCuenta(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate so that InvokeAsync can call it with the input
        /// array, callback and state it prepared.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_BeneficiariosxCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value arrives boxed in the array built by
            // AfiliadosBravibex_BeneficiariosxCuentaAsync. Unboxing needs the exact type long, so
            // changing the parameter type in only one place throws InvalidCastException here at
            // run time, not at compile time.
            long Cuenta = ((long)(inValues[0]));
            // The callback and asyncState come from InvokeAsync, not from the user. Passing them
            // on unchanged is what lets completion reach
            // OnEndAfiliadosBravibex_BeneficiariosxCuenta and then the Completed event.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_BeneficiariosxCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it once the Begin call has finished,
        /// with that call's IAsyncResult.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_BeneficiariosxCuenta(System.IAsyncResult result) {
            Entidades.Beneficiarios[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_BeneficiariosxCuenta(result);
            // Results[0] is the Entidades.Beneficiarios array, possibly null, and the event-args
            // type reads it from that position.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback once the call finishes. A missing subscriber
        /// drops the outcome here just as in the CuentasxCedula path.
        /// </summary>
        private void OnAfiliadosBravibex_BeneficiariosxCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_BeneficiariosxCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers see the result only through
                // AfiliadosBravibex_BeneficiariosxCuentaCompletedEventArgs, which carries the same
                // Results, Error, Cancelled and UserState values that InvokeAsync produced.
                this.AfiliadosBravibex_BeneficiariosxCuentaCompleted(this, new AfiliadosBravibex_BeneficiariosxCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void AfiliadosBravibex_BeneficiariosxCuentaAsync(long Cuenta) {
            this.AfiliadosBravibex_BeneficiariosxCuentaAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Uses the same lazy-cached delegate scheme as the other Async methods, with its own three
        /// fields for this operation.
        /// </summary>
        public void AfiliadosBravibex_BeneficiariosxCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginAfiliadosBravibex_BeneficiariosxCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_BeneficiariosxCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_BeneficiariosxCuenta);
            }
            if ((this.onEndAfiliadosBravibex_BeneficiariosxCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_BeneficiariosxCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_BeneficiariosxCuenta);
            }
            if ((this.onAfiliadosBravibex_BeneficiariosxCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_BeneficiariosxCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_BeneficiariosxCuentaCompleted);
            }
            // The account number is boxed into the input array that
            // OnBeginAfiliadosBravibex_BeneficiariosxCuenta unboxes at index 0. Both places must
            // keep the same position and type.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_BeneficiariosxCuentaDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_BeneficiariosxCuentaDelegate, this.onAfiliadosBravibex_BeneficiariosxCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account and the InvokeAsync callback and state to the channel as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_CuentaMovimientosPagos(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_CuentaMovimientosPagos(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Service faults for the movements and payments call are thrown here and not from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaMovimientosPagos[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_CuentaMovimientosPagos(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_CuentaMovimientosPagos(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the prepared input array.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_CuentaMovimientosPagos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 0 must be a boxed long, as built by
            // AfiliadosBravibex_CuentaMovimientosPagosAsync.
            long Cuenta = ((long)(inValues[0]));
            // Called through the interface so that the explicit Begin implementation, and
            // therefore the channel, is reached.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_CuentaMovimientosPagos(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosBravibex_CuentaMovimientosPagos(System.IAsyncResult result) {
            // An exception thrown here reaches the handler as Error on
            // AfiliadosBravibex_CuentaMovimientosPagosCompletedEventArgs.
            Entidades.CuentaMovimientosPagos[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_CuentaMovimientosPagos(result);
            // The event-args class reads the result from index 0 of this array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber at completion the movements result is discarded.
        /// </summary>
        private void OnAfiliadosBravibex_CuentaMovimientosPagosCompleted(object state) {
            if ((this.AfiliadosBravibex_CuentaMovimientosPagosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged from what
                // InvokeAsync produced.
                this.AfiliadosBravibex_CuentaMovimientosPagosCompleted(this, new AfiliadosBravibex_CuentaMovimientosPagosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AfiliadosBravibex_CuentaMovimientosPagosAsync(long Cuenta) {
            this.AfiliadosBravibex_CuentaMovimientosPagosAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call on this client instance.
        /// </summary>
        public void AfiliadosBravibex_CuentaMovimientosPagosAsync(long Cuenta, object userState) {
            if ((this.onBeginAfiliadosBravibex_CuentaMovimientosPagosDelegate == null)) {
                this.onBeginAfiliadosBravibex_CuentaMovimientosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_CuentaMovimientosPagos);
            }
            if ((this.onEndAfiliadosBravibex_CuentaMovimientosPagosDelegate == null)) {
                this.onEndAfiliadosBravibex_CuentaMovimientosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_CuentaMovimientosPagos);
            }
            if ((this.onAfiliadosBravibex_CuentaMovimientosPagosCompletedDelegate == null)) {
                this.onAfiliadosBravibex_CuentaMovimientosPagosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_CuentaMovimientosPagosCompleted);
            }
            // Movements for one account are requested here, and the outcome arrives only through
            // AfiliadosBravibex_CuentaMovimientosPagosCompleted.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_CuentaMovimientosPagosDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_CuentaMovimientosPagosDelegate, this.onAfiliadosBravibex_CuentaMovimientosPagosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account for the address lookup straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_ObtenerDireccionesCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address array from the channel, and throws any service fault for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarDireccionesDigitacionDTO[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_ObtenerDireccionesCuenta(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_ObtenerDireccionesCuenta(result);
        }
        
        /// <summary>
        /// Adapter between InvokeAsync's object array and the typed Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_ObtenerDireccionesCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 0 must be a boxed long, as built by
            // AfiliadosBravibex_ObtenerDireccionesCuentaAsync.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_ObtenerDireccionesCuenta(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosBravibex_ObtenerDireccionesCuenta(System.IAsyncResult result) {
            // The cast reaches the explicit End implementation, and a failure here becomes Error
            // in the event arguments.
            Entidades.RecuperarDireccionesDigitacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_ObtenerDireccionesCuenta(result);
            // The address array goes at index 0, where the event-args type expects it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The address result is lost if no handler is attached when the call finishes.
        /// </summary>
        private void OnAfiliadosBravibex_ObtenerDireccionesCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_ObtenerDireccionesCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_ObtenerDireccionesCuentaCompleted(this, new AfiliadosBravibex_ObtenerDireccionesCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AfiliadosBravibex_ObtenerDireccionesCuentaAsync(long Cuenta) {
            this.AfiliadosBravibex_ObtenerDireccionesCuentaAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for this operation on first use.
        /// </summary>
        public void AfiliadosBravibex_ObtenerDireccionesCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginAfiliadosBravibex_ObtenerDireccionesCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_ObtenerDireccionesCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_ObtenerDireccionesCuenta);
            }
            if ((this.onEndAfiliadosBravibex_ObtenerDireccionesCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_ObtenerDireccionesCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_ObtenerDireccionesCuenta);
            }
            if ((this.onAfiliadosBravibex_ObtenerDireccionesCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_ObtenerDireccionesCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_ObtenerDireccionesCuentaCompleted);
            }
            // Addresses are delivered through AfiliadosBravibex_ObtenerDireccionesCuentaCompleted
            // on the context where this call was made.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_ObtenerDireccionesCuentaDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_ObtenerDireccionesCuentaDelegate, this.onAfiliadosBravibex_ObtenerDireccionesCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account for the phone lookup straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_ObtenerTelefonosCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_ObtenerTelefonosCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the phone array from the channel, and throws any fault for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarTelefonosDigitacionDTO[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_ObtenerTelefonosCuenta(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_ObtenerTelefonosCuenta(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the prepared input array.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_ObtenerTelefonosCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 0 must be a boxed long, as built by
            // AfiliadosBravibex_ObtenerTelefonosCuentaAsync.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_ObtenerTelefonosCuenta(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosBravibex_ObtenerTelefonosCuenta(System.IAsyncResult result) {
            // An exception here reaches the handler as Error instead of propagating to the caller.
            Entidades.RecuperarTelefonosDigitacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_ObtenerTelefonosCuenta(result);
            // The phone array goes at index 0 for the event-args type to read.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The phone result is dropped if nothing is subscribed at completion.
        /// </summary>
        private void OnAfiliadosBravibex_ObtenerTelefonosCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_ObtenerTelefonosCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_ObtenerTelefonosCuentaCompleted(this, new AfiliadosBravibex_ObtenerTelefonosCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AfiliadosBravibex_ObtenerTelefonosCuentaAsync(long Cuenta) {
            this.AfiliadosBravibex_ObtenerTelefonosCuentaAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses this operation's three delegates.
        /// </summary>
        public void AfiliadosBravibex_ObtenerTelefonosCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginAfiliadosBravibex_ObtenerTelefonosCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_ObtenerTelefonosCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_ObtenerTelefonosCuenta);
            }
            if ((this.onEndAfiliadosBravibex_ObtenerTelefonosCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_ObtenerTelefonosCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_ObtenerTelefonosCuenta);
            }
            if ((this.onAfiliadosBravibex_ObtenerTelefonosCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_ObtenerTelefonosCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_ObtenerTelefonosCuentaCompleted);
            }
            // Phone numbers are delivered through AfiliadosBravibex_ObtenerTelefonosCuentaCompleted
            // on the context where this call was made.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_ObtenerTelefonosCuentaDelegate, new object[] {
                        Cuenta}, this.onEndAfiliadosBravibex_ObtenerTelefonosCuentaDelegate, this.onAfiliadosBravibex_ObtenerTelefonosCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the document number and the InvokeAsync callback and state to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosDravavan_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosDravavan_DatosUsuario(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The result is an array of Entidades.UsuariosTablaDTO, so a single document can yield
        /// several entries or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuariosTablaDTO[] IServicioWebBravibexGeneral.EndAfiliadosDravavan_DatosUsuario(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosDravavan_DatosUsuario(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync with the prepared input array.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosDravavan_DatosUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 0 must be a boxed long, as built by
            // AfiliadosDravavan_DatosUsuarioAsync.
            long NoDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosDravavan_DatosUsuario(NoDocumento, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosDravavan_DatosUsuario(System.IAsyncResult result) {
            // A failure while ending the call is reported as Error in
            // AfiliadosDravavan_DatosUsuarioCompletedEventArgs.
            Entidades.UsuariosTablaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosDravavan_DatosUsuario(result);
            // The user data array is stored at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The user data result is discarded when no handler is attached.
        /// </summary>
        private void OnAfiliadosDravavan_DatosUsuarioCompleted(object state) {
            if ((this.AfiliadosDravavan_DatosUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosDravavan_DatosUsuarioCompleted(this, new AfiliadosDravavan_DatosUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AfiliadosDravavan_DatosUsuarioAsync(long NoDocumento) {
            this.AfiliadosDravavan_DatosUsuarioAsync(NoDocumento, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call and reuses them on later calls.
        /// </summary>
        public void AfiliadosDravavan_DatosUsuarioAsync(long NoDocumento, object userState) {
            if ((this.onBeginAfiliadosDravavan_DatosUsuarioDelegate == null)) {
                this.onBeginAfiliadosDravavan_DatosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosDravavan_DatosUsuario);
            }
            if ((this.onEndAfiliadosDravavan_DatosUsuarioDelegate == null)) {
                this.onEndAfiliadosDravavan_DatosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosDravavan_DatosUsuario);
            }
            if ((this.onAfiliadosDravavan_DatosUsuarioCompletedDelegate == null)) {
                this.onAfiliadosDravavan_DatosUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosDravavan_DatosUsuarioCompleted);
            }
            // The document number travels as the only input value, and user data comes back
            // through AfiliadosDravavan_DatosUsuarioCompleted.
            base.InvokeAsync(this.onBeginAfiliadosDravavan_DatosUsuarioDelegate, new object[] {
                        NoDocumento}, this.onEndAfiliadosDravavan_DatosUsuarioDelegate, this.onAfiliadosDravavan_DatosUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the document number to a channel operation separate from
        /// BeginAfiliadosBravibex_CuentasxCedula.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDifusorGA_AfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDifusorGA_AfiliadosBravibex_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DifusorGestionAfiliadoCuentasDTO entries, not the Generales64 entries of the
        /// other accounts-by-document operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DifusorGestionAfiliadoCuentasDTO[] IServicioWebBravibexGeneral.EndDifusorGA_AfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
            return base.Channel.EndDifusorGA_AfiliadosBravibex_CuentasxCedula(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync with the prepared input array.
        /// </summary>
        private System.IAsyncResult OnBeginDifusorGA_AfiliadosBravibex_CuentasxCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 0 must be a boxed long, as built by
            // DifusorGA_AfiliadosBravibex_CuentasxCedulaAsync.
            long Persona_Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDifusorGA_AfiliadosBravibex_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
        
        private object[] OnEndDifusorGA_AfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
            // Errors from the channel surface here and are passed to the handler as Error.
            Entidades.DifusorGestionAfiliadoCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndDifusorGA_AfiliadosBravibex_CuentasxCedula(result);
            // The result array is stored at index 0 for the event-args type.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber at completion this result is lost.
        /// </summary>
        private void OnDifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted(object state) {
            if ((this.DifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.DifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted(this, new DifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DifusorGA_AfiliadosBravibex_CuentasxCedulaAsync(long Persona_Documento) {
            this.DifusorGA_AfiliadosBravibex_CuentasxCedulaAsync(Persona_Documento, null);
        }
        
        /// <summary>
        /// Has delegate fields of its own, separate from those of
        /// AfiliadosBravibex_CuentasxCedulaAsync, so the two operations never share completion
        /// handling.
        /// </summary>
        public void DifusorGA_AfiliadosBravibex_CuentasxCedulaAsync(long Persona_Documento, object userState) {
            if ((this.onBeginDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate == null)) {
                this.onBeginDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginDifusorGA_AfiliadosBravibex_CuentasxCedula);
            }
            if ((this.onEndDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate == null)) {
                this.onEndDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndDifusorGA_AfiliadosBravibex_CuentasxCedula);
            }
            if ((this.onDifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedDelegate == null)) {
                this.onDifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDifusorGA_AfiliadosBravibex_CuentasxCedulaCompleted);
            }
            // This takes the same document parameter as AfiliadosBravibex_CuentasxCedulaAsync but
            // calls a separate operation whose result type is DifusorGestionAfiliadoCuentasDTO.
            // The two are not interchangeable.
            base.InvokeAsync(this.onBeginDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate, new object[] {
                        Persona_Documento}, this.onEndDifusorGA_AfiliadosBravibex_CuentasxCedulaDelegate, this.onDifusorGA_AfiliadosBravibex_CuentasxCedulaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account to be validated straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one returns a single Entidades.Generales32 rather
        /// than an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32 IServicioWebBravibexGeneral.EndDifusores_GestionAfiliados_ActivacionCuenta_Validar(System.IAsyncResult result) {
            return base.Channel.EndDifusores_GestionAfiliados_ActivacionCuenta_Validar(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync. Unboxing needs a long at index 0, so the input array must
        /// be built with a long.
        /// </summary>
        private System.IAsyncResult OnBeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            // Calls through the interface so that the explicit Begin implementation, and therefore
            // the channel, is reached.
            return ((IServicioWebBravibexGeneral)(this)).BeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(cuenta, callback, asyncState);
        }
        
        private object[] OnEndDifusores_GestionAfiliados_ActivacionCuenta_Validar(System.IAsyncResult result) {
            // A fault in the validation call is thrown here and reaches the handler as Error.
            Entidades.Generales32 retVal = ((IServicioWebBravibexGeneral)(this)).EndDifusores_GestionAfiliados_ActivacionCuenta_Validar(result);
            // The single Generales32 result is wrapped so that Results[0] holds it, matching how
            // every other operation shapes its Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The validation outcome is dropped if no handler is attached when the call completes.
        /// </summary>
        private void OnDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted(object state) {
            if ((this.Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error and Cancelled before reading the validation result
                // from these arguments.
                this.Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted(this, new Difusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload, which starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Difusores_GestionAfiliados_ActivacionCuenta_ValidarAsync(long cuenta) {
            this.Difusores_GestionAfiliados_ActivacionCuenta_ValidarAsync(cuenta, null);
        }
    }
}
