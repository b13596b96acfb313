/*
 * Implements a WCF client proxy that runs each service operation in the event-based asynchronous
 * pattern on top of the channel's Begin/End pair. A public XxxAsync method creates its Begin, End
 * and completion delegates on first use, caches them in fields and hands the boxed arguments to
 * ClientBase.InvokeAsync. ClientBase then calls the private OnBeginXxx, which unboxes the
 * arguments and calls the explicit interface Begin method; that method forwards to base.Channel.
 * When the call finishes, OnEndXxx calls the interface End method and wraps the result in an
 * object array, and ClientBase posts OnXxxCompleted through the SendOrPostCallback, which raises
 * the typed Completed event. The order of values in each argument array must match the indexes
 * read back in the matching OnBegin method.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends, so state
        /// is always the InvokeAsyncCompletedEventArgs that ClientBase built. If nobody is
        /// subscribed to the event, the result is dropped without notice, and that includes any
        /// error the call produced.
        /// </summary>
        private void OnWebEmpresas_PayU_InsertarOrdenesRespuestaCompleted(object state) {
            if ((this.WebEmpresas_PayU_InsertarOrdenesRespuestaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array returned by the matching OnEnd method. Error,
                // Cancelled and UserState are copied unchanged, so the handler has to check Error
                // itself to find out whether the call failed.
                this.WebEmpresas_PayU_InsertarOrdenesRespuestaCompleted(this, new WebEmpresas_PayU_InsertarOrdenesRespuestaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WebEmpresas_PayU_InsertarOrdenesRespuestaAsync(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago) {
            // Passes a null userState, so every handler gets UserState null and cannot use it to
            // tell overlapping calls of this operation apart; use the overload with userState when
            // several calls can be in flight at once.
            this.WebEmpresas_PayU_InsertarOrdenesRespuestaAsync(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, null);
        }
        
        /// <remarks/>
        public void WebEmpresas_PayU_InsertarOrdenesRespuestaAsync(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, object userState) {
            // The three delegates are built on the first call and reused by every later call. The
            // null checks take no lock, so two first calls on different threads may both assign,
            // and the second assignment replaces a delegate bound to the same method.
            if ((this.onBeginWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate == null)) {
                this.onBeginWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_PayU_InsertarOrdenesRespuesta);
            }
            if ((this.onEndWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate == null)) {
                this.onEndWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_PayU_InsertarOrdenesRespuesta);
            }
            if ((this.onWebEmpresas_PayU_InsertarOrdenesRespuestaCompletedDelegate == null)) {
                this.onWebEmpresas_PayU_InsertarOrdenesRespuestaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_PayU_InsertarOrdenesRespuestaCompleted);
            }
            // The array order, Referencia first and MedioPago eighth, defines the positions the
            // OnBegin method reads back. All eight values are strings and are sent exactly as
            // given, with no formatting or validation here. This call returns before the service
            // answers, and the outcome arrives only through the Completed event.
            base.InvokeAsync(this.onBeginWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate, new object[] {
                        Referencia,
                        EstadoRespuesta,
                        CodigoRespuesta,
                        Descripcion,
                        CodigoTransaccion,
                        Valor,
                        FechaRespuesta,
                        MedioPago}, this.onEndWebEmpresas_PayU_InsertarOrdenesRespuestaDelegate, this.onWebEmpresas_PayU_InsertarOrdenesRespuestaCompletedDelegate, userState);
        }

        /// <summary>
        /// The explicit interface members forward to the channel. EditorBrowsable Advanced hides
        /// them from default IntelliSense, and code can reach them only through an
        /// IServicioWebBravibexGeneral reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(long Planilla, long ValorPlanilla, long UsuarioGraba, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must be passed to the matching End method below,
            // which is where the service's int result or any failure of the call comes back.
            return base.Channel.BeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(Planilla, ValorPlanilla, UsuarioGraba, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that the matching Begin call produced. Any exception the
        /// channel raises for the call surfaces from this End call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWeb_EmpresaOficina_PlanillaDetalle_Insertar(System.IAsyncResult result) {
            return base.Channel.EndWeb_EmpresaOficina_PlanillaDetalle_Insertar(result);
        }
        
        /// <summary>
        /// Reads the values back by the positions used in the Async method: 0 is Planilla, 1 is
        /// ValorPlanilla and 2 is UsuarioGraba. Each cast is an unboxing, so the boxed value must
        /// be exactly a long. An int boxed at index 0, for example, throws InvalidCastException
        /// here, even though an int converts to long implicitly in normal code.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Planilla = ((long)(inValues[0]));
            long ValorPlanilla = ((long)(inValues[1]));
            long UsuarioGraba = ((long)(inValues[2]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly and cannot be reached through this alone.
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(Planilla, ValorPlanilla, UsuarioGraba, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the only element of the array. ClientBase keeps this array as
        /// Results, and OnCompleted passes it on to the typed event arguments.
        /// </summary>
        private object[] OnEndWeb_EmpresaOficina_PlanillaDetalle_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_EmpresaOficina_PlanillaDetalle_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the Completed event on the posted callback. With no subscriber, the result and
        /// any error are discarded.
        /// </summary>
        private void OnWeb_EmpresaOficina_PlanillaDetalle_InsertarCompleted(object state) {
            if ((this.Web_EmpresaOficina_PlanillaDetalle_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Web_EmpresaOficina_PlanillaDetalle_InsertarCompleted(this, new Web_EmpresaOficina_PlanillaDetalle_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Web_EmpresaOficina_PlanillaDetalle_InsertarAsync(long Planilla, long ValorPlanilla, long UsuarioGraba) {
            // Forwards with a null userState, so handlers cannot tell concurrent calls of this
            // operation apart by state.
            this.Web_EmpresaOficina_PlanillaDetalle_InsertarAsync(Planilla, ValorPlanilla, UsuarioGraba, null);
        }
        
        /// <remarks/>
        public void Web_EmpresaOficina_PlanillaDetalle_InsertarAsync(long Planilla, long ValorPlanilla, long UsuarioGraba, object userState) {
            // The delegates are created once and cached in fields private to this operation, so it
            // shares no callbacks with the other operations of the client.
            if ((this.onBeginWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate == null)) {
                this.onBeginWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_EmpresaOficina_PlanillaDetalle_Insertar);
            }
            if ((this.onEndWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate == null)) {
                this.onEndWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_EmpresaOficina_PlanillaDetalle_Insertar);
            }
            if ((this.onWeb_EmpresaOficina_PlanillaDetalle_InsertarCompletedDelegate == null)) {
                this.onWeb_EmpresaOficina_PlanillaDetalle_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_EmpresaOficina_PlanillaDetalle_InsertarCompleted);
            }
            // The three longs are boxed as long, in the order that OnBegin unboxes them; changing
            // this order or the parameter types means changing both methods together.
            base.InvokeAsync(this.onBeginWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate, new object[] {
                        Planilla,
                        ValorPlanilla,
                        UsuarioGraba}, this.onEndWeb_EmpresaOficina_PlanillaDetalle_InsertarDelegate, this.onWeb_EmpresaOficina_PlanillaDetalle_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all nine arguments to the channel in declaration order, followed by the
        /// callback and the state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(long planilla, int tipoPago, short codigoBanco, string cuentaNumero, long numeroPago, System.DateTime pagoFecha, long valorPago, long usuario, long oficina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(planilla, tipoPago, codigoBanco, cuentaNumero, numeroPago, pagoFecha, valorPago, usuario, oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int that the service produced for the call started by the matching Begin
        /// call; channel failures are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(result);
        }
        
        /// <summary>
        /// Positions 0 to 8 follow the array built in the Async method. The types must match
        /// exactly when unboxed: codigoBanco must be boxed as a short and tipoPago as an int, so a
        /// short passed where an int is expected fails. The cast of cuentaNumero to string accepts
        /// null, while the value-type casts throw if their slot is null.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long planilla = ((long)(inValues[0]));
            int tipoPago = ((int)(inValues[1]));
            short codigoBanco = ((short)(inValues[2]));
            string cuentaNumero = ((string)(inValues[3]));
            long numeroPago = ((long)(inValues[4]));
            System.DateTime pagoFecha = ((System.DateTime)(inValues[5]));
            long valorPago = ((long)(inValues[6]));
            long usuario = ((long)(inValues[7]));
            long oficina = ((long)(inValues[8]));
            // Passes the unpacked values back in the same order the interface method declares, so
            // a swapped pair of longs, such as usuario and oficina, would compile and still send
            // wrong data.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(planilla, tipoPago, codigoBanco, cuentaNumero, numeroPago, pagoFecha, valorPago, usuario, oficina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as the single Results element that the Completed event arguments
        /// receive.
        /// </summary>
        private object[] OnEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into the typed ones for this operation, and
        /// does so only when a handler is attached.
        /// </summary>
        private void OnWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompleted(object state) {
            if ((this.WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompleted(this, new WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosAsync(long planilla, int tipoPago, short codigoBanco, string cuentaNumero, long numeroPago, System.DateTime pagoFecha, long valorPago, long usuario, long oficina) {
            // Sends a null userState, which leaves handlers nothing to match a result to the call
            // that produced it.
            this.WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosAsync(planilla, tipoPago, codigoBanco, cuentaNumero, numeroPago, pagoFecha, valorPago, usuario, oficina, null);
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosAsync(long planilla, int tipoPago, short codigoBanco, string cuentaNumero, long numeroPago, System.DateTime pagoFecha, long valorPago, long usuario, long oficina, object userState) {
            // The three delegates are created on first use, and every later call of this operation
            // reuses them.
            if ((this.onBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate == null)) {
                this.onBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos);
            }
            if ((this.onEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate == null)) {
                this.onEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos);
            }
            if ((this.onWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedDelegate == null)) {
                this.onWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompleted);
            }
            // Nine values are boxed with their declared types, so pagoFecha travels as a boxed
            // DateTime and codigoBanco as a boxed short; OnBegin relies on exactly these types and
            // positions.
            base.InvokeAsync(this.onBeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate, new object[] {
                        planilla,
                        tipoPago,
                        codigoBanco,
                        cuentaNumero,
                        numeroPago,
                        pagoFecha,
                        valorPago,
                        usuario,
                        oficina}, this.onEndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosDelegate, this.onWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState) {
            // Takes two longs and forwards them to the channel unchanged.
            return base.Channel.BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(Planilla, Usuario_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(System.IAsyncResult result) {
            // Returns the int that the service produced; errors from the call are thrown here.
            return base.Channel.EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(result);
        }
        
        /// <summary>
        /// Index 0 is Planilla and index 1 is Usuario_Id. Both are unboxed as long, so the array
        /// must hold boxed longs at these positions.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Planilla = ((long)(inValues[0]));
            long Usuario_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(Planilla, Usuario_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the int result, which becomes Results in the
        /// completion arguments.
        /// </summary>
        private object[] OnEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached; Error must be checked by the
        /// handler.
        /// </summary>
        private void OnWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted(object state) {
            if ((this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted(this, new WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoAsync(long Planilla, long Usuario_Id) {
            // Delegates to the overload with a null userState.
            this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoAsync(Planilla, Usuario_Id, null);
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_ActualizarEstadoPagoAsync(long Planilla, long Usuario_Id, object userState) {
            // Builds and caches the delegates on first use; these fields are separate from those
            // of the NoAprobado variant, even though both take the same two parameters.
            if ((this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate == null)) {
                this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago);
            }
            if ((this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate == null)) {
                this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago);
            }
            if ((this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedDelegate == null)) {
                this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompleted);
            }
            // Planilla goes first and Usuario_Id second, which are the positions OnBegin reads.
            base.InvokeAsync(this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate, new object[] {
                        Planilla,
                        Usuario_Id}, this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoDelegate, this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPagoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState) {
            // Has the same signature as ActualizarEstadoPago but calls a different channel
            // operation, so the two must not be swapped when editing.
            return base.Channel.BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(Planilla, Usuario_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(System.IAsyncResult result) {
            // Returns the int result of the call started by the matching Begin call.
            return base.Channel.EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(result);
        }
        
        /// <summary>
        /// Unboxes Planilla from index 0 and Usuario_Id from index 1; both must be boxed longs.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Planilla = ((long)(inValues[0]));
            long Usuario_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(Planilla, Usuario_Id, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is the only element of the returned array.
        /// </summary>
        private object[] OnEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses its own event and its own event-argument type, so a handler attached to the
        /// approved-payment event never sees these results.
        /// </summary>
        private void OnWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompleted(object state) {
            if ((this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompleted(this, new WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoAsync(long Planilla, long Usuario_Id) {
            // A null userState is passed on to InvokeAsync.
            this.WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoAsync(Planilla, Usuario_Id, null);
        }
        
        /// <remarks/>
        public void WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoAsync(long Planilla, long Usuario_Id, object userState) {
            // The delegates are built once and kept in fields of this operation only.
            if ((this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate == null)) {
                this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado);
            }
            if ((this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate == null)) {
                this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado);
            }
            if ((this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedDelegate == null)) {
                this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompleted);
            }
            // The order of the two values must match the indexes read in OnBegin.
            base.InvokeAsync(this.onBeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate, new object[] {
                        Planilla,
                        Usuario_Id}, this.onEndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoDelegate, this.onWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobadoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginEmpresaConsultarReferenciaPayU(long planillaNumero, long cedula, System.AsyncCallback callback, object asyncState) {
            // Forwards planillaNumero and cedula to the channel in that order.
            return base.Channel.BeginEmpresaConsultarReferenciaPayU(planillaNumero, cedula, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of PayU_ReferenciaDTO exactly as the channel hands it back, with no
        /// copying or filtering here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PayU_ReferenciaDTO[] IServicioWebBravibexGeneral.EndEmpresaConsultarReferenciaPayU(System.IAsyncResult result) {
            return base.Channel.EndEmpresaConsultarReferenciaPayU(result);
        }
        
        /// <summary>
        /// Index 0 is planillaNumero and index 1 is cedula. Since both are longs, swapping them in
        /// the Async array would compile and fail silently.
        /// </summary>
        private System.IAsyncResult OnBeginEmpresaConsultarReferenciaPayU(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long planillaNumero = ((long)(inValues[0]));
            long cedula = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginEmpresaConsultarReferenciaPayU(planillaNumero, cedula, callback, asyncState);
        }
        
        private object[] OnEndEmpresaConsultarReferenciaPayU(System.IAsyncResult result) {
            // The whole DTO array is stored as the single element of the result array, not spread
            // into it, so Results has one element whatever the number of references returned.
            Entidades.PayU_ReferenciaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndEmpresaConsultarReferenciaPayU(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only if a handler is attached; otherwise the returned references
        /// are discarded.
        /// </summary>
        private void OnEmpresaConsultarReferenciaPayUCompleted(object state) {
            if ((this.EmpresaConsultarReferenciaPayUCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.EmpresaConsultarReferenciaPayUCompleted(this, new EmpresaConsultarReferenciaPayUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EmpresaConsultarReferenciaPayUAsync(long planillaNumero, long cedula) {
            // Uses a null userState.
            this.EmpresaConsultarReferenciaPayUAsync(planillaNumero, cedula, null);
        }
        
        /// <remarks/>
        public void EmpresaConsultarReferenciaPayUAsync(long planillaNumero, long cedula, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginEmpresaConsultarReferenciaPayUDelegate == null)) {
                this.onBeginEmpresaConsultarReferenciaPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginEmpresaConsultarReferenciaPayU);
            }
            if ((this.onEndEmpresaConsultarReferenciaPayUDelegate == null)) {
                this.onEndEmpresaConsultarReferenciaPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndEmpresaConsultarReferenciaPayU);
            }
            if ((this.onEmpresaConsultarReferenciaPayUCompletedDelegate == null)) {
                this.onEmpresaConsultarReferenciaPayUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmpresaConsultarReferenciaPayUCompleted);
            }
            // The two longs are boxed in the order OnBegin expects.
            base.InvokeAsync(this.onBeginEmpresaConsultarReferenciaPayUDelegate, new object[] {
                        planillaNumero,
                        cedula}, this.onEndEmpresaConsultarReferenciaPayUDelegate, this.onEmpresaConsultarReferenciaPayUCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
            // Pass is forwarded exactly as given; this method neither transforms nor checks it.
            return base.Channel.BeginWebEmpresas_login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndWebEmpresas_login(System.IAsyncResult result) {
            // Returns the UsuarioDTO that the channel produced for the call started by the
            // matching Begin call.
            return base.Channel.EndWebEmpresas_login(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed long and index 1 a string or null. A null Pass passes the cast
        /// and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginWebEmpresas_login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            string Pass = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// The UsuarioDTO is wrapped as the only element of the result array.
        /// </summary>
        private object[] OnEndWebEmpresas_login(System.IAsyncResult result) {
            Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the login event only if it has subscribers; a failed call reaches the handler
        /// only through Error.
        /// </summary>
        private void OnWebEmpresas_loginCompleted(object state) {
            if ((this.WebEmpresas_loginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEmpresas_loginCompleted(this, new WebEmpresas_loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebEmpresas_loginAsync(long PersonaDocumento, string Pass) {
            // Forwards with a null userState.
            this.WebEmpresas_loginAsync(PersonaDocumento, Pass, null);
        }
        
        /// <remarks/>
        public void WebEmpresas_loginAsync(long PersonaDocumento, string Pass, object userState) {
            // The three delegates for login are created once and cached for reuse.
            if ((this.onBeginWebEmpresas_loginDelegate == null)) {
                this.onBeginWebEmpresas_loginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_login);
            }
            if ((this.onEndWebEmpresas_loginDelegate == null)) {
                this.onEndWebEmpresas_loginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_login);
            }
            if ((this.onWebEmpresas_loginCompletedDelegate == null)) {
                this.onWebEmpresas_loginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_loginCompleted);
            }
            // PersonaDocumento is boxed as a long at index 0 and Pass sits at index 1, matching
            // OnBegin.
            base.InvokeAsync(this.onBeginWebEmpresas_loginDelegate, new object[] {
                        PersonaDocumento,
                        Pass}, this.onEndWebEmpresas_loginDelegate, this.onWebEmpresas_loginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_Empresas_ConsultaBancos(System.AsyncCallback callback, object asyncState) {
            // Takes no service arguments, only the callback and the state object.
            return base.Channel.BeginWeb_Empresas_ConsultaBancos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.BancosDTO[] IServicioWebBravibexGeneral.EndWeb_Empresas_ConsultaBancos(System.IAsyncResult result) {
            // Returns the channel's array of BancosDTO unchanged.
            return base.Channel.EndWeb_Empresas_ConsultaBancos(result);
        }
        
        private System.IAsyncResult OnBeginWeb_Empresas_ConsultaBancos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues entirely, because the operation has no parameters to unpack.
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_Empresas_ConsultaBancos(callback, asyncState);
        }
        
        private object[] OnEndWeb_Empresas_ConsultaBancos(System.IAsyncResult result) {
            // The BancosDTO array is stored whole as the single element of the returned array.
            Entidades.BancosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_Empresas_ConsultaBancos(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
