/*
 * Wraps the service's Begin/End operation pairs in the event-based pattern. Each public XxxAsync
 * call packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * per-operation delegates, which are created on first use and then reused from fields. InvokeAsync
 * runs the OnBegin delegate, which unboxes the array and calls the explicit interface Begin
 * member, which in turn forwards to the channel. When the call ends, the OnEnd delegate wraps the
 * End member's return value in a one-element array, and the completion delegate turns ClientBase's
 * InvokeAsyncCompletedEventArgs into the operation's typed arguments and raises its Completed
 * event. Warning CS1591, missing XML documentation on visible members, is switched off across the
 * whole file and restored after it.
 */
#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation has ended. Its
        /// state argument is the InvokeAsyncCompletedEventArgs that ClientBase builds, which is why
        /// the cast below holds. If no handler is attached when it runs, the reply, including any
        /// error it carries, is discarded without notice.
        /// </summary>
        private void OnInverCarterApp_ConsultarAfilTarjetaCompleted(object state) {
            // The event is checked when the reply arrives, not when the call started. A handler
            // attached after InverCarterApp_ConsultarAfilTarjetaAsync returned, but before
            // completion, still receives the result.
            if ((this.InverCarterApp_ConsultarAfilTarjetaCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by this operation's end delegate. e.Error
                // holds any exception raised while ending the call, which ClientBase catches and
                // reports here instead of throwing it at the caller. e.UserState is the value
                // given to the Async overload.
                this.InverCarterApp_ConsultarAfilTarjetaCompleted(this, new InverCarterApp_ConsultarAfilTarjetaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping ConsultarAfilTarjeta calls
        /// apart by UserState; use the two-argument overload when several lookups can be in flight.
        /// </summary>
        public void InverCarterApp_ConsultarAfilTarjetaAsync(string Tarjeta) {
            this.InverCarterApp_ConsultarAfilTarjetaAsync(Tarjeta, null);
        }
        
        /// <summary>
        /// Returns as soon as the call has been queued. The outcome is delivered only through
        /// InverCarterApp_ConsultarAfilTarjetaCompleted.
        /// </summary>
        public void InverCarterApp_ConsultarAfilTarjetaAsync(string Tarjeta, object userState) {
            // Each delegate is built on the first call of this operation and kept in a field of
            // this client, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginInverCarterApp_ConsultarAfilTarjetaDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarAfilTarjetaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarAfilTarjeta);
            }
            if ((this.onEndInverCarterApp_ConsultarAfilTarjetaDelegate == null)) {
                this.onEndInverCarterApp_ConsultarAfilTarjetaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarAfilTarjeta);
            }
            if ((this.onInverCarterApp_ConsultarAfilTarjetaCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarAfilTarjetaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarAfilTarjetaCompleted);
            }
            // The single Tarjeta string travels as a one-element array, which InvokeAsync hands to
            // the begin delegate as its inValues. userState comes back unchanged in the Completed
            // event arguments.
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarAfilTarjetaDelegate, new object[] {
                        Tarjeta}, this.onEndInverCarterApp_ConsultarAfilTarjetaDelegate, this.onInverCarterApp_ConsultarAfilTarjetaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense. Callers use
        /// InverCarterApp_ConsultarAfilALBEVELAsync and its Completed event. It forwards straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarAfilALBEVEL(long NumeroALBEVEL, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for the configured endpoint. When
            // the call comes from OnBeginInverCarterApp_ConsultarAfilALBEVEL, callback and
            // asyncState are the ones InvokeAsync supplied, so the channel reports completion back
            // into that machinery.
            return base.Channel.BeginInverCarterApp_ConsultarAfilALBEVEL(NumeroALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching
        /// BeginInverCarterApp_ConsultarAfilALBEVEL. A fault from the service surfaces here as an
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICADatosAfilDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarAfilALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarAfilALBEVEL(result);
        }
        
        /// <summary>
        /// The cast to the interface is needed because the Begin method is an explicit
        /// implementation and is reachable only through the interface. inValues[0] is the boxed
        /// long placed by InverCarterApp_ConsultarAfilALBEVELAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarAfilALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must name the exact boxed type. The long boxed by the Async method unboxes
            // fine, but if an int such as 5 had been stored at index 0, this cast would throw
            // InvalidCastException even though int widens to long.
            long NumeroALBEVEL = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarAfilALBEVEL(NumeroALBEVEL, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_ConsultarAfilALBEVEL(System.IAsyncResult result) {
            // This End call runs on InvokeAsync's completion path. A service fault thrown here
            // therefore reaches subscribers as the Completed event's Error rather than reaching
            // the code that started the call.
            Entidades.ICADatosAfilDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarAfilALBEVEL(result);
            // The ICADatosAfilDTO array becomes the sole element of the results array, so it sits
            // at Results[0] of the completion arguments. A null array from the service is wrapped
            // the same way.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the same completion step as the ConsultarAfilTarjeta handler, but raises
        /// InverCarterApp_ConsultarAfilALBEVELCompleted. Nothing happens if that event has no
        /// subscriber.
        /// </summary>
        private void OnInverCarterApp_ConsultarAfilALBEVELCompleted(object state) {
            if ((this.InverCarterApp_ConsultarAfilALBEVELCompleted != null)) {
                // The cast relies on InvokeAsync posting its own completion arguments as the
                // callback state. Calling this method with any other state object would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_ConsultarAfilALBEVELCompleted(this, new InverCarterApp_ConsultarAfilALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null here, so concurrent ALBEVEL lookups arrive indistinguishable. Use the
        /// overload that takes userState to match each reply to its request.
        /// </summary>
        public void InverCarterApp_ConsultarAfilALBEVELAsync(long NumeroALBEVEL) {
            this.InverCarterApp_ConsultarAfilALBEVELAsync(NumeroALBEVEL, null);
        }
        
        /// <summary>
        /// Returns at once. Its result arrives only through
        /// InverCarterApp_ConsultarAfilALBEVELCompleted, with userState echoed back.
        /// </summary>
        public void InverCarterApp_ConsultarAfilALBEVELAsync(long NumeroALBEVEL, object userState) {
            // Delegates are cached per client instance, so each client builds its own set once for
            // this operation and reuses it on every later call.
            if ((this.onBeginInverCarterApp_ConsultarAfilALBEVELDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarAfilALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarAfilALBEVEL);
            }
            if ((this.onEndInverCarterApp_ConsultarAfilALBEVELDelegate == null)) {
                this.onEndInverCarterApp_ConsultarAfilALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarAfilALBEVEL);
            }
            if ((this.onInverCarterApp_ConsultarAfilALBEVELCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarAfilALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarAfilALBEVELCompleted);
            }
            // The long is boxed here and must be unboxed as long in
            // OnBeginInverCarterApp_ConsultarAfilALBEVEL.
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarAfilALBEVELDelegate, new object[] {
                        NumeroALBEVEL}, this.onEndInverCarterApp_ConsultarAfilALBEVELDelegate, this.onInverCarterApp_ConsultarAfilALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Recorrido uses the same Begin, End, OnBegin, OnEnd and Completed chain as the other
        /// operations. It is keyed by a long Documento and yields an array of RecorridoDatosDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarRecorrido(long Documento, System.AsyncCallback callback, object asyncState) {
            // Documento, the callback and asyncState go to the channel as received. When called
            // from OnBeginInverCarterApp_ConsultarRecorrido, they come from InvokeAsync.
            return base.Channel.BeginInverCarterApp_ConsultarRecorrido(Documento, callback, asyncState);
        }
        
        /// <summary>
        /// Called from OnEndInverCarterApp_ConsultarRecorrido with the IAsyncResult that the begin
        /// step returned to InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecorridoDatosDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarRecorrido(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarRecorrido(result);
        }
        
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarRecorrido(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the only element that InverCarterApp_ConsultarRecorridoAsync
            // places in its argument array, and the element must be a boxed long.
            long Documento = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarRecorrido(Documento, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_ConsultarRecorrido(System.IAsyncResult result) {
            // The interface cast is required because the End member is an explicit implementation.
            // A fault raised by the End call surfaces later as the Completed event's Error.
            Entidades.RecorridoDatosDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarRecorrido(result);
            // The RecorridoDatosDTO array is wrapped as the single element of the results array
            // handed back to InvokeAsync.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the Recorrido call finishes. Without a subscriber to
        /// InverCarterApp_ConsultarRecorridoCompleted, the reply is dropped.
        /// </summary>
        private void OnInverCarterApp_ConsultarRecorridoCompleted(object state) {
            if ((this.InverCarterApp_ConsultarRecorridoCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancel flag and user state are copied unchanged into the typed
                // event arguments.
                this.InverCarterApp_ConsultarRecorridoCompleted(this, new InverCarterApp_ConsultarRecorridoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so only the reply's content can distinguish overlapping Recorrido
        /// requests.
        /// </summary>
        public void InverCarterApp_ConsultarRecorridoAsync(long Documento) {
            this.InverCarterApp_ConsultarRecorridoAsync(Documento, null);
        }
        
        /// <summary>
        /// Returns immediately. The RecorridoDatosDTO array or the error arrives only through
        /// InverCarterApp_ConsultarRecorridoCompleted.
        /// </summary>
        public void InverCarterApp_ConsultarRecorridoAsync(long Documento, object userState) {
            // These lazy checks make the first call build the three delegates and every later call
            // on this client reuse them.
            if ((this.onBeginInverCarterApp_ConsultarRecorridoDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarRecorridoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarRecorrido);
            }
            if ((this.onEndInverCarterApp_ConsultarRecorridoDelegate == null)) {
                this.onEndInverCarterApp_ConsultarRecorridoDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarRecorrido);
            }
            if ((this.onInverCarterApp_ConsultarRecorridoCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarRecorridoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarRecorridoCompleted);
            }
            // Documento is boxed as a long at index 0, which is exactly what
            // OnBeginInverCarterApp_ConsultarRecorrido unboxes.
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarRecorridoDelegate, new object[] {
                        Documento}, this.onEndInverCarterApp_ConsultarRecorridoDelegate, this.onInverCarterApp_ConsultarRecorridoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Talonarios takes a long Documento and yields an array of TalonarioResDTO. The member is
        /// reachable only through the interface, like the other Begin and End members here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_Talonarios(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_Talonarios(Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.TalonarioResDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_Talonarios(System.IAsyncResult result) {
            // Ends the channel call started by the matching Begin. It is reached from
            // OnEndInverCarterApp_Talonarios with the IAsyncResult InvokeAsync kept.
            return base.Channel.EndInverCarterApp_Talonarios(result);
        }
        
        private System.IAsyncResult OnBeginInverCarterApp_Talonarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the boxed long that InverCarterApp_TalonariosAsync stored at index 0. Any
            // other boxed type there would make the unboxing throw.
            long Documento = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_Talonarios(Documento, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_Talonarios(System.IAsyncResult result) {
            // The TalonarioResDTO array returned by the service is passed on as Results[0].
            Entidades.TalonarioResDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_Talonarios(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InverCarterApp_TalonariosCompleted with everything InvokeAsync collected. If
        /// nobody subscribes, the result is lost.
        /// </summary>
        private void OnInverCarterApp_TalonariosCompleted(object state) {
            if ((this.InverCarterApp_TalonariosCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_TalonariosCompleted(this, new InverCarterApp_TalonariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void InverCarterApp_TalonariosAsync(long Documento) {
            this.InverCarterApp_TalonariosAsync(Documento, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates for Talonarios are created once and then reused
        /// from their fields.
        /// </summary>
        public void InverCarterApp_TalonariosAsync(long Documento, object userState) {
            if ((this.onBeginInverCarterApp_TalonariosDelegate == null)) {
                this.onBeginInverCarterApp_TalonariosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_Talonarios);
            }
            if ((this.onEndInverCarterApp_TalonariosDelegate == null)) {
                this.onEndInverCarterApp_TalonariosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_Talonarios);
            }
            if ((this.onInverCarterApp_TalonariosCompletedDelegate == null)) {
                this.onInverCarterApp_TalonariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_TalonariosCompleted);
            }
            // The argument array holds only Documento, so index 0 is the sole value that
            // OnBeginInverCarterApp_Talonarios reads.
            base.InvokeAsync(this.onBeginInverCarterApp_TalonariosDelegate, new object[] {
                        Documento}, this.onEndInverCarterApp_TalonariosDelegate, this.onInverCarterApp_TalonariosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ConsultarOtroSi follows the same chain. It takes a long Documento and yields an array of
        /// ICAOtroSiDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarOtroSi(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_ConsultarOtroSi(Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICAOtroSiDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarOtroSi(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarOtroSi(result);
        }
        
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarOtroSi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to long matches the single boxed Documento that
            // InverCarterApp_ConsultarOtroSiAsync puts at index 0.
            long Documento = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarOtroSi(Documento, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_ConsultarOtroSi(System.IAsyncResult result) {
            // A service fault thrown by this End call is captured by InvokeAsync and reported as
            // Error in InverCarterApp_ConsultarOtroSiCompleted.
            Entidades.ICAOtroSiDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarOtroSi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion step for ConsultarOtroSi. It is a no-op when
        /// InverCarterApp_ConsultarOtroSiCompleted has no handler.
        /// </summary>
        private void OnInverCarterApp_ConsultarOtroSiCompleted(object state) {
            if ((this.InverCarterApp_ConsultarOtroSiCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_ConsultarOtroSiCompleted(this, new InverCarterApp_ConsultarOtroSiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InverCarterApp_ConsultarOtroSiAsync(long Documento) {
            this.InverCarterApp_ConsultarOtroSiAsync(Documento, null);
        }
        
        /// <summary>
        /// Returns at once. The ICAOtroSiDTO array arrives through the Completed event, with
        /// userState echoed back.
        /// </summary>
        public void InverCarterApp_ConsultarOtroSiAsync(long Documento, object userState) {
            if ((this.onBeginInverCarterApp_ConsultarOtroSiDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarOtroSiDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarOtroSi);
            }
            if ((this.onEndInverCarterApp_ConsultarOtroSiDelegate == null)) {
                this.onEndInverCarterApp_ConsultarOtroSiDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarOtroSi);
            }
            if ((this.onInverCarterApp_ConsultarOtroSiCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarOtroSiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarOtroSiCompleted);
            }
            // A one-element argument array, read back at index 0 by
            // OnBeginInverCarterApp_ConsultarOtroSi.
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarOtroSiDelegate, new object[] {
                        Documento}, this.onEndInverCarterApp_ConsultarOtroSiDelegate, this.onInverCarterApp_ConsultarOtroSiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ConsultarRecibosDelTalonario is keyed by a long TalonarioId, not by Documento. It yields
        /// an array of ICTalonariosAnulDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarRecibosDelTalonario(long TalonarioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_ConsultarRecibosDelTalonario(TalonarioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICTalonariosAnulDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarRecibosDelTalonario(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarRecibosDelTalonario(result);
        }
        
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarRecibosDelTalonario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value must be the boxed long TalonarioId that
            // InverCarterApp_ConsultarRecibosDelTalonarioAsync stored at index 0.
            long TalonarioId = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarRecibosDelTalonario(TalonarioId, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_ConsultarRecibosDelTalonario(System.IAsyncResult result) {
            // The ICTalonariosAnulDTO array from the service becomes Results[0] of the completion
            // arguments.
            Entidades.ICTalonariosAnulDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarRecibosDelTalonario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InverCarterApp_ConsultarRecibosDelTalonarioCompleted if it has subscribers;
        /// otherwise the reply is discarded.
        /// </summary>
        private void OnInverCarterApp_ConsultarRecibosDelTalonarioCompleted(object state) {
            if ((this.InverCarterApp_ConsultarRecibosDelTalonarioCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_ConsultarRecibosDelTalonarioCompleted(this, new InverCarterApp_ConsultarRecibosDelTalonarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InverCarterApp_ConsultarRecibosDelTalonarioAsync(long TalonarioId) {
            this.InverCarterApp_ConsultarRecibosDelTalonarioAsync(TalonarioId, null);
        }
        
        /// <summary>
        /// The delegates are lazily created and cached, then the call is queued with TalonarioId as
        /// the only argument.
        /// </summary>
        public void InverCarterApp_ConsultarRecibosDelTalonarioAsync(long TalonarioId, object userState) {
            if ((this.onBeginInverCarterApp_ConsultarRecibosDelTalonarioDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarRecibosDelTalonarioDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarRecibosDelTalonario);
            }
            if ((this.onEndInverCarterApp_ConsultarRecibosDelTalonarioDelegate == null)) {
                this.onEndInverCarterApp_ConsultarRecibosDelTalonarioDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarRecibosDelTalonario);
            }
            if ((this.onInverCarterApp_ConsultarRecibosDelTalonarioCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarRecibosDelTalonarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarRecibosDelTalonarioCompleted);
            }
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarRecibosDelTalonarioDelegate, new object[] {
                        TalonarioId}, this.onEndInverCarterApp_ConsultarRecibosDelTalonarioDelegate, this.onInverCarterApp_ConsultarRecibosDelTalonarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// AnularRecibos is the only operation here whose Begin takes a long and an int. Its End
        /// returns an int instead of an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginInverCarterApp_AnularRecibos(long TalonarioId, int Recibo_Numero, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_AnularRecibos(TalonarioId, Recibo_Numero, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndInverCarterApp_AnularRecibos(System.IAsyncResult result) {
            // The int the service returns is passed through unchanged. No check or interpretation
            // happens on the client side.
            return base.Channel.EndInverCarterApp_AnularRecibos(result);
        }
        
        private System.IAsyncResult OnBeginInverCarterApp_AnularRecibos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Order matters. For a call with TalonarioId 42 and Recibo_Numero 7, inValues is {42L,
            // 7}. Reading index 1 as long, or swapping the two indices, would throw
            // InvalidCastException while unboxing.
            long TalonarioId = ((long)(inValues[0]));
            // Recibo_Numero was boxed as an int, so it must be unboxed as int and not as long.
            int Recibo_Numero = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_AnularRecibos(TalonarioId, Recibo_Numero, callback, asyncState);
        }
        
        private object[] OnEndInverCarterApp_AnularRecibos(System.IAsyncResult result) {
            // The returned int is boxed into the one-element results array, so subscribers find it
            // at Results[0].
            int retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndInverCarterApp_AnularRecibos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InverCarterApp_AnularRecibosCompleted with the int result or the error from
        /// ending the call.
        /// </summary>
        private void OnInverCarterApp_AnularRecibosCompleted(object state) {
            if ((this.InverCarterApp_AnularRecibosCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_AnularRecibosCompleted(this, new InverCarterApp_AnularRecibosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState. Callers cancelling several receipts at once cannot tell the
        /// replies apart by UserState with this overload.
        /// </summary>
        public void InverCarterApp_AnularRecibosAsync(long TalonarioId, int Recibo_Numero) {
            this.InverCarterApp_AnularRecibosAsync(TalonarioId, Recibo_Numero, null);
        }
        
        public void InverCarterApp_AnularRecibosAsync(long TalonarioId, int Recibo_Numero, object userState) {
            if ((this.onBeginInverCarterApp_AnularRecibosDelegate == null)) {
                this.onBeginInverCarterApp_AnularRecibosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_AnularRecibos);
            }
            if ((this.onEndInverCarterApp_AnularRecibosDelegate == null)) {
                this.onEndInverCarterApp_AnularRecibosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_AnularRecibos);
            }
            if ((this.onInverCarterApp_AnularRecibosCompletedDelegate == null)) {
                this.onInverCarterApp_AnularRecibosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_AnularRecibosCompleted);
            }
            // Two-element array, with the long TalonarioId first and the int Recibo_Numero second,
            // matching the indices read in OnBeginInverCarterApp_AnularRecibos.
            base.InvokeAsync(this.onBeginInverCarterApp_AnularRecibosDelegate, new object[] {
                        TalonarioId,
                        Recibo_Numero}, this.onEndInverCarterApp_AnularRecibosDelegate, this.onInverCarterApp_AnularRecibosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creditos_RetirarImagenes takes a long ServicioFolioId and returns a bool through the
        /// same Begin, End and Completed chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginCreditos_RetirarImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_RetirarImagenes(ServicioFolioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndCreditos_RetirarImagenes(System.IAsyncResult result) {
            return base.Channel.EndCreditos_RetirarImagenes(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_RetirarImagenes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single long that Creditos_RetirarImagenesAsync stored at index 0.
            long ServicioFolioId = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginCreditos_RetirarImagenes(ServicioFolioId, callback, asyncState);
        }
        
        private object[] OnEndCreditos_RetirarImagenes(System.IAsyncResult result) {
            // The bool is boxed into Results[0]. If ending the call throws, InvokeAsync reports
            // the exception as Error instead.
            bool retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndCreditos_RetirarImagenes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_RetirarImagenesCompleted only when a handler is attached at completion
        /// time.
        /// </summary>
        private void OnCreditos_RetirarImagenesCompleted(object state) {
            if ((this.Creditos_RetirarImagenesCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_RetirarImagenesCompleted(this, new Creditos_RetirarImagenesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_RetirarImagenesAsync(long ServicioFolioId) {
            this.Creditos_RetirarImagenesAsync(ServicioFolioId, null);
        }
        
        /// <summary>
        /// The three delegates are built once per client and reused, then the call is queued with
        /// ServicioFolioId as the only argument.
        /// </summary>
        public void Creditos_RetirarImagenesAsync(long ServicioFolioId, object userState) {
            if ((this.onBeginCreditos_RetirarImagenesDelegate == null)) {
                this.onBeginCreditos_RetirarImagenesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RetirarImagenes);
            }
            if ((this.onEndCreditos_RetirarImagenesDelegate == null)) {
                this.onEndCreditos_RetirarImagenesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RetirarImagenes);
            }
            if ((this.onCreditos_RetirarImagenesCompletedDelegate == null)) {
                this.onCreditos_RetirarImagenesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RetirarImagenesCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_RetirarImagenesDelegate, new object[] {
                        ServicioFolioId}, this.onEndCreditos_RetirarImagenesDelegate, this.onCreditos_RetirarImagenesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creditos_InsertaImagen is the widest Begin here: a long followed by three strings, all
        /// forwarded in order to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginCreditos_InsertaImagen(long ServicioFolioId, string ImagenNombre, string Descripcion, string Ruta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertaImagen(ServicioFolioId, ImagenNombre, Descripcion, Ruta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndCreditos_InsertaImagen(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertaImagen(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_InsertaImagen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The four values are unpacked in the order Creditos_InsertaImagenAsync packs them:
            // ServicioFolioId, ImagenNombre, Descripcion, Ruta. Reordering either side would
            // either misroute strings or fail the long unboxing.
            long ServicioFolioId = ((long)(inValues[0]));
            // A cast of null to string succeeds, so a null name, description or path passes
            // through to the service unchanged.
            string ImagenNombre = ((string)(inValues[1]));
            string Descripcion = ((string)(inValues[2]));
            string Ruta = ((string)(inValues[3]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertaImagen(ServicioFolioId, ImagenNombre, Descripcion, Ruta, callback, asyncState);
        }
        
        private object[] OnEndCreditos_InsertaImagen(System.IAsyncResult result) {
            // The bool result is wrapped as Results[0] for
            // Creditos_InsertaImagenCompletedEventArgs.
            bool retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndCreditos_InsertaImagen(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion step for InsertaImagen. It raises Creditos_InsertaImagenCompleted, or
        /// discards the reply when there are no handlers.
        /// </summary>
        private void OnCreditos_InsertaImagenCompleted(object state) {
            if ((this.Creditos_InsertaImagenCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertaImagenCompleted(this, new Creditos_InsertaImagenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void Creditos_InsertaImagenAsync(long ServicioFolioId, string ImagenNombre, string Descripcion, string Ruta) {
            this.Creditos_InsertaImagenAsync(ServicioFolioId, ImagenNombre, Descripcion, Ruta, null);
        }
        
        public void Creditos_InsertaImagenAsync(long ServicioFolioId, string ImagenNombre, string Descripcion, string Ruta, object userState) {
            if ((this.onBeginCreditos_InsertaImagenDelegate == null)) {
                this.onBeginCreditos_InsertaImagenDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertaImagen);
            }
            if ((this.onEndCreditos_InsertaImagenDelegate == null)) {
                this.onEndCreditos_InsertaImagenDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertaImagen);
            }
            if ((this.onCreditos_InsertaImagenCompletedDelegate == null)) {
                this.onCreditos_InsertaImagenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertaImagenCompleted);
            }
            // The array order here (long, name, description, path) is the contract that
            // OnBeginCreditos_InsertaImagen relies on when it reads indices 0 to 3.
            base.InvokeAsync(this.onBeginCreditos_InsertaImagenDelegate, new object[] {
                        ServicioFolioId,
                        ImagenNombre,
                        Descripcion,
                        Ruta}, this.onEndCreditos_InsertaImagenDelegate, this.onCreditos_InsertaImagenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creditos_RevisarCredito takes two long arguments, Identificador and then
        /// PersonaAutoriza. Like every Begin member here, it is an explicit interface
        /// implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginCreditos_RevisarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState) {
            // Both longs, the callback and asyncState go to the channel in the same order they
            // were received.
            return base.Channel.BeginCreditos_RevisarCredito(Identificador, PersonaAutoriza, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
