/*
 * Exposes the credit queries of the IServicioWebBravibexGeneral contract through the event-based
 * asynchronous pattern of WCF's ClientBase. A public XxxAsync method boxes its arguments into an
 * object array, caches three delegates in per-operation fields on first use, and hands them to
 * InvokeAsync. The base class then calls OnBeginXxx, which unboxes the array in the same order and
 * starts the explicit-interface Begin call on the channel. When the reply arrives, OnEndXxx
 * collects the typed DTO array into a one-element object array. OnXxxCompleted, reached through a
 * SendOrPostCallback, wraps that array in typed event args and raises the XxxCompleted event.
 */
#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// End half of the ObteberCreditoAutorizadoFolio call, which InvokeAsync runs as its
        /// EndOperationDelegate once the channel signals completion. It returns an object array
        /// because the base class stores it as the Results of InvokeAsyncCompletedEventArgs. The
        /// completed handler further down passes that array unchanged into the typed event args, so
        /// the single-slot layout is what links these methods.
        /// </summary>
        private object[] OnEndCreditos_ObteberCreditoAutorizadoFolio(System.IAsyncResult result) {
            // The cast to the interface is needed to reach the explicitly implemented End method,
            // which cannot be called through the class type. A service fault or communication
            // error is rethrown here, and InvokeAsync catches it and reports it as the Error of
            // the completed args instead.
            Entidades.CreditosAutorizadosFolioDatosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObteberCreditoAutorizadoFolio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// Async call started, so in a UI application the handlers run on that UI thread. state
        /// carries the InvokeAsyncCompletedEventArgs built by the base class.
        /// </summary>
        private void OnCreditos_ObteberCreditoAutorizadoFolioCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error. Callers must attach
            // to the Completed event before starting the call if they want to see anything.
            if ((this.Creditos_ObteberCreditoAutorizadoFolioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. UserState is the
                // object given to the two-argument Async overload, or null from the one-argument
                // form, and a caller can use it to tell concurrent calls apart.
                this.Creditos_ObteberCreditoAutorizadoFolioCompleted(this, new Creditos_ObteberCreditoAutorizadoFolioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_ObteberCreditoAutorizadoFolioAsync(long folio_Id) {
            // This convenience overload passes a null userState, so handlers cannot tell apart
            // overlapping calls started this way.
            this.Creditos_ObteberCreditoAutorizadoFolioAsync(folio_Id, null);
        }
        
        /// <remarks/>
        public void Creditos_ObteberCreditoAutorizadoFolioAsync(long folio_Id, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client instance reuse it instead of allocating a new one.
            if ((this.onBeginCreditos_ObteberCreditoAutorizadoFolioDelegate == null)) {
                this.onBeginCreditos_ObteberCreditoAutorizadoFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ObteberCreditoAutorizadoFolio);
            }
            // The End delegate turns the channel's IAsyncResult into the object array that later
            // appears as e.Results.
            if ((this.onEndCreditos_ObteberCreditoAutorizadoFolioDelegate == null)) {
                this.onEndCreditos_ObteberCreditoAutorizadoFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ObteberCreditoAutorizadoFolio);
            }
            // The completion callback is typed as SendOrPostCallback because InvokeAsync posts it
            // to the caller's synchronization context rather than invoking it directly on the
            // thread that finished the call.
            if ((this.onCreditos_ObteberCreditoAutorizadoFolioCompletedDelegate == null)) {
                this.onCreditos_ObteberCreditoAutorizadoFolioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObteberCreditoAutorizadoFolioCompleted);
            }
            // This starts the operation and returns at once, without waiting for the reply. The
            // single-element array becomes the inValues that the Begin delegate receives.
            base.InvokeAsync(this.onBeginCreditos_ObteberCreditoAutorizadoFolioDelegate, new object[] {
                        folio_Id}, this.onEndCreditos_ObteberCreditoAutorizadoFolioDelegate, this.onCreditos_ObteberCreditoAutorizadoFolioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation is hidden from IntelliSense by EditorBrowsable
        /// Advanced, which steers ordinary callers to the Async/Completed pair. It forwards both
        /// ids straight to the channel proxy without checking them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ContultarSeguimientoCredito(long ServicioFolioId, long CreditoAutorizadoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ContultarSeguimientoCredito(ServicioFolioId, CreditoAutorizadoId, callback, asyncState);
        }
        
        /// <summary>
        /// The End counterpart blocks until the reply is available if it is called early. It
        /// rethrows any fault the service or transport produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosSeguimientoDetalleDTO[] IServicioWebBravibexGeneral.EndCreditos_ContultarSeguimientoCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ContultarSeguimientoCredito(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this Begin delegate with the object array built in
        /// Creditos_ContultarSeguimientoCreditoAsync. callback and asyncState belong to the base
        /// class and must be passed through untouched so that completion is routed back to
        /// OnEndCreditos_ContultarSeguimientoCredito.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ContultarSeguimientoCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positions are fixed by the packing order in the Async method: index 0 is
            // ServicioFolioId and index 1 is CreditoAutorizadoId. Both are long, so swapping them
            // would not fail any cast and would silently send the ids in the wrong roles.
            long ServicioFolioId = ((long)(inValues[0]));
            long CreditoAutorizadoId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ContultarSeguimientoCredito(ServicioFolioId, CreditoAutorizadoId, callback, asyncState);
        }
        
        /// <summary>
        /// The result is returned in a single slot. If the service returns a null array, this still
        /// yields a one-element array whose only item is null.
        /// </summary>
        private object[] OnEndCreditos_ContultarSeguimientoCredito(System.IAsyncResult result) {
            Entidades.CreditosSeguimientoDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ContultarSeguimientoCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast of state is unconditional, so this method depends on being reached only through
        /// the SendOrPostCallback that Creditos_ContultarSeguimientoCreditoAsync registers.
        /// </summary>
        private void OnCreditos_ContultarSeguimientoCreditoCompleted(object state) {
            if ((this.Creditos_ContultarSeguimientoCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ContultarSeguimientoCreditoCompleted(this, new Creditos_ContultarSeguimientoCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_ContultarSeguimientoCreditoAsync(long ServicioFolioId, long CreditoAutorizadoId) {
            // Forwards with a null userState. Handlers then see null in e.UserState for every call
            // made this way.
            this.Creditos_ContultarSeguimientoCreditoAsync(ServicioFolioId, CreditoAutorizadoId, null);
        }
        
        /// <remarks/>
        public void Creditos_ContultarSeguimientoCreditoAsync(long ServicioFolioId, long CreditoAutorizadoId, object userState) {
            // This uses the same lazy caching as the other operations. Each operation owns its own
            // three fields, so starting one query never replaces another query's delegates.
            if ((this.onBeginCreditos_ContultarSeguimientoCreditoDelegate == null)) {
                this.onBeginCreditos_ContultarSeguimientoCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ContultarSeguimientoCredito);
            }
            if ((this.onEndCreditos_ContultarSeguimientoCreditoDelegate == null)) {
                this.onEndCreditos_ContultarSeguimientoCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ContultarSeguimientoCredito);
            }
            if ((this.onCreditos_ContultarSeguimientoCreditoCompletedDelegate == null)) {
                this.onCreditos_ContultarSeguimientoCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ContultarSeguimientoCreditoCompleted);
            }
            // The packing order, ServicioFolioId then CreditoAutorizadoId, is the order the Begin
            // delegate reads back by index. For example, a call with (15, 42) gives inValues[0] =
            // 15 and inValues[1] = 42, which reach the channel as ServicioFolioId 15 and
            // CreditoAutorizadoId 42.
            base.InvokeAsync(this.onBeginCreditos_ContultarSeguimientoCreditoDelegate, new object[] {
                        ServicioFolioId,
                        CreditoAutorizadoId}, this.onEndCreditos_ContultarSeguimientoCreditoDelegate, this.onCreditos_ContultarSeguimientoCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The receipts query takes a single CreditoId. No validation happens here, so any long
        /// value, including zero or a negative number, goes to the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerRecibosCredito(long CreditoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerRecibosCredito(CreditoId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosDetalleReciboCreditoDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerRecibosCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerRecibosCredito(result);
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. Index 0 was boxed from a long by
        /// Creditos_ObtenerRecibosCreditoAsync, so this cast succeeds; an int boxed in that slot
        /// would make it throw InvalidCastException even though the number fits.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerRecibosCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CreditoId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerRecibosCredito(CreditoId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CreditosDetalleReciboCreditoDTO array so the base class can carry it, untyped,
        /// to OnCreditos_ObtenerRecibosCreditoCompleted.
        /// </summary>
        private object[] OnEndCreditos_ObtenerRecibosCredito(System.IAsyncResult result) {
            Entidades.CreditosDetalleReciboCreditoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerRecibosCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the End call threw, InvokeAsync supplies null Results together with the Error.
        /// Subscribers should check Error before reading the receipts from the typed args.
        /// </summary>
        private void OnCreditos_ObtenerRecibosCreditoCompleted(object state) {
            if ((this.Creditos_ObtenerRecibosCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerRecibosCreditoCompleted(this, new Creditos_ObtenerRecibosCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_ObtenerRecibosCreditoAsync(long CreditoId) {
            // Starts the receipts query with no userState, so e.UserState is null in the resulting
            // event.
            this.Creditos_ObtenerRecibosCreditoAsync(CreditoId, null);
        }
        
        /// <remarks/>
        public void Creditos_ObtenerRecibosCreditoAsync(long CreditoId, object userState) {
            // Reuses the cached delegates after the first receipts call on this instance.
            if ((this.onBeginCreditos_ObtenerRecibosCreditoDelegate == null)) {
                this.onBeginCreditos_ObtenerRecibosCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ObtenerRecibosCredito);
            }
            if ((this.onEndCreditos_ObtenerRecibosCreditoDelegate == null)) {
                this.onEndCreditos_ObtenerRecibosCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ObtenerRecibosCredito);
            }
            if ((this.onCreditos_ObtenerRecibosCreditoCompletedDelegate == null)) {
                this.onCreditos_ObtenerRecibosCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerRecibosCreditoCompleted);
            }
            // CreditoId is boxed as a long here, which matches the long unbox in
            // OnBeginCreditos_ObtenerRecibosCredito.
            base.InvokeAsync(this.onBeginCreditos_ObtenerRecibosCreditoDelegate, new object[] {
                        CreditoId}, this.onEndCreditos_ObtenerRecibosCreditoDelegate, this.onCreditos_ObtenerRecibosCreditoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_Cartera_Diaria(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_Cartera_Diaria(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosProcesoDTO[] IServicioWebBravibexGeneral.EndCreditos_Cartera_Diaria(System.IAsyncResult result) {
            return base.Channel.EndCreditos_Cartera_Diaria(result);
        }
        
        /// <summary>
        /// Six values are unboxed by position. The casts mix int, long and bool, so every slot must
        /// hold exactly the type that Creditos_Cartera_DiariaAsync boxed.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_Cartera_Diaria(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Funeraria = ((int)(inValues[0]));
            // Funeraria in slot 0 is an int, but Usuario in slot 1 is a long. An int boxed into
            // slot 1 would fail this unbox at run time.
            long Usuario = ((long)(inValues[1]));
            int sede = ((int)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            bool Todos = ((bool)(inValues[4]));
            bool TodosFun = ((bool)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_Cartera_Diaria(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the CreditosProcesoDTO array for the completed handler.
        /// </summary>
        private object[] OnEndCreditos_Cartera_Diaria(System.IAsyncResult result) {
            Entidades.CreditosProcesoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_Cartera_Diaria(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results are not stored on the client, so a handler that misses this event cannot recover
        /// the data later.
        /// </summary>
        private void OnCreditos_Cartera_DiariaCompleted(object state) {
            if ((this.Creditos_Cartera_DiariaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_Cartera_DiariaCompleted(this, new Creditos_Cartera_DiariaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_Cartera_DiariaAsync(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun) {
            // Forwards with a null userState. If several pages are requested back to back this
            // way, handlers cannot tell from the args which Pagina a given event answers.
            this.Creditos_Cartera_DiariaAsync(Funeraria, Usuario, sede, Pagina, Todos, TodosFun, null);
        }
        
        /// <remarks/>
        public void Creditos_Cartera_DiariaAsync(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, object userState) {
            // The delegate fields for the portfolio query are filled once per client instance.
            if ((this.onBeginCreditos_Cartera_DiariaDelegate == null)) {
                this.onBeginCreditos_Cartera_DiariaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_Cartera_Diaria);
            }
            if ((this.onEndCreditos_Cartera_DiariaDelegate == null)) {
                this.onEndCreditos_Cartera_DiariaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_Cartera_Diaria);
            }
            if ((this.onCreditos_Cartera_DiariaCompletedDelegate == null)) {
                this.onCreditos_Cartera_DiariaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_Cartera_DiariaCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_Cartera_DiariaDelegate, new object[] {
                        Funeraria,
                        Usuario,
                        sede,
                        Pagina,
                        Todos,
                        TodosFun}, this.onEndCreditos_Cartera_DiariaDelegate, this.onCreditos_Cartera_DiariaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The debtor lookup returns an array of CreditosInformacionCarteraDTO, so one CreditoId
        /// can yield zero, one or several entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerInformacionDeudorCredito(long CreditoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerInformacionDeudorCredito(CreditoId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosInformacionCarteraDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerInformacionDeudorCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerInformacionDeudorCredito(result);
        }
        
        /// <summary>
        /// Reads the single long boxed by Creditos_ObtenerInformacionDeudorCreditoAsync and starts
        /// the channel call with it.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerInformacionDeudorCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CreditoId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerInformacionDeudorCredito(CreditoId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the debtor information into the one-slot array that becomes e.Results.
        /// </summary>
        private object[] OnEndCreditos_ObtenerInformacionDeudorCredito(System.IAsyncResult result) {
            Entidades.CreditosInformacionCarteraDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerInformacionDeudorCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ObtenerInformacionDeudorCreditoCompleted on the context that started the
        /// call, carrying through any Error from the End step.
        /// </summary>
        private void OnCreditos_ObtenerInformacionDeudorCreditoCompleted(object state) {
            if ((this.Creditos_ObtenerInformacionDeudorCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerInformacionDeudorCreditoCompleted(this, new Creditos_ObtenerInformacionDeudorCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_ObtenerInformacionDeudorCreditoAsync(long CreditoId) {
            // Uses a null userState, so e.UserState is null in the resulting event.
            this.Creditos_ObtenerInformacionDeudorCreditoAsync(CreditoId, null);
        }
        
        /// <remarks/>
        public void Creditos_ObtenerInformacionDeudorCreditoAsync(long CreditoId, object userState) {
            // Caches the debtor-lookup delegates on first use.
            if ((this.onBeginCreditos_ObtenerInformacionDeudorCreditoDelegate == null)) {
                this.onBeginCreditos_ObtenerInformacionDeudorCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ObtenerInformacionDeudorCredito);
            }
            if ((this.onEndCreditos_ObtenerInformacionDeudorCreditoDelegate == null)) {
                this.onEndCreditos_ObtenerInformacionDeudorCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ObtenerInformacionDeudorCredito);
            }
            if ((this.onCreditos_ObtenerInformacionDeudorCreditoCompletedDelegate == null)) {
                this.onCreditos_ObtenerInformacionDeudorCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerInformacionDeudorCreditoCompleted);
            }
            // CreditoId is boxed as a long, the only slot the Begin delegate reads.
            base.InvokeAsync(this.onBeginCreditos_ObtenerInformacionDeudorCreditoDelegate, new object[] {
                        CreditoId}, this.onEndCreditos_ObtenerInformacionDeudorCreditoDelegate, this.onCreditos_ObtenerInformacionDeudorCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The phone lookup is keyed by CreditoId and returns RecuperarTelefonosDigitacionDTO
        /// entries; the channel proxy receives the id unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerTelefonosDeudor(long CreditoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerTelefonosDeudor(CreditoId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarTelefonosDigitacionDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerTelefonosDeudor(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerTelefonosDeudor(result);
        }
        
        /// <summary>
        /// Index 0 is the only input. It was boxed as a long by
        /// Creditos_ObtenerTelefonosDeudorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerTelefonosDeudor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CreditoId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerTelefonosDeudor(CreditoId, callback, asyncState);
        }
        
        /// <summary>
        /// The phone DTO array travels in slot 0 to the completed handler.
        /// </summary>
        private object[] OnEndCreditos_ObtenerTelefonosDeudor(System.IAsyncResult result) {
            Entidades.RecuperarTelefonosDigitacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerTelefonosDeudor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the phone list, or the error that replaced it, is discarded.
        /// </summary>
        private void OnCreditos_ObtenerTelefonosDeudorCompleted(object state) {
            if ((this.Creditos_ObtenerTelefonosDeudorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerTelefonosDeudorCompleted(this, new Creditos_ObtenerTelefonosDeudorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_ObtenerTelefonosDeudorAsync(long CreditoId) {
            // Starts the phone lookup with a null userState.
            this.Creditos_ObtenerTelefonosDeudorAsync(CreditoId, null);
        }
        
        /// <remarks/>
        public void Creditos_ObtenerTelefonosDeudorAsync(long CreditoId, object userState) {
            // The phone-lookup delegates are cached per instance, like those of every other
            // operation here.
            if ((this.onBeginCreditos_ObtenerTelefonosDeudorDelegate == null)) {
                this.onBeginCreditos_ObtenerTelefonosDeudorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ObtenerTelefonosDeudor);
            }
            if ((this.onEndCreditos_ObtenerTelefonosDeudorDelegate == null)) {
                this.onEndCreditos_ObtenerTelefonosDeudorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ObtenerTelefonosDeudor);
            }
            if ((this.onCreditos_ObtenerTelefonosDeudorCompletedDelegate == null)) {
                this.onCreditos_ObtenerTelefonosDeudorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerTelefonosDeudorCompleted);
            }
            // Packs CreditoId in the order OnBeginCreditos_ObtenerTelefonosDeudor unboxes it.
            base.InvokeAsync(this.onBeginCreditos_ObtenerTelefonosDeudorDelegate, new object[] {
                        CreditoId}, this.onEndCreditos_ObtenerTelefonosDeudorDelegate, this.onCreditos_ObtenerTelefonosDeudorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single long FNU and returns CreditosSeguimientoDetalleDTO, the same element type
        /// as Creditos_ContultarSeguimientoCredito. Handlers for both events can therefore share
        /// code that processes the DTOs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_Consultar_InformacionGeneral(long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_Consultar_InformacionGeneral(FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosSeguimientoDetalleDTO[] IServicioWebBravibexGeneral.EndCreditos_Consultar_InformacionGeneral(System.IAsyncResult result) {
            return base.Channel.EndCreditos_Consultar_InformacionGeneral(result);
        }
        
        /// <summary>
        /// Unboxes FNU from slot 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_Consultar_InformacionGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long FNU = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_Consultar_InformacionGeneral(FNU, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CreditosSeguimientoDetalleDTO array for the base class.
        /// </summary>
        private object[] OnEndCreditos_Consultar_InformacionGeneral(System.IAsyncResult result) {
            Entidades.CreditosSeguimientoDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_Consultar_InformacionGeneral(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_Consultar_InformacionGeneralCompleted with the Results, Error, Cancelled
        /// and UserState that InvokeAsync supplied.
        /// </summary>
        private void OnCreditos_Consultar_InformacionGeneralCompleted(object state) {
            if ((this.Creditos_Consultar_InformacionGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_Consultar_InformacionGeneralCompleted(this, new Creditos_Consultar_InformacionGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_Consultar_InformacionGeneralAsync(long FNU) {
            // Forwards FNU with a null userState.
            this.Creditos_Consultar_InformacionGeneralAsync(FNU, null);
        }
        
        /// <remarks/>
        public void Creditos_Consultar_InformacionGeneralAsync(long FNU, object userState) {
            // Creates the three delegates for this operation only when their fields are still
            // null.
            if ((this.onBeginCreditos_Consultar_InformacionGeneralDelegate == null)) {
                this.onBeginCreditos_Consultar_InformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_Consultar_InformacionGeneral);
            }
            if ((this.onEndCreditos_Consultar_InformacionGeneralDelegate == null)) {
                this.onEndCreditos_Consultar_InformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_Consultar_InformacionGeneral);
            }
            if ((this.onCreditos_Consultar_InformacionGeneralCompletedDelegate == null)) {
                this.onCreditos_Consultar_InformacionGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_Consultar_InformacionGeneralCompleted);
            }
            // Boxes FNU as a long, matching the cast in
            // OnBeginCreditos_Consultar_InformacionGeneral.
            base.InvokeAsync(this.onBeginCreditos_Consultar_InformacionGeneralDelegate, new object[] {
                        FNU}, this.onEndCreditos_Consultar_InformacionGeneralDelegate, this.onCreditos_Consultar_InformacionGeneralCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Documento_Deudor is a long, so a document number with leading zeros reaches the service
        /// without them. The result is an array of NumeroCreditoDTO, which allows several credits
        /// for one document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_Obtener_NumeroCredito(long Documento_Deudor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_Obtener_NumeroCredito(Documento_Deudor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.NumeroCreditoDTO[] IServicioWebBravibexGeneral.EndCreditos_Obtener_NumeroCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_Obtener_NumeroCredito(result);
        }
        
        /// <summary>
        /// Reads Documento_Deudor back from slot 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_Obtener_NumeroCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Documento_Deudor = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_Obtener_NumeroCredito(Documento_Deudor, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the NumeroCreditoDTO array into the one-element Results array.
        /// </summary>
        private object[] OnEndCreditos_Obtener_NumeroCredito(System.IAsyncResult result) {
            Entidades.NumeroCreditoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_Obtener_NumeroCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the outcome to subscribers of Creditos_Obtener_NumeroCreditoCompleted; if the
        /// lookup failed, Error carries the exception.
        /// </summary>
        private void OnCreditos_Obtener_NumeroCreditoCompleted(object state) {
            if ((this.Creditos_Obtener_NumeroCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_Obtener_NumeroCreditoCompleted(this, new Creditos_Obtener_NumeroCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Creditos_Obtener_NumeroCreditoAsync(long Documento_Deudor) {
            // Uses a null userState for callers that start only one lookup at a time.
            this.Creditos_Obtener_NumeroCreditoAsync(Documento_Deudor, null);
        }
        
        /// <remarks/>
        public void Creditos_Obtener_NumeroCreditoAsync(long Documento_Deudor, object userState) {
            // The number-lookup delegates are built once and reused.
            if ((this.onBeginCreditos_Obtener_NumeroCreditoDelegate == null)) {
                this.onBeginCreditos_Obtener_NumeroCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_Obtener_NumeroCredito);
            }
            if ((this.onEndCreditos_Obtener_NumeroCreditoDelegate == null)) {
                this.onEndCreditos_Obtener_NumeroCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_Obtener_NumeroCredito);
            }
            if ((this.onCreditos_Obtener_NumeroCreditoCompletedDelegate == null)) {
                this.onCreditos_Obtener_NumeroCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_Obtener_NumeroCreditoCompleted);
            }
            // Boxes Documento_Deudor as a long in slot 0, the layout the Begin delegate expects.
            base.InvokeAsync(this.onBeginCreditos_Obtener_NumeroCreditoDelegate, new object[] {
                        Documento_Deudor}, this.onEndCreditos_Obtener_NumeroCreditoDelegate, this.onCreditos_Obtener_NumeroCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The economic-activity summary takes DeudorId, FolioId and TipoEmpleado, and the channel
        /// proxy receives them in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ResumenActividadEconomica(long DeudorId, long FolioId, int TipoEmpleado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ResumenActividadEconomica(DeudorId, FolioId, TipoEmpleado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosResumenActividadEconomicaDTO[] IServicioWebBravibexGeneral.EndCreditos_ResumenActividadEconomica(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ResumenActividadEconomica(result);
        }
        
        /// <summary>
        /// Unboxes the three inputs by position: two longs followed by an int.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ResumenActividadEconomica(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DeudorId = ((long)(inValues[0]));
            long FolioId = ((long)(inValues[1]));
            // TipoEmpleado sits in slot 2 and must have been boxed as an int. A long there would
            // make this cast throw InvalidCastException.
            int TipoEmpleado = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ResumenActividadEconomica(DeudorId, FolioId, TipoEmpleado, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CreditosResumenActividadEconomicaDTO array in a single slot for the
        /// completed handler.
        /// </summary>
        private object[] OnEndCreditos_ResumenActividadEconomica(System.IAsyncResult result) {
            Entidades.CreditosResumenActividadEconomicaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ResumenActividadEconomica(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_ResumenActividadEconomicaCompleted only when a handler is attached.
        /// state is again the InvokeAsyncCompletedEventArgs posted by the base class.
        /// </summary>
        private void OnCreditos_ResumenActividadEconomicaCompleted(object state) {
            if ((this.Creditos_ResumenActividadEconomicaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ResumenActividadEconomicaCompleted(this, new Creditos_ResumenActividadEconomicaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
