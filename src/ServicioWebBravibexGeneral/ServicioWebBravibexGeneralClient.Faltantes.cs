/*
 * Turns the remote service contract into event-based asynchronous calls built on the WCF
 * ClientBase InvokeAsync machinery. For each operation, a public XxxAsync method boxes its
 * arguments into an object array and passes three cached delegates to InvokeAsync. OnBeginXxx
 * unpacks that array by position and calls the explicit interface Begin method, which forwards to
 * the channel. OnEndXxx wraps the reply in an object array, and OnXxxCompleted is posted back
 * through the caller's synchronization context to raise the typed Completed event. The delegate
 * fields are per client instance and created on first use, and each array's element order must
 * match the positions its OnBegin method reads.
 */
namespace ServicioWebBravibexGeneral {
    using Entidades;
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference; that is why OnBegin casts this to the interface.
        /// EditorBrowsable Advanced hides it from default IntelliSense listings. The call goes
        /// straight to the channel, which starts the request and returns the IAsyncResult that the
        /// matching End call must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajeFamiliarConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualMensajeFamiliarConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from this operation's Begin call. Any communication or
        /// fault exception from the reply surfaces from this call, and InvokeAsync captures it as
        /// the completion Error instead of letting it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64 IServicioWebBravibexGeneral.EndCementerioVirtualMensajeFamiliarConsultar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualMensajeFamiliarConsultar(result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. inValues is the array built in
        /// CementerioVirtualMensajeFamiliarConsultarAsync, so index 0 holds the boxed servicioId.
        /// The unbox needs an exact boxed long: a boxed int at that slot would throw
        /// InvalidCastException, even though int widens to long in ordinary code.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajeFamiliarConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajeFamiliarConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the single Generales64 reply in a one-element array. InvokeAsync
        /// stores that array as Results, and the typed event args read the reply from index 0.
        /// </summary>
        private object[] OnEndCementerioVirtualMensajeFamiliarConsultar(System.IAsyncResult result) {
            Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajeFamiliarConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so in a UI application handlers run on the UI thread. It is posted after
        /// failures too, with Error set. If no handler is subscribed, nothing is raised, and
        /// neither the reply nor any error is observed anywhere.
        /// </summary>
        private void OnCementerioVirtualMensajeFamiliarConsultarCompleted(object state) {
            if ((this.CementerioVirtualMensajeFamiliarConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type unchanged. A handler gets back the caller's userState and must check Error
                // before it reads the reply.
                this.CementerioVirtualMensajeFamiliarConsultarCompleted(this, new CementerioVirtualMensajeFamiliarConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state: userState becomes null, so concurrent calls of this operation
        /// cannot be told apart in the handler by UserState.
        /// </summary>
        public void CementerioVirtualMensajeFamiliarConsultarAsync(long servicioId) {
            this.CementerioVirtualMensajeFamiliarConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Creates the three adapter delegates once per client instance and reuses them on later
        /// calls. The null checks are not locked, but concurrent first calls would only build
        /// equivalent delegates bound to the same methods.
        /// </summary>
        public void CementerioVirtualMensajeFamiliarConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginCementerioVirtualMensajeFamiliarConsultarDelegate == null)) {
                this.onBeginCementerioVirtualMensajeFamiliarConsultarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtualMensajeFamiliarConsultar);
            }
            if ((this.onEndCementerioVirtualMensajeFamiliarConsultarDelegate == null)) {
                this.onEndCementerioVirtualMensajeFamiliarConsultarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtualMensajeFamiliarConsultar);
            }
            if ((this.onCementerioVirtualMensajeFamiliarConsultarCompletedDelegate == null)) {
                this.onCementerioVirtualMensajeFamiliarConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajeFamiliarConsultarCompleted);
            }
            // Returns once the call has been handed to InvokeAsync, and the result arrives later
            // through the completed delegate. The array boxes servicioId as a long: for example,
            // 42 is stored as a boxed long 42, which OnBegin unboxes at index 0.
            base.InvokeAsync(this.onBeginCementerioVirtualMensajeFamiliarConsultarDelegate, new object[] {
                        servicioId}, this.onEndCementerioVirtualMensajeFamiliarConsultarDelegate, this.onCementerioVirtualMensajeFamiliarConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes mensajeReferencia to the channel unchanged. Nothing here checks its range or
        /// sign, so zero or negative references reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajePersonalizadoAprobar(long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualMensajePersonalizadoAprobar(mensajeReferencia, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a short whose meaning is decided by the service. This method only hands it
        /// back to OnEndCementerioVirtualMensajePersonalizadoAprobar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndCementerioVirtualMensajePersonalizadoAprobar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualMensajePersonalizadoAprobar(result);
        }
        
        /// <summary>
        /// Reads the single boxed long at index 0 of the array that
        /// CementerioVirtualMensajePersonalizadoAprobarAsync built. An empty or null array would
        /// fail here, with IndexOutOfRangeException or NullReferenceException respectively, before
        /// any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajePersonalizadoAprobar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long mensajeReferencia = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajePersonalizadoAprobar(mensajeReferencia, callback, asyncState);
        }
        
