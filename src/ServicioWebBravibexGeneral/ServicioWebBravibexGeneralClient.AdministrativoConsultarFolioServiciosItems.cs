/*
 * Wraps a WCF service contract in the event-based asynchronous pattern for the operations defined
 * here. Each operation follows the same chain. A public ...Async method lazily caches three
 * delegates and passes them, with a boxed argument array, to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin... helper, which unboxes the array by position and calls the explicit Begin...
 * interface member, which forwards to the channel. On completion, OnEnd... calls End... and wraps
 * the result in a one-element array, and On...Completed converts the framework's completion args
 * into the operation's typed args and raises its event; array order, unboxing casts and delegate
 * fields must stay in step per operation.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    using Entidades;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the folio services items query with no typed arguments. Null is passed where the
        /// other operations pass their boxed argument array. The userState travels untouched to the
        /// completed event args, so a caller can tell overlapping calls apart.
        /// </summary>
        public void AdministrativoConsultarFolioServiciosItemsAsync(object userState) {
            // Each delegate is built only when its field is still null and is then kept on this
            // client instance. Later calls reuse the same delegate objects instead of allocating
            // new ones.
            if ((this.onBeginAdministrativoConsultarFolioServiciosItemsDelegate == null)) {
                this.onBeginAdministrativoConsultarFolioServiciosItemsDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoConsultarFolioServiciosItems);
            }
            if ((this.onEndAdministrativoConsultarFolioServiciosItemsDelegate == null)) {
                // The end delegate is what InvokeAsync calls once the channel signals completion.
                // Its returned object array becomes the Results of the completion args.
                this.onEndAdministrativoConsultarFolioServiciosItemsDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoConsultarFolioServiciosItems);
            }
            if ((this.onAdministrativoConsultarFolioServiciosItemsCompletedDelegate == null)) {
                // The completion handler is wrapped as a SendOrPostCallback because InvokeAsync
                // posts it through the synchronization context captured when the call started. For
                // example, a call started on a UI thread raises its completed event back on that
                // thread.
                this.onAdministrativoConsultarFolioServiciosItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoConsultarFolioServiciosItemsCompleted);
            }
            // InvokeAsync returns at once. It later runs the begin delegate, then the end
            // delegate, and finally posts the completed delegate with
            // InvokeAsyncCompletedEventArgs carrying the end delegate's array, any exception, the
            // cancelled flag and userState.
            base.InvokeAsync(this.onBeginAdministrativoConsultarFolioServiciosItemsDelegate, null, this.onEndAdministrativoConsultarFolioServiciosItemsDelegate, this.onAdministrativoConsultarFolioServiciosItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this explicitly implemented member out of ordinary
        /// IntelliSense lists. It can only be reached through an IServicioWebBravibexGeneral
        /// reference, which is exactly how the OnBegin helper calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoFolioServiciosItemsDetalladoConsultar(long folio_Id, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with callback and asyncState unchanged. The
            // IAsyncResult returned here is the one the matching End member must later receive.
            return base.Channel.BeginAdministrativoFolioServiciosItemsDetalladoConsultar(folio_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdministrativoServicioFolioItemDetalladoDTO[] IServicioWebBravibexGeneral.EndAdministrativoFolioServiciosItemsDetalladoConsultar(System.IAsyncResult result) {
            // Must be handed the IAsyncResult from the matching Begin call. A service fault or
            // transport error surfaces here as an exception. On the event-based path, InvokeAsync
            // captures it into the completed args' Error instead of throwing it to the caller.
            return base.Channel.EndAdministrativoFolioServiciosItemsDetalladoConsultar(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate signature. inValues is the object array
        /// built in the public Async overload, and this helper restores the typed argument from it
        /// by position.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoFolioServiciosItemsDetalladoConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so the element must be a boxed long exactly. A boxed int
            // at index 0 would throw InvalidCastException, even though an int converts to long
            // implicitly in ordinary code.
            long folio_Id = ((long)(inValues[0]));
            // The cast of this to the interface is needed because the Begin member is implemented
            // explicitly and cannot be called on the class type directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoFolioServiciosItemsDetalladoConsultar(folio_Id, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoFolioServiciosItemsDetalladoConsultar(System.IAsyncResult result) {
            // Uses the IAsyncResult that InvokeAsync received from the begin step, so the channel
            // can match the reply to its request.
            AdministrativoServicioFolioItemDetalladoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoFolioServiciosItemsDetalladoConsultar(result);
            // EndOperationDelegate must return an object array, so the single typed result is
            // wrapped as element 0. A null array from the service still yields a one-element array
            // holding null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the posted SendOrPostCallback fires; state is the
        /// InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnAdministrativoFolioServiciosItemsDetalladoConsultarCompleted(object state) {
            // With no subscriber the completion is dropped: neither the result nor any Error is
            // seen by anyone. Attaching the handler before calling the Async method avoids missing
            // it.
            if ((this.AdministrativoFolioServiciosItemsDetalladoConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, so subscribers work with that typed wrapper instead of the raw object
                // array.
                this.AdministrativoFolioServiciosItemsDetalladoConsultarCompleted(this, new AdministrativoFolioServiciosItemsDetalladoConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that delegates with a null userState. Subscribers cannot then
        /// distinguish concurrent calls of this operation by state.
        /// </summary>
        public void AdministrativoFolioServiciosItemsDetalladoConsultarAsync(long folio_Id) {
            this.AdministrativoFolioServiciosItemsDetalladoConsultarAsync(folio_Id, null);
        }
        
        public void AdministrativoFolioServiciosItemsDetalladoConsultarAsync(long folio_Id, object userState) {
            // Same lazy caching as the other operations, but with this operation's own three
            // fields. Each operation keeps separate delegates so their begin, end and completion
            // helpers never mix.
            if ((this.onBeginAdministrativoFolioServiciosItemsDetalladoConsultarDelegate == null)) {
                this.onBeginAdministrativoFolioServiciosItemsDetalladoConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoFolioServiciosItemsDetalladoConsultar);
            }
            if ((this.onEndAdministrativoFolioServiciosItemsDetalladoConsultarDelegate == null)) {
                this.onEndAdministrativoFolioServiciosItemsDetalladoConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoFolioServiciosItemsDetalladoConsultar);
            }
            if ((this.onAdministrativoFolioServiciosItemsDetalladoConsultarCompletedDelegate == null)) {
                this.onAdministrativoFolioServiciosItemsDetalladoConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoFolioServiciosItemsDetalladoConsultarCompleted);
            }
            // The array holds folio_Id boxed as a long at index 0, which is the position and type
            // the begin helper unboxes.
            base.InvokeAsync(this.onBeginAdministrativoFolioServiciosItemsDetalladoConsultarDelegate, new object[] {
                        folio_Id}, this.onEndAdministrativoFolioServiciosItemsDetalladoConsultarDelegate, this.onAdministrativoFolioServiciosItemsDetalladoConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The cedulaAfiliado value goes to the channel unchanged; this client does no validation
        /// of its range or sign.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCooperativaslistado(long cedulaAfiliado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCooperativaslistado(cedulaAfiliado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatosCooperativasDTO[] IServicioWebBravibexGeneral.EndCooperativaslistado(System.IAsyncResult result) {
            // Returns the array exactly as the channel deserialized it; an empty reply and a null
            // reply are not distinguished here.
            return base.Channel.EndCooperativaslistado(result);
        }
        
        private System.IAsyncResult OnBeginCooperativaslistado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed long. CooperativaslistadoAsync boxes its long parameter,
            // so the types always agree when called through that method.
            long cedulaAfiliado = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCooperativaslistado(cedulaAfiliado, callback, asyncState);
        }
        
        private object[] OnEndCooperativaslistado(System.IAsyncResult result) {
            // The End call here is where any failure of the listing call is raised. Inside the
            // InvokeAsync flow, it is reported through the completed args rather than propagating.
            DatosCooperativasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCooperativaslistado(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCooperativaslistadoCompleted(object state) {
            // The handler runs only if CooperativaslistadoCompleted has at least one subscriber
            // when the callback is posted; otherwise the listing result is discarded.
            if ((this.CooperativaslistadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The raw Results array is handed over whole; the typed args class is what gives
                // subscribers the DatosCooperativasDTO[] result.
                this.CooperativaslistadoCompleted(this, new CooperativaslistadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload, which does the delegate caching and
        /// starts the call.
        /// </summary>
        public void CooperativaslistadoAsync(long cedulaAfiliado) {
            this.CooperativaslistadoAsync(cedulaAfiliado, null);
        }
        
        public void CooperativaslistadoAsync(long cedulaAfiliado, object userState) {
            if ((this.onBeginCooperativaslistadoDelegate == null)) {
                this.onBeginCooperativaslistadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCooperativaslistado);
            }
            if ((this.onEndCooperativaslistadoDelegate == null)) {
                this.onEndCooperativaslistadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCooperativaslistado);
            }
            if ((this.onCooperativaslistadoCompletedDelegate == null)) {
                this.onCooperativaslistadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCooperativaslistadoCompleted);
            }
            // Only cedulaAfiliado is packed, at index 0, matching the single cast in
            // OnBeginCooperativaslistado.
            base.InvokeAsync(this.onBeginCooperativaslistadoDelegate, new object[] {
                        cedulaAfiliado}, this.onEndCooperativaslistadoDelegate, this.onCooperativaslistadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The value passed as numeroFolio reaches the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServiciosFolioValidarCliente(long numeroFolio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServiciosFolioValidarCliente(numeroFolio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdministrativoFolioDatosClienteDTO IServicioWebBravibexGeneral.EndAdministrativoServiciosFolioValidarCliente(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServiciosFolioValidarCliente(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoServiciosFolioValidarCliente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed long; the public overloads box their long parameter, so this
            // holds for calls started through them.
            long numeroFolio = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServiciosFolioValidarCliente(numeroFolio, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoServiciosFolioValidarCliente(System.IAsyncResult result) {
            // Any exception from the channel is raised at this End call and is captured by
            // InvokeAsync into Error.
            AdministrativoFolioDatosClienteDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServiciosFolioValidarCliente(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoServiciosFolioValidarClienteCompleted(object state) {
            // No subscriber means the validation result is never delivered anywhere.
            if ((this.AdministrativoServiciosFolioValidarClienteCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServiciosFolioValidarClienteCompleted(this, new AdministrativoServiciosFolioValidarClienteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; forwards to the full overload, which does the delegate caching
        /// and starts the call.
        /// </summary>
        public void AdministrativoServiciosFolioValidarClienteAsync(long numeroFolio) {
            this.AdministrativoServiciosFolioValidarClienteAsync(numeroFolio, null);
        }
        
        public void AdministrativoServiciosFolioValidarClienteAsync(long numeroFolio, object userState) {
            if ((this.onBeginAdministrativoServiciosFolioValidarClienteDelegate == null)) {
                this.onBeginAdministrativoServiciosFolioValidarClienteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServiciosFolioValidarCliente);
            }
            if ((this.onEndAdministrativoServiciosFolioValidarClienteDelegate == null)) {
                this.onEndAdministrativoServiciosFolioValidarClienteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServiciosFolioValidarCliente);
            }
            if ((this.onAdministrativoServiciosFolioValidarClienteCompletedDelegate == null)) {
                this.onAdministrativoServiciosFolioValidarClienteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServiciosFolioValidarClienteCompleted);
            }
            // numeroFolio is boxed as a long at index 0, the only position the begin helper reads.
            base.InvokeAsync(this.onBeginAdministrativoServiciosFolioValidarClienteDelegate, new object[] {
                        numeroFolio}, this.onEndAdministrativoServiciosFolioValidarClienteDelegate, this.onAdministrativoServiciosFolioValidarClienteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdminitrativoServicioFolioClienteModificar(long numeroFolio, long documento, string direccion, string telefono, int sedeId, string correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdminitrativoServicioFolioClienteModificar(numeroFolio, documento, direccion, telefono, sedeId, correo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdminitrativoServicioFolioClienteModificar(System.IAsyncResult result) {
            return base.Channel.EndAdminitrativoServicioFolioClienteModificar(result);
        }
        
        private System.IAsyncResult OnBeginAdminitrativoServicioFolioClienteModificar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0 to 5 must follow the order of the array built in
            // AdminitrativoServicioFolioClienteModificarAsync. For example, a call with (10, 20,
            // "x", "y", 3, "z") builds [10L, 20L, "x", "y", 3, "z"], and this helper reads 3 back
            // as sedeId from index 4.
            long numeroFolio = ((long)(inValues[0]));
            long documento = ((long)(inValues[1]));
            // Casting a null element to string yields null without throwing. A null direccion,
            // telefono or correo is therefore passed through to the service as null.
            string direccion = ((string)(inValues[2]));
            string telefono = ((string)(inValues[3]));
            // sedeId was boxed as an int, so it must be unboxed as int. Reading it as long would
            // throw InvalidCastException.
            int sedeId = ((int)(inValues[4]));
            string correo = ((string)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdminitrativoServicioFolioClienteModificar(numeroFolio, documento, direccion, telefono, sedeId, correo, callback, asyncState);
        }
        
        private object[] OnEndAdminitrativoServicioFolioClienteModificar(System.IAsyncResult result) {
            // A boxed short goes into Results[0]. Code reading it from the raw array must unbox it
            // as short, not int.
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdminitrativoServicioFolioClienteModificar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdminitrativoServicioFolioClienteModificarCompleted(object state) {
            // Raised only when subscribed; the short result and any Error are otherwise lost.
            if ((this.AdminitrativoServicioFolioClienteModificarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdminitrativoServicioFolioClienteModificarCompleted(this, new AdminitrativoServicioFolioClienteModificarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; all six values are forwarded unchanged to the full overload.
        /// </summary>
        public void AdminitrativoServicioFolioClienteModificarAsync(long numeroFolio, long documento, string direccion, string telefono, int sedeId, string correo) {
            this.AdminitrativoServicioFolioClienteModificarAsync(numeroFolio, documento, direccion, telefono, sedeId, correo, null);
        }
        
        public void AdminitrativoServicioFolioClienteModificarAsync(long numeroFolio, long documento, string direccion, string telefono, int sedeId, string correo, object userState) {
            if ((this.onBeginAdminitrativoServicioFolioClienteModificarDelegate == null)) {
                this.onBeginAdminitrativoServicioFolioClienteModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdminitrativoServicioFolioClienteModificar);
            }
            if ((this.onEndAdminitrativoServicioFolioClienteModificarDelegate == null)) {
                this.onEndAdminitrativoServicioFolioClienteModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdminitrativoServicioFolioClienteModificar);
            }
            if ((this.onAdminitrativoServicioFolioClienteModificarCompletedDelegate == null)) {
                this.onAdminitrativoServicioFolioClienteModificarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdminitrativoServicioFolioClienteModificarCompleted);
            }
            // The order here defines the contract with
            // OnBeginAdminitrativoServicioFolioClienteModificar. Reordering elements in one place
            // without the other would produce wrong values, or an InvalidCastException where the
            // boxed types differ.
            base.InvokeAsync(this.onBeginAdminitrativoServicioFolioClienteModificarDelegate, new object[] {
                        numeroFolio,
                        documento,
                        direccion,
                        telefono,
                        sedeId,
                        correo}, this.onEndAdminitrativoServicioFolioClienteModificarDelegate, this.onAdminitrativoServicioFolioClienteModificarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoFolioEnviarFactura(long numeroFolio, int costoPresupuesto, int FolioCostoCuotaInicialPPTO, int FolioValor, int folioCuotainicial, int formaDePago, int valorCofre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoFolioEnviarFactura(numeroFolio, costoPresupuesto, FolioCostoCuotaInicialPPTO, FolioValor, folioCuotainicial, formaDePago, valorCofre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoFolioEnviarFactura(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoFolioEnviarFactura(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoFolioEnviarFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is unboxed as long and indexes 1 to 6 as int. A value packed as any other
            // numeric type, such as a boxed long for costoPresupuesto, would throw at its cast.
            long numeroFolio = ((long)(inValues[0]));
            int costoPresupuesto = ((int)(inValues[1]));
            int FolioCostoCuotaInicialPPTO = ((int)(inValues[2]));
            // Adjacent int positions have the same type, so swapping two of them would not throw.
            // It would silently send values in the wrong roles, which makes the array order in the
            // Async method the only guard.
            int FolioValor = ((int)(inValues[3]));
            int folioCuotainicial = ((int)(inValues[4]));
            int formaDePago = ((int)(inValues[5]));
            int valorCofre = ((int)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoFolioEnviarFactura(numeroFolio, costoPresupuesto, FolioCostoCuotaInicialPPTO, FolioValor, folioCuotainicial, formaDePago, valorCofre, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoFolioEnviarFactura(System.IAsyncResult result) {
            // End is called with the result from the begin step. A failed invoice submission
            // surfaces here, then reaches subscribers through Error.
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoFolioEnviarFactura(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoFolioEnviarFacturaCompleted(object state) {
            // Without a subscriber to AdministrativoFolioEnviarFacturaCompleted, the outcome of
            // the submission is not reported to the caller at all.
            if ((this.AdministrativoFolioEnviarFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoFolioEnviarFacturaCompleted(this, new AdministrativoFolioEnviarFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; all seven arguments are forwarded unchanged to the full
        /// overload.
        /// </summary>
        public void AdministrativoFolioEnviarFacturaAsync(long numeroFolio, int costoPresupuesto, int FolioCostoCuotaInicialPPTO, int FolioValor, int folioCuotainicial, int formaDePago, int valorCofre) {
            this.AdministrativoFolioEnviarFacturaAsync(numeroFolio, costoPresupuesto, FolioCostoCuotaInicialPPTO, FolioValor, folioCuotainicial, formaDePago, valorCofre, null);
        }
        
        public void AdministrativoFolioEnviarFacturaAsync(long numeroFolio, int costoPresupuesto, int FolioCostoCuotaInicialPPTO, int FolioValor, int folioCuotainicial, int formaDePago, int valorCofre, object userState) {
            if ((this.onBeginAdministrativoFolioEnviarFacturaDelegate == null)) {
                this.onBeginAdministrativoFolioEnviarFacturaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoFolioEnviarFactura);
            }
            if ((this.onEndAdministrativoFolioEnviarFacturaDelegate == null)) {
                this.onEndAdministrativoFolioEnviarFacturaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoFolioEnviarFactura);
            }
            if ((this.onAdministrativoFolioEnviarFacturaCompletedDelegate == null)) {
                this.onAdministrativoFolioEnviarFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoFolioEnviarFacturaCompleted);
            }
            // Seven values are packed in parameter order: numeroFolio as long, then the six ints.
            // This is the order OnBeginAdministrativoFolioEnviarFactura reads them back.
            base.InvokeAsync(this.onBeginAdministrativoFolioEnviarFacturaDelegate, new object[] {
                        numeroFolio,
                        costoPresupuesto,
                        FolioCostoCuotaInicialPPTO,
                        FolioValor,
                        folioCuotainicial,
                        formaDePago,
                        valorCofre}, this.onEndAdministrativoFolioEnviarFacturaDelegate, this.onAdministrativoFolioEnviarFacturaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFCooperativaCuentaConsultar(int principal, long idAfiliado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFCooperativaCuentaConsultar(principal, idAfiliado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Generales64[] IServicioWebBravibexGeneral.EndAdministrativoSFCooperativaCuentaConsultar(System.IAsyncResult result) {
            // The Generales64[] reply is returned as received from the channel.
            return base.Channel.EndAdministrativoSFCooperativaCuentaConsultar(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoSFCooperativaCuentaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The types differ by position: index 0 is int and index 1 is long. Packing them in
            // reverse order would make the first cast throw InvalidCastException rather than swap
            // values silently.
            int principal = ((int)(inValues[0]));
            long idAfiliado = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFCooperativaCuentaConsultar(principal, idAfiliado, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoSFCooperativaCuentaConsultar(System.IAsyncResult result) {
            // The array result is wrapped as element 0 of the Results array.
            Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFCooperativaCuentaConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoSFCooperativaCuentaConsultarCompleted(object state) {
            // The completed event is raised only when a handler is attached at the moment the
            // callback runs.
            if ((this.AdministrativoSFCooperativaCuentaConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSFCooperativaCuentaConsultarCompleted(this, new AdministrativoSFCooperativaCuentaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; both arguments are forwarded unchanged to the full overload.
        /// </summary>
        public void AdministrativoSFCooperativaCuentaConsultarAsync(int principal, long idAfiliado) {
            this.AdministrativoSFCooperativaCuentaConsultarAsync(principal, idAfiliado, null);
        }
        
        public void AdministrativoSFCooperativaCuentaConsultarAsync(int principal, long idAfiliado, object userState) {
            if ((this.onBeginAdministrativoSFCooperativaCuentaConsultarDelegate == null)) {
                this.onBeginAdministrativoSFCooperativaCuentaConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSFCooperativaCuentaConsultar);
            }
            if ((this.onEndAdministrativoSFCooperativaCuentaConsultarDelegate == null)) {
                this.onEndAdministrativoSFCooperativaCuentaConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSFCooperativaCuentaConsultar);
            }
            if ((this.onAdministrativoSFCooperativaCuentaConsultarCompletedDelegate == null)) {
                this.onAdministrativoSFCooperativaCuentaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFCooperativaCuentaConsultarCompleted);
            }
            // principal is boxed as int and idAfiliado as long, in that order, matching the two
            // casts in the begin helper.
            base.InvokeAsync(this.onBeginAdministrativoSFCooperativaCuentaConsultarDelegate, new object[] {
                        principal,
                        idAfiliado}, this.onEndAdministrativoSFCooperativaCuentaConsultarDelegate, this.onAdministrativoSFCooperativaCuentaConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Beneficiarios[] IServicioWebBravibexGeneral.EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed long. cuenta is the only argument this operation packs.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(cuenta, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(System.IAsyncResult result) {
            // Any failure of the beneficiaries query is raised here and captured by InvokeAsync
            // into Error.
            Beneficiarios[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompleted(object state) {
            // Skips args construction entirely when nobody listens, so the Results array is simply
            // dropped.
            if ((this.AdministrativoSFCooperativaCuentaBeneficiariosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSFCooperativaCuentaBeneficiariosConsultarCompleted(this, new AdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; cuenta is forwarded unchanged to the full overload.
        /// </summary>
        public void AdministrativoSFCooperativaCuentaBeneficiariosConsultarAsync(long cuenta) {
            this.AdministrativoSFCooperativaCuentaBeneficiariosConsultarAsync(cuenta, null);
        }
        
        public void AdministrativoSFCooperativaCuentaBeneficiariosConsultarAsync(long cuenta, object userState) {
            if ((this.onBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate == null)) {
                this.onBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar);
            }
            if ((this.onEndAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate == null)) {
                this.onEndAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSFCooperativaCuentaBeneficiariosConsultar);
            }
            if ((this.onAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedDelegate == null)) {
                this.onAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompleted);
            }
            // Packs cuenta alone, boxed as long, at the index the begin helper reads.
            base.InvokeAsync(this.onBeginAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate, new object[] {
                        cuenta}, this.onEndAdministrativoSFCooperativaCuentaBeneficiariosConsultarDelegate, this.onAdministrativoSFCooperativaCuentaBeneficiariosConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioAfiliadoDravavanConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioAfiliadoDravavanConsultar(servicioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdministrativoFolioDatosClienteDTO IServicioWebBravibexGeneral.EndAdministrativoServicioAfiliadoDravavanConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioAfiliadoDravavanConsultar(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoServicioAfiliadoDravavanConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is unboxed as long, so whatever packs the array for this operation must box
            // servicioId as a long.
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioAfiliadoDravavanConsultar(servicioId, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoServicioAfiliadoDravavanConsultar(System.IAsyncResult result) {
            // The single DTO, or null, becomes element 0 of the Results array handed to the
            // completion step.
            AdministrativoFolioDatosClienteDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioAfiliadoDravavanConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoServicioAfiliadoDravavanConsultarCompleted(object state) {
            // As with the other operations, the typed args are built and the event is raised only
            // when a subscriber exists.
            if ((this.AdministrativoServicioAfiliadoDravavanConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the completion state through as the operation's typed args, with
                // e.UserState carried over unchanged from the start of the call.
                this.AdministrativoServicioAfiliadoDravavanConsultarCompleted(this, new AdministrativoServicioAfiliadoDravavanConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
