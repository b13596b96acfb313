/*
 * Exposes several remote service operations on a WCF client in the event-based asynchronous style,
 * and most of them use the same chain of members. A public Async method packs its arguments into
 * an object array and passes three cached delegates to ClientBase.InvokeAsync. The begin delegate
 * unpacks that array by position and calls the explicit Begin interface member, which forwards to
 * the channel proxy. When the reply arrives, the end delegate calls the matching End member and
 * wraps its return value in a one-element array. The completion callback then turns the posted
 * InvokeAsyncCompletedEventArgs into the operation's own completed event. The delegate fields are
 * filled on first use and reused by later calls on the same client.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Overload without userState. It forwards null, so completed-event handlers get a null
        /// e.UserState and must tell overlapping calls of this operation apart some other way.
        /// </summary>
        public void CorreccionAfiliacion_ObtenerDigitacionAsesorAsync(long Asesor_Id, long Afiliado_Id) {
            this.CorreccionAfiliacion_ObtenerDigitacionAsesorAsync(Asesor_Id, Afiliado_Id, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started, and the outcome arrives only through the
        /// completed event. userState passes unchanged through InvokeAsync to the event arguments,
        /// so a caller can match each result to the call that started it.
        /// </summary>
        public void CorreccionAfiliacion_ObtenerDigitacionAsesorAsync(long Asesor_Id, long Afiliado_Id, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls on the
            // same client reuse it instead of allocating a new one every time.
            if ((this.onBeginCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate == null)) {
                this.onBeginCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate = new BeginOperationDelegate(this.OnBeginCorreccionAfiliacion_ObtenerDigitacionAsesor);
            }
            if ((this.onEndCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate == null)) {
                this.onEndCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate = new EndOperationDelegate(this.OnEndCorreccionAfiliacion_ObtenerDigitacionAsesor);
            }
            // The completion step is a SendOrPostCallback because InvokeAsync posts it through the
            // synchronization context captured when the call starts. The completed event is
            // therefore raised on that context, such as a UI thread, and not on the thread that
            // finished the network call.
            if ((this.onCorreccionAfiliacion_ObtenerDigitacionAsesorCompletedDelegate == null)) {
                this.onCorreccionAfiliacion_ObtenerDigitacionAsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionAfiliacion_ObtenerDigitacionAsesorCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then the end delegate once the
            // channel completes, and finally posts the completion callback. The callback carries
            // the end delegate's result array, any exception, the cancel flag and userState. The
            // begin delegate receives Asesor_Id at index 0 and Afiliado_Id at index 1.
            base.InvokeAsync(this.onBeginCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate, new object[] {
                        Asesor_Id,
                        Afiliado_Id}, this.onEndCorreccionAfiliacion_ObtenerDigitacionAsesorDelegate, this.onCorreccionAfiliacion_ObtenerDigitacionAsesorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin and End pair is implemented explicitly and marked Advanced, so editors keep it
        /// out of normal member lists. Callers normally use
        /// CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoAsync and the completed event instead. This
        /// method forwards straight to the channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array the service sent back, or throws the failure of that call. When this
        /// runs under InvokeAsync, that exception reaches subscribers as e.Error instead of
        /// escaping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(System.IAsyncResult result) {
            return base.Channel.EndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(result);
        }
        
        /// <summary>
        /// Serves as the begin delegate for InvokeAsync. It goes through the interface cast because
        /// Begin is implemented explicitly and cannot be reached as a plain instance member.
        /// </summary>
        private System.IAsyncResult OnBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the end delegate. It wraps the single result in a one-element array because
        /// InvokeAsync carries results as object[], and the completed event arguments are built
        /// from that array.
        /// </summary>
        private object[] OnEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context. The state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync posts, so the cast holds. If no handler is attached, the result is dropped
        /// without a trace, and so is any error.
        /// </summary>
        private void OnCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompleted(object state) {
            if ((this.CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompleted(this, new CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see a null e.UserState.
        /// </summary>
        public void CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoAsync(long Cuenta) {
            this.CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoAsync(Cuenta, null);
        }
        
        /// <summary>
        /// For example, calling this with Cuenta 42 sends the array {42}. When the reply comes,
        /// subscribers get the returned Generales64 array through the completed event, on the
        /// context where this call was made.
        /// </summary>
        public void CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoAsync(long Cuenta, object userState) {
            if ((this.onBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate == null)) {
                this.onBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate = new BeginOperationDelegate(this.OnBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato);
            }
            if ((this.onEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate == null)) {
                this.onEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate = new EndOperationDelegate(this.OnEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato);
            }
            if ((this.onCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedDelegate == null)) {
                this.onCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompleted);
            }
            // Cuenta is the only value sent, and OnBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato
            // reads it from index 0.
            base.InvokeAsync(this.onBeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate, new object[] {
                        Cuenta}, this.onEndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoDelegate, this.onCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_ContratoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Id to the channel unchanged, with no range check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(long Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is available if called before the request completes, as End
        /// methods of this pattern do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(System.IAsyncResult result) {
            return base.Channel.EndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(result);
        }
        
        private System.IAsyncResult OnBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array built in CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasAsync holds a boxed
            // long, so unboxing as long is the only cast that succeeds here.
            long Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as element 0, which is where the completed event arguments for
        /// this operation get their data.
        /// </summary>
        private object[] OnEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The null check happens when the callback runs. A handler attached after that moment
        /// misses this result, and a call that completes with no handler attached reports nothing.
        /// </summary>
        private void OnCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompleted(object state) {
            if ((this.CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompleted(this, new CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasAsync(long Id) {
            this.CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasAsync(Id, null);
        }
        
        /// <summary>
        /// Repeated calls before earlier ones finish are each tracked by InvokeAsync. They all
        /// raise the same event, so a distinct userState is the way to pair each reply with its
        /// call.
        /// </summary>
        public void CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasAsync(long Id, object userState) {
            if ((this.onBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate == null)) {
                this.onBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate = new BeginOperationDelegate(this.OnBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas);
            }
            if ((this.onEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate == null)) {
                this.onEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate = new EndOperationDelegate(this.OnEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas);
            }
            if ((this.onCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedDelegate == null)) {
                this.onCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompleted);
            }
            base.InvokeAsync(this.onBeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate, new object[] {
                        Id}, this.onEndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasDelegate, this.onCorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to a separate channel operation, even though its argument and result types
        /// match the Asignadas query above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(long Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(System.IAsyncResult result) {
            return base.Channel.EndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(result);
        }
        
        /// <summary>
        /// Reads index 0, where the Async method places Id. If that array ever changes, this read
        /// must change with it.
        /// </summary>
        private System.IAsyncResult OnBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(Id, callback, asyncState);
        }
        
        /// <summary>
        /// A failure thrown by End here becomes e.Error, and no result array is built.
        /// </summary>
        private object[] OnEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation-specific event arguments from the posted state. It passes Results,
        /// Error, Cancelled and UserState through without change.
        /// </summary>
        private void OnCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompleted(object state) {
            if ((this.CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompleted(this, new CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasAsync(long Id) {
            this.CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasAsync(Id, null);
        }
        
        public void CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasAsync(long Id, object userState) {
            if ((this.onBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate == null)) {
                this.onBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate = new BeginOperationDelegate(this.OnBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas);
            }
            if ((this.onEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate == null)) {
                this.onEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate = new EndOperationDelegate(this.OnEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas);
            }
            if ((this.onCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedDelegate == null)) {
                this.onCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompleted);
            }
            // This operation takes the same single Id as
            // CorrecionALBEVEL_Usuario_ConsultaALBEVEL_AsignadasAsync and returns the same array type, but
            // calls a different remote operation.
            base.InvokeAsync(this.onBeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate, new object[] {
                        Id}, this.onEndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasDelegate, this.onCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_AsignadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes Cuenta as its only argument, like the CorrecionALBEVEL_Cuenta query, and returns
        /// the same Generales64 array type, but it calls its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(System.IAsyncResult result) {
            return base.Channel.EndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(result);
        }
        
        /// <summary>
        /// Unboxes Cuenta from index 0. The Async method boxes it as a long, so this cast matches.
        /// </summary>
        private System.IAsyncResult OnBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Whatever array the service returns, including an empty one, is passed on unchanged in
        /// slot 0.
        /// </summary>
        private object[] OnEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached. Errors are reported through the event
        /// arguments, not thrown here.
        /// </summary>
        private void OnCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompleted(object state) {
            if ((this.CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompleted(this, new CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualAsync(long Cuenta) {
            this.CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualAsync(Cuenta, null);
        }
        
        /// <summary>
        /// As in the other operations, the three delegate fields for this query are created once
        /// and reused across calls.
        /// </summary>
        public void CorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualAsync(long Cuenta, object userState) {
            if ((this.onBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate == null)) {
                this.onBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate = new BeginOperationDelegate(this.OnBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual);
            }
            if ((this.onEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate == null)) {
                this.onEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate = new EndOperationDelegate(this.OnEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual);
            }
            if ((this.onCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedDelegate == null)) {
                this.onCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompleted);
            }
            base.InvokeAsync(this.onBeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate, new object[] {
                        Cuenta}, this.onEndCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualDelegate, this.onCorreccionALBEVEL_Consultar_ContratoALBEVEL_ActualCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the login query with a document number as a long. The only transformation in this
        /// chain is boxing and unboxing that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDepartamentoCartera_Asesores_Login(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartamentoCartera_Asesores_Login(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the queries above, this returns a single UsuarioDTO rather than an array, so
        /// subscribers get one object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndDepartamentoCartera_Asesores_Login(System.IAsyncResult result) {
            return base.Channel.EndDepartamentoCartera_Asesores_Login(result);
        }
        
        /// <summary>
        /// The Async method's parameter is typed long, so the boxed value at index 0 is always a
        /// long and this unboxing cast cannot fail.
        /// </summary>
        private System.IAsyncResult OnBeginDepartamentoCartera_Asesores_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDepartamentoCartera_Asesores_Login(PersonaDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single UsuarioDTO in a one-element array so it fits the object[] results
        /// InvokeAsync expects.
        /// </summary>
        private object[] OnEndDepartamentoCartera_Asesores_Login(System.IAsyncResult result) {
            Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndDepartamentoCartera_Asesores_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into the login event's argument type. A cancelled or failed
        /// call still raises the event, with Cancelled or Error set.
        /// </summary>
        private void OnDepartamentoCartera_Asesores_LoginCompleted(object state) {
            if ((this.DepartamentoCartera_Asesores_LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DepartamentoCartera_Asesores_LoginCompleted(this, new DepartamentoCartera_Asesores_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void DepartamentoCartera_Asesores_LoginAsync(long PersonaDocumento) {
            this.DepartamentoCartera_Asesores_LoginAsync(PersonaDocumento, null);
        }
        
        /// <summary>
        /// For example, calling this with PersonaDocumento 1234 and userState "row5" sends {1234}.
        /// When the reply arrives, the event fires with e.UserState set to "row5".
        /// </summary>
        public void DepartamentoCartera_Asesores_LoginAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginDepartamentoCartera_Asesores_LoginDelegate == null)) {
                this.onBeginDepartamentoCartera_Asesores_LoginDelegate = new BeginOperationDelegate(this.OnBeginDepartamentoCartera_Asesores_Login);
            }
            if ((this.onEndDepartamentoCartera_Asesores_LoginDelegate == null)) {
                this.onEndDepartamentoCartera_Asesores_LoginDelegate = new EndOperationDelegate(this.OnEndDepartamentoCartera_Asesores_Login);
            }
            if ((this.onDepartamentoCartera_Asesores_LoginCompletedDelegate == null)) {
                this.onDepartamentoCartera_Asesores_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartamentoCartera_Asesores_LoginCompleted);
            }
            base.InvokeAsync(this.onBeginDepartamentoCartera_Asesores_LoginDelegate, new object[] {
                        PersonaDocumento}, this.onEndDepartamentoCartera_Asesores_LoginDelegate, this.onDepartamentoCartera_Asesores_LoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards three arguments in the order usuario, tarjeta, cuenta. That order must match
        /// the channel contract, because both longs would still compile if swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(long usuario, string tarjeta, long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(usuario, tarjeta, cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one DepartamentoCarteraWebInfoCuenta rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DepartamentoCarteraWebInfoCuenta IServicioWebBravibexGeneral.EndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(System.IAsyncResult result) {
            return base.Channel.EndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(result);
        }
        
        /// <summary>
        /// These positions mirror the array built in
        /// DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarAsync. For usuario 7, tarjeta "A1"
        /// and cuenta 42, the array is {7, "A1", 42}, so index 0 unboxes 7, index 1 casts "A1" and
        /// index 2 unboxes 42. Swapping the two long slots would still run but would send the
        /// values in the wrong roles. A null tarjeta passes the string cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            string tarjeta = ((string)(inValues[1]));
            long cuenta = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(usuario, tarjeta, cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single info record as element 0 of the result array.
        /// </summary>
        private object[] OnEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(System.IAsyncResult result) {
            Entidades.DepartamentoCarteraWebInfoCuenta retVal = ((IServicioWebBravibexGeneral)(this)).EndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only if someone is subscribed. Otherwise the reply and any error are
        /// discarded.
        /// </summary>
        private void OnDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted(object state) {
            if ((this.DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted(this, new DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, keeping the argument order unchanged.
        /// </summary>
        public void DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarAsync(long usuario, string tarjeta, long cuenta) {
            this.DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarAsync(usuario, tarjeta, cuenta, null);
        }
        
        /// <summary>
        /// Builds the same delegate trio as the other operations, and each is created only once per
        /// client.
        /// </summary>
        public void DepartamentoCarteraWeb_GestionCuenta_CuentaConsultarAsync(long usuario, string tarjeta, long cuenta, object userState) {
            if ((this.onBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate == null)) {
                this.onBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate = new BeginOperationDelegate(this.OnBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar);
            }
            if ((this.onEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate == null)) {
                this.onEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate = new EndOperationDelegate(this.OnEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar);
            }
            if ((this.onDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedDelegate == null)) {
                this.onDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompleted);
            }
            // The order of this array is the contract with
            // OnBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar, which reads index 0 as
            // usuario, index 1 as tarjeta and index 2 as cuenta.
            base.InvokeAsync(this.onBeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate, new object[] {
                        usuario,
                        tarjeta,
                        cuenta}, this.onEndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarDelegate, this.onDepartamentoCarteraWeb_GestionCuenta_CuentaConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same first three arguments as
        /// DepartamentoCarteraWeb_GestionCuenta_CuentaConsultar plus an int Tipo, and it returns an
        /// array of info records instead of a single one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Gestion_CuentaConsultar(long Usuario, string Tarjeta, long Cuenta, int Tipo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Gestion_CuentaConsultar(Usuario, Tarjeta, Cuenta, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DepartamentoCarteraWebInfoCuenta[], which is what the completed event arguments
        /// receive in slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DepartamentoCarteraWebInfoCuenta[] IServicioWebBravibexGeneral.EndCartera_Gestion_CuentaConsultar(System.IAsyncResult result) {
            return base.Channel.EndCartera_Gestion_CuentaConsultar(result);
        }
        
        /// <summary>
        /// Reads the four values at the positions set by Cartera_Gestion_CuentaConsultarAsync:
        /// Usuario, Tarjeta, Cuenta, then Tipo.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Gestion_CuentaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            string Tarjeta = ((string)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            // Tipo was boxed as an int, so it must be unboxed as an int. A (long) cast here would
            // throw InvalidCastException at run time even though int widens to long, because
            // unboxing needs the exact type.
            int Tipo = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Gestion_CuentaConsultar(Usuario, Tarjeta, Cuenta, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array in a one-element object array. An empty reply therefore still
        /// produces a result slot, holding an empty array.
        /// </summary>
        private object[] OnEndCartera_Gestion_CuentaConsultar(System.IAsyncResult result) {
            Entidades.DepartamentoCarteraWebInfoCuenta[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Gestion_CuentaConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the operation's event with the posted results. If no handler is attached, nothing
        /// happens.
        /// </summary>
        private void OnCartera_Gestion_CuentaConsultarCompleted(object state) {
            if ((this.Cartera_Gestion_CuentaConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Gestion_CuentaConsultarCompleted(this, new Cartera_Gestion_CuentaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent calls can only be told apart by other means.
        /// </summary>
        public void Cartera_Gestion_CuentaConsultarAsync(long Usuario, string Tarjeta, long Cuenta, int Tipo) {
            this.Cartera_Gestion_CuentaConsultarAsync(Usuario, Tarjeta, Cuenta, Tipo, null);
        }
        
        /// <summary>
        /// For example, calling this with 7, "A1", 42 and 2 builds {7L, "A1", 42L, 2}. The begin
        /// delegate reads back 7, "A1", 42 and 2 and forwards them to
        /// BeginCartera_Gestion_CuentaConsultar.
        /// </summary>
        public void Cartera_Gestion_CuentaConsultarAsync(long Usuario, string Tarjeta, long Cuenta, int Tipo, object userState) {
            if ((this.onBeginCartera_Gestion_CuentaConsultarDelegate == null)) {
                this.onBeginCartera_Gestion_CuentaConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_Gestion_CuentaConsultar);
            }
            if ((this.onEndCartera_Gestion_CuentaConsultarDelegate == null)) {
                this.onEndCartera_Gestion_CuentaConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_Gestion_CuentaConsultar);
            }
            if ((this.onCartera_Gestion_CuentaConsultarCompletedDelegate == null)) {
                this.onCartera_Gestion_CuentaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Gestion_CuentaConsultarCompleted);
            }
            // The four values go into the array in the parameter order, and
            // OnBeginCartera_Gestion_CuentaConsultar depends on that order and on Tipo staying an
            // int.
            base.InvokeAsync(this.onBeginCartera_Gestion_CuentaConsultarDelegate, new object[] {
                        Usuario,
                        Tarjeta,
                        Cuenta,
                        Tipo}, this.onEndCartera_Gestion_CuentaConsultarDelegate, this.onCartera_Gestion_CuentaConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Asesor, the callback and asyncState straight to the channel, like the other
        /// Begin members. It returns the channel's IAsyncResult, which tracks the pending request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraAnt_Talonarios_Asesor_Consultar(long Asesor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCarteraAnt_Talonarios_Asesor_Consultar(Asesor, callback, asyncState);
        }
    }
}
