namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        public void Cartera_Alistamiento_ModificarReciboAsync(long Recibo, int Tipo, long NvaCuenta, int NvoValor, long Usuario) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // calls of this operation.
            this.Cartera_Alistamiento_ModificarReciboAsync(Recibo, Tipo, NvaCuenta, NvoValor, Usuario, null);
        }
        
        public void Cartera_Alistamiento_ModificarReciboAsync(long Recibo, int Tipo, long NvaCuenta, int NvoValor, long Usuario, object userState) {
            // The three delegates are created on the first call and reused by later calls on this
            // client, so repeated calls only allocate the argument array.
            if ((this.onBeginCartera_Alistamiento_ModificarReciboDelegate == null)) {
                this.onBeginCartera_Alistamiento_ModificarReciboDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_ModificarRecibo);
            }
            if ((this.onEndCartera_Alistamiento_ModificarReciboDelegate == null)) {
                this.onEndCartera_Alistamiento_ModificarReciboDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_ModificarRecibo);
            }
            if ((this.onCartera_Alistamiento_ModificarReciboCompletedDelegate == null)) {
                // The completion callback is posted through the synchronization context captured
                // when the call starts. Completed handlers therefore run on that context, such as
                // the UI thread in a UI app, and not on the thread that finished the request.
                this.onCartera_Alistamiento_ModificarReciboCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_ModificarReciboCompleted);
            }
            // NvoValor is boxed as int and NvaCuenta as long. The begin delegate must cast indexes
            // 2 and 3 to those same types, because unboxing does not convert between numeric
            // types.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_ModificarReciboDelegate, new object[] {
                        Recibo,
                        Tipo,
                        NvaCuenta,
                        NvoValor,
                        Usuario}, this.onEndCartera_Alistamiento_ModificarReciboDelegate, this.onCartera_Alistamiento_ModificarReciboCompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit interface implementation, hidden from IntelliSense by the
        /// EditorBrowsable attribute. It forwards directly to the channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Retirar_OtroSi(long Recibo, int Tipo, long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Alistamiento_Retirar_OtroSi(Recibo, Tipo, Cuenta, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// The value returned here becomes retVal in OnEndCartera_Alistamiento_Retirar_OtroSi and
        /// reaches handlers as the first element of e.Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCartera_Alistamiento_Retirar_OtroSi(System.IAsyncResult result) {
            return base.Channel.EndCartera_Alistamiento_Retirar_OtroSi(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Alistamiento_Retirar_OtroSi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast unboxes, so the boxed type must match exactly: Recibo, Cuenta and Usuario
            // arrive as long, and Tipo arrives as int. If an int is boxed where a long is
            // expected, such as a Tipo of 2 placed at index 0, the cast throws
            // InvalidCastException instead of widening.
            long Recibo = ((long)(inValues[0]));
            // Tipo is at index 1 because Cartera_Alistamiento_Retirar_OtroSiAsync puts it second
            // in the array. Reordering either side shifts every later index.
            int Tipo = ((int)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            // The cast to the interface is needed because Begin is implemented explicitly and
            // cannot be called by name on the class.
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Retirar_OtroSi(Recibo, Tipo, Cuenta, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Alistamiento_Retirar_OtroSi(System.IAsyncResult result) {
            // A fault from the service call surfaces when End is called. ClientBase catches it and
            // passes it to the completion handler as e.Error, so the caller of the Async method
            // never sees it thrown.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Retirar_OtroSi(result);
            // The result is wrapped in a one-element array. The Completed event args receive this
            // array as e.Results, so the return value is at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Alistamiento_Retirar_OtroSiCompleted(object state) {
            // With no subscriber, the result is dropped without notice, including any error.
            if ((this.Cartera_Alistamiento_Retirar_OtroSiCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the end
                // delegate's array, the error, the cancellation flag and the user state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Alistamiento_Retirar_OtroSiCompleted(this, new Cartera_Alistamiento_Retirar_OtroSiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Alistamiento_Retirar_OtroSiAsync(long Recibo, int Tipo, long Cuenta, long Usuario) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // calls of this operation.
            this.Cartera_Alistamiento_Retirar_OtroSiAsync(Recibo, Tipo, Cuenta, Usuario, null);
        }
        
        public void Cartera_Alistamiento_Retirar_OtroSiAsync(long Recibo, int Tipo, long Cuenta, long Usuario, object userState) {
            if ((this.onBeginCartera_Alistamiento_Retirar_OtroSiDelegate == null)) {
                this.onBeginCartera_Alistamiento_Retirar_OtroSiDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Retirar_OtroSi);
            }
            if ((this.onEndCartera_Alistamiento_Retirar_OtroSiDelegate == null)) {
                this.onEndCartera_Alistamiento_Retirar_OtroSiDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Retirar_OtroSi);
            }
            if ((this.onCartera_Alistamiento_Retirar_OtroSiCompletedDelegate == null)) {
                this.onCartera_Alistamiento_Retirar_OtroSiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Retirar_OtroSiCompleted);
            }
            // The order Recibo, Tipo, Cuenta, Usuario is the contract with the index casts in
            // OnBeginCartera_Alistamiento_Retirar_OtroSi. A mismatch compiles cleanly and only
            // fails at runtime, inside the asynchronous call.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_Retirar_OtroSiDelegate, new object[] {
                        Recibo,
                        Tipo,
                        Cuenta,
                        Usuario}, this.onEndCartera_Alistamiento_Retirar_OtroSiDelegate, this.onCartera_Alistamiento_Retirar_OtroSiCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Agregar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Alistamiento_Agregar_Condonacion(Recibo, Tipo, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCartera_Alistamiento_Agregar_Condonacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_Alistamiento_Agregar_Condonacion(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Alistamiento_Agregar_Condonacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Agregar_Condonacion takes no account argument, so Usuario sits at index 2 here, not
            // at index 3 as in Retirar_OtroSi.
            long Recibo = ((long)(inValues[0]));
            int Tipo = ((int)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Agregar_Condonacion(Recibo, Tipo, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Alistamiento_Agregar_Condonacion(System.IAsyncResult result) {
            // The int returned by the service is boxed into the result array. Handlers receive it
            // through Cartera_Alistamiento_Agregar_CondonacionCompletedEventArgs.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Agregar_Condonacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Alistamiento_Agregar_CondonacionCompleted(object state) {
            if ((this.Cartera_Alistamiento_Agregar_CondonacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // This event args type receives e.Results, the one-element array from
                // OnEndCartera_Alistamiento_Agregar_Condonacion, together with the error,
                // cancellation and user state.
                this.Cartera_Alistamiento_Agregar_CondonacionCompleted(this, new Cartera_Alistamiento_Agregar_CondonacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Alistamiento_Agregar_CondonacionAsync(long Recibo, int Tipo, long Usuario) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // calls of this operation.
            this.Cartera_Alistamiento_Agregar_CondonacionAsync(Recibo, Tipo, Usuario, null);
        }
        
        public void Cartera_Alistamiento_Agregar_CondonacionAsync(long Recibo, int Tipo, long Usuario, object userState) {
            if ((this.onBeginCartera_Alistamiento_Agregar_CondonacionDelegate == null)) {
                this.onBeginCartera_Alistamiento_Agregar_CondonacionDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Agregar_Condonacion);
            }
            if ((this.onEndCartera_Alistamiento_Agregar_CondonacionDelegate == null)) {
                this.onEndCartera_Alistamiento_Agregar_CondonacionDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Agregar_Condonacion);
            }
            if ((this.onCartera_Alistamiento_Agregar_CondonacionCompletedDelegate == null)) {
                this.onCartera_Alistamiento_Agregar_CondonacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Agregar_CondonacionCompleted);
            }
            // The order Recibo, Tipo, Usuario must match the casts in
            // OnBeginCartera_Alistamiento_Agregar_Condonacion, with Tipo boxed as int and the
            // other two as long.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_Agregar_CondonacionDelegate, new object[] {
                        Recibo,
                        Tipo,
                        Usuario}, this.onEndCartera_Alistamiento_Agregar_CondonacionDelegate, this.onCartera_Alistamiento_Agregar_CondonacionCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Retirar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Alistamiento_Retirar_Condonacion(Recibo, Tipo, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCartera_Alistamiento_Retirar_Condonacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_Alistamiento_Retirar_Condonacion(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Alistamiento_Retirar_Condonacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // As with Agregar_Condonacion, there is no account argument, so Usuario is read from
            // index 2.
            long Recibo = ((long)(inValues[0]));
            int Tipo = ((int)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Retirar_Condonacion(Recibo, Tipo, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Alistamiento_Retirar_Condonacion(System.IAsyncResult result) {
            // The int returned by the service is boxed into the result array. Handlers receive it
            // through Cartera_Alistamiento_Retirar_CondonacionCompletedEventArgs.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Retirar_Condonacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Alistamiento_Retirar_CondonacionCompleted(object state) {
            if ((this.Cartera_Alistamiento_Retirar_CondonacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Alistamiento_Retirar_CondonacionCompleted(this, new Cartera_Alistamiento_Retirar_CondonacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Alistamiento_Retirar_CondonacionAsync(long Recibo, int Tipo, long Usuario) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // calls of this operation.
            this.Cartera_Alistamiento_Retirar_CondonacionAsync(Recibo, Tipo, Usuario, null);
        }
        
        public void Cartera_Alistamiento_Retirar_CondonacionAsync(long Recibo, int Tipo, long Usuario, object userState) {
            if ((this.onBeginCartera_Alistamiento_Retirar_CondonacionDelegate == null)) {
                this.onBeginCartera_Alistamiento_Retirar_CondonacionDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Retirar_Condonacion);
            }
            if ((this.onEndCartera_Alistamiento_Retirar_CondonacionDelegate == null)) {
                this.onEndCartera_Alistamiento_Retirar_CondonacionDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Retirar_Condonacion);
            }
            if ((this.onCartera_Alistamiento_Retirar_CondonacionCompletedDelegate == null)) {
                this.onCartera_Alistamiento_Retirar_CondonacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Retirar_CondonacionCompleted);
            }
            // The order Recibo, Tipo, Usuario must match the casts in
            // OnBeginCartera_Alistamiento_Retirar_Condonacion, with Tipo boxed as int and the
            // other two as long.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_Retirar_CondonacionDelegate, new object[] {
                        Recibo,
                        Tipo,
                        Usuario}, this.onEndCartera_Alistamiento_Retirar_CondonacionDelegate, this.onCartera_Alistamiento_Retirar_CondonacionCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultar_Acuerdo_Atrasos(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.GeneralesValor[] IServicioWebBravibexGeneral.EndConsultar_Acuerdo_Atrasos(System.IAsyncResult result) {
            return base.Channel.EndConsultar_Acuerdo_Atrasos(result);
        }
        
        private System.IAsyncResult OnBeginConsultar_Acuerdo_Atrasos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only argument is a long at index 0. Consultar_Acuerdo_AtrasosAsync must box
            // cuenta as long.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_Acuerdo_Atrasos(cuenta, callback, asyncState);
        }
        
        private object[] OnEndConsultar_Acuerdo_Atrasos(System.IAsyncResult result) {
            // The array from the service is passed on unchanged, with no check for null or empty.
            Entidades.GeneralesValor[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_Acuerdo_Atrasos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConsultar_Acuerdo_AtrasosCompleted(object state) {
            if ((this.Consultar_Acuerdo_AtrasosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Consultar_Acuerdo_AtrasosCompleted(this, new Consultar_Acuerdo_AtrasosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Consultar_Acuerdo_AtrasosAsync(long cuenta) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // Consultar_Acuerdo_Atrasos calls.
            this.Consultar_Acuerdo_AtrasosAsync(cuenta, null);
        }
        
        public void Consultar_Acuerdo_AtrasosAsync(long cuenta, object userState) {
            if ((this.onBeginConsultar_Acuerdo_AtrasosDelegate == null)) {
                this.onBeginConsultar_Acuerdo_AtrasosDelegate = new BeginOperationDelegate(this.OnBeginConsultar_Acuerdo_Atrasos);
            }
            if ((this.onEndConsultar_Acuerdo_AtrasosDelegate == null)) {
                this.onEndConsultar_Acuerdo_AtrasosDelegate = new EndOperationDelegate(this.OnEndConsultar_Acuerdo_Atrasos);
            }
            if ((this.onConsultar_Acuerdo_AtrasosCompletedDelegate == null)) {
                this.onConsultar_Acuerdo_AtrasosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_Acuerdo_AtrasosCompleted);
            }
            // The one-element array carries cuenta as a boxed long, which
            // OnBeginConsultar_Acuerdo_Atrasos reads at index 0.
            base.InvokeAsync(this.onBeginConsultar_Acuerdo_AtrasosDelegate, new object[] {
                        cuenta}, this.onEndConsultar_Acuerdo_AtrasosDelegate, this.onConsultar_Acuerdo_AtrasosCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_Acuerdo_Atrasos_Detalle(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultar_Acuerdo_Atrasos_Detalle(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AcuerdoAtrasosDetalle[] IServicioWebBravibexGeneral.EndConsultar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            return base.Channel.EndConsultar_Acuerdo_Atrasos_Detalle(result);
        }
        
        private System.IAsyncResult OnBeginConsultar_Acuerdo_Atrasos_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only argument is a long at index 0. Consultar_Acuerdo_Atrasos_DetalleAsync must
            // box cuenta as long.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_Acuerdo_Atrasos_Detalle(cuenta, callback, asyncState);
        }
        
        private object[] OnEndConsultar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            // The array of AcuerdoAtrasosDetalle is passed on as received, with no check for null
            // or empty.
            Entidades.AcuerdoAtrasosDetalle[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_Acuerdo_Atrasos_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConsultar_Acuerdo_Atrasos_DetalleCompleted(object state) {
            if ((this.Consultar_Acuerdo_Atrasos_DetalleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Consultar_Acuerdo_Atrasos_DetalleCompleted(this, new Consultar_Acuerdo_Atrasos_DetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Consultar_Acuerdo_Atrasos_DetalleAsync(long cuenta) {
            this.Consultar_Acuerdo_Atrasos_DetalleAsync(cuenta, null);
        }
        
        public void Consultar_Acuerdo_Atrasos_DetalleAsync(long cuenta, object userState) {
            if ((this.onBeginConsultar_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onBeginConsultar_Acuerdo_Atrasos_DetalleDelegate = new BeginOperationDelegate(this.OnBeginConsultar_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onEndConsultar_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onEndConsultar_Acuerdo_Atrasos_DetalleDelegate = new EndOperationDelegate(this.OnEndConsultar_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onConsultar_Acuerdo_Atrasos_DetalleCompletedDelegate == null)) {
                this.onConsultar_Acuerdo_Atrasos_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultar_Acuerdo_Atrasos_DetalleCompleted);
            }
            // The one-element array carries cuenta as a boxed long, which
            // OnBeginConsultar_Acuerdo_Atrasos_Detalle reads at index 0.
            base.InvokeAsync(this.onBeginConsultar_Acuerdo_Atrasos_DetalleDelegate, new object[] {
                        cuenta}, this.onEndConsultar_Acuerdo_Atrasos_DetalleDelegate, this.onConsultar_Acuerdo_Atrasos_DetalleCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_ValidarRecibo(long Recibo, int Tipo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Alistamiento_ValidarRecibo(Recibo, Tipo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraValidacionesReciboDTO IServicioWebBravibexGeneral.EndCartera_Alistamiento_ValidarRecibo(System.IAsyncResult result) {
            return base.Channel.EndCartera_Alistamiento_ValidarRecibo(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Alistamiento_ValidarRecibo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Recibo is a long at index 0 and Tipo an int at index 1, matching the array built by
            // Cartera_Alistamiento_ValidarReciboAsync.
            long Recibo = ((long)(inValues[0]));
            int Tipo = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_ValidarRecibo(Recibo, Tipo, callback, asyncState);
        }
        
        private object[] OnEndCartera_Alistamiento_ValidarRecibo(System.IAsyncResult result) {
            // The single DTO is wrapped in a one-element array so it can travel through the same
            // completion path as the array results.
            Entidades.CarteraValidacionesReciboDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_ValidarRecibo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Alistamiento_ValidarReciboCompleted(object state) {
            if ((this.Cartera_Alistamiento_ValidarReciboCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // If the call failed, e.Error is set. The caller must check it before reading the
                // DTO from these event args.
                this.Cartera_Alistamiento_ValidarReciboCompleted(this, new Cartera_Alistamiento_ValidarReciboCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Alistamiento_ValidarReciboAsync(long Recibo, int Tipo) {
            // With a null userState, handlers cannot use e.UserState to tell apart concurrent
            // validation calls.
            this.Cartera_Alistamiento_ValidarReciboAsync(Recibo, Tipo, null);
        }
        
        public void Cartera_Alistamiento_ValidarReciboAsync(long Recibo, int Tipo, object userState) {
            if ((this.onBeginCartera_Alistamiento_ValidarReciboDelegate == null)) {
                this.onBeginCartera_Alistamiento_ValidarReciboDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_ValidarRecibo);
            }
            if ((this.onEndCartera_Alistamiento_ValidarReciboDelegate == null)) {
                this.onEndCartera_Alistamiento_ValidarReciboDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_ValidarRecibo);
            }
            if ((this.onCartera_Alistamiento_ValidarReciboCompletedDelegate == null)) {
                this.onCartera_Alistamiento_ValidarReciboCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_ValidarReciboCompleted);
            }
            // Recibo (long) comes first and Tipo (int) second. The begin delegate reads them back
            // at these indexes.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_ValidarReciboDelegate, new object[] {
                        Recibo,
                        Tipo}, this.onEndCartera_Alistamiento_ValidarReciboDelegate, this.onCartera_Alistamiento_ValidarReciboCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(long Asesor, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(Asesor, Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraValidarRolAsesorDTO IServicioWebBravibexGeneral.EndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Asesor and Cuenta are both long. If they were swapped in the array, they would still
            // unbox without error but the service would receive the two ids reversed.
            long Asesor = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(Asesor, Cuenta, callback, asyncState);
        }
        
        private object[] OnEndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(System.IAsyncResult result) {
            Entidades.CarteraValidarRolAsesorDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompleted(object state) {
            if ((this.Cartera_Asesor_Validar_Cuenta_Rol_CondonacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Asesor_Validar_Cuenta_Rol_CondonacionCompleted(this, new Cartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Asesor_Validar_Cuenta_Rol_CondonacionAsync(long Asesor, long Cuenta) {
            this.Cartera_Asesor_Validar_Cuenta_Rol_CondonacionAsync(Asesor, Cuenta, null);
        }
        
        public void Cartera_Asesor_Validar_Cuenta_Rol_CondonacionAsync(long Asesor, long Cuenta, object userState) {
            if ((this.onBeginCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate == null)) {
                this.onBeginCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate = new BeginOperationDelegate(this.OnBeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion);
            }
            if ((this.onEndCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate == null)) {
                this.onEndCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate = new EndOperationDelegate(this.OnEndCartera_Asesor_Validar_Cuenta_Rol_Condonacion);
            }
            if ((this.onCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedDelegate == null)) {
                this.onCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompleted);
            }
            // Asesor must come before Cuenta to match the begin delegate. Because both are long, a
            // swap here raises no runtime error.
            base.InvokeAsync(this.onBeginCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate, new object[] {
                        Asesor,
                        Cuenta}, this.onEndCartera_Asesor_Validar_Cuenta_Rol_CondonacionDelegate, this.onCartera_Asesor_Validar_Cuenta_Rol_CondonacionCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Usuario_Zonas(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Usuario_Zonas(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_Usuario_Zonas(System.IAsyncResult result) {
            return base.Channel.EndCartera_Usuario_Zonas(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Usuario_Zonas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Usuario is a long at index 0, matching the array that Cartera_Usuario_ZonasAsync
            // passes to InvokeAsync.
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Usuario_Zonas(Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Usuario_Zonas(System.IAsyncResult result) {
            // The array of Generales32 is passed on unchanged, with no check for null or empty.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Usuario_Zonas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Usuario_ZonasCompleted(object state) {
            if ((this.Cartera_Usuario_ZonasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Usuario_ZonasCompleted(this, new Cartera_Usuario_ZonasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of overlapping calls cannot be
        /// told apart by e.UserState.
        /// </summary>
        public void Cartera_Usuario_ZonasAsync(long Usuario) {
            this.Cartera_Usuario_ZonasAsync(Usuario, null);
        }
    }
}
