#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Explicit interface implementation, reached only through an IServicioWebBravibexGeneral
        /// reference. EditorBrowsable Advanced hides it from ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_RevisarCredito(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching
            // BeginCreditos_RevisarCredito call. Under the Begin/End pattern, any fault or
            // communication error from the remote call is thrown here, not at Begin.
            return base.Channel.EndCreditos_RevisarCredito(result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate for Creditos_RevisarCreditoAsync and reads inValues
        /// by position, so slot 0 must be Identificador and slot 1 PersonaAutoriza. For example,
        /// Creditos_RevisarCreditoAsync(5, 7) packs {5L, 7L}, and this method calls Begin with
        /// Identificador 5 and PersonaAutoriza 7.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_RevisarCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. A boxed int in this slot throws
            // InvalidCastException instead of widening to long, so the array has to be built from
            // long values, as the ...Async method does.
            long Identificador = ((long)(inValues[0]));
            long PersonaAutoriza = ((long)(inValues[1]));
            // The cast to the interface is needed to reach the explicit implementation. callback
            // and asyncState come from InvokeAsync and must be passed on unchanged, because
            // InvokeAsync relies on them to finish the call.
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_RevisarCredito(Identificador, PersonaAutoriza, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate once the channel signals completion. The bool becomes
        /// the sole element of the returned array and reaches the completed event as e.Results[0].
        /// An exception thrown by End is not caught here; InvokeAsync catches it and reports it
        /// through e.Error.
        /// </summary>
        private object[] OnEndCreditos_RevisarCredito(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_RevisarCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback after the call ends. state holds the
        /// ClientBase completed args: results, error, cancellation flag and user state.
        /// </summary>
        private void OnCreditos_RevisarCreditoCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.Creditos_RevisarCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the same four values into the operation-specific args type so handlers
                // receive a typed result. On success, Results is the one-element array built by
                // OnEndCreditos_RevisarCredito.
                this.Creditos_RevisarCreditoCompleted(this, new Creditos_RevisarCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot use UserState to tell
        /// overlapping calls apart.
        /// </summary>
        public void Creditos_RevisarCreditoAsync(long Identificador, long PersonaAutoriza) {
            this.Creditos_RevisarCreditoAsync(Identificador, PersonaAutoriza, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result arrives only through
        /// Creditos_RevisarCreditoCompleted.
        /// </summary>
        public void Creditos_RevisarCreditoAsync(long Identificador, long PersonaAutoriza, object userState) {
            // Each of the three delegates is created on the first call and kept in its field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCreditos_RevisarCreditoDelegate == null)) {
                this.onBeginCreditos_RevisarCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RevisarCredito);
            }
            if ((this.onEndCreditos_RevisarCreditoDelegate == null)) {
                this.onEndCreditos_RevisarCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RevisarCredito);
            }
            if ((this.onCreditos_RevisarCreditoCompletedDelegate == null)) {
                this.onCreditos_RevisarCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RevisarCreditoCompleted);
            }
            // The order of this array must match the indices read in
            // OnBeginCreditos_RevisarCredito. userState reaches the completed event args unchanged
            // as UserState.
            base.InvokeAsync(this.onBeginCreditos_RevisarCreditoDelegate, new object[] {
                        Identificador,
                        PersonaAutoriza}, this.onEndCreditos_RevisarCreditoDelegate, this.onCreditos_RevisarCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the arguments to the channel as they are. Remote faults do not show up here;
        /// they surface when EndCreditos_RechazarCredito is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_RechazarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_RechazarCredito(Identificador, PersonaAutoriza, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool the service sends back. It must receive the IAsyncResult from
        /// BeginCreditos_RechazarCredito on this same client instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_RechazarCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_RechazarCredito(result);
        }
        
        /// <summary>
        /// Uses the same two-long layout as the review operation: slot 0 is Identificador and slot
        /// 1 is PersonaAutoriza. Because both are long, swapping them in the array would still
        /// compile and run, but the service would get each value in the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_RechazarCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Identificador = ((long)(inValues[0]));
            long PersonaAutoriza = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_RechazarCredito(Identificador, PersonaAutoriza, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in the one-element array that the completion handler later
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndCreditos_RechazarCredito(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_RechazarCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync passes its completed args as state; only that object carries the error,
        /// cancellation and user-state values forwarded below.
        /// </summary>
        private void OnCreditos_RechazarCreditoCompleted(object state) {
            // The event is raised only when at least one handler is attached; otherwise the
            // outcome of the reject call is discarded.
            if ((this.Creditos_RechazarCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_RechazarCreditoCompleted(this, new Creditos_RechazarCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to correlate calls.
        /// </summary>
        public void Creditos_RechazarCreditoAsync(long Identificador, long PersonaAutoriza) {
            this.Creditos_RechazarCreditoAsync(Identificador, PersonaAutoriza, null);
        }
        
        /// <summary>
        /// The delegate fields belong to this operation alone, so rejecting and reviewing never
        /// share a begin, end or completion callback.
        /// </summary>
        public void Creditos_RechazarCreditoAsync(long Identificador, long PersonaAutoriza, object userState) {
            if ((this.onBeginCreditos_RechazarCreditoDelegate == null)) {
                this.onBeginCreditos_RechazarCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RechazarCredito);
            }
            if ((this.onEndCreditos_RechazarCreditoDelegate == null)) {
                this.onEndCreditos_RechazarCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RechazarCredito);
            }
            if ((this.onCreditos_RechazarCreditoCompletedDelegate == null)) {
                this.onCreditos_RechazarCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RechazarCreditoCompleted);
            }
            // The slot order Identificador, PersonaAutoriza is what
            // OnBeginCreditos_RechazarCredito expects; changing one side requires the same change
            // on the other.
            base.InvokeAsync(this.onBeginCreditos_RechazarCreditoDelegate, new object[] {
                        Identificador,
                        PersonaAutoriza}, this.onEndCreditos_RechazarCreditoDelegate, this.onCreditos_RechazarCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The six amount parameters are int, so each must fit in Int32 (at most 2,147,483,647)
        /// before the call; this signature cannot carry a larger amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertaInformacionFinanciera(long PersonaDocumento, int Ingresos, int Honorarios_Ingresos, int Otros_Ingresos, int Gastos_Vivienda, int Creditos, int Otros_Egresos, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertaInformacionFinanciera(PersonaDocumento, Ingresos, Honorarios_Ingresos, Otros_Ingresos, Gastos_Vivienda, Creditos, Otros_Egresos, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the service's bool for the financial-information insert; the IAsyncResult must
        /// come from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertaInformacionFinanciera(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertaInformacionFinanciera(result);
        }
        
        /// <summary>
        /// Reads eight positional slots. Slots 0 and 7 are long (PersonaDocumento, FolioId) and
        /// slots 1 to 6 are int amounts. A value boxed as long in an int slot, or the reverse,
        /// makes the unboxing throw InvalidCastException when InvokeAsync runs this method.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertaInformacionFinanciera(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            int Ingresos = ((int)(inValues[1]));
            int Honorarios_Ingresos = ((int)(inValues[2]));
            int Otros_Ingresos = ((int)(inValues[3]));
            int Gastos_Vivienda = ((int)(inValues[4]));
            int Creditos = ((int)(inValues[5]));
            int Otros_Egresos = ((int)(inValues[6]));
            long FolioId = ((long)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertaInformacionFinanciera(PersonaDocumento, Ingresos, Honorarios_Ingresos, Otros_Ingresos, Gastos_Vivienda, Creditos, Otros_Egresos, FolioId, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the single-element result array read as e.Results by
        /// OnCreditos_InsertaInformacionFinancieraCompleted.
        /// </summary>
        private object[] OnEndCreditos_InsertaInformacionFinanciera(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertaInformacionFinanciera(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_InsertaInformacionFinancieraCompleted on the posted callback; without
        /// subscribers, nothing happens.
        /// </summary>
        private void OnCreditos_InsertaInformacionFinancieraCompleted(object state) {
            if ((this.Creditos_InsertaInformacionFinancieraCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertaInformacionFinancieraCompleted(this, new Creditos_InsertaInformacionFinancieraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload below.
        /// </summary>
        public void Creditos_InsertaInformacionFinancieraAsync(long PersonaDocumento, int Ingresos, int Honorarios_Ingresos, int Otros_Ingresos, int Gastos_Vivienda, int Creditos, int Otros_Egresos, long FolioId) {
            this.Creditos_InsertaInformacionFinancieraAsync(PersonaDocumento, Ingresos, Honorarios_Ingresos, Otros_Ingresos, Gastos_Vivienda, Creditos, Otros_Egresos, FolioId, null);
        }
        
        /// <summary>
        /// Returns before the service answers. A caller that needs the bool or an error must
        /// subscribe to Creditos_InsertaInformacionFinancieraCompleted before calling.
        /// </summary>
        public void Creditos_InsertaInformacionFinancieraAsync(long PersonaDocumento, int Ingresos, int Honorarios_Ingresos, int Otros_Ingresos, int Gastos_Vivienda, int Creditos, int Otros_Egresos, long FolioId, object userState) {
            if ((this.onBeginCreditos_InsertaInformacionFinancieraDelegate == null)) {
                this.onBeginCreditos_InsertaInformacionFinancieraDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertaInformacionFinanciera);
            }
            if ((this.onEndCreditos_InsertaInformacionFinancieraDelegate == null)) {
                this.onEndCreditos_InsertaInformacionFinancieraDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertaInformacionFinanciera);
            }
            if ((this.onCreditos_InsertaInformacionFinancieraCompletedDelegate == null)) {
                this.onCreditos_InsertaInformacionFinancieraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertaInformacionFinancieraCompleted);
            }
            // Boxing here, from the typed parameters, guarantees that each slot type matches what
            // OnBeginCreditos_InsertaInformacionFinanciera unboxes. Adding an argument means
            // shifting every later index there as well.
            base.InvokeAsync(this.onBeginCreditos_InsertaInformacionFinancieraDelegate, new object[] {
                        PersonaDocumento,
                        Ingresos,
                        Honorarios_Ingresos,
                        Otros_Ingresos,
                        Gastos_Vivienda,
                        Creditos,
                        Otros_Egresos,
                        FolioId}, this.onEndCreditos_InsertaInformacionFinancieraDelegate, this.onCreditos_InsertaInformacionFinancieraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards PersonaDocumento and the Correo string to the channel unchanged; no checks on
        /// the string are made on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarCorreo(long PersonaDocumento, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarCorreo(PersonaDocumento, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the service for the e-mail insert, or throws any error the remote
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertarCorreo(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarCorreo(result);
        }
        
        /// <summary>
        /// Slot 0 holds PersonaDocumento as a long and slot 1 holds Correo as a string.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            // This is a reference cast, not an unboxing, so a null Correo passes through as null.
            // A non-string object in this slot would throw InvalidCastException.
            string Correo = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarCorreo(PersonaDocumento, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the e-mail insert result so that the completed args can expose it as their first
        /// result.
        /// </summary>
        private object[] OnEndCreditos_InsertarCorreo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into Creditos_InsertarCorreoCompletedEventArgs
        /// only when a handler is attached.
        /// </summary>
        private void OnCreditos_InsertarCorreoCompleted(object state) {
            if ((this.Creditos_InsertarCorreoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarCorreoCompleted(this, new Creditos_InsertarCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void Creditos_InsertarCorreoAsync(long PersonaDocumento, string Correo) {
            this.Creditos_InsertarCorreoAsync(PersonaDocumento, Correo, null);
        }
        
        /// <summary>
        /// Creates and caches this operation's three delegates on the first call, then starts the
        /// two-argument request through InvokeAsync.
        /// </summary>
        public void Creditos_InsertarCorreoAsync(long PersonaDocumento, string Correo, object userState) {
            if ((this.onBeginCreditos_InsertarCorreoDelegate == null)) {
                this.onBeginCreditos_InsertarCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertarCorreo);
            }
            if ((this.onEndCreditos_InsertarCorreoDelegate == null)) {
                this.onEndCreditos_InsertarCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertarCorreo);
            }
            if ((this.onCreditos_InsertarCorreoCompletedDelegate == null)) {
                this.onCreditos_InsertarCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarCorreoCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_InsertarCorreoDelegate, new object[] {
                        PersonaDocumento,
                        Correo}, this.onEndCreditos_InsertarCorreoDelegate, this.onCreditos_InsertarCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The seven parameters mix long and int, and they reach the channel in exactly this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarControlCredito(long Usuario, long Deudor, int Sede, long Coordinador, long Folio, int ValorCredito, int Cuotas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarControlCredito(Usuario, Deudor, Sede, Coordinador, Folio, ValorCredito, Cuotas, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the credit-control insert; it must be paired with the IAsyncResult
        /// from BeginCreditos_InsertarControlCredito.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertarControlCredito(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarControlCredito(result);
        }
        
        /// <summary>
        /// Reads seven slots with long and int interleaved: slots 0, 1, 3 and 4 are long; slots 2,
        /// 5 and 6 are int. For example, Creditos_InsertarControlCreditoAsync(1, 2, 3, 4, 5, 1000,
        /// 12) packs {1L, 2L, 3, 4L, 5L, 1000, 12}, so Sede is 3, ValorCredito is 1000 and Cuotas
        /// is 12.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarControlCredito(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Deudor = ((long)(inValues[1]));
            int Sede = ((int)(inValues[2]));
            long Coordinador = ((long)(inValues[3]));
            long Folio = ((long)(inValues[4]));
            int ValorCredito = ((int)(inValues[5]));
            int Cuotas = ((int)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarControlCredito(Usuario, Deudor, Sede, Coordinador, Folio, ValorCredito, Cuotas, callback, asyncState);
        }
        
        /// <summary>
        /// Places the bool result at index 0, the only position the completed args read it from.
        /// </summary>
        private object[] OnEndCreditos_InsertarControlCredito(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarControlCredito(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the callback that InvokeAsync posts; when no one listens to
        /// Creditos_InsertarControlCreditoCompleted, the result is lost.
        /// </summary>
        private void OnCreditos_InsertarControlCreditoCompleted(object state) {
            if ((this.Creditos_InsertarControlCreditoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarControlCreditoCompleted(this, new Creditos_InsertarControlCreditoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void Creditos_InsertarControlCreditoAsync(long Usuario, long Deudor, int Sede, long Coordinador, long Folio, int ValorCredito, int Cuotas) {
            this.Creditos_InsertarControlCreditoAsync(Usuario, Deudor, Sede, Coordinador, Folio, ValorCredito, Cuotas, null);
        }
        
        /// <summary>
        /// ValorCredito and Cuotas are int, so amounts above Int32.MaxValue cannot be sent through
        /// this method.
        /// </summary>
        public void Creditos_InsertarControlCreditoAsync(long Usuario, long Deudor, int Sede, long Coordinador, long Folio, int ValorCredito, int Cuotas, object userState) {
            if ((this.onBeginCreditos_InsertarControlCreditoDelegate == null)) {
                this.onBeginCreditos_InsertarControlCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertarControlCredito);
            }
            if ((this.onEndCreditos_InsertarControlCreditoDelegate == null)) {
                this.onEndCreditos_InsertarControlCreditoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertarControlCredito);
            }
            if ((this.onCreditos_InsertarControlCreditoCompletedDelegate == null)) {
                this.onCreditos_InsertarControlCreditoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarControlCreditoCompleted);
            }
            // The boxing order here defines the indices unboxed in
            // OnBeginCreditos_InsertarControlCredito, and the int and long positions must stay
            // aligned.
            base.InvokeAsync(this.onBeginCreditos_InsertarControlCreditoDelegate, new object[] {
                        Usuario,
                        Deudor,
                        Sede,
                        Coordinador,
                        Folio,
                        ValorCredito,
                        Cuotas}, this.onEndCreditos_InsertarControlCreditoDelegate, this.onCreditos_InsertarControlCreditoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Nine parameters: the debtor document and three telephone numbers as long, Parent_Id as
        /// int, and four name parts as strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertaReferencia(long PersonaDocumentoDeudor, int Parent_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono_Casa, long Telefono_Celular, long Telefono_Oficina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertaReferencia(PersonaDocumentoDeudor, Parent_Id, Nombre1, Nombre2, Apellido1, Apellido2, Telefono_Casa, Telefono_Celular, Telefono_Oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whether the service accepted the reference, or rethrows the remote error from
        /// the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertaReferencia(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertaReferencia(result);
        }
        
        /// <summary>
        /// Slot layout: 0 is long, 1 is int, 2 to 5 are strings, and 6 to 8 are long. Any of the
        /// four name strings may be null and is cast through unchanged; a wrong numeric box type
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertaReferencia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumentoDeudor = ((long)(inValues[0]));
            int Parent_Id = ((int)(inValues[1]));
            string Nombre1 = ((string)(inValues[2]));
            string Nombre2 = ((string)(inValues[3]));
            string Apellido1 = ((string)(inValues[4]));
            string Apellido2 = ((string)(inValues[5]));
            long Telefono_Casa = ((long)(inValues[6]));
            long Telefono_Celular = ((long)(inValues[7]));
            long Telefono_Oficina = ((long)(inValues[8]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertaReferencia(PersonaDocumentoDeudor, Parent_Id, Nombre1, Nombre2, Apellido1, Apellido2, Telefono_Casa, Telefono_Celular, Telefono_Oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array with the insert result, exposed later as e.Results[0].
        /// </summary>
        private object[] OnEndCreditos_InsertaReferencia(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertaReferencia(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires Creditos_InsertaReferenciaCompleted with typed args, but only when a handler is
        /// attached.
        /// </summary>
        private void OnCreditos_InsertaReferenciaCompleted(object state) {
            if ((this.Creditos_InsertaReferenciaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertaReferenciaCompleted(this, new Creditos_InsertaReferenciaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Creditos_InsertaReferenciaAsync(long PersonaDocumentoDeudor, int Parent_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono_Casa, long Telefono_Celular, long Telefono_Oficina) {
            this.Creditos_InsertaReferenciaAsync(PersonaDocumentoDeudor, Parent_Id, Nombre1, Nombre2, Apellido1, Apellido2, Telefono_Casa, Telefono_Celular, Telefono_Oficina, null);
        }
        
        /// <summary>
        /// Like the other ...Async methods, this one returns immediately and reports success or
        /// failure only through the completed event.
        /// </summary>
        public void Creditos_InsertaReferenciaAsync(long PersonaDocumentoDeudor, int Parent_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono_Casa, long Telefono_Celular, long Telefono_Oficina, object userState) {
            if ((this.onBeginCreditos_InsertaReferenciaDelegate == null)) {
                this.onBeginCreditos_InsertaReferenciaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertaReferencia);
            }
            if ((this.onEndCreditos_InsertaReferenciaDelegate == null)) {
                this.onEndCreditos_InsertaReferenciaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertaReferencia);
            }
            if ((this.onCreditos_InsertaReferenciaCompletedDelegate == null)) {
                this.onCreditos_InsertaReferenciaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertaReferenciaCompleted);
            }
            // The nine values are packed in the exact order OnBeginCreditos_InsertaReferencia
            // reads them. The four strings sit at indices 2 to 5, between the int at 1 and the
            // first telephone at 6.
            base.InvokeAsync(this.onBeginCreditos_InsertaReferenciaDelegate, new object[] {
                        PersonaDocumentoDeudor,
                        Parent_Id,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Telefono_Casa,
                        Telefono_Celular,
                        Telefono_Oficina}, this.onEndCreditos_InsertaReferenciaDelegate, this.onCreditos_InsertaReferenciaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single Identificador and forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_RetirarReferencia(long Identificador, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_RetirarReferencia(Identificador, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the removal result for the reference identified in the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_RetirarReferencia(System.IAsyncResult result) {
            return base.Channel.EndCreditos_RetirarReferencia(result);
        }
        
        /// <summary>
        /// Only slot 0 is read, and it must be a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_RetirarReferencia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_RetirarReferencia(Identificador, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal result for the completion handler.
        /// </summary>
        private object[] OnEndCreditos_RetirarReferencia(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_RetirarReferencia(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Creditos_RetirarReferenciaCompleted when subscribed; otherwise the outcome,
        /// including any error, is ignored.
        /// </summary>
        private void OnCreditos_RetirarReferenciaCompleted(object state) {
            if ((this.Creditos_RetirarReferenciaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_RetirarReferenciaCompleted(this, new Creditos_RetirarReferenciaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void Creditos_RetirarReferenciaAsync(long Identificador) {
            this.Creditos_RetirarReferenciaAsync(Identificador, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the reference removal on first use and reuses them
        /// afterwards.
        /// </summary>
        public void Creditos_RetirarReferenciaAsync(long Identificador, object userState) {
            if ((this.onBeginCreditos_RetirarReferenciaDelegate == null)) {
                this.onBeginCreditos_RetirarReferenciaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RetirarReferencia);
            }
            if ((this.onEndCreditos_RetirarReferenciaDelegate == null)) {
                this.onEndCreditos_RetirarReferenciaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RetirarReferencia);
            }
            if ((this.onCreditos_RetirarReferenciaCompletedDelegate == null)) {
                this.onCreditos_RetirarReferenciaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RetirarReferenciaCompleted);
            }
            // A one-element array; OnBeginCreditos_RetirarReferencia unboxes index 0 as a long.
            base.InvokeAsync(this.onBeginCreditos_RetirarReferenciaDelegate, new object[] {
                        Identificador}, this.onEndCreditos_RetirarReferenciaDelegate, this.onCreditos_RetirarReferenciaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the property data with TipoInmueble first; this ordering differs from the other
        /// inserts, where PersonaDocumento comes first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarInmueble(int TipoInmueble, long PersonaDocumento, string DireccionInmueble, int ValorComercialInmueble, int ValorDeudasInmueble, long TelefonoInmueble, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarInmueble(TipoInmueble, PersonaDocumento, DireccionInmueble, ValorComercialInmueble, ValorDeudasInmueble, TelefonoInmueble, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the property insert's bool result or throws the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertarInmueble(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarInmueble(result);
        }
        
        /// <summary>
        /// Slot 0 is TipoInmueble as int and slot 1 is PersonaDocumento as long, so swapping them
        /// in the array would throw InvalidCastException here. Slot 2 is the address string, slots
        /// 3 and 4 are int values, and slot 5 is the long telephone.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarInmueble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TipoInmueble = ((int)(inValues[0]));
            long PersonaDocumento = ((long)(inValues[1]));
            string DireccionInmueble = ((string)(inValues[2]));
            int ValorComercialInmueble = ((int)(inValues[3]));
            int ValorDeudasInmueble = ((int)(inValues[4]));
            long TelefonoInmueble = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarInmueble(TipoInmueble, PersonaDocumento, DireccionInmueble, ValorComercialInmueble, ValorDeudasInmueble, TelefonoInmueble, callback, asyncState);
        }
        
        /// <summary>
        /// Places the insert result at index 0 for the completion handler.
        /// </summary>
        private object[] OnEndCreditos_InsertarInmueble(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarInmueble(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Creditos_InsertarInmuebleCompletedEventArgs from the posted state, only when a
        /// handler is attached.
        /// </summary>
        private void OnCreditos_InsertarInmuebleCompleted(object state) {
            if ((this.Creditos_InsertarInmuebleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarInmuebleCompleted(this, new Creditos_InsertarInmuebleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full method.
        /// </summary>
        public void Creditos_InsertarInmuebleAsync(int TipoInmueble, long PersonaDocumento, string DireccionInmueble, int ValorComercialInmueble, int ValorDeudasInmueble, long TelefonoInmueble) {
            this.Creditos_InsertarInmuebleAsync(TipoInmueble, PersonaDocumento, DireccionInmueble, ValorComercialInmueble, ValorDeudasInmueble, TelefonoInmueble, null);
        }
        
        /// <summary>
        /// Each of this operation's delegate fields is filled once here, and then the request is
        /// started through InvokeAsync.
        /// </summary>
        public void Creditos_InsertarInmuebleAsync(int TipoInmueble, long PersonaDocumento, string DireccionInmueble, int ValorComercialInmueble, int ValorDeudasInmueble, long TelefonoInmueble, object userState) {
            if ((this.onBeginCreditos_InsertarInmuebleDelegate == null)) {
                this.onBeginCreditos_InsertarInmuebleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertarInmueble);
            }
            if ((this.onEndCreditos_InsertarInmuebleDelegate == null)) {
                this.onEndCreditos_InsertarInmuebleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertarInmueble);
            }
            if ((this.onCreditos_InsertarInmuebleCompletedDelegate == null)) {
                this.onCreditos_InsertarInmuebleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarInmuebleCompleted);
            }
            // The array mirrors the unboxing order in OnBeginCreditos_InsertarInmueble: int, long,
            // string, int, int, long.
            base.InvokeAsync(this.onBeginCreditos_InsertarInmuebleDelegate, new object[] {
                        TipoInmueble,
                        PersonaDocumento,
                        DireccionInmueble,
                        ValorComercialInmueble,
                        ValorDeudasInmueble,
                        TelefonoInmueble}, this.onEndCreditos_InsertarInmuebleDelegate, this.onCreditos_InsertarInmuebleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This removal is exposed only as an explicit Begin/End pair. Callers reach it through an
        /// IServicioWebBravibexGeneral reference and must call EndCreditos_RetirarInmueble with the
        /// IAsyncResult from Begin to get the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_RetirarInmueble(long Identificador, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_RetirarInmueble(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_RetirarInmueble(System.IAsyncResult result) {
            // Returns the removal result; the result argument must be the value returned by
            // BeginCreditos_RetirarInmueble.
            return base.Channel.EndCreditos_RetirarInmueble(result);
        }
    }
}
#pragma warning restore 1591
