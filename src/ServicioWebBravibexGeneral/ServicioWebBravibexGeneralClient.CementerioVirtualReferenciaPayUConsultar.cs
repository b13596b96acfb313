/*
 * Runs a set of service operations in the event-based asynchronous style on top of WCF's
 * ClientBase. A public ...Async method packs its arguments into an object array and passes three
 * delegates, cached in fields, to base.InvokeAsync. InvokeAsync calls the matching OnBegin...
 * method, which unpacks the array by position and starts the call through the explicit interface
 * Begin method, which forwards to base.Channel. When the call finishes, OnEnd... collects the
 * typed result from the matching End method into a one-element array. On...Completed then raises
 * the ...Completed event with typed arguments built from that array, the error, the cancel flag
 * and the caller's userState.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    using System.ComponentModel;


    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        /// <summary>
        /// ClientBase.InvokeAsync calls this through the cached BeginOperationDelegate, passing the
        /// array built in CementerioVirtualReferenciaPayUConsultarAsync. Index 0 is servicioId and
        /// index 1 is mensajeReferencia. Both are unboxed as long, so swapping the two in the array
        /// would pass without any exception and query with the ids reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualReferenciaPayUConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            long mensajeReferencia = ((long)(inValues[1]));
            // Begin is implemented explicitly on the interface, so it is reachable only through
            // this cast of this to IServicioWebBravibexGeneral.
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualReferenciaPayUConsultar(servicioId, mensajeReferencia, callback, asyncState);
        }

        /// <summary>
        /// Receives the IAsyncResult that the Begin call produced, and End must be given that same
        /// object. The DTO is wrapped in a one-element array because InvokeAsync carries results as
        /// object[]. That array reaches the completion handler as e.Results, so the DTO is at index
        /// 0.
        /// </summary>
        private object[] OnEndCementerioVirtualReferenciaPayUConsultar(System.IAsyncResult result) {
            Entidades.PayU_ReferenciaDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualReferenciaPayUConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation created
        /// for the call, so it runs on the synchronization context that was current when the call
        /// started. The handler check happens at completion time: a handler added after the call
        /// began still receives the result. With no handler, the result is dropped even though the
        /// service already ran the operation.
        /// </summary>
        private void OnCementerioVirtualReferenciaPayUConsultarCompleted(object state) {
            if ((this.CementerioVirtualReferenciaPayUConsultarCompleted != null)) {
                // The cast succeeds because InvokeAsync always posts an
                // InvokeAsyncCompletedEventArgs as the callback state. Calling this method
                // directly with any other object would throw.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualReferenciaPayUConsultarCompleted(this, new CementerioVirtualReferenciaPayUConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so e.UserState is null in the completed event. Two overlapping
        /// calls made through this overload cannot be told apart by their state.
        /// </summary>
        public void CementerioVirtualReferenciaPayUConsultarAsync(long servicioId, long mensajeReferencia) {
            this.CementerioVirtualReferenciaPayUConsultarAsync(servicioId, mensajeReferencia, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued, and the result comes back only through
        /// CementerioVirtualReferenciaPayUConsultarCompleted. Each of the three delegates is
        /// created the first time it is needed on this client instance and is reused by later
        /// calls, so repeated calls do not allocate new delegates.
        /// </summary>
        public void CementerioVirtualReferenciaPayUConsultarAsync(long servicioId, long mensajeReferencia, object userState) {
            if ((this.onBeginCementerioVirtualReferenciaPayUConsultarDelegate == null)) {
                this.onBeginCementerioVirtualReferenciaPayUConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementerioVirtualReferenciaPayUConsultar);
            }
            if ((this.onEndCementerioVirtualReferenciaPayUConsultarDelegate == null)) {
                this.onEndCementerioVirtualReferenciaPayUConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementerioVirtualReferenciaPayUConsultar);
            }
            if ((this.onCementerioVirtualReferenciaPayUConsultarCompletedDelegate == null)) {
                this.onCementerioVirtualReferenciaPayUConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualReferenciaPayUConsultarCompleted);
            }
            // The array order must match the reads in
            // OnBeginCementerioVirtualReferenciaPayUConsultar: servicioId first, then
            // mensajeReferencia. userState is handed to InvokeAsync separately and returns
            // untouched as e.UserState.
            base.InvokeAsync(this.onBeginCementerioVirtualReferenciaPayUConsultarDelegate, new object[] {
                        servicioId,
                        mensajeReferencia}, this.onEndCementerioVirtualReferenciaPayUConsultarDelegate, this.onCementerioVirtualReferenciaPayUConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the eight strings, the callback and the state, unchanged and in the same order,
        /// to the channel proxy. EditorBrowsable Advanced hides this member from ordinary
        /// completion lists. Because it is an explicit interface member, the class reaches it only
        /// through a cast to IServicioWebBravibexGeneral.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPayU_InsertarOrdenesRespuesta(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndPayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
            return base.Channel.EndPayU_InsertarOrdenesRespuesta(result);
        }

        /// <summary>
        /// Reads the eight strings from positions 0 to 7 of the array built in
        /// PayU_InsertarOrdenesRespuestaAsync. All eight slots are strings, so a reorder never
        /// throws. For example, swapping Valor and FechaRespuesta sends each value in the other's
        /// field. A null element stays null through the string cast. A non-string element throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPayU_InsertarOrdenesRespuesta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Referencia = ((string)(inValues[0]));
            string EstadoRespuesta = ((string)(inValues[1]));
            string CodigoRespuesta = ((string)(inValues[2]));
            string Descripcion = ((string)(inValues[3]));
            string CodigoTransaccion = ((string)(inValues[4]));
            string Valor = ((string)(inValues[5]));
            string FechaRespuesta = ((string)(inValues[6]));
            string MedioPago = ((string)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPayU_InsertarOrdenesRespuesta(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into a one-element array, which becomes e.Results for
        /// OnPayU_InsertarOrdenesRespuestaCompleted.
        /// </summary>
        private object[] OnEndPayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndPayU_InsertarOrdenesRespuesta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds PayU_InsertarOrdenesRespuestaCompletedEventArgs from the posted state. When
        /// e.Error is set or e.Cancelled is true, those flags are passed along with whatever
        /// e.Results holds. Handlers should check them before reading the result.
        /// </summary>
        private void OnPayU_InsertarOrdenesRespuestaCompleted(object state) {
            if ((this.PayU_InsertarOrdenesRespuestaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.PayU_InsertarOrdenesRespuestaCompleted(this, new PayU_InsertarOrdenesRespuestaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState. All eight values pass through
        /// as given, including nulls.
        /// </summary>
        public void PayU_InsertarOrdenesRespuestaAsync(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago) {
            this.PayU_InsertarOrdenesRespuestaAsync(Referencia, EstadoRespuesta, CodigoRespuesta, Descripcion, CodigoTransaccion, Valor, FechaRespuesta, MedioPago, null);
        }

        /// <summary>
        /// Delegates are created on first use and kept in fields for this client instance. The call
        /// then starts through InvokeAsync and returns without waiting. Its outcome arrives only
        /// through PayU_InsertarOrdenesRespuestaCompleted.
        /// </summary>
        public void PayU_InsertarOrdenesRespuestaAsync(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, object userState) {
            if ((this.onBeginPayU_InsertarOrdenesRespuestaDelegate == null)) {
                this.onBeginPayU_InsertarOrdenesRespuestaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPayU_InsertarOrdenesRespuesta);
            }
            if ((this.onEndPayU_InsertarOrdenesRespuestaDelegate == null)) {
                this.onEndPayU_InsertarOrdenesRespuestaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPayU_InsertarOrdenesRespuesta);
            }
            if ((this.onPayU_InsertarOrdenesRespuestaCompletedDelegate == null)) {
                this.onPayU_InsertarOrdenesRespuestaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayU_InsertarOrdenesRespuestaCompleted);
            }
            // The eight strings go in the same order that OnBeginPayU_InsertarOrdenesRespuesta
            // reads them, index 0 Referencia through index 7 MedioPago.
            base.InvokeAsync(this.onBeginPayU_InsertarOrdenesRespuestaDelegate, new object[] {
                        Referencia,
                        EstadoRespuesta,
                        CodigoRespuesta,
                        Descripcion,
                        CodigoTransaccion,
                        Valor,
                        FechaRespuesta,
                        MedioPago}, this.onEndPayU_InsertarOrdenesRespuestaDelegate, this.onPayU_InsertarOrdenesRespuestaCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the eleven values and the callback and state to the channel proxy, keeping
        /// their order. The mix of long, int, bool and string parameters here must match the order
        /// in OnBeginAfiliadosBravibex_AgredarDireccionCuenta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_AgredarDireccionCuenta(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_AgredarDireccionCuenta(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndAfiliadosBravibex_AgredarDireccionCuenta(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_AgredarDireccionCuenta(result);
        }

        private System.IAsyncResult OnBeginAfiliadosBravibex_AgredarDireccionCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positions must follow the array in AfiliadosBravibex_AgredarDireccionCuentaAsync.
            // A type mismatch throws InvalidCastException here. Swapping Dpto_Id, Ciudad_Id,
            // Localidad_Id and BarrioId, which are all int, passes silently and sends the wrong
            // ids.
            long Cuenta = ((long)(inValues[0]));
            int TipoDir = ((int)(inValues[1]));
            // Prioridad_Val is unboxed as bool, so only a boxed bool at index 2 is accepted.
            bool Prioridad_Val = ((bool)(inValues[2]));
            int Dpto_Id = ((int)(inValues[3]));
            int Ciudad_Id = ((int)(inValues[4]));
            int Localidad_Id = ((int)(inValues[5]));
            int BarrioId = ((int)(inValues[6]));
            string BarrioAntiguo = ((string)(inValues[7]));
            string Direccion = ((string)(inValues[8]));
            string Dir_Observacion = ((string)(inValues[9]));
            // Usuario_Registro is the last slot, index 10, and must be a boxed long. Unboxing a
            // boxed int as long throws even for a small value such as 7, because unboxing needs
            // the exact type.
            long Usuario_Registro = ((long)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_AgredarDireccionCuenta(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, callback, asyncState);
        }

        /// <summary>
        /// The service's bool becomes element 0 of the results array that InvokeAsync passes to
        /// OnAfiliadosBravibex_AgredarDireccionCuentaCompleted.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_AgredarDireccionCuenta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_AgredarDireccionCuenta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AfiliadosBravibex_AgredarDireccionCuentaCompleted only if a handler is attached
        /// when the call completes. With no handler, the address may have been added on the service
        /// side while the caller never learns of it.
        /// </summary>
        private void OnAfiliadosBravibex_AgredarDireccionCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_AgredarDireccionCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_AgredarDireccionCuentaCompleted(this, new AfiliadosBravibex_AgredarDireccionCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all eleven values with a null userState.
        /// </summary>
        public void AfiliadosBravibex_AgredarDireccionCuentaAsync(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro) {
            this.AfiliadosBravibex_AgredarDireccionCuentaAsync(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, null);
        }

        /// <summary>
        /// Caches the three delegates on first use and starts the call through InvokeAsync. It
        /// returns before the service replies.
        /// </summary>
        public void AfiliadosBravibex_AgredarDireccionCuentaAsync(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, object userState) {
            if ((this.onBeginAfiliadosBravibex_AgredarDireccionCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_AgredarDireccionCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_AgredarDireccionCuenta);
            }
            if ((this.onEndAfiliadosBravibex_AgredarDireccionCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_AgredarDireccionCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_AgredarDireccionCuenta);
            }
            if ((this.onAfiliadosBravibex_AgredarDireccionCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_AgredarDireccionCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_AgredarDireccionCuentaCompleted);
            }
            // The eleven values are read back by position in
            // OnBeginAfiliadosBravibex_AgredarDireccionCuenta. Reordering them here without
            // changing the reader shifts every later field.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_AgredarDireccionCuentaDelegate, new object[] {
                        Cuenta,
                        TipoDir,
                        Prioridad_Val,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        BarrioId,
                        BarrioAntiguo,
                        Direccion,
                        Dir_Observacion,
                        Usuario_Registro}, this.onEndAfiliadosBravibex_AgredarDireccionCuentaDelegate, this.onAfiliadosBravibex_AgredarDireccionCuentaCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the eight phone values, the callback and the state to the channel proxy in the
        /// declared order. Telefono and Usuario are long, while TipoTel, Dpto and Ciudad are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_AgredarTelefonoCuenta(long Cuenta, int TipoTel, int Dpto, int Ciudad, long Telefono, string Observacion, long Usuario, bool telefonoPrincipal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_AgredarTelefonoCuenta(Cuenta, TipoTel, Dpto, Ciudad, Telefono, Observacion, Usuario, telefonoPrincipal, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndAfiliadosBravibex_AgredarTelefonoCuenta(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_AgredarTelefonoCuenta(result);
        }

        private System.IAsyncResult OnBeginAfiliadosBravibex_AgredarTelefonoCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0 to 7 follow the array built in
            // AfiliadosBravibex_AgredarTelefonoCuentaAsync. Here the flag telefonoPrincipal comes
            // last, after Usuario, while in the address call Prioridad_Val is third. Telefono is
            // unboxed as long, so a value such as 3,000,000,000 is carried intact even though it
            // is above int.MaxValue (2,147,483,647).
            long Cuenta = ((long)(inValues[0]));
            int TipoTel = ((int)(inValues[1]));
            int Dpto = ((int)(inValues[2]));
            int Ciudad = ((int)(inValues[3]));
            long Telefono = ((long)(inValues[4]));
            string Observacion = ((string)(inValues[5]));
            long Usuario = ((long)(inValues[6]));
            // telefonoPrincipal at index 7 must be a boxed bool. Putting an int or long in that
            // slot throws InvalidCastException.
            bool telefonoPrincipal = ((bool)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_AgredarTelefonoCuenta(Cuenta, TipoTel, Dpto, Ciudad, Telefono, Observacion, Usuario, telefonoPrincipal, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool from EndAfiliadosBravibex_AgredarTelefonoCuenta as element 0 of the
        /// results array.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_AgredarTelefonoCuenta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_AgredarTelefonoCuenta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Casts the posted state and raises AfiliadosBravibex_AgredarTelefonoCuentaCompleted with
        /// the results, the error, the cancel flag and the userState. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnAfiliadosBravibex_AgredarTelefonoCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_AgredarTelefonoCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_AgredarTelefonoCuentaCompleted(this, new AfiliadosBravibex_AgredarTelefonoCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void AfiliadosBravibex_AgredarTelefonoCuentaAsync(long Cuenta, int TipoTel, int Dpto, int Ciudad, long Telefono, string Observacion, long Usuario, bool telefonoPrincipal) {
            this.AfiliadosBravibex_AgredarTelefonoCuentaAsync(Cuenta, TipoTel, Dpto, Ciudad, Telefono, Observacion, Usuario, telefonoPrincipal, null);
        }

        /// <summary>
        /// Creates the begin, end and completion delegates once per client instance, then queues
        /// the call. The result is delivered only through the completed event.
        /// </summary>
        public void AfiliadosBravibex_AgredarTelefonoCuentaAsync(long Cuenta, int TipoTel, int Dpto, int Ciudad, long Telefono, string Observacion, long Usuario, bool telefonoPrincipal, object userState) {
            if ((this.onBeginAfiliadosBravibex_AgredarTelefonoCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_AgredarTelefonoCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_AgredarTelefonoCuenta);
            }
            if ((this.onEndAfiliadosBravibex_AgredarTelefonoCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_AgredarTelefonoCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_AgredarTelefonoCuenta);
            }
            if ((this.onAfiliadosBravibex_AgredarTelefonoCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_AgredarTelefonoCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_AgredarTelefonoCuentaCompleted);
            }
            // Eight values read back by index in OnBeginAfiliadosBravibex_AgredarTelefonoCuenta.
            // Telefono and Usuario must stay boxed as long for the casts there to succeed.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_AgredarTelefonoCuentaDelegate, new object[] {
                        Cuenta,
                        TipoTel,
                        Dpto,
                        Ciudad,
                        Telefono,
                        Observacion,
                        Usuario,
                        telefonoPrincipal}, this.onEndAfiliadosBravibex_AgredarTelefonoCuentaDelegate, this.onAfiliadosBravibex_AgredarTelefonoCuentaCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards passActual, passnueva and cedula in that order to the channel proxy, followed
        /// by the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BegincambiarContraseñaAfiliado(string passActual, string passnueva, string cedula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincambiarContraseñaAfiliado(passActual, passnueva, cedula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndcambiarContraseñaAfiliado(System.IAsyncResult result) {
            return base.Channel.EndcambiarContraseñaAfiliado(result);
        }

        /// <summary>
        /// All three slots are strings. Swapping passActual and passnueva in the array would raise
        /// no exception and would send the new password as the current one.
        /// </summary>
        private System.IAsyncResult OnBegincambiarContraseñaAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string passActual = ((string)(inValues[0]));
            string passnueva = ((string)(inValues[1]));
            string cedula = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BegincambiarContraseñaAfiliado(passActual, passnueva, cedula, callback, asyncState);
        }

        /// <summary>
        /// Puts the bool result in a one-element array for the completion path.
        /// </summary>
        private object[] OnEndcambiarContraseñaAfiliado(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndcambiarContraseñaAfiliado(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises cambiarContraseñaAfiliadoCompleted from the posted InvokeAsyncCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OncambiarContraseñaAfiliadoCompleted(object state) {
            if ((this.cambiarContraseñaAfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.cambiarContraseñaAfiliadoCompleted(this, new cambiarContraseñaAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void cambiarContraseñaAfiliadoAsync(string passActual, string passnueva, string cedula) {
            this.cambiarContraseñaAfiliadoAsync(passActual, passnueva, cedula, null);
        }

        /// <summary>
        /// Delegates are created lazily and reused. The method returns immediately, and the outcome
        /// arrives through cambiarContraseñaAfiliadoCompleted.
        /// </summary>
        public void cambiarContraseñaAfiliadoAsync(string passActual, string passnueva, string cedula, object userState) {
            if ((this.onBegincambiarContraseñaAfiliadoDelegate == null)) {
                this.onBegincambiarContraseñaAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBegincambiarContraseñaAfiliado);
            }
            if ((this.onEndcambiarContraseñaAfiliadoDelegate == null)) {
                this.onEndcambiarContraseñaAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndcambiarContraseñaAfiliado);
            }
            if ((this.oncambiarContraseñaAfiliadoCompletedDelegate == null)) {
                this.oncambiarContraseñaAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncambiarContraseñaAfiliadoCompleted);
            }
            // The order passActual, passnueva, cedula must match the indexes 0, 1 and 2 read in
            // OnBegincambiarContraseñaAfiliado.
            base.InvokeAsync(this.onBegincambiarContraseñaAfiliadoDelegate, new object[] {
                        passActual,
                        passnueva,
                        cedula}, this.onEndcambiarContraseñaAfiliadoDelegate, this.oncambiarContraseñaAfiliadoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards Usuario, Cuenta and Correo to the channel proxy. Unlike the operations above
        /// that return bool, this one completes with an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_CambioCorreo(long Usuario, long Cuenta, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_CambioCorreo(Usuario, Cuenta, Correo, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadosBravibex_CambioCorreo(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_CambioCorreo(result);
        }

        /// <summary>
        /// Usuario and Cuenta are both unboxed as long, so swapping them in the array passes
        /// silently and sends each id in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_CambioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            string Correo = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_CambioCorreo(Usuario, Cuenta, Correo, callback, asyncState);
        }

        /// <summary>
        /// The int is boxed into element 0 of the results array. The completed args are built from
        /// that array.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_CambioCorreo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_CambioCorreo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AfiliadosBravibex_CambioCorreoCompleted only when a handler is attached when the
        /// call completes.
        /// </summary>
        private void OnAfiliadosBravibex_CambioCorreoCompleted(object state) {
            if ((this.AfiliadosBravibex_CambioCorreoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_CambioCorreoCompleted(this, new AfiliadosBravibex_CambioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AfiliadosBravibex_CambioCorreoAsync(long Usuario, long Cuenta, string Correo) {
            this.AfiliadosBravibex_CambioCorreoAsync(Usuario, Cuenta, Correo, null);
        }

        /// <summary>
        /// Delegates are cached per client instance on first use. The call is then queued through
        /// InvokeAsync without blocking.
        /// </summary>
        public void AfiliadosBravibex_CambioCorreoAsync(long Usuario, long Cuenta, string Correo, object userState) {
            if ((this.onBeginAfiliadosBravibex_CambioCorreoDelegate == null)) {
                this.onBeginAfiliadosBravibex_CambioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_CambioCorreo);
            }
            if ((this.onEndAfiliadosBravibex_CambioCorreoDelegate == null)) {
                this.onEndAfiliadosBravibex_CambioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_CambioCorreo);
            }
            if ((this.onAfiliadosBravibex_CambioCorreoCompletedDelegate == null)) {
                this.onAfiliadosBravibex_CambioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_CambioCorreoCompleted);
            }
            // The reader in OnBeginAfiliadosBravibex_CambioCorreo expects Usuario, Cuenta, Correo
            // in that order.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_CambioCorreoDelegate, new object[] {
                        Usuario,
                        Cuenta,
                        Correo}, this.onEndAfiliadosBravibex_CambioCorreoDelegate, this.onAfiliadosBravibex_CambioCorreoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the document number, the four name parts, the mail and the password, in that
        /// order, followed by the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_Registro(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_Registro(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadosBravibex_Registro(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_Registro(result);
        }

        /// <summary>
        /// NoDocumento at index 0 is unboxed as long. A document number such as 3,000,000,000 fits,
        /// though it is above int.MaxValue. Indexes 1 to 6 are read as strings in the order
        /// Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_Registro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            string Correo = ((string)(inValues[5]));
            string Contraseña = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_Registro(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, callback, asyncState);
        }

        /// <summary>
        /// Wraps the registration int as element 0 of the results array.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_Registro(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_Registro(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds AfiliadosBravibex_RegistroCompletedEventArgs from the posted state and raises the
        /// event when a handler is attached. Otherwise the outcome is discarded.
        /// </summary>
        private void OnAfiliadosBravibex_RegistroCompleted(object state) {
            if ((this.AfiliadosBravibex_RegistroCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_RegistroCompleted(this, new AfiliadosBravibex_RegistroCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void AfiliadosBravibex_RegistroAsync(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña) {
            this.AfiliadosBravibex_RegistroAsync(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, null);
        }

        /// <summary>
        /// Creates the three delegates on first use, reuses them afterwards, and queues the
        /// registration call. It returns at once.
        /// </summary>
        public void AfiliadosBravibex_RegistroAsync(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, object userState) {
            if ((this.onBeginAfiliadosBravibex_RegistroDelegate == null)) {
                this.onBeginAfiliadosBravibex_RegistroDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadosBravibex_Registro);
            }
            if ((this.onEndAfiliadosBravibex_RegistroDelegate == null)) {
                this.onEndAfiliadosBravibex_RegistroDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadosBravibex_Registro);
            }
            if ((this.onAfiliadosBravibex_RegistroCompletedDelegate == null)) {
                this.onAfiliadosBravibex_RegistroCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_RegistroCompleted);
            }
            // The seven values must keep the order read in OnBeginAfiliadosBravibex_Registro. Only
            // NoDocumento would throw on a misplacement, because the other six are all strings.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_RegistroDelegate, new object[] {
                        NoDocumento,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Correo,
                        Contraseña}, this.onEndAfiliadosBravibex_RegistroDelegate, this.onAfiliadosBravibex_RegistroCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards Cuenta and Direccion_Id to the channel proxy, followed by the callback and
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_RetirarDireccion(long Cuenta, long Direccion_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_RetirarDireccion(Cuenta, Direccion_Id, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadosBravibex_RetirarDireccion(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_RetirarDireccion(result);
        }

        /// <summary>
        /// Both slots are read as long: Cuenta at index 0 and Direccion_Id at index 1. Reversing
        /// them would pass without an exception and target the wrong address.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_RetirarDireccion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Direccion_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_RetirarDireccion(Cuenta, Direccion_Id, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int into a one-element array, in the same shape the completion handlers read
        /// as e.Results.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_RetirarDireccion(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_RetirarDireccion(result);
            return new object[] {
                    retVal};
        }
    }
}
