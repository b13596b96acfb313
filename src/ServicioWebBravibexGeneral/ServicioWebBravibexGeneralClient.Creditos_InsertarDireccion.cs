#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// The array order is the positional contract with the OnBegin delegate, which reads each
        /// slot by index: document, TipoDir, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id,
        /// Direccion. userState is handed to InvokeAsync unchanged and comes back as UserState in
        /// the Completed args, so a handler can tell overlapping calls apart.
        /// </summary>
        public void Creditos_InsertarDireccionAsync(long PersonaDocumento, int TipoDir, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, object userState) {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls on the same client instance reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginCreditos_InsertarDireccionDelegate == null)) {
                this.onBeginCreditos_InsertarDireccionDelegate = new BeginOperationDelegate(this.OnBeginCreditos_InsertarDireccion);
            }
            if ((this.onEndCreditos_InsertarDireccionDelegate == null)) {
                this.onEndCreditos_InsertarDireccionDelegate = new EndOperationDelegate(this.OnEndCreditos_InsertarDireccion);
            }
            if ((this.onCreditos_InsertarDireccionCompletedDelegate == null)) {
                this.onCreditos_InsertarDireccionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarDireccionCompleted);
            }
            // InvokeAsync starts the begin delegate, runs the end delegate when the channel
            // finishes, and posts the completion delegate through the synchronization context
            // captured at this call, so the Completed event is raised on that context (for example
            // a UI thread). Failures are reported through the Error property of the event args
            // rather than thrown from this method.
            base.InvokeAsync(this.onBeginCreditos_InsertarDireccionDelegate, new object[] {
                        PersonaDocumento,
                        TipoDir,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        Direccion}, this.onEndCreditos_InsertarDireccionDelegate, this.onCreditos_InsertarDireccionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the Begin half of the call straight to the channel proxy, which starts the
        /// request and invokes callback when it finishes. EditorBrowsable(Advanced) hides the
        /// member from default IntelliSense listings, steering callers toward the ...Async method
        /// and Completed event pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarTelefonos(long PersonaDocumento, int Dpto_Id, int Ciudad_Id, int Tipo_Tel, long Telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarTelefonos(PersonaDocumento, Dpto_Id, Ciudad_Id, Tipo_Tel, Telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; a service fault or a
        /// communication failure surfaces as an exception from this call, which InvokeAsync then
        /// reports as the Error of the event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_InsertarTelefonos(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarTelefonos(result);
        }

        /// <summary>
        /// Matches BeginOperationDelegate: unboxes inValues by position, so slots 0 and 4 must hold
        /// boxed longs and slots 1 to 3 boxed ints. Unboxing needs the exact type, so a boxed int
        /// in slot 0 throws InvalidCastException instead of widening. Example:
        /// Creditos_InsertarTelefonosAsync(123456, 5, 1, 2, 3001234567) builds {123456L, 5, 1, 2,
        /// 3001234567L}, and this method rebuilds those same five arguments.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarTelefonos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            int Dpto_Id = ((int)(inValues[1]));
            int Ciudad_Id = ((int)(inValues[2]));
            int Tipo_Tel = ((int)(inValues[3]));
            long Telefono = ((long)(inValues[4]));
            // Explicit interface members are reachable only through the interface, hence the cast
            // to IServicioWebBravibexGeneral.
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarTelefonos(PersonaDocumento, Dpto_Id, Ciudad_Id, Tipo_Tel, Telefono, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate: InvokeAsync takes results as object[], so the int result
        /// is boxed into a single-element array that later becomes e.Results.
        /// </summary>
        private object[] OnEndCreditos_InsertarTelefonos(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarTelefonos(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the posted callback with state holding the InvokeAsyncCompletedEventArgs
        /// built by InvokeAsync. When nobody has subscribed, the outcome, including any error, is
        /// dropped with no trace.
        /// </summary>
        private void OnCreditos_InsertarTelefonosCompleted(object state) {
            if ((this.Creditos_InsertarTelefonosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed into the typed args, and this
                // client is the sender.
                this.Creditos_InsertarTelefonosCompleted(this, new Creditos_InsertarTelefonosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart concurrent calls started through
        /// this overload.
        /// </summary>
        public void Creditos_InsertarTelefonosAsync(long PersonaDocumento, int Dpto_Id, int Ciudad_Id, int Tipo_Tel, long Telefono) {
            this.Creditos_InsertarTelefonosAsync(PersonaDocumento, Dpto_Id, Ciudad_Id, Tipo_Tel, Telefono, null);
        }
        
        /// <summary>
        /// The five-slot array built below must list the arguments in the order
        /// OnBeginCreditos_InsertarTelefonos reads them. Each slot also has to keep the boxed type
        /// declared here, long or int, for the unboxing casts there to succeed.
        /// </summary>
        public void Creditos_InsertarTelefonosAsync(long PersonaDocumento, int Dpto_Id, int Ciudad_Id, int Tipo_Tel, long Telefono, object userState) {
            if ((this.onBeginCreditos_InsertarTelefonosDelegate == null)) {
                this.onBeginCreditos_InsertarTelefonosDelegate = new BeginOperationDelegate(this.OnBeginCreditos_InsertarTelefonos);
            }
            if ((this.onEndCreditos_InsertarTelefonosDelegate == null)) {
                this.onEndCreditos_InsertarTelefonosDelegate = new EndOperationDelegate(this.OnEndCreditos_InsertarTelefonos);
            }
            if ((this.onCreditos_InsertarTelefonosCompletedDelegate == null)) {
                this.onCreditos_InsertarTelefonosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarTelefonosCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_InsertarTelefonosDelegate, new object[] {
                        PersonaDocumento,
                        Dpto_Id,
                        Ciudad_Id,
                        Tipo_Tel,
                        Telefono}, this.onEndCreditos_InsertarTelefonosDelegate, this.onCreditos_InsertarTelefonosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards credit creation to the channel. Deudor, CoDeudor, CoDeudor2, FNU and
        /// CreditoControlId are long, while ValorCredito, ValorCuota and Cuotas are int. The
        /// packing and unpacking steps of this operation depend on that split.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_CreacionCredito(long Deudor, long CoDeudor, long CoDeudor2, long FNU, long CreditoControlId, int ValorCredito, int ValorCuota, int Cuotas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_CreacionCredito(Deudor, CoDeudor, CoDeudor2, FNU, CreditoControlId, ValorCredito, ValorCuota, Cuotas, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service reports for the creation call; it needs the IAsyncResult
        /// from BeginCreditos_CreacionCredito.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_CreacionCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_CreacionCredito(result);
        }

        /// <summary>
        /// Slots 0 to 4 are unboxed as long and slots 5 to 7 as int. If the array in
        /// Creditos_CreacionCreditoAsync were reordered, for instance with ValorCredito placed
        /// before CreditoControlId, the long cast at slot 4 would meet a boxed int and throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_CreacionCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Deudor = ((long)(inValues[0]));
            long CoDeudor = ((long)(inValues[1]));
            long CoDeudor2 = ((long)(inValues[2]));
            long FNU = ((long)(inValues[3]));
            long CreditoControlId = ((long)(inValues[4]));
            int ValorCredito = ((int)(inValues[5]));
            int ValorCuota = ((int)(inValues[6]));
            int Cuotas = ((int)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_CreacionCredito(Deudor, CoDeudor, CoDeudor2, FNU, CreditoControlId, ValorCredito, ValorCuota, Cuotas, callback, asyncState);
        }

        /// <summary>
        /// Wrapping the int in an object[] keeps the shape InvokeAsync uses for every operation,
        /// whatever the result type.
        /// </summary>
        private object[] OnEndCreditos_CreacionCredito(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_CreacionCredito(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Creditos_CreacionCreditoCompleted only when the event has subscribers, handing
        /// over e.Results, which holds the array built by OnEndCreditos_CreacionCredito.
        /// </summary>
        private void OnCreditos_CreacionCreditoCompleted(object state) {
            if ((this.Creditos_CreacionCreditoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_CreacionCreditoCompleted(this, new Creditos_CreacionCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_CreacionCreditoAsync(long Deudor, long CoDeudor, long CoDeudor2, long FNU, long CreditoControlId, int ValorCredito, int ValorCuota, int Cuotas) {
            this.Creditos_CreacionCreditoAsync(Deudor, CoDeudor, CoDeudor2, FNU, CreditoControlId, ValorCredito, ValorCuota, Cuotas, null);
        }
        
        /// <summary>
        /// Eight-argument version of the same flow: the values are boxed in declaration order, so
        /// each int and long keeps the exact type that the casts in OnBeginCreditos_CreacionCredito
        /// expect.
        /// </summary>
        public void Creditos_CreacionCreditoAsync(long Deudor, long CoDeudor, long CoDeudor2, long FNU, long CreditoControlId, int ValorCredito, int ValorCuota, int Cuotas, object userState) {
            if ((this.onBeginCreditos_CreacionCreditoDelegate == null)) {
                this.onBeginCreditos_CreacionCreditoDelegate = new BeginOperationDelegate(this.OnBeginCreditos_CreacionCredito);
            }
            if ((this.onEndCreditos_CreacionCreditoDelegate == null)) {
                this.onEndCreditos_CreacionCreditoDelegate = new EndOperationDelegate(this.OnEndCreditos_CreacionCredito);
            }
            if ((this.onCreditos_CreacionCreditoCompletedDelegate == null)) {
                this.onCreditos_CreacionCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_CreacionCreditoCompleted);
            }
            // Indexes 0 to 7 of this array line up one-for-one with the reads in
            // OnBeginCreditos_CreacionCredito.
            base.InvokeAsync(this.onBeginCreditos_CreacionCreditoDelegate, new object[] {
                        Deudor,
                        CoDeudor,
                        CoDeudor2,
                        FNU,
                        CreditoControlId,
                        ValorCredito,
                        ValorCuota,
                        Cuotas}, this.onEndCreditos_CreacionCreditoDelegate, this.onCreditos_CreacionCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SedeId and Valor are int, and the receipt type and number, CreditoAutorizadoId,
        /// PersonaRecaudo and FNU are long. All seven are forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_GuardarPagoCredito(long FNU, int SedeId, long ReciboTipo, long ReciboNumero, long CreditoAutorizadoId, long PersonaRecaudo, int Valor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_GuardarPagoCredito(FNU, SedeId, ReciboTipo, ReciboNumero, CreditoAutorizadoId, PersonaRecaudo, Valor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the payment call, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_GuardarPagoCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_GuardarPagoCredito(result);
        }
        
        /// <summary>
        /// Reads seven slots: 1 and 6 as int, the others as long. These casts must stay in step
        /// with both the array in Creditos_GuardarPagoCreditoAsync and the Begin signature.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_GuardarPagoCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long FNU = ((long)(inValues[0]));
            int SedeId = ((int)(inValues[1]));
            long ReciboTipo = ((long)(inValues[2]));
            long ReciboNumero = ((long)(inValues[3]));
            long CreditoAutorizadoId = ((long)(inValues[4]));
            long PersonaRecaudo = ((long)(inValues[5]));
            int Valor = ((int)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_GuardarPagoCredito(FNU, SedeId, ReciboTipo, ReciboNumero, CreditoAutorizadoId, PersonaRecaudo, Valor, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a single-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndCreditos_GuardarPagoCredito(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_GuardarPagoCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast of state depends on InvokeAsync passing its InvokeAsyncCompletedEventArgs as
        /// the callback argument.
        /// </summary>
        private void OnCreditos_GuardarPagoCreditoCompleted(object state) {
            if ((this.Creditos_GuardarPagoCreditoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_GuardarPagoCreditoCompleted(this, new Creditos_GuardarPagoCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_GuardarPagoCreditoAsync(long FNU, int SedeId, long ReciboTipo, long ReciboNumero, long CreditoAutorizadoId, long PersonaRecaudo, int Valor) {
            this.Creditos_GuardarPagoCreditoAsync(FNU, SedeId, ReciboTipo, ReciboNumero, CreditoAutorizadoId, PersonaRecaudo, Valor, null);
        }
        
        /// <summary>
        /// Nothing here blocks a second call before the first completes. Each call gets its own
        /// argument array and userState, and each completion raises the event once when it has
        /// subscribers.
        /// </summary>
        public void Creditos_GuardarPagoCreditoAsync(long FNU, int SedeId, long ReciboTipo, long ReciboNumero, long CreditoAutorizadoId, long PersonaRecaudo, int Valor, object userState) {
            if ((this.onBeginCreditos_GuardarPagoCreditoDelegate == null)) {
                this.onBeginCreditos_GuardarPagoCreditoDelegate = new BeginOperationDelegate(this.OnBeginCreditos_GuardarPagoCredito);
            }
            if ((this.onEndCreditos_GuardarPagoCreditoDelegate == null)) {
                this.onEndCreditos_GuardarPagoCreditoDelegate = new EndOperationDelegate(this.OnEndCreditos_GuardarPagoCredito);
            }
            if ((this.onCreditos_GuardarPagoCreditoCompletedDelegate == null)) {
                this.onCreditos_GuardarPagoCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_GuardarPagoCreditoCompleted);
            }
            // The slot order matches OnBeginCreditos_GuardarPagoCredito: FNU, SedeId, ReciboTipo,
            // ReciboNumero, CreditoAutorizadoId, PersonaRecaudo, Valor.
            base.InvokeAsync(this.onBeginCreditos_GuardarPagoCreditoDelegate, new object[] {
                        FNU,
                        SedeId,
                        ReciboTipo,
                        ReciboNumero,
                        CreditoAutorizadoId,
                        PersonaRecaudo,
                        Valor}, this.onEndCreditos_GuardarPagoCreditoDelegate, this.onCreditos_GuardarPagoCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Posfechar is a DateTime value handed to the channel together with the credit id; this
        /// client does not inspect or adjust it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_PosfecharCredito(System.DateTime Posfechar, long CreditoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_PosfecharCredito(Posfechar, CreditoId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginCreditos_PosfecharCredito and returns the service's
        /// int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_PosfecharCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_PosfecharCredito(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed as System.DateTime and slot 1 as long. Because a boxed DateTime can
        /// only be unboxed as DateTime, swapping the two slots would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_PosfecharCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime Posfechar = ((System.DateTime)(inValues[0]));
            long CreditoId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_PosfecharCredito(Posfechar, CreditoId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a single-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndCreditos_PosfecharCredito(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_PosfecharCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_PosfecharCreditoCompleted only when it has subscribers, with this client
        /// as sender.
        /// </summary>
        private void OnCreditos_PosfecharCreditoCompleted(object state) {
            if ((this.Creditos_PosfecharCreditoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_PosfecharCreditoCompleted(this, new Creditos_PosfecharCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_PosfecharCreditoAsync(System.DateTime Posfechar, long CreditoId) {
            this.Creditos_PosfecharCreditoAsync(Posfechar, CreditoId, null);
        }
        
        /// <summary>
        /// Two-slot array: the DateTime first and the credit id second, matching the reads in
        /// OnBeginCreditos_PosfecharCredito.
        /// </summary>
        public void Creditos_PosfecharCreditoAsync(System.DateTime Posfechar, long CreditoId, object userState) {
            if ((this.onBeginCreditos_PosfecharCreditoDelegate == null)) {
                this.onBeginCreditos_PosfecharCreditoDelegate = new BeginOperationDelegate(this.OnBeginCreditos_PosfecharCredito);
            }
            if ((this.onEndCreditos_PosfecharCreditoDelegate == null)) {
                this.onEndCreditos_PosfecharCreditoDelegate = new EndOperationDelegate(this.OnEndCreditos_PosfecharCredito);
            }
            if ((this.onCreditos_PosfecharCreditoCompletedDelegate == null)) {
                this.onCreditos_PosfecharCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_PosfecharCreditoCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_PosfecharCreditoDelegate, new object[] {
                        Posfechar,
                        CreditoId}, this.onEndCreditos_PosfecharCreditoDelegate, this.onCreditos_PosfecharCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up summary records from DeudorId and ServicioFolioId; both are forwarded to the
        /// channel without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ResumenConyuge(long DeudorId, long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ResumenConyuge(DeudorId, ServicioFolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of Entidades.CreditosResumenConyugeDTO; this client does no checking,
        /// so a null or empty array reaches the handler as the channel returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosResumenConyugeDTO[] IServicioWebBravibexGeneral.EndCreditos_ResumenConyuge(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ResumenConyuge(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_ResumenConyuge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DeudorId = ((long)(inValues[0]));
            long ServicioFolioId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ResumenConyuge(DeudorId, ServicioFolioId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole DTO array becomes the single element of the results array rather than being
        /// spread across it: two records still give a one-element object[] whose element is the
        /// two-item array.
        /// </summary>
        private object[] OnEndCreditos_ResumenConyuge(System.IAsyncResult result) {
            Entidades.CreditosResumenConyugeDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ResumenConyuge(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, holding that single DTO array, into
        /// Creditos_ResumenConyugeCompletedEventArgs, and does nothing when no handler is attached.
        /// </summary>
        private void OnCreditos_ResumenConyugeCompleted(object state) {
            if ((this.Creditos_ResumenConyugeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ResumenConyugeCompleted(this, new Creditos_ResumenConyugeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_ResumenConyugeAsync(long DeudorId, long ServicioFolioId) {
            this.Creditos_ResumenConyugeAsync(DeudorId, ServicioFolioId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync flow as the other operations, with DeudorId in slot 0
        /// and ServicioFolioId in slot 1.
        /// </summary>
        public void Creditos_ResumenConyugeAsync(long DeudorId, long ServicioFolioId, object userState) {
            if ((this.onBeginCreditos_ResumenConyugeDelegate == null)) {
                this.onBeginCreditos_ResumenConyugeDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ResumenConyuge);
            }
            if ((this.onEndCreditos_ResumenConyugeDelegate == null)) {
                this.onEndCreditos_ResumenConyugeDelegate = new EndOperationDelegate(this.OnEndCreditos_ResumenConyuge);
            }
            if ((this.onCreditos_ResumenConyugeCompletedDelegate == null)) {
                this.onCreditos_ResumenConyugeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ResumenConyugeCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_ResumenConyugeDelegate, new object[] {
                        DeudorId,
                        ServicioFolioId}, this.onEndCreditos_ResumenConyugeDelegate, this.onCreditos_ResumenConyugeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the person's document number and returns an array of
        /// Entidades.InmueblePersonaCreditosDTO from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_CargarInmublesPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_CargarInmublesPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup; a fault or communication failure is thrown here and reported by
        /// InvokeAsync as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InmueblePersonaCreditosDTO[] IServicioWebBravibexGeneral.EndCreditos_CargarInmublesPersonas(System.IAsyncResult result) {
            return base.Channel.EndCreditos_CargarInmublesPersonas(result);
        }
        
        /// <summary>
        /// Single-slot array: slot 0 must be a boxed long, which the long parameter of
        /// Creditos_CargarInmublesPersonasAsync provides.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_CargarInmublesPersonas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_CargarInmublesPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DTO array, null included, as the only element of the results.
        /// </summary>
        private object[] OnEndCreditos_CargarInmublesPersonas(System.IAsyncResult result) {
            Entidades.InmueblePersonaCreditosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_CargarInmublesPersonas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_CargarInmublesPersonasCompleted only when it has subscribers; otherwise
        /// the loaded records and any error are discarded.
        /// </summary>
        private void OnCreditos_CargarInmublesPersonasCompleted(object state) {
            if ((this.Creditos_CargarInmublesPersonasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_CargarInmublesPersonasCompleted(this, new Creditos_CargarInmublesPersonasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_CargarInmublesPersonasAsync(long PersonaDocumento) {
            this.Creditos_CargarInmublesPersonasAsync(PersonaDocumento, null);
        }
        
        /// <summary>
        /// The three delegate fields for this operation are filled on the first call and reused on
        /// every later call on this instance.
        /// </summary>
        public void Creditos_CargarInmublesPersonasAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginCreditos_CargarInmublesPersonasDelegate == null)) {
                this.onBeginCreditos_CargarInmublesPersonasDelegate = new BeginOperationDelegate(this.OnBeginCreditos_CargarInmublesPersonas);
            }
            if ((this.onEndCreditos_CargarInmublesPersonasDelegate == null)) {
                this.onEndCreditos_CargarInmublesPersonasDelegate = new EndOperationDelegate(this.OnEndCreditos_CargarInmublesPersonas);
            }
            if ((this.onCreditos_CargarInmublesPersonasCompletedDelegate == null)) {
                this.onCreditos_CargarInmublesPersonasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_CargarInmublesPersonasCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_CargarInmublesPersonasDelegate, new object[] {
                        PersonaDocumento}, this.onEndCreditos_CargarInmublesPersonasDelegate, this.onCreditos_CargarInmublesPersonasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the reference lookup for one document number to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_CargarReferenciasPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_CargarReferenciasPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of Entidades.ReferenciaCreditosPersonasDTO as delivered by the channel,
        /// without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ReferenciaCreditosPersonasDTO[] IServicioWebBravibexGeneral.EndCreditos_CargarReferenciasPersonas(System.IAsyncResult result) {
            return base.Channel.EndCreditos_CargarReferenciasPersonas(result);
        }
        
        /// <summary>
        /// Slot 0 holds the document number boxed as long by
        /// Creditos_CargarReferenciasPersonasAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_CargarReferenciasPersonas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_CargarReferenciasPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The DTO array becomes the single element of the results array.
        /// </summary>
        private object[] OnEndCreditos_CargarReferenciasPersonas(System.IAsyncResult result) {
            Entidades.ReferenciaCreditosPersonasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_CargarReferenciasPersonas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed Completed event with this client as sender, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnCreditos_CargarReferenciasPersonasCompleted(object state) {
            if ((this.Creditos_CargarReferenciasPersonasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_CargarReferenciasPersonasCompleted(this, new Creditos_CargarReferenciasPersonasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Creditos_CargarReferenciasPersonasAsync(long PersonaDocumento) {
            this.Creditos_CargarReferenciasPersonasAsync(PersonaDocumento, null);
        }
        
        /// <summary>
        /// Builds the one-slot argument array and passes it, with the three cached delegates and
        /// userState, to InvokeAsync.
        /// </summary>
        public void Creditos_CargarReferenciasPersonasAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginCreditos_CargarReferenciasPersonasDelegate == null)) {
                this.onBeginCreditos_CargarReferenciasPersonasDelegate = new BeginOperationDelegate(this.OnBeginCreditos_CargarReferenciasPersonas);
            }
            if ((this.onEndCreditos_CargarReferenciasPersonasDelegate == null)) {
                this.onEndCreditos_CargarReferenciasPersonasDelegate = new EndOperationDelegate(this.OnEndCreditos_CargarReferenciasPersonas);
            }
            if ((this.onCreditos_CargarReferenciasPersonasCompletedDelegate == null)) {
                this.onCreditos_CargarReferenciasPersonasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_CargarReferenciasPersonasCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_CargarReferenciasPersonasDelegate, new object[] {
                        PersonaDocumento}, this.onEndCreditos_CargarReferenciasPersonasDelegate, this.onCreditos_CargarReferenciasPersonasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the vehicle lookup for one document number to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_CargarVehiculoPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_CargarVehiculoPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of Entidades.VehiculosCreditosPersonasDTO as delivered by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.VehiculosCreditosPersonasDTO[] IServicioWebBravibexGeneral.EndCreditos_CargarVehiculoPersonas(System.IAsyncResult result) {
            return base.Channel.EndCreditos_CargarVehiculoPersonas(result);
        }
        
        /// <summary>
        /// Slot 0 must be a boxed long holding the document number.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_CargarVehiculoPersonas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_CargarVehiculoPersonas(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The DTO array becomes the single element of the results array that InvokeAsync passes to
        /// the completion callback.
        /// </summary>
        private object[] OnEndCreditos_CargarVehiculoPersonas(System.IAsyncResult result) {
            Entidades.VehiculosCreditosPersonasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_CargarVehiculoPersonas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_CargarVehiculoPersonasCompleted only when it has subscribers.
        /// </summary>
        private void OnCreditos_CargarVehiculoPersonasCompleted(object state) {
            if ((this.Creditos_CargarVehiculoPersonasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_CargarVehiculoPersonasCompleted(this, new Creditos_CargarVehiculoPersonasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the two-argument overload.
        /// </summary>
        public void Creditos_CargarVehiculoPersonasAsync(long PersonaDocumento) {
            this.Creditos_CargarVehiculoPersonasAsync(PersonaDocumento, null);
        }
    }
}

#pragma warning restore 1591