        /// <summary>
        /// The short reply is boxed into element 0 of the results array, so the typed args must
        /// unbox it as short; unboxing it as int would throw.
        /// </summary>
        private object[] OnEndCementerioVirtualMensajePersonalizadoAprobar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajePersonalizadoAprobar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after
        /// CementerioVirtualMensajePersonalizadoAprobarAsync has already returned. An exception
        /// thrown by a handler therefore surfaces through that context's dispatch, not from the
        /// Async call.
        /// </summary>
        private void OnCementerioVirtualMensajePersonalizadoAprobarCompleted(object state) {
            if ((this.CementerioVirtualMensajePersonalizadoAprobarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualMensajePersonalizadoAprobarCompleted(this, new CementerioVirtualMensajePersonalizadoAprobarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with a null userState.
        /// </summary>
        public void CementerioVirtualMensajePersonalizadoAprobarAsync(long mensajeReferencia) {
            this.CementerioVirtualMensajePersonalizadoAprobarAsync(mensajeReferencia, null);
        }
        
        /// <summary>
        /// Each operation keeps its own three delegate fields. Starting this call does not create
        /// or reuse the Rechazar delegates, even though their parameter and reply types match.
        /// </summary>
        public void CementerioVirtualMensajePersonalizadoAprobarAsync(long mensajeReferencia, object userState) {
            if ((this.onBeginCementerioVirtualMensajePersonalizadoAprobarDelegate == null)) {
                this.onBeginCementerioVirtualMensajePersonalizadoAprobarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtualMensajePersonalizadoAprobar);
            }
            if ((this.onEndCementerioVirtualMensajePersonalizadoAprobarDelegate == null)) {
                this.onEndCementerioVirtualMensajePersonalizadoAprobarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtualMensajePersonalizadoAprobar);
            }
            if ((this.onCementerioVirtualMensajePersonalizadoAprobarCompletedDelegate == null)) {
                this.onCementerioVirtualMensajePersonalizadoAprobarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajePersonalizadoAprobarCompleted);
            }
            // mensajeReferencia is boxed as a long. userState is passed through untouched and
            // comes back as UserState in the completed args.
            base.InvokeAsync(this.onBeginCementerioVirtualMensajePersonalizadoAprobarDelegate, new object[] {
                        mensajeReferencia}, this.onEndCementerioVirtualMensajePersonalizadoAprobarDelegate, this.onCementerioVirtualMensajePersonalizadoAprobarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the Aprobar pair: both take a long reference and reply with a short.
        /// Pointing a call at the wrong one would therefore still compile, and only the contract
        /// method reached on the channel differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajePersonalizadoRechazar(long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualMensajePersonalizadoRechazar(mensajeReferencia, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short reply for the rejection. An IAsyncResult from any other
        /// operation's Begin is not a valid argument here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndCementerioVirtualMensajePersonalizadoRechazar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualMensajePersonalizadoRechazar(result);
        }
        
        /// <summary>
        /// Index 0 must hold the boxed long mensajeReferencia placed there by
        /// CementerioVirtualMensajePersonalizadoRechazarAsync; other elements, if any, are ignored.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajePersonalizadoRechazar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long mensajeReferencia = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajePersonalizadoRechazar(mensajeReferencia, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the short reply as the only element of the results array passed on to
        /// OnCementerioVirtualMensajePersonalizadoRechazarCompleted.
        /// </summary>
        private object[] OnEndCementerioVirtualMensajePersonalizadoRechazar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajePersonalizadoRechazar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsync results in the Rechazar-specific args type, so subscribers to the
        /// Aprobar event never see rejection replies.
        /// </summary>
        private void OnCementerioVirtualMensajePersonalizadoRechazarCompleted(object state) {
            if ((this.CementerioVirtualMensajePersonalizadoRechazarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualMensajePersonalizadoRechazarCompleted(this, new CementerioVirtualMensajePersonalizadoRechazarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// State-free entry point; the completed args report a null UserState.
        /// </summary>
        public void CementerioVirtualMensajePersonalizadoRechazarAsync(long mensajeReferencia) {
            this.CementerioVirtualMensajePersonalizadoRechazarAsync(mensajeReferencia, null);
        }
        
        /// <summary>
        /// Lazily binds the begin, end and completed adapters for this operation, then starts the
        /// call. Repeated calls reuse the same delegate instances.
        /// </summary>
        public void CementerioVirtualMensajePersonalizadoRechazarAsync(long mensajeReferencia, object userState) {
            if ((this.onBeginCementerioVirtualMensajePersonalizadoRechazarDelegate == null)) {
                this.onBeginCementerioVirtualMensajePersonalizadoRechazarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtualMensajePersonalizadoRechazar);
            }
            if ((this.onEndCementerioVirtualMensajePersonalizadoRechazarDelegate == null)) {
                this.onEndCementerioVirtualMensajePersonalizadoRechazarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtualMensajePersonalizadoRechazar);
            }
            if ((this.onCementerioVirtualMensajePersonalizadoRechazarCompletedDelegate == null)) {
                this.onCementerioVirtualMensajePersonalizadoRechazarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajePersonalizadoRechazarCompleted);
            }
            // A one-element array carries the reference. The order and types here must stay in
            // step with the index-0 long unbox in
            // OnBeginCementerioVirtualMensajePersonalizadoRechazar.
            base.InvokeAsync(this.onBeginCementerioVirtualMensajePersonalizadoRechazarDelegate, new object[] {
                        mensajeReferencia}, this.onEndCementerioVirtualMensajePersonalizadoRechazarDelegate, this.onCementerioVirtualMensajePersonalizadoRechazarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards servicioId to the channel and returns at once with the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajesExternosEnviadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualMensajesExternosEnviadosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CementerioVirtualFondosExternosEnviadosDTO. Whatever array the
        /// channel produces, including an empty one, is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] IServicioWebBravibexGeneral.EndCementerioVirtualMensajesExternosEnviadosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualMensajesExternosEnviadosConsultar(result);
        }
        
        /// <summary>
        /// Unboxes servicioId from index 0. The value was boxed from a long parameter by
        /// CementerioVirtualMensajesExternosEnviadosConsultarAsync, so the cast always matches when
        /// called through that method.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajesExternosEnviadosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajesExternosEnviadosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// The DTO array reference becomes element 0 of the results array, so handlers receive the
        /// same array instance that End returned.
        /// </summary>
        private object[] OnEndCementerioVirtualMensajesExternosEnviadosConsultar(System.IAsyncResult result) {
            Entidades.CementerioVirtualFondosExternosEnviadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajesExternosEnviadosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CementerioVirtualMensajesExternosEnviadosConsultarCompleted only when it has
        /// subscribers, passing the typed args built from the InvokeAsync results.
        /// </summary>
        private void OnCementerioVirtualMensajesExternosEnviadosConsultarCompleted(object state) {
            if ((this.CementerioVirtualMensajesExternosEnviadosConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualMensajesExternosEnviadosConsultarCompleted(this, new CementerioVirtualMensajesExternosEnviadosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void CementerioVirtualMensajesExternosEnviadosConsultarAsync(long servicioId) {
            this.CementerioVirtualMensajesExternosEnviadosConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Binds the adapter delegates on first use and reuses them afterwards. Several calls may
        /// be in flight at once, each tracked by InvokeAsync with its own state.
        /// </summary>
        public void CementerioVirtualMensajesExternosEnviadosConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginCementerioVirtualMensajesExternosEnviadosConsultarDelegate == null)) {
                this.onBeginCementerioVirtualMensajesExternosEnviadosConsultarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtualMensajesExternosEnviadosConsultar);
            }
            if ((this.onEndCementerioVirtualMensajesExternosEnviadosConsultarDelegate == null)) {
                this.onEndCementerioVirtualMensajesExternosEnviadosConsultarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtualMensajesExternosEnviadosConsultar);
            }
            if ((this.onCementerioVirtualMensajesExternosEnviadosConsultarCompletedDelegate == null)) {
                this.onCementerioVirtualMensajesExternosEnviadosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajesExternosEnviadosConsultarCompleted);
            }
            // Packs servicioId as a boxed long at index 0, the position
            // OnBeginCementerioVirtualMensajesExternosEnviadosConsultar reads.
            base.InvokeAsync(this.onBeginCementerioVirtualMensajesExternosEnviadosConsultarDelegate, new object[] {
                        servicioId}, this.onEndCementerioVirtualMensajesExternosEnviadosConsultarDelegate, this.onCementerioVirtualMensajesExternosEnviadosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the service id to the channel for the personalized-messages query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajesPersonalizadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualMensajesPersonalizadosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Shares its reply type, CementerioVirtualFondosExternosEnviadosDTO[], with
        /// MensajesExternosEnviadosConsultar and FondosPagosConsultar. Handlers must tell these
        /// results apart by the event they subscribed to, not by the element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] IServicioWebBravibexGeneral.EndCementerioVirtualMensajesPersonalizadosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualMensajesPersonalizadosConsultar(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as long; it is the only argument this operation takes.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajesPersonalizadosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajesPersonalizadosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the DTO array reply, or holding null if End returned
        /// null.
        /// </summary>
        private object[] OnEndCementerioVirtualMensajesPersonalizadosConsultar(System.IAsyncResult result) {
            Entidades.CementerioVirtualFondosExternosEnviadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajesPersonalizadosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured context and raises
        /// CementerioVirtualMensajesPersonalizadosConsultarCompleted with the reply, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnCementerioVirtualMensajesPersonalizadosConsultarCompleted(object state) {
            if ((this.CementerioVirtualMensajesPersonalizadosConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualMensajesPersonalizadosConsultarCompleted(this, new CementerioVirtualMensajesPersonalizadosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void CementerioVirtualMensajesPersonalizadosConsultarAsync(long servicioId) {
            this.CementerioVirtualMensajesPersonalizadosConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call of this operation only.
        /// </summary>
        public void CementerioVirtualMensajesPersonalizadosConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginCementerioVirtualMensajesPersonalizadosConsultarDelegate == null)) {
                this.onBeginCementerioVirtualMensajesPersonalizadosConsultarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtualMensajesPersonalizadosConsultar);
            }
            if ((this.onEndCementerioVirtualMensajesPersonalizadosConsultarDelegate == null)) {
                this.onEndCementerioVirtualMensajesPersonalizadosConsultarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtualMensajesPersonalizadosConsultar);
            }
            if ((this.onCementerioVirtualMensajesPersonalizadosConsultarCompletedDelegate == null)) {
                this.onCementerioVirtualMensajesPersonalizadosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajesPersonalizadosConsultarCompleted);
            }
            // Starts the call and returns at once; the reply arrives later on the completed event.
            base.InvokeAsync(this.onBeginCementerioVirtualMensajesPersonalizadosConsultarDelegate, new object[] {
                        servicioId}, this.onEndCementerioVirtualMensajesPersonalizadosConsultarDelegate, this.onCementerioVirtualMensajesPersonalizadosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ServicioId to the channel for an operation that returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtual_FondosPagosActualizar(long ServicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtual_FondosPagosActualizar(ServicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Has no reply, but still has to be called to finish the exchange. A fault from the
        /// service is raised here and ends up as the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IServicioWebBravibexGeneral.EndCementerioVirtual_FondosPagosActualizar(System.IAsyncResult result) {
            base.Channel.EndCementerioVirtual_FondosPagosActualizar(result);
        }
        
        /// <summary>
        /// Reads the boxed long ServicioId from index 0, as packed by
        /// CementerioVirtual_FondosPagosActualizarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtual_FondosPagosActualizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long ServicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtual_FondosPagosActualizar(ServicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to complete the call and surface errors. It returns null because there
        /// are no results, so InvokeAsync's Results is null for this operation.
        /// </summary>
        private object[] OnEndCementerioVirtual_FondosPagosActualizar(System.IAsyncResult result) {
            ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtual_FondosPagosActualizar(result);
            return null;
        }
        
        /// <summary>
        /// Because Results is null here, the event uses the base AsyncCompletedEventArgs, which
        /// carries only Error, Cancelled and UserState. The handler learns of success only through
        /// a null Error.
        /// </summary>
        private void OnCementerioVirtual_FondosPagosActualizarCompleted(object state) {
            if ((this.CementerioVirtual_FondosPagosActualizarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtual_FondosPagosActualizarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with no user state.
        /// </summary>
        public void CementerioVirtual_FondosPagosActualizarAsync(long ServicioId) {
            this.CementerioVirtual_FondosPagosActualizarAsync(ServicioId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; the end delegate for this operation produces no results.
        /// </summary>
        public void CementerioVirtual_FondosPagosActualizarAsync(long ServicioId, object userState) {
            if ((this.onBeginCementerioVirtual_FondosPagosActualizarDelegate == null)) {
                this.onBeginCementerioVirtual_FondosPagosActualizarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtual_FondosPagosActualizar);
            }
            if ((this.onEndCementerioVirtual_FondosPagosActualizarDelegate == null)) {
                this.onEndCementerioVirtual_FondosPagosActualizarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtual_FondosPagosActualizar);
            }
            if ((this.onCementerioVirtual_FondosPagosActualizarCompletedDelegate == null)) {
                this.onCementerioVirtual_FondosPagosActualizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtual_FondosPagosActualizarCompleted);
            }
            // Boxes ServicioId as a long into the single-element argument array.
            base.InvokeAsync(this.onBeginCementerioVirtual_FondosPagosActualizarDelegate, new object[] {
                        ServicioId}, this.onEndCementerioVirtual_FondosPagosActualizarDelegate, this.onCementerioVirtual_FondosPagosActualizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards servicio_Id to the channel for the fund and payment query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtual_FondosPagosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtual_FondosPagosConsultar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with the same DTO array type as the two message queries above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualFondosExternosEnviadosDTO[] IServicioWebBravibexGeneral.EndCementerioVirtual_FondosPagosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtual_FondosPagosConsultar(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed long; it was boxed from the long servicio_Id parameter by
        /// CementerioVirtual_FondosPagosConsultarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtual_FondosPagosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtual_FondosPagosConsultar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DTO array in a one-element results array for the typed args.
        /// </summary>
        private object[] OnEndCementerioVirtual_FondosPagosConsultar(System.IAsyncResult result) {
            Entidades.CementerioVirtualFondosExternosEnviadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtual_FondosPagosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event on the captured context, but only when a handler is attached.
        /// </summary>
        private void OnCementerioVirtual_FondosPagosConsultarCompleted(object state) {
            if ((this.CementerioVirtual_FondosPagosConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtual_FondosPagosConsultarCompleted(this, new CementerioVirtual_FondosPagosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of the fund and payment query.
        /// </summary>
        public void CementerioVirtual_FondosPagosConsultarAsync(long servicio_Id) {
            this.CementerioVirtual_FondosPagosConsultarAsync(servicio_Id, null);
        }
        
        /// <summary>
        /// Creates and caches the delegates for this operation on first use.
        /// </summary>
        public void CementerioVirtual_FondosPagosConsultarAsync(long servicio_Id, object userState) {
            if ((this.onBeginCementerioVirtual_FondosPagosConsultarDelegate == null)) {
                this.onBeginCementerioVirtual_FondosPagosConsultarDelegate = new BeginOperationDelegate(this.OnBeginCementerioVirtual_FondosPagosConsultar);
            }
            if ((this.onEndCementerioVirtual_FondosPagosConsultarDelegate == null)) {
                this.onEndCementerioVirtual_FondosPagosConsultarDelegate = new EndOperationDelegate(this.OnEndCementerioVirtual_FondosPagosConsultar);
            }
            if ((this.onCementerioVirtual_FondosPagosConsultarCompletedDelegate == null)) {
                this.onCementerioVirtual_FondosPagosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtual_FondosPagosConsultarCompleted);
            }
            // Hands servicio_Id to InvokeAsync; the call returns before the service replies.
            base.InvokeAsync(this.onBeginCementerioVirtual_FondosPagosConsultarDelegate, new object[] {
                        servicio_Id}, this.onEndCementerioVirtual_FondosPagosConsultarDelegate, this.onCementerioVirtual_FondosPagosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Posted by InvokeAsync when ValidacionConvenios finishes, whether it succeeded or failed.
        /// It raises Cliente_ValidacionConveniosCompleted with that operation's typed args.
        /// </summary>
        private void OnCliente_ValidacionConveniosCompleted(object state) {
            if ((this.Cliente_ValidacionConveniosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cliente_ValidacionConveniosCompleted(this, new Cliente_ValidacionConveniosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes four arguments and a null userState through to the full overload.
        /// </summary>
        public void Cliente_ValidacionConveniosAsync(long Id_PropietarioTarjeta, long Of_EmpresaConvenio_Id, long Of_Cuenta, string Codigo_Verificacion) {
            this.Cliente_ValidacionConveniosAsync(Id_PropietarioTarjeta, Of_EmpresaConvenio_Id, Of_Cuenta, Codigo_Verificacion, null);
        }
        
        /// <summary>
        /// Binds OnBeginCliente_ValidacionConvenios, OnEndCliente_ValidacionConvenios and the
        /// completed callback once per client, then starts the call.
        /// </summary>
        public void Cliente_ValidacionConveniosAsync(long Id_PropietarioTarjeta, long Of_EmpresaConvenio_Id, long Of_Cuenta, string Codigo_Verificacion, object userState) {
            if ((this.onBeginCliente_ValidacionConveniosDelegate == null)) {
                this.onBeginCliente_ValidacionConveniosDelegate = new BeginOperationDelegate(this.OnBeginCliente_ValidacionConvenios);
            }
            if ((this.onEndCliente_ValidacionConveniosDelegate == null)) {
                this.onEndCliente_ValidacionConveniosDelegate = new EndOperationDelegate(this.OnEndCliente_ValidacionConvenios);
            }
            if ((this.onCliente_ValidacionConveniosCompletedDelegate == null)) {
                this.onCliente_ValidacionConveniosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCliente_ValidacionConveniosCompleted);
            }
            // Three longs and a string, in this order. A swap among the three longs would not
            // throw when unboxed; the values would just reach the wrong parameters. A null
            // Codigo_Verificacion is stored as a null element, and a string cast of null gives
            // null without error.
            base.InvokeAsync(this.onBeginCliente_ValidacionConveniosDelegate, new object[] {
                        Id_PropietarioTarjeta,
                        Of_EmpresaConvenio_Id,
                        Of_Cuenta,
                        Codigo_Verificacion}, this.onEndCliente_ValidacionConveniosDelegate, this.onCliente_ValidacionConveniosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the string Parametro to the channel. The reply is a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsecutivo_Incrementar(string Parametro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsecutivo_Incrementar(Parametro, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for this increment request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndConsecutivo_Incrementar(System.IAsyncResult result) {
            return base.Channel.EndConsecutivo_Incrementar(result);
        }
        
        /// <summary>
        /// A string cast of a null element yields null. A null Parametro therefore reaches the
        /// channel as null, unlike the long-typed operations, where unboxing a null element would
        /// throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginConsecutivo_Incrementar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Parametro = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsecutivo_Incrementar(Parametro, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long reply into element 0 of the results array.
        /// </summary>
        private object[] OnEndConsecutivo_Incrementar(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndConsecutivo_Incrementar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Consecutivo_IncrementarCompleted on the captured synchronization context.
        /// </summary>
        private void OnConsecutivo_IncrementarCompleted(object state) {
            if ((this.Consecutivo_IncrementarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Consecutivo_IncrementarCompleted(this, new Consecutivo_IncrementarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the increment without a user state.
        /// </summary>
        public void Consecutivo_IncrementarAsync(string Parametro) {
            this.Consecutivo_IncrementarAsync(Parametro, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates on the first call and reuses them
        /// afterwards.
        /// </summary>
        public void Consecutivo_IncrementarAsync(string Parametro, object userState) {
            if ((this.onBeginConsecutivo_IncrementarDelegate == null)) {
                this.onBeginConsecutivo_IncrementarDelegate = new BeginOperationDelegate(this.OnBeginConsecutivo_Incrementar);
            }
            if ((this.onEndConsecutivo_IncrementarDelegate == null)) {
                this.onEndConsecutivo_IncrementarDelegate = new EndOperationDelegate(this.OnEndConsecutivo_Incrementar);
            }
            if ((this.onConsecutivo_IncrementarCompletedDelegate == null)) {
                this.onConsecutivo_IncrementarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsecutivo_IncrementarCompleted);
            }
            // Parametro is stored as a reference at index 0; no boxing is involved.
            base.InvokeAsync(this.onBeginConsecutivo_IncrementarDelegate, new object[] {
                        Parametro}, this.onEndConsecutivo_IncrementarDelegate, this.onConsecutivo_IncrementarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the state-taking overload is here. categoria is an int and servicioId a long, so
        /// the array holds a boxed int at index 0 and a boxed long at index 1, and the begin
        /// adapter must unbox them with exactly those types.
        /// </summary>
        public void ConsultarMensajesCondolenciasCementerioVirtualAsync(int categoria, long servicioId, object userState) {
            if ((this.onBeginConsultarMensajesCondolenciasCementerioVirtualDelegate == null)) {
                this.onBeginConsultarMensajesCondolenciasCementerioVirtualDelegate = new BeginOperationDelegate(this.OnBeginConsultarMensajesCondolenciasCementerioVirtual);
            }
            if ((this.onEndConsultarMensajesCondolenciasCementerioVirtualDelegate == null)) {
                this.onEndConsultarMensajesCondolenciasCementerioVirtualDelegate = new EndOperationDelegate(this.OnEndConsultarMensajesCondolenciasCementerioVirtual);
            }
            if ((this.onConsultarMensajesCondolenciasCementerioVirtualCompletedDelegate == null)) {
                this.onConsultarMensajesCondolenciasCementerioVirtualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarMensajesCondolenciasCementerioVirtualCompleted);
            }
            // Element order is categoria then servicioId. For example, categoria 3 and servicioId
            // 42 become {boxed int 3, boxed long 42}; reversing them would make the unbox casts
            // throw.
            base.InvokeAsync(this.onBeginConsultarMensajesCondolenciasCementerioVirtualDelegate, new object[] {
                        categoria,
                        servicioId}, this.onEndConsultarMensajesCondolenciasCementerioVirtualDelegate, this.onConsultarMensajesCondolenciasCementerioVirtualCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the vehicle lookup for PersonaDocumento with the given userState, using the same
        /// cached-delegate pattern as the other operations.
        /// </summary>
        public void Creditos_CargarVehiculoPersonasAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginCreditos_CargarVehiculoPersonasDelegate == null)) {
                this.onBeginCreditos_CargarVehiculoPersonasDelegate = new BeginOperationDelegate(this.OnBeginCreditos_CargarVehiculoPersonas);
            }
            if ((this.onEndCreditos_CargarVehiculoPersonasDelegate == null)) {
                this.onEndCreditos_CargarVehiculoPersonasDelegate = new EndOperationDelegate(this.OnEndCreditos_CargarVehiculoPersonas);
            }
            if ((this.onCreditos_CargarVehiculoPersonasCompletedDelegate == null)) {
                this.onCreditos_CargarVehiculoPersonasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_CargarVehiculoPersonasCompleted);
            }
            // PersonaDocumento goes into index 0 as a boxed long.
            base.InvokeAsync(this.onBeginCreditos_CargarVehiculoPersonasDelegate, new object[] {
                        PersonaDocumento}, this.onEndCreditos_CargarVehiculoPersonasDelegate, this.onCreditos_CargarVehiculoPersonasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards folio_Id to the channel for the authorized-credit-by-folio query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObteberCreditoAutorizadoFolio(long folio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObteberCreditoAutorizadoFolio(folio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CreditosAutorizadosFolioDatosDTO, passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosAutorizadosFolioDatosDTO[] IServicioWebBravibexGeneral.EndCreditos_ObteberCreditoAutorizadoFolio(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObteberCreditoAutorizadoFolio(result);
        }
        
        /// <summary>
        /// Unboxes folio_Id from index 0 as a long.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObteberCreditoAutorizadoFolio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long folio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObteberCreditoAutorizadoFolio(folio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Forwards all six filter values to the channel in declared order. No range checking
        /// happens on the client, so any Pagina value, including zero or a negative one, is sent as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObteberCreditosProceso(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObteberCreditosProceso(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with the CreditosProcesoDTO array selected by the six filters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosProcesoDTO[] IServicioWebBravibexGeneral.EndCreditos_ObteberCreditosProceso(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObteberCreditosProceso(result);
        }
        
        /// <summary>
        /// Unpacks six positional values with mixed types: an int at 0, 2 and 3, a long at 1, and a
        /// bool at 4 and 5. If Creditos_ObteberCreditosProcesoAsync reordered them, for example by
        /// swapping Funeraria and Usuario, the int and long unboxes would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObteberCreditosProceso(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Funeraria = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int sede = ((int)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            bool Todos = ((bool)(inValues[4]));
            bool TodosFun = ((bool)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObteberCreditosProceso(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CreditosProcesoDTO array as the single result element.
        /// </summary>
        private object[] OnEndCreditos_ObteberCreditosProceso(System.IAsyncResult result) {
            Entidades.CreditosProcesoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObteberCreditosProceso(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ObteberCreditosProcesoCompleted only when there are subscribers.
        /// </summary>
        private void OnCreditos_ObteberCreditosProcesoCompleted(object state) {
            if ((this.Creditos_ObteberCreditosProcesoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObteberCreditosProcesoCompleted(this, new Creditos_ObteberCreditosProcesoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes the six filters and a null userState to the full overload.
        /// </summary>
        public void Creditos_ObteberCreditosProcesoAsync(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun) {
            this.Creditos_ObteberCreditosProcesoAsync(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, null);
        }
        
        /// <summary>
        /// Caches the three delegates for this operation on the first call.
        /// </summary>
        public void Creditos_ObteberCreditosProcesoAsync(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, object userState) {
            if ((this.onBeginCreditos_ObteberCreditosProcesoDelegate == null)) {
                this.onBeginCreditos_ObteberCreditosProcesoDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObteberCreditosProceso);
            }
            if ((this.onEndCreditos_ObteberCreditosProcesoDelegate == null)) {
                this.onEndCreditos_ObteberCreditosProcesoDelegate = new EndOperationDelegate(this.OnEndCreditos_ObteberCreditosProceso);
            }
            if ((this.onCreditos_ObteberCreditosProcesoCompletedDelegate == null)) {
                this.onCreditos_ObteberCreditosProcesoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObteberCreditosProcesoCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_ObteberCreditosProcesoDelegate, new object[] {
                        Funeraria,
                        Usuario,
                        sede,
                        Pagina,
                        Todos,
                        TodosFun}, this.onEndCreditos_ObteberCreditosProcesoDelegate, this.onCreditos_ObteberCreditosProcesoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards PersonaDoumento and FolioId to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerCreditoAutorizado(long PersonaDoumento, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerCreditoAutorizado(PersonaDoumento, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CreditoAutorizadoDetalleDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditoAutorizadoDetalleDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerCreditoAutorizado(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerCreditoAutorizado(result);
        }
        
        /// <summary>
        /// Both slots are longs, so swapping them while packing would not throw; the person
        /// document and folio would silently trade places.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerCreditoAutorizado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDoumento = ((long)(inValues[0]));
            long FolioId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerCreditoAutorizado(PersonaDoumento, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the detail array reply into element 0 for the typed args.
        /// </summary>
        private object[] OnEndCreditos_ObtenerCreditoAutorizado(System.IAsyncResult result) {
            Entidades.CreditoAutorizadoDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerCreditoAutorizado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured context once the call ends, and raises the typed completed event
        /// if a handler is attached.
        /// </summary>
        private void OnCreditos_ObtenerCreditoAutorizadoCompleted(object state) {
            if ((this.Creditos_ObtenerCreditoAutorizadoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerCreditoAutorizadoCompleted(this, new Creditos_ObtenerCreditoAutorizadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with no user state.
        /// </summary>
        public void Creditos_ObtenerCreditoAutorizadoAsync(long PersonaDoumento, long FolioId) {
            this.Creditos_ObtenerCreditoAutorizadoAsync(PersonaDoumento, FolioId, null);
        }
        
        /// <summary>
        /// Binds the delegates for this operation once and then starts the call.
        /// </summary>
        public void Creditos_ObtenerCreditoAutorizadoAsync(long PersonaDoumento, long FolioId, object userState) {
            if ((this.onBeginCreditos_ObtenerCreditoAutorizadoDelegate == null)) {
                this.onBeginCreditos_ObtenerCreditoAutorizadoDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerCreditoAutorizado);
            }
            if ((this.onEndCreditos_ObtenerCreditoAutorizadoDelegate == null)) {
                this.onEndCreditos_ObtenerCreditoAutorizadoDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerCreditoAutorizado);
            }
            if ((this.onCreditos_ObtenerCreditoAutorizadoCompletedDelegate == null)) {
                this.onCreditos_ObtenerCreditoAutorizadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerCreditoAutorizadoCompleted);
            }
            // PersonaDoumento first, then FolioId. Both are boxed as long.
            base.InvokeAsync(this.onBeginCreditos_ObtenerCreditoAutorizadoDelegate, new object[] {
                        PersonaDoumento,
                        FolioId}, this.onEndCreditos_ObtenerCreditoAutorizadoDelegate, this.onCreditos_ObtenerCreditoAutorizadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Deudor and FolioId to the channel for the personal-information query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerDatosInformacionPersonal(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerDatosInformacionPersonal(Deudor, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CreditoDatosInformacionGeneralDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditoDatosInformacionGeneralDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerDatosInformacionPersonal(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerDatosInformacionPersonal(result);
        }
        
        /// <summary>
        /// Deudor is read from index 0 and FolioId from index 1, both as longs.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerDatosInformacionPersonal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Deudor = ((long)(inValues[0]));
            long FolioId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerDatosInformacionPersonal(Deudor, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the information array as the only result element.
        /// </summary>
        private object[] OnEndCreditos_ObtenerDatosInformacionPersonal(System.IAsyncResult result) {
            Entidades.CreditoDatosInformacionGeneralDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerDatosInformacionPersonal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ObtenerDatosInformacionPersonalCompleted with the typed args.
        /// </summary>
        private void OnCreditos_ObtenerDatosInformacionPersonalCompleted(object state) {
            if ((this.Creditos_ObtenerDatosInformacionPersonalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerDatosInformacionPersonalCompleted(this, new Creditos_ObtenerDatosInformacionPersonalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// State-free overload.
        /// </summary>
        public void Creditos_ObtenerDatosInformacionPersonalAsync(long Deudor, long FolioId) {
            this.Creditos_ObtenerDatosInformacionPersonalAsync(Deudor, FolioId, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and reused afterwards.
        /// </summary>
        public void Creditos_ObtenerDatosInformacionPersonalAsync(long Deudor, long FolioId, object userState) {
            if ((this.onBeginCreditos_ObtenerDatosInformacionPersonalDelegate == null)) {
                this.onBeginCreditos_ObtenerDatosInformacionPersonalDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerDatosInformacionPersonal);
            }
            if ((this.onEndCreditos_ObtenerDatosInformacionPersonalDelegate == null)) {
                this.onEndCreditos_ObtenerDatosInformacionPersonalDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerDatosInformacionPersonal);
            }
            if ((this.onCreditos_ObtenerDatosInformacionPersonalCompletedDelegate == null)) {
                this.onCreditos_ObtenerDatosInformacionPersonalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerDatosInformacionPersonalCompleted);
            }
            // Deudor is packed before FolioId, matching the begin adapter's indexes.
            base.InvokeAsync(this.onBeginCreditos_ObtenerDatosInformacionPersonalDelegate, new object[] {
                        Deudor,
                        FolioId}, this.onEndCreditos_ObtenerDatosInformacionPersonalDelegate, this.onCreditos_ObtenerDatosInformacionPersonalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards FolioId to the channel to look up the debtors of a folio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerDeudorFolio(long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerDeudorFolio(FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of Generales64 records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCreditos_ObtenerDeudorFolio(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerDeudorFolio(result);
        }
        
        /// <summary>
        /// The single long FolioId is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerDeudorFolio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long FolioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerDeudorFolio(FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the Generales64 array into element 0 of the results.
        /// </summary>
        private object[] OnEndCreditos_ObtenerDeudorFolio(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerDeudorFolio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ObtenerDeudorFolioCompleted on the captured synchronization context.
        /// </summary>
        private void OnCreditos_ObtenerDeudorFolioCompleted(object state) {
            if ((this.Creditos_ObtenerDeudorFolioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerDeudorFolioCompleted(this, new Creditos_ObtenerDeudorFolioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void Creditos_ObtenerDeudorFolioAsync(long FolioId) {
            this.Creditos_ObtenerDeudorFolioAsync(FolioId, null);
        }
        
        /// <summary>
        /// Binds this operation's three adapter delegates on the first call.
        /// </summary>
        public void Creditos_ObtenerDeudorFolioAsync(long FolioId, object userState) {
            if ((this.onBeginCreditos_ObtenerDeudorFolioDelegate == null)) {
                this.onBeginCreditos_ObtenerDeudorFolioDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerDeudorFolio);
            }
            if ((this.onEndCreditos_ObtenerDeudorFolioDelegate == null)) {
                this.onEndCreditos_ObtenerDeudorFolioDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerDeudorFolio);
            }
            if ((this.onCreditos_ObtenerDeudorFolioCompletedDelegate == null)) {
                this.onCreditos_ObtenerDeudorFolioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerDeudorFolioCompleted);
            }
            // Packs FolioId as a boxed long.
            base.InvokeAsync(this.onBeginCreditos_ObtenerDeudorFolioDelegate, new object[] {
                        FolioId}, this.onEndCreditos_ObtenerDeudorFolioDelegate, this.onCreditos_ObtenerDeudorFolioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments; only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerParentescos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerParentescos(callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of Generales32 records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCreditos_ObtenerParentescos(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerParentescos(result);
        }
        
        /// <summary>
        /// inValues is not read, because Creditos_ObtenerParentescosAsync passes null for it and
        /// there is nothing to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerParentescos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerParentescos(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales32 array as the single result element.
        /// </summary>
        private object[] OnEndCreditos_ObtenerParentescos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerParentescos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ObtenerParentescosCompleted when it has subscribers.
        /// </summary>
        private void OnCreditos_ObtenerParentescosCompleted(object state) {
            if ((this.Creditos_ObtenerParentescosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerParentescosCompleted(this, new Creditos_ObtenerParentescosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with no user state.
        /// </summary>
        public void Creditos_ObtenerParentescosAsync() {
            this.Creditos_ObtenerParentescosAsync(null);
        }
        
        /// <summary>
        /// Creates the cached delegates, then starts a call that has no arguments.
        /// </summary>
        public void Creditos_ObtenerParentescosAsync(object userState) {
            if ((this.onBeginCreditos_ObtenerParentescosDelegate == null)) {
                this.onBeginCreditos_ObtenerParentescosDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerParentescos);
            }
            if ((this.onEndCreditos_ObtenerParentescosDelegate == null)) {
                this.onEndCreditos_ObtenerParentescosDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerParentescos);
            }
            if ((this.onCreditos_ObtenerParentescosCompletedDelegate == null)) {
                this.onCreditos_ObtenerParentescosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerParentescosCompleted);
            }
            // Passes null instead of an argument array; OnBeginCreditos_ObtenerParentescos never
            // reads it, so no empty array is needed.
            base.InvokeAsync(this.onBeginCreditos_ObtenerParentescosDelegate, null, this.onEndCreditos_ObtenerParentescosDelegate, this.onCreditos_ObtenerParentescosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An argument-free operation; only the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_PeticionesPorRevisar(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_PeticionesPorRevisar(callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CreditosDetallePeticionesPorRevisarDTO, the same type that
        /// PeticionesRevisadas returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosDetallePeticionesPorRevisarDTO[] IServicioWebBravibexGeneral.EndCreditos_PeticionesPorRevisar(System.IAsyncResult result) {
            return base.Channel.EndCreditos_PeticionesPorRevisar(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_PeticionesPorRevisar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_PeticionesPorRevisar(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the requests array into element 0 of the results.
        /// </summary>
        private object[] OnEndCreditos_PeticionesPorRevisar(System.IAsyncResult result) {
            Entidades.CreditosDetallePeticionesPorRevisarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_PeticionesPorRevisar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_PeticionesPorRevisarCompleted on the captured context.
        /// </summary>
        private void OnCreditos_PeticionesPorRevisarCompleted(object state) {
            if ((this.Creditos_PeticionesPorRevisarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_PeticionesPorRevisarCompleted(this, new Creditos_PeticionesPorRevisarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void Creditos_PeticionesPorRevisarAsync() {
            this.Creditos_PeticionesPorRevisarAsync(null);
        }
        
        /// <summary>
        /// Binds the delegates on first use and starts the argument-free call.
        /// </summary>
        public void Creditos_PeticionesPorRevisarAsync(object userState) {
            if ((this.onBeginCreditos_PeticionesPorRevisarDelegate == null)) {
                this.onBeginCreditos_PeticionesPorRevisarDelegate = new BeginOperationDelegate(this.OnBeginCreditos_PeticionesPorRevisar);
            }
            if ((this.onEndCreditos_PeticionesPorRevisarDelegate == null)) {
                this.onEndCreditos_PeticionesPorRevisarDelegate = new EndOperationDelegate(this.OnEndCreditos_PeticionesPorRevisar);
            }
            if ((this.onCreditos_PeticionesPorRevisarCompletedDelegate == null)) {
                this.onCreditos_PeticionesPorRevisarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_PeticionesPorRevisarCompleted);
            }
            // A null argument array is passed because the begin adapter takes no values from it.
            base.InvokeAsync(this.onBeginCreditos_PeticionesPorRevisarDelegate, null, this.onEndCreditos_PeticionesPorRevisarDelegate, this.onCreditos_PeticionesPorRevisarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument-free shape as PeticionesPorRevisar, but it reaches a different contract
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_PeticionesRevisadas(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_PeticionesRevisadas(callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same DTO array type as PeticionesPorRevisar. The two result sets can only be
        /// told apart by which completed event delivered them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosDetallePeticionesPorRevisarDTO[] IServicioWebBravibexGeneral.EndCreditos_PeticionesRevisadas(System.IAsyncResult result) {
            return base.Channel.EndCreditos_PeticionesRevisadas(result);
        }
        
        /// <summary>
        /// No values to unpack; inValues is null here.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_PeticionesRevisadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_PeticionesRevisadas(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reviewed-requests array as the single result element.
        /// </summary>
        private object[] OnEndCreditos_PeticionesRevisadas(System.IAsyncResult result) {
            Entidades.CreditosDetallePeticionesPorRevisarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_PeticionesRevisadas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_PeticionesRevisadasCompleted when subscribers exist.
        /// </summary>
        private void OnCreditos_PeticionesRevisadasCompleted(object state) {
            if ((this.Creditos_PeticionesRevisadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_PeticionesRevisadasCompleted(this, new Creditos_PeticionesRevisadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void Creditos_PeticionesRevisadasAsync() {
            this.Creditos_PeticionesRevisadasAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's delegates.
        /// </summary>
        public void Creditos_PeticionesRevisadasAsync(object userState) {
            if ((this.onBeginCreditos_PeticionesRevisadasDelegate == null)) {
                this.onBeginCreditos_PeticionesRevisadasDelegate = new BeginOperationDelegate(this.OnBeginCreditos_PeticionesRevisadas);
            }
            if ((this.onEndCreditos_PeticionesRevisadasDelegate == null)) {
                this.onEndCreditos_PeticionesRevisadasDelegate = new EndOperationDelegate(this.OnEndCreditos_PeticionesRevisadas);
            }
            if ((this.onCreditos_PeticionesRevisadasCompletedDelegate == null)) {
                this.onCreditos_PeticionesRevisadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_PeticionesRevisadasCompleted);
            }
            // Passes null as the argument array, as the other argument-free operations do.
            base.InvokeAsync(this.onBeginCreditos_PeticionesRevisadasDelegate, null, this.onEndCreditos_PeticionesRevisadasDelegate, this.onCreditos_PeticionesRevisadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Deudor and FolioId to the channel for the debtor summary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ResumenDeudor(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ResumenDeudor(Deudor, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of CreditosResumenDeudorDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosResumenDeudorDTO[] IServicioWebBravibexGeneral.EndCreditos_ResumenDeudor(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ResumenDeudor(result);
        }
        
        /// <summary>
        /// Reads two longs by position, Deudor at 0 and FolioId at 1. Swapping them would not
        /// throw, because both have the same boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ResumenDeudor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Deudor = ((long)(inValues[0]));
            long FolioId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ResumenDeudor(Deudor, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary array into element 0 of the results.
        /// </summary>
        private object[] OnEndCreditos_ResumenDeudor(System.IAsyncResult result) {
            Entidades.CreditosResumenDeudorDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ResumenDeudor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ResumenDeudorCompleted on the captured synchronization context.
        /// </summary>
        private void OnCreditos_ResumenDeudorCompleted(object state) {
            if ((this.Creditos_ResumenDeudorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ResumenDeudorCompleted(this, new Creditos_ResumenDeudorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void Creditos_ResumenDeudorAsync(long Deudor, long FolioId) {
            this.Creditos_ResumenDeudorAsync(Deudor, FolioId, null);
        }
        
        /// <summary>
        /// Creates the delegates once, then starts the call.
        /// </summary>
        public void Creditos_ResumenDeudorAsync(long Deudor, long FolioId, object userState) {
            if ((this.onBeginCreditos_ResumenDeudorDelegate == null)) {
                this.onBeginCreditos_ResumenDeudorDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ResumenDeudor);
            }
            if ((this.onEndCreditos_ResumenDeudorDelegate == null)) {
                this.onEndCreditos_ResumenDeudorDelegate = new EndOperationDelegate(this.OnEndCreditos_ResumenDeudor);
            }
            if ((this.onCreditos_ResumenDeudorCompletedDelegate == null)) {
                this.onCreditos_ResumenDeudorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ResumenDeudorCompleted);
            }
            // Deudor then FolioId, both boxed as long.
            base.InvokeAsync(this.onBeginCreditos_ResumenDeudorDelegate, new object[] {
                        Deudor,
                        FolioId}, this.onEndCreditos_ResumenDeudorDelegate, this.onCreditos_ResumenDeudorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Argument-free call for the branch list; only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_EmpresasFunerarias_Sucursales(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_EmpresasFunerarias_Sucursales(callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an array of Generales32 records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_EmpresasFunerarias_Sucursales(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_EmpresasFunerarias_Sucursales(result);
        }
        
        /// <summary>
        /// inValues is not used by this adapter.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_EmpresasFunerarias_Sucursales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_EmpresasFunerarias_Sucursales(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the branch array reference into the single result slot.
        /// </summary>
        private object[] OnEndFuneraria_EmpresasFunerarias_Sucursales(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_EmpresasFunerarias_Sucursales(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Funeraria_EmpresasFunerarias_SucursalesCompleted when a handler is attached.
        /// </summary>
        private void OnFuneraria_EmpresasFunerarias_SucursalesCompleted(object state) {
            if ((this.Funeraria_EmpresasFunerarias_SucursalesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_EmpresasFunerarias_SucursalesCompleted(this, new Funeraria_EmpresasFunerarias_SucursalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void Funeraria_EmpresasFunerarias_SucursalesAsync() {
            this.Funeraria_EmpresasFunerarias_SucursalesAsync(null);
        }
        
        /// <summary>
        /// Sends email and contraseña to the channel exactly as given. Nothing here checks or
        /// transforms them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginLogin(string email, string contraseña, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(email, contraseña, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with a bool from the service; its meaning is set by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        /// <summary>
        /// Both slots are strings, so a null element casts to a null string without error. Swapping
        /// the two while packing would send each value as the other parameter without any
        /// exception.
        /// </summary>
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string contraseña = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginLogin(email, contraseña, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into element 0 of the results array.
        /// </summary>
        private object[] OnEndLogin(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoginCompleted on the captured context, including when the call failed with an
        /// Error.
        /// </summary>
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state.
        /// </summary>
        public void LoginAsync(string email, string contraseña) {
            this.LoginAsync(email, contraseña, null);
        }
        
        /// <summary>
        /// Binds the login adapters on first use and reuses them for later calls.
        /// </summary>
        public void LoginAsync(string email, string contraseña, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            // Packs email at index 0 and contraseña at index 1, the order OnBeginLogin reads.
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        email,
                        contraseña}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Oficina id to the channel; the reply is an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresaPlanilla_GeneradaConsultar(long Oficina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresaPlanilla_GeneradaConsultar(Oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service for the generated-payroll query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebEmpresaPlanilla_GeneradaConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresaPlanilla_GeneradaConsultar(result);
        }
        
        /// <summary>
        /// Unboxes Oficina as a long from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresaPlanilla_GeneradaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Oficina = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresaPlanilla_GeneradaConsultar(Oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as element 0 of the results.
        /// </summary>
        private object[] OnEndWebEmpresaPlanilla_GeneradaConsultar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresaPlanilla_GeneradaConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebEmpresaPlanilla_GeneradaConsultarCompleted with the typed args.
        /// </summary>
        private void OnWebEmpresaPlanilla_GeneradaConsultarCompleted(object state) {
            if ((this.WebEmpresaPlanilla_GeneradaConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresaPlanilla_GeneradaConsultarCompleted(this, new WebEmpresaPlanilla_GeneradaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void WebEmpresaPlanilla_GeneradaConsultarAsync(long Oficina) {
            this.WebEmpresaPlanilla_GeneradaConsultarAsync(Oficina, null);
        }
        
        /// <summary>
        /// Creates the three delegates for this operation on the first call.
        /// </summary>
        public void WebEmpresaPlanilla_GeneradaConsultarAsync(long Oficina, object userState) {
            if ((this.onBeginWebEmpresaPlanilla_GeneradaConsultarDelegate == null)) {
                this.onBeginWebEmpresaPlanilla_GeneradaConsultarDelegate = new BeginOperationDelegate(this.OnBeginWebEmpresaPlanilla_GeneradaConsultar);
            }
            if ((this.onEndWebEmpresaPlanilla_GeneradaConsultarDelegate == null)) {
                this.onEndWebEmpresaPlanilla_GeneradaConsultarDelegate = new EndOperationDelegate(this.OnEndWebEmpresaPlanilla_GeneradaConsultar);
            }
            if ((this.onWebEmpresaPlanilla_GeneradaConsultarCompletedDelegate == null)) {
                this.onWebEmpresaPlanilla_GeneradaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresaPlanilla_GeneradaConsultarCompleted);
            }
            // Oficina is boxed as a long into a one-element array.
            base.InvokeAsync(this.onBeginWebEmpresaPlanilla_GeneradaConsultarDelegate, new object[] {
                        Oficina}, this.onEndWebEmpresaPlanilla_GeneradaConsultarDelegate, this.onWebEmpresaPlanilla_GeneradaConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards six values to the channel in declared order. ValorPlanilla is an int, so
        /// amounts above int.MaxValue (2,147,483,647) cannot be passed at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_PayU_InsertarOrdenes(long Planilla, long PersonaDocumento, int ValorPlanilla, int OficinaId, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresas_PayU_InsertarOrdenes(Planilla, PersonaDocumento, ValorPlanilla, OficinaId, Telefono, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an int from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebEmpresas_PayU_InsertarOrdenes(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresas_PayU_InsertarOrdenes(result);
        }
        
        /// <summary>
        /// Mixed positional types: a long at 0, 1 and 4, an int at 2 and 3, and a string at 5.
        /// Moving Telefono (long) into an int slot while packing would throw InvalidCastException
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_PayU_InsertarOrdenes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Planilla = ((long)(inValues[0]));
            long PersonaDocumento = ((long)(inValues[1]));
            int ValorPlanilla = ((int)(inValues[2]));
            int OficinaId = ((int)(inValues[3]));
            long Telefono = ((long)(inValues[4]));
            string Correo = ((string)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_PayU_InsertarOrdenes(Planilla, PersonaDocumento, ValorPlanilla, OficinaId, Telefono, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only result element.
        /// </summary>
        private object[] OnEndWebEmpresas_PayU_InsertarOrdenes(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_PayU_InsertarOrdenes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebEmpresas_PayU_InsertarOrdenesCompleted on the captured synchronization
        /// context.
        /// </summary>
        private void OnWebEmpresas_PayU_InsertarOrdenesCompleted(object state) {
            if ((this.WebEmpresas_PayU_InsertarOrdenesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresas_PayU_InsertarOrdenesCompleted(this, new WebEmpresas_PayU_InsertarOrdenesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes the six values and a null userState to the full overload.
        /// </summary>
        public void WebEmpresas_PayU_InsertarOrdenesAsync(long Planilla, long PersonaDocumento, int ValorPlanilla, int OficinaId, long Telefono, string Correo) {
            this.WebEmpresas_PayU_InsertarOrdenesAsync(Planilla, PersonaDocumento, ValorPlanilla, OficinaId, Telefono, Correo, null);
        }
        
        /// <summary>
        /// Binds this operation's adapters on first use.
        /// </summary>
        public void WebEmpresas_PayU_InsertarOrdenesAsync(long Planilla, long PersonaDocumento, int ValorPlanilla, int OficinaId, long Telefono, string Correo, object userState) {
            if ((this.onBeginWebEmpresas_PayU_InsertarOrdenesDelegate == null)) {
                this.onBeginWebEmpresas_PayU_InsertarOrdenesDelegate = new BeginOperationDelegate(this.OnBeginWebEmpresas_PayU_InsertarOrdenes);
            }
            if ((this.onEndWebEmpresas_PayU_InsertarOrdenesDelegate == null)) {
                this.onEndWebEmpresas_PayU_InsertarOrdenesDelegate = new EndOperationDelegate(this.OnEndWebEmpresas_PayU_InsertarOrdenes);
            }
            if ((this.onWebEmpresas_PayU_InsertarOrdenesCompletedDelegate == null)) {
                this.onWebEmpresas_PayU_InsertarOrdenesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_PayU_InsertarOrdenesCompleted);
            }
            // Packs Planilla, PersonaDocumento, ValorPlanilla, OficinaId, Telefono and Correo in
            // exactly the order OnBeginWebEmpresas_PayU_InsertarOrdenes unpacks them, each boxed
            // with its declared type.
            base.InvokeAsync(this.onBeginWebEmpresas_PayU_InsertarOrdenesDelegate, new object[] {
                        Planilla,
                        PersonaDocumento,
                        ValorPlanilla,
                        OficinaId,
                        Telefono,
                        Correo}, this.onEndWebEmpresas_PayU_InsertarOrdenesDelegate, this.onWebEmpresas_PayU_InsertarOrdenesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards eight strings to the channel in declared order. Values such as Valor and
        /// FechaRespuesta travel as text and are not parsed on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_PayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresas_PayU_InsertarOrdenesRespuesta(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with a bool from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebEmpresas_PayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresas_PayU_InsertarOrdenesRespuesta(result);
        }
        
        /// <summary>
        /// All eight slots are strings, so no misordering can be caught by a cast. Whoever builds
        /// inValues must keep Referencia through MedioPago in this exact order, or values reach the
        /// wrong parameters silently.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_PayU_InsertarOrdenesRespuesta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Referencia = ((string)(inValues[0]));
            string EstadoRespuesta = ((string)(inValues[1]));
            string CodigoRespuesta = ((string)(inValues[2]));
            string Descripcion = ((string)(inValues[3]));
            string CodigoTransaccion = ((string)(inValues[4]));
            string Valor = ((string)(inValues[5]));
            string FechaRespuesta = ((string)(inValues[6]));
            string MedioPago = ((string)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_PayU_InsertarOrdenesRespuesta(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into element 0 of the results array.
        /// </summary>
        private object[] OnEndWebEmpresas_PayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_PayU_InsertarOrdenesRespuesta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Takes Cuenta first and Planilla second, the reverse of
        /// Web_EmpresaOficina_EliminarCuenta, which starts with Planilla. Callers moving between
        /// the two must not reuse the same argument order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_EmpresaOficina_ActivarCuenta(long Cuenta, long Planilla, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_EmpresaOficina_ActivarCuenta(Cuenta, Planilla, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with a bool from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWeb_EmpresaOficina_ActivarCuenta(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresaOficina_ActivarCuenta(result);
        }
        
        /// <summary>
        /// Reads Cuenta at index 0 and Planilla at index 1, both as longs.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresaOficina_ActivarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Planilla = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresaOficina_ActivarCuenta(Cuenta, Planilla, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as the single result element.
        /// </summary>
        private object[] OnEndWeb_EmpresaOficina_ActivarCuenta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_EmpresaOficina_ActivarCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_EmpresaOficina_ActivarCuentaCompleted when subscribers exist.
        /// </summary>
        private void OnWeb_EmpresaOficina_ActivarCuentaCompleted(object state) {
            if ((this.Web_EmpresaOficina_ActivarCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresaOficina_ActivarCuentaCompleted(this, new Web_EmpresaOficina_ActivarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the activation with no user state.
        /// </summary>
        public void Web_EmpresaOficina_ActivarCuentaAsync(long Cuenta, long Planilla) {
            this.Web_EmpresaOficina_ActivarCuentaAsync(Cuenta, Planilla, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use.
        /// </summary>
        public void Web_EmpresaOficina_ActivarCuentaAsync(long Cuenta, long Planilla, object userState) {
            if ((this.onBeginWeb_EmpresaOficina_ActivarCuentaDelegate == null)) {
                this.onBeginWeb_EmpresaOficina_ActivarCuentaDelegate = new BeginOperationDelegate(this.OnBeginWeb_EmpresaOficina_ActivarCuenta);
            }
            if ((this.onEndWeb_EmpresaOficina_ActivarCuentaDelegate == null)) {
                this.onEndWeb_EmpresaOficina_ActivarCuentaDelegate = new EndOperationDelegate(this.OnEndWeb_EmpresaOficina_ActivarCuenta);
            }
            if ((this.onWeb_EmpresaOficina_ActivarCuentaCompletedDelegate == null)) {
                this.onWeb_EmpresaOficina_ActivarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresaOficina_ActivarCuentaCompleted);
            }
            // Cuenta is packed before Planilla, matching the begin adapter's indexes.
            base.InvokeAsync(this.onBeginWeb_EmpresaOficina_ActivarCuentaDelegate, new object[] {
                        Cuenta,
                        Planilla}, this.onEndWeb_EmpresaOficina_ActivarCuentaDelegate, this.onWeb_EmpresaOficina_ActivarCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards six long values to the channel. Planilla comes first here, whereas
        /// ActivarCuenta takes Cuenta first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_EmpresaOficina_EliminarCuenta(long Planilla, long Cuenta, long Cedula, long Usuario, long Empresa, long OficinaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_EmpresaOficina_EliminarCuenta(Planilla, Cuenta, Cedula, Usuario, Empresa, OficinaId, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with a bool from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWeb_EmpresaOficina_EliminarCuenta(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresaOficina_EliminarCuenta(result);
        }
        
        /// <summary>
        /// All six slots are longs, so a reordering while packing would not throw. For example,
        /// Cedula and Usuario swapped would reach the service in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresaOficina_EliminarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Planilla = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            long Cedula = ((long)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            long Empresa = ((long)(inValues[4]));
            long OficinaId = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresaOficina_EliminarCuenta(Planilla, Cuenta, Cedula, Usuario, Empresa, OficinaId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into element 0 of the results.
        /// </summary>
        private object[] OnEndWeb_EmpresaOficina_EliminarCuenta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_EmpresaOficina_EliminarCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_EmpresaOficina_EliminarCuentaCompleted on the captured context.
        /// </summary>
        private void OnWeb_EmpresaOficina_EliminarCuentaCompleted(object state) {
            if ((this.Web_EmpresaOficina_EliminarCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresaOficina_EliminarCuentaCompleted(this, new Web_EmpresaOficina_EliminarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes the six ids and a null userState to the full overload.
        /// </summary>
        public void Web_EmpresaOficina_EliminarCuentaAsync(long Planilla, long Cuenta, long Cedula, long Usuario, long Empresa, long OficinaId) {
            this.Web_EmpresaOficina_EliminarCuentaAsync(Planilla, Cuenta, Cedula, Usuario, Empresa, OficinaId, null);
        }
        
        /// <summary>
        /// Binds the delegates for this operation once and reuses them afterwards.
        /// </summary>
        public void Web_EmpresaOficina_EliminarCuentaAsync(long Planilla, long Cuenta, long Cedula, long Usuario, long Empresa, long OficinaId, object userState) {
            if ((this.onBeginWeb_EmpresaOficina_EliminarCuentaDelegate == null)) {
                this.onBeginWeb_EmpresaOficina_EliminarCuentaDelegate = new BeginOperationDelegate(this.OnBeginWeb_EmpresaOficina_EliminarCuenta);
            }
            if ((this.onEndWeb_EmpresaOficina_EliminarCuentaDelegate == null)) {
                this.onEndWeb_EmpresaOficina_EliminarCuentaDelegate = new EndOperationDelegate(this.OnEndWeb_EmpresaOficina_EliminarCuenta);
            }
            if ((this.onWeb_EmpresaOficina_EliminarCuentaCompletedDelegate == null)) {
                this.onWeb_EmpresaOficina_EliminarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresaOficina_EliminarCuentaCompleted);
            }
            // Packs Planilla, Cuenta, Cedula, Usuario, Empresa and OficinaId in the order
            // OnBeginWeb_EmpresaOficina_EliminarCuenta reads them.
            base.InvokeAsync(this.onBeginWeb_EmpresaOficina_EliminarCuentaDelegate, new object[] {
                        Planilla,
                        Cuenta,
                        Cedula,
                        Usuario,
                        Empresa,
                        OficinaId}, this.onEndWeb_EmpresaOficina_EliminarCuentaDelegate, this.onWeb_EmpresaOficina_EliminarCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards PlanillaNo, Cuenta and Cuotas to the channel. Cuotas is an int; the other two
        /// are longs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(long PlanillaNo, long Cuenta, int Cuotas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(PlanillaNo, Cuenta, Cuotas, callback, asyncState);
        }
        
        /// <summary>
        /// Replies with an int from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(result);
        }
        
        /// <summary>
        /// Reads a long at 0 and 1 and an int at 2. If Cuotas were boxed as a long while packing,
        /// the int unbox at index 2 would throw.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PlanillaNo = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            int Cuotas = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(PlanillaNo, Cuenta, Cuotas, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only element of the results array.
        /// </summary>
        private object[] OnEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted(object state) {
            if ((this.Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted(this, new Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasAsync(long PlanillaNo, long Cuenta, int Cuotas) {
            this.Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasAsync(PlanillaNo, Cuenta, Cuotas, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's three adapter delegates.
        /// </summary>
        public void Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasAsync(long PlanillaNo, long Cuenta, int Cuotas, object userState) {
            if ((this.onBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate == null)) {
                this.onBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate = new BeginOperationDelegate(this.OnBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas);
            }
            if ((this.onEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate == null)) {
                this.onEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate = new EndOperationDelegate(this.OnEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas);
            }
            if ((this.onWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedDelegate == null)) {
                this.onWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompleted);
            }
            // Packs PlanillaNo and Cuenta as boxed longs and Cuotas as a boxed int. For example,
            // 10, 20 and 6 become {long 10, long 20, int 6}.
            base.InvokeAsync(this.onBeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate, new object[] {
                        PlanillaNo,
                        Cuenta,
                        Cuotas}, this.onEndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasDelegate, this.onWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadasCompletedDelegate, userState);
        }
    }
}
