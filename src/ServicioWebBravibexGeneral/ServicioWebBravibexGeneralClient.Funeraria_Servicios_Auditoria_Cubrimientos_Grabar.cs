/*
 * Exposes the service contract's Begin/End operations to callers in the event-based asynchronous
 * style used by WCF clients. Each public ...Async method creates its three delegates on first use
 * and caches them, packs its arguments into an object array, and passes everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper, which unpacks the array by
 * position and starts the call through the explicit interface Begin method, which in turn forwards
 * to the channel. When the call ends, the OnEnd helper wraps the channel's result in a one-element
 * array, and the completion callback raises the matching ...Completed event with results, error,
 * cancellation flag and user state. For each operation, the order in which the ...Async method
 * fills the array must match the order in which its OnBegin helper reads it.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// This is the completion callback that InvokeAsync receives as a SendOrPostCallback.
        /// ClientBase posts it through the AsyncOperation created for the call, so a client started
        /// on a thread with a synchronization context, such as a UI thread, runs this method on
        /// that thread. The state argument is the InvokeAsyncCompletedEventArgs that ClientBase
        /// builds, and its Results field holds the array returned by the OnEnd helper.
        /// </summary>
        private void OnFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted(object state) {
            // When no handler is subscribed, the outcome is discarded, including any Error. A
            // failed save is only noticed if a handler is attached before the call completes.
            if ((this.Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client. UserState is the object passed to the six-argument
                // overload, or null when the five-argument overload was used.
                this.Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted(this, new Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. Handlers can then use UserState to tell
        /// overlapping saves apart only by what else they know about the call.
        /// </summary>
        public void Funeraria_Servicios_Auditoria_Cubrimientos_GrabarAsync(long Servicio, long Cuenta, int Cubrimiento, string Obeservacion, long Usuario) {
            this.Funeraria_Servicios_Auditoria_Cubrimientos_GrabarAsync(Servicio, Cuenta, Cubrimiento, Obeservacion, Usuario, null);
        }
        
        /// <summary>
        /// This method returns as soon as the call has been queued. The outcome arrives later
        /// through Funeraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted, so subscribe to that
        /// event before calling.
        /// </summary>
        public void Funeraria_Servicios_Auditoria_Cubrimientos_GrabarAsync(long Servicio, long Cuenta, int Cubrimiento, string Obeservacion, long Usuario, object userState) {
            // The three delegates are created on the first call and stored in fields. Later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate == null)) {
                this.onBeginFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar);
            }
            if ((this.onEndFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate == null)) {
                this.onEndFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar);
            }
            if ((this.onFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedDelegate == null)) {
                // This wraps the OnCompleted method above. InvokeAsync posts it back once the End
                // step has run, whether or not that step threw.
                this.onFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompleted);
            }
            // Values are boxed in parameter order: Servicio, Cuenta and Usuario as long,
            // Cubrimiento as int, and the observation string unchanged. The OnBegin helper must
            // unbox each slot as its exact type; for example, unboxing the boxed int in slot 2 as
            // long throws InvalidCastException.
            this.InvokeAsync(this.onBeginFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate, new object[] {
                        Servicio,
                        Cuenta,
                        Cubrimiento,
                        Obeservacion,
                        Usuario}, this.onEndFuneraria_Servicios_Auditoria_Cubrimientos_GrabarDelegate, this.onFuneraria_Servicios_Auditoria_Cubrimientos_GrabarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, which the class type cannot call directly.
        /// The OnBegin helpers reach it by casting this to IServicioWebBravibexGeneral. The
        /// attribute hides it from ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Folios_Pagos_Consultar(long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Servicios_Folios_Pagos_Consultar(FNU, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks until the channel call for the given IAsyncResult finishes. It returns the
        /// folio payment DTO array, or rethrows the fault or communication exception the call ended
        /// with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.FunerariaFolioPagosConsultaDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_Folios_Pagos_Consultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Servicios_Folios_Pagos_Consultar(result);
        }
        
        /// <summary>
        /// inValues is the array built by Funeraria_Servicios_Folios_Pagos_ConsultarAsync. Slot 0
        /// must hold a boxed long, because a boxed int there would fail this unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_Servicios_Folios_Pagos_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long FNU = ((long)(inValues[0]));
            // callback and asyncState come from InvokeAsync and are passed through unchanged,
            // because InvokeAsync relies on them to route the completion back to this particular
            // call.
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Folios_Pagos_Consultar(FNU, callback, asyncState);
        }
        
        /// <summary>
        /// This runs when the channel signals completion. An exception thrown by the End call here
        /// is what reaches the completed event as Error.
        /// </summary>
        private object[] OnEndFuneraria_Servicios_Folios_Pagos_Consultar(System.IAsyncResult result) {
            Entidades.FunerariaFolioPagosConsultaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Folios_Pagos_Consultar(result);
            // The result is wrapped in a one-element array because EndOperationDelegate must
            // return object[]. This array becomes Results in the completed event args, with the
            // DTO array at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicios_Folios_Pagos_ConsultarCompleted(object state) {
            // With no subscriber, both the returned DTO array and any error are dropped.
            if ((this.Funeraria_Servicios_Folios_Pagos_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type that handlers receive.
                this.Funeraria_Servicios_Folios_Pagos_ConsultarCompleted(this, new Funeraria_Servicios_Folios_Pagos_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the two-argument overload.
        /// </summary>
        public void Funeraria_Servicios_Folios_Pagos_ConsultarAsync(long FNU) {
            this.Funeraria_Servicios_Folios_Pagos_ConsultarAsync(FNU, null);
        }
        
        /// <summary>
        /// This follows the same lazy delegate setup as every ...Async method here. The three
        /// fields belong to this operation only, so operations do not share delegates.
        /// </summary>
        public void Funeraria_Servicios_Folios_Pagos_ConsultarAsync(long FNU, object userState) {
            if ((this.onBeginFuneraria_Servicios_Folios_Pagos_ConsultarDelegate == null)) {
                this.onBeginFuneraria_Servicios_Folios_Pagos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Folios_Pagos_Consultar);
            }
            if ((this.onEndFuneraria_Servicios_Folios_Pagos_ConsultarDelegate == null)) {
                this.onEndFuneraria_Servicios_Folios_Pagos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicios_Folios_Pagos_Consultar);
            }
            if ((this.onFuneraria_Servicios_Folios_Pagos_ConsultarCompletedDelegate == null)) {
                this.onFuneraria_Servicios_Folios_Pagos_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Folios_Pagos_ConsultarCompleted);
            }
            // The single FNU value is boxed as long into slot 0, which is the slot
            // OnBeginFuneraria_Servicios_Folios_Pagos_Consultar reads.
            this.InvokeAsync(this.onBeginFuneraria_Servicios_Folios_Pagos_ConsultarDelegate, new object[] {
                        FNU}, this.onEndFuneraria_Servicios_Folios_Pagos_ConsultarDelegate, this.onFuneraria_Servicios_Folios_Pagos_ConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is reached only through the interface cast in OnBeginFuneraria_EmpresasFunerarias.
        /// It starts the call on the channel and returns the IAsyncResult that the End method later
        /// consumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_EmpresasFunerarias(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_EmpresasFunerarias(Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_EmpresasFunerarias(System.IAsyncResult result) {
            // This returns the Generales32 array from the channel, or rethrows the error the call
            // ended with. It must be called with the IAsyncResult its own Begin returned.
            return base.Channel.EndFuneraria_EmpresasFunerarias(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_EmpresasFunerarias(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Documento is unboxed from slot 0 as long, matching the single value
            // Funeraria_EmpresasFunerariasAsync puts in the array.
            long Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_EmpresasFunerarias(Documento, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_EmpresasFunerarias(System.IAsyncResult result) {
            // The End result becomes index 0 of Results in the completed event args.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_EmpresasFunerarias(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is posted back by InvokeAsync once the EmpresasFunerarias call ends, successfully
        /// or not.
        /// </summary>
        private void OnFuneraria_EmpresasFunerariasCompleted(object state) {
            if ((this.Funeraria_EmpresasFunerariasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // A handler should check e.Error and e.Cancelled before using the result, because
                // a failed call still raises this event.
                this.Funeraria_EmpresasFunerariasCompleted(this, new Funeraria_EmpresasFunerariasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Funeraria_EmpresasFunerariasAsync(long Documento) {
            this.Funeraria_EmpresasFunerariasAsync(Documento, null);
        }
        
        /// <summary>
        /// The delegates cached below are used only by the EmpresasFunerarias operation.
        /// </summary>
        public void Funeraria_EmpresasFunerariasAsync(long Documento, object userState) {
            if ((this.onBeginFuneraria_EmpresasFunerariasDelegate == null)) {
                this.onBeginFuneraria_EmpresasFunerariasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_EmpresasFunerarias);
            }
            if ((this.onEndFuneraria_EmpresasFunerariasDelegate == null)) {
                this.onEndFuneraria_EmpresasFunerariasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_EmpresasFunerarias);
            }
            if ((this.onFuneraria_EmpresasFunerariasCompletedDelegate == null)) {
                this.onFuneraria_EmpresasFunerariasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_EmpresasFunerariasCompleted);
            }
            // Documento is boxed as long into slot 0. The end and completion delegates are handed
            // over together so InvokeAsync can drive the call through to the event.
            this.InvokeAsync(this.onBeginFuneraria_EmpresasFunerariasDelegate, new object[] {
                        Documento}, this.onEndFuneraria_EmpresasFunerariasDelegate, this.onFuneraria_EmpresasFunerariasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards Empresa and Documento to the channel in the same order the contract
        /// declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Cargar_Sedes(int Empresa, long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Cargar_Sedes(Empresa, Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_Cargar_Sedes(System.IAsyncResult result) {
            // This returns the Generales32 array for the sede query, or rethrows the call's error.
            return base.Channel.EndFuneraria_Cargar_Sedes(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Cargar_Sedes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Empresa is read from slot 0 as int and Documento from slot 1 as long, matching the
            // order Funeraria_Cargar_SedesAsync builds. If the two are swapped in one place only,
            // the unboxing throws InvalidCastException instead of quietly exchanging the values.
            int Empresa = ((int)(inValues[0]));
            long Documento = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Cargar_Sedes(Empresa, Documento, callback, asyncState);
        }
        
        /// <summary>
        /// This runs after the channel signals completion, and its single-slot array becomes
        /// e.Results.
        /// </summary>
        private object[] OnEndFuneraria_Cargar_Sedes(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Cargar_Sedes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Cargar_SedesCompleted(object state) {
            // With no subscriber, the sede list and any error are discarded.
            if ((this.Funeraria_Cargar_SedesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Cargar_SedesCompleted(this, new Funeraria_Cargar_SedesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the three-argument overload.
        /// </summary>
        public void Funeraria_Cargar_SedesAsync(int Empresa, long Documento) {
            this.Funeraria_Cargar_SedesAsync(Empresa, Documento, null);
        }
        
        /// <summary>
        /// Subscribe to Funeraria_Cargar_SedesCompleted before calling, because the result is
        /// delivered only through that event.
        /// </summary>
        public void Funeraria_Cargar_SedesAsync(int Empresa, long Documento, object userState) {
            if ((this.onBeginFuneraria_Cargar_SedesDelegate == null)) {
                this.onBeginFuneraria_Cargar_SedesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Cargar_Sedes);
            }
            if ((this.onEndFuneraria_Cargar_SedesDelegate == null)) {
                this.onEndFuneraria_Cargar_SedesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Cargar_Sedes);
            }
            if ((this.onFuneraria_Cargar_SedesCompletedDelegate == null)) {
                this.onFuneraria_Cargar_SedesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Cargar_SedesCompleted);
            }
            // The array is filled as Empresa (int) then Documento (long). That order is fixed by
            // OnBeginFuneraria_Cargar_Sedes.
            this.InvokeAsync(this.onBeginFuneraria_Cargar_SedesDelegate, new object[] {
                        Empresa,
                        Documento}, this.onEndFuneraria_Cargar_SedesDelegate, this.onFuneraria_Cargar_SedesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This passes all five query values and the async plumbing through to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_ConsultaGeneral(int Tipo, long Documento, System.DateTime Fecha_Servicio, string Nombre, string Apellido, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Servicios_ConsultaGeneral(Tipo, Documento, Fecha_Servicio, Nombre, Apellido, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.NumeroCreditoDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_ConsultaGeneral(System.IAsyncResult result) {
            // This returns the NumeroCreditoDTO array, or rethrows the error the call ended with.
            return base.Channel.EndFuneraria_Servicios_ConsultaGeneral(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Servicios_ConsultaGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The five slots are read by position: 0 Tipo as int, 1 Documento as long, 2
            // Fecha_Servicio as DateTime, 3 Nombre, 4 Apellido.
            int Tipo = ((int)(inValues[0]));
            long Documento = ((long)(inValues[1]));
            // DateTime is a value type, so the slot must hold a boxed DateTime. A null in slot 2
            // would throw NullReferenceException on unboxing.
            System.DateTime Fecha_Servicio = ((System.DateTime)(inValues[2]));
            // Casting a null object to string yields null, so a null Nombre or Apellido passes
            // through here to the channel without error.
            string Nombre = ((string)(inValues[3]));
            string Apellido = ((string)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_ConsultaGeneral(Tipo, Documento, Fecha_Servicio, Nombre, Apellido, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Servicios_ConsultaGeneral(System.IAsyncResult result) {
            // The DTO array is wrapped so it reaches handlers as index 0 of e.Results.
            Entidades.NumeroCreditoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_ConsultaGeneral(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicios_ConsultaGeneralCompleted(object state) {
            // Without a handler, the query result and any error are dropped.
            if ((this.Funeraria_Servicios_ConsultaGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_ConsultaGeneralCompleted(this, new Funeraria_Servicios_ConsultaGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the six-argument overload.
        /// </summary>
        public void Funeraria_Servicios_ConsultaGeneralAsync(int Tipo, long Documento, System.DateTime Fecha_Servicio, string Nombre, string Apellido) {
            this.Funeraria_Servicios_ConsultaGeneralAsync(Tipo, Documento, Fecha_Servicio, Nombre, Apellido, null);
        }
        
        /// <summary>
        /// Nombre and Apellido may be null here; they are boxed and passed along as null
        /// references.
        /// </summary>
        public void Funeraria_Servicios_ConsultaGeneralAsync(int Tipo, long Documento, System.DateTime Fecha_Servicio, string Nombre, string Apellido, object userState) {
            if ((this.onBeginFuneraria_Servicios_ConsultaGeneralDelegate == null)) {
                this.onBeginFuneraria_Servicios_ConsultaGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicios_ConsultaGeneral);
            }
            if ((this.onEndFuneraria_Servicios_ConsultaGeneralDelegate == null)) {
                this.onEndFuneraria_Servicios_ConsultaGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicios_ConsultaGeneral);
            }
            if ((this.onFuneraria_Servicios_ConsultaGeneralCompletedDelegate == null)) {
                this.onFuneraria_Servicios_ConsultaGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_ConsultaGeneralCompleted);
            }
            // The array order (Tipo, Documento, Fecha_Servicio, Nombre, Apellido) must stay in
            // step with OnBeginFuneraria_Servicios_ConsultaGeneral, which reads slots 0 through 4
            // in that order.
            this.InvokeAsync(this.onBeginFuneraria_Servicios_ConsultaGeneralDelegate, new object[] {
                        Tipo,
                        Documento,
                        Fecha_Servicio,
                        Nombre,
                        Apellido}, this.onEndFuneraria_Servicios_ConsultaGeneralDelegate, this.onFuneraria_Servicios_ConsultaGeneralCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the single Servicio value to the channel to start the credits query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicio_Creditos_Consultar(long Servicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Servicio_Creditos_Consultar(Servicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.FunerariaServiciosDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicio_Creditos_Consultar(System.IAsyncResult result) {
            // This returns a FunerariaServiciosDTO array, the same element type that the
            // Folios_FNU operation below returns.
            return base.Channel.EndFuneraria_Servicio_Creditos_Consultar(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Servicio_Creditos_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Servicio is unboxed from slot 0 as long.
            long Servicio = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicio_Creditos_Consultar(Servicio, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Servicio_Creditos_Consultar(System.IAsyncResult result) {
            // The result is placed in a one-element array that ClientBase exposes as e.Results.
            Entidades.FunerariaServiciosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicio_Creditos_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicio_Creditos_ConsultarCompleted(object state) {
            // With no subscriber, the credits result and any error are discarded.
            if ((this.Funeraria_Servicio_Creditos_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicio_Creditos_ConsultarCompleted(this, new Funeraria_Servicio_Creditos_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Funeraria_Servicio_Creditos_ConsultarAsync(long Servicio) {
            this.Funeraria_Servicio_Creditos_ConsultarAsync(Servicio, null);
        }
        
        /// <summary>
        /// This operation caches its own three delegates, separate from those of
        /// Funeraria_Servicio_Folios_FNU_Consultar, even though the two have the same signature.
        /// </summary>
        public void Funeraria_Servicio_Creditos_ConsultarAsync(long Servicio, object userState) {
            if ((this.onBeginFuneraria_Servicio_Creditos_ConsultarDelegate == null)) {
                this.onBeginFuneraria_Servicio_Creditos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicio_Creditos_Consultar);
            }
            if ((this.onEndFuneraria_Servicio_Creditos_ConsultarDelegate == null)) {
                this.onEndFuneraria_Servicio_Creditos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicio_Creditos_Consultar);
            }
            if ((this.onFuneraria_Servicio_Creditos_ConsultarCompletedDelegate == null)) {
                this.onFuneraria_Servicio_Creditos_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicio_Creditos_ConsultarCompleted);
            }
            // Servicio is boxed as long into slot 0 for
            // OnBeginFuneraria_Servicio_Creditos_Consultar.
            this.InvokeAsync(this.onBeginFuneraria_Servicio_Creditos_ConsultarDelegate, new object[] {
                        Servicio}, this.onEndFuneraria_Servicio_Creditos_ConsultarDelegate, this.onFuneraria_Servicio_Creditos_ConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicio_Folios_FNU_Consultar(long Servicio, System.AsyncCallback callback, object asyncState) {
            // This starts the folio query on the channel with the same single long argument as the
            // credits query.
            return base.Channel.BeginFuneraria_Servicio_Folios_FNU_Consultar(Servicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.FunerariaServiciosDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicio_Folios_FNU_Consultar(System.IAsyncResult result) {
            // This returns a FunerariaServiciosDTO array, or rethrows the error the call ended
            // with.
            return base.Channel.EndFuneraria_Servicio_Folios_FNU_Consultar(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Servicio_Folios_FNU_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Servicio is unboxed from slot 0 as long.
            long Servicio = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicio_Folios_FNU_Consultar(Servicio, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Servicio_Folios_FNU_Consultar(System.IAsyncResult result) {
            // The DTO array becomes index 0 of e.Results.
            Entidades.FunerariaServiciosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicio_Folios_FNU_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicio_Folios_FNU_ConsultarCompleted(object state) {
            // Without a handler, the result and any error are dropped.
            if ((this.Funeraria_Servicio_Folios_FNU_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicio_Folios_FNU_ConsultarCompleted(this, new Funeraria_Servicio_Folios_FNU_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Funeraria_Servicio_Folios_FNU_ConsultarAsync(long Servicio) {
            this.Funeraria_Servicio_Folios_FNU_ConsultarAsync(Servicio, null);
        }
        
        /// <summary>
        /// The delegates cached below are used only by the Folios_FNU operation.
        /// </summary>
        public void Funeraria_Servicio_Folios_FNU_ConsultarAsync(long Servicio, object userState) {
            if ((this.onBeginFuneraria_Servicio_Folios_FNU_ConsultarDelegate == null)) {
                this.onBeginFuneraria_Servicio_Folios_FNU_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicio_Folios_FNU_Consultar);
            }
            if ((this.onEndFuneraria_Servicio_Folios_FNU_ConsultarDelegate == null)) {
                this.onEndFuneraria_Servicio_Folios_FNU_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicio_Folios_FNU_Consultar);
            }
            if ((this.onFuneraria_Servicio_Folios_FNU_ConsultarCompletedDelegate == null)) {
                this.onFuneraria_Servicio_Folios_FNU_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicio_Folios_FNU_ConsultarCompleted);
            }
            // Servicio is boxed as long into slot 0.
            this.InvokeAsync(this.onBeginFuneraria_Servicio_Folios_FNU_ConsultarDelegate, new object[] {
                        Servicio}, this.onEndFuneraria_Servicio_Folios_FNU_ConsultarDelegate, this.onFuneraria_Servicio_Folios_FNU_ConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFunerariaTipoPapaleriaInsertar(long sede_Id, int tipoPapeleria, long papeleriaInicial, long papeleriaFinal, long usuario_Id, System.AsyncCallback callback, object asyncState) {
            // Five values go to the channel in contract order: sede_Id, tipoPapeleria,
            // papeleriaInicial, papeleriaFinal, usuario_Id.
            return base.Channel.BeginFunerariaTipoPapaleriaInsertar(sede_Id, tipoPapeleria, papeleriaInicial, papeleriaFinal, usuario_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndFunerariaTipoPapaleriaInsertar(System.IAsyncResult result) {
            // Unlike the query operations, this one returns a single short rather than an array.
            return base.Channel.EndFunerariaTipoPapaleriaInsertar(result);
        }
        
        private System.IAsyncResult OnBeginFunerariaTipoPapaleriaInsertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0, 2, 3 and 4 hold boxed longs and slot 1 holds a boxed int. Only
            // tipoPapeleria is read as int.
            long sede_Id = ((long)(inValues[0]));
            int tipoPapeleria = ((int)(inValues[1]));
            long papeleriaInicial = ((long)(inValues[2]));
            long papeleriaFinal = ((long)(inValues[3]));
            long usuario_Id = ((long)(inValues[4]));
            // papeleriaInicial and papeleriaFinal are forwarded unchecked; nothing here compares
            // the two values.
            return ((IServicioWebBravibexGeneral)(this)).BeginFunerariaTipoPapaleriaInsertar(sede_Id, tipoPapeleria, papeleriaInicial, papeleriaFinal, usuario_Id, callback, asyncState);
        }
        
        private object[] OnEndFunerariaTipoPapaleriaInsertar(System.IAsyncResult result) {
            // The short is boxed into a one-element array, so handlers see it as a boxed short at
            // index 0 of e.Results.
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndFunerariaTipoPapaleriaInsertar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFunerariaTipoPapaleriaInsertarCompleted(object state) {
            // With no subscriber, the returned short and any error are discarded.
            if ((this.FunerariaTipoPapaleriaInsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.FunerariaTipoPapaleriaInsertarCompleted(this, new FunerariaTipoPapaleriaInsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the six-argument overload.
        /// </summary>
        public void FunerariaTipoPapaleriaInsertarAsync(long sede_Id, int tipoPapeleria, long papeleriaInicial, long papeleriaFinal, long usuario_Id) {
            this.FunerariaTipoPapaleriaInsertarAsync(sede_Id, tipoPapeleria, papeleriaInicial, papeleriaFinal, usuario_Id, null);
        }
        
        /// <summary>
        /// Subscribe to FunerariaTipoPapaleriaInsertarCompleted before calling to receive the short
        /// result.
        /// </summary>
        public void FunerariaTipoPapaleriaInsertarAsync(long sede_Id, int tipoPapeleria, long papeleriaInicial, long papeleriaFinal, long usuario_Id, object userState) {
            if ((this.onBeginFunerariaTipoPapaleriaInsertarDelegate == null)) {
                this.onBeginFunerariaTipoPapaleriaInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFunerariaTipoPapaleriaInsertar);
            }
            if ((this.onEndFunerariaTipoPapaleriaInsertarDelegate == null)) {
                this.onEndFunerariaTipoPapaleriaInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFunerariaTipoPapaleriaInsertar);
            }
            if ((this.onFunerariaTipoPapaleriaInsertarCompletedDelegate == null)) {
                this.onFunerariaTipoPapaleriaInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFunerariaTipoPapaleriaInsertarCompleted);
            }
            // The array order must match OnBeginFunerariaTipoPapaleriaInsertar, where slot 1 is
            // unboxed as int and every other slot as long.
            this.InvokeAsync(this.onBeginFunerariaTipoPapaleriaInsertarDelegate, new object[] {
                        sede_Id,
                        tipoPapeleria,
                        papeleriaInicial,
                        papeleriaFinal,
                        usuario_Id}, this.onEndFunerariaTipoPapaleriaInsertarDelegate, this.onFunerariaTipoPapaleriaInsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards eleven values plus the async plumbing to the channel. edadFallecido is a
        /// short and the two dates are DateTime values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginServicioFunerarioIntroducir(long cedulaResponsable, long numeroFolio, long SedeId, long cedulaCliente, long cedulaFallecido, short edadFallecido, string descripcionMuerteFallecido, System.DateTime fechaNacimiento, System.DateTime fechaFallecimiento, string descripcionServicio, long usuarioDigitador, System.AsyncCallback callback, object asyncState) {
            // Arguments are passed through in declared order, without validation or conversion.
            return base.Channel.BeginServicioFunerarioIntroducir(cedulaResponsable, numeroFolio, SedeId, cedulaCliente, cedulaFallecido, edadFallecido, descripcionMuerteFallecido, fechaNacimiento, fechaFallecimiento, descripcionServicio, usuarioDigitador, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the long produced by the channel call, or rethrows the error the call ended
        /// with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndServicioFunerarioIntroducir(System.IAsyncResult result) {
            return base.Channel.EndServicioFunerarioIntroducir(result);
        }
    }
}
