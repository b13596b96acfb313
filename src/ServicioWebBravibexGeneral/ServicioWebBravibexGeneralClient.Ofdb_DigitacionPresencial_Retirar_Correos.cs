namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Same pattern as the other operations: cache the three delegates, box the single long
        /// argument, and let InvokeAsync run Begin, End and the completion callback in that order.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Retirar_CorreosAsync(long Identificador, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Retirar_CorreosDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Retirar_CorreosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Retirar_Correos);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Retirar_CorreosDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Retirar_CorreosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Retirar_Correos);
            }
            if ((this.onOfdb_DigitacionPresencial_Retirar_CorreosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Retirar_CorreosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Retirar_CorreosCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Retirar_CorreosDelegate, new object[] {
                        Identificador}, this.onEndOfdb_DigitacionPresencial_Retirar_CorreosDelegate, this.onOfdb_DigitacionPresencial_Retirar_CorreosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from ordinary completion lists. It forwards straight
        /// to the channel with no added handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(long Identificador, System.AsyncCallback callback, object asyncState) {
            // Begin returns immediately. The callback fires when the reply arrives or the call
            // fails, and End must then be called with the same IAsyncResult.
            return base.Channel.BeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Retirar_ALBEVEL(System.IAsyncResult result) {
            // End rethrows any communication error or service fault raised by the call, so this is
            // where a failure first becomes visible.
            return base.Channel.EndOfdb_DigitacionPresencial_Retirar_ALBEVEL(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single input is unboxed with its exact type. A boxed int in this slot would
            // throw InvalidCastException rather than widen to long, so the array built in the
            // Async overload must hold a long here.
            long Identificador = ((long)(inValues[0]));
            // The cast to the interface is required because Begin and End are explicit interface
            // implementations, which can only be reached through an interface reference.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(Identificador, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Retirar_ALBEVEL(System.IAsyncResult result) {
            // The single return value is wrapped in a one-element array. InvokeAsync passes this
            // array on as e.Results, so the result sits at index 0.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Retirar_ALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Retirar_ALBEVELCompleted(object state) {
            // With no subscriber the call still runs to completion, but its result and any error
            // are dropped without notice.
            if ((this.Ofdb_DigitacionPresencial_Retirar_ALBEVELCompleted != null)) {
                // state is the completion object InvokeAsync posts to this callback. The cast
                // holds only because this method is registered solely as the completion delegate
                // passed to InvokeAsync.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed unchanged. This lets a handler tell a
                // failed call from a cancelled one, and match concurrent calls by their userState.
                // A fault raised in End arrives in Error rather than being thrown to the caller.
                this.Ofdb_DigitacionPresencial_Retirar_ALBEVELCompleted(this, new Ofdb_DigitacionPresencial_Retirar_ALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that run several calls at once and need to match each
        /// Completed event to its call should use the overload that takes userState.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Retirar_ALBEVELAsync(long Identificador) {
            this.Ofdb_DigitacionPresencial_Retirar_ALBEVELAsync(Identificador, null);
        }
        
        public void Ofdb_DigitacionPresencial_Retirar_ALBEVELAsync(long Identificador, object userState) {
            // Each of the three delegates is created on first use and cached on the instance.
            // Later calls reuse them instead of allocating new delegates every time.
            if ((this.onBeginOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Retirar_ALBEVEL);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Retirar_ALBEVEL);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it to the
            // synchronization context captured when the call starts. The Completed event therefore
            // runs on that context, such as the UI thread in a UI application.
            if ((this.onOfdb_DigitacionPresencial_Retirar_ALBEVELCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Retirar_ALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Retirar_ALBEVELCompleted);
            }
            // The argument array is the only path from this method to OnBegin. Its element order
            // and boxed types must match the indexes and casts used there.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate, new object[] {
                        Identificador}, this.onEndOfdb_DigitacionPresencial_Retirar_ALBEVELDelegate, this.onOfdb_DigitacionPresencial_Retirar_ALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(long Digitacion_Id, long Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(Digitacion_Id, Papeleria_Id, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Insertar_ALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Insertar_ALBEVEL(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0, 1 and 2 must match the order Digitacion_Id, Papeleria_Id, Usuario used
            // when the Async overload builds the array. Each slot is unboxed with an exact type,
            // so the order and the boxed types form one contract.
            long Digitacion_Id = ((long)(inValues[0]));
            long Papeleria_Id = ((long)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(Digitacion_Id, Papeleria_Id, Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Insertar_ALBEVEL(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Insertar_ALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Insertar_ALBEVELCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_Insertar_ALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Insertar_ALBEVELCompleted(this, new Ofdb_DigitacionPresencial_Insertar_ALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_Insertar_ALBEVELAsync(long Digitacion_Id, long Papeleria_Id, long Usuario) {
            this.Ofdb_DigitacionPresencial_Insertar_ALBEVELAsync(Digitacion_Id, Papeleria_Id, Usuario, null);
        }
        
        /// <summary>
        /// Same pattern as the single-argument operations, with three long ids boxed into the
        /// array.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Insertar_ALBEVELAsync(long Digitacion_Id, long Papeleria_Id, long Usuario, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Insertar_ALBEVEL);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Insertar_ALBEVEL);
            }
            if ((this.onOfdb_DigitacionPresencial_Insertar_ALBEVELCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Insertar_ALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Insertar_ALBEVELCompleted);
            }
            // The order here is Digitacion_Id, Papeleria_Id, Usuario. Changing it requires the
            // same change to the indexes in OnBeginOfdb_DigitacionPresencial_Insertar_ALBEVEL.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate, new object[] {
                        Digitacion_Id,
                        Papeleria_Id,
                        Usuario}, this.onEndOfdb_DigitacionPresencial_Insertar_ALBEVELDelegate, this.onOfdb_DigitacionPresencial_Insertar_ALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Insertar_Beneficiario(long Digitacion_Id, string Nomre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int Benef_Id, int Parent_id, int Bono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_Insertar_Beneficiario(Digitacion_Id, Nomre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_id, Bono, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Insertar_Beneficiario(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Insertar_Beneficiario(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Insertar_Beneficiario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Nine slots, indexes 0 to 8, in the same order as the array built by the Async
            // overload. Slot 0 unboxes as long and slots 5 to 8 as int. A type mismatch fails at
            // runtime, not at compile time, and the string slots pass null through unchanged.
            long Digitacion_Id = ((long)(inValues[0]));
            string Nomre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            int Edad = ((int)(inValues[5]));
            int Benef_Id = ((int)(inValues[6]));
            int Parent_id = ((int)(inValues[7]));
            int Bono = ((int)(inValues[8]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Insertar_Beneficiario(Digitacion_Id, Nomre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_id, Bono, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Insertar_Beneficiario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Insertar_Beneficiario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Insertar_BeneficiarioCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_Insertar_BeneficiarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Insertar_BeneficiarioCompleted(this, new Ofdb_DigitacionPresencial_Insertar_BeneficiarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_Insertar_BeneficiarioAsync(long Digitacion_Id, string Nomre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int Benef_Id, int Parent_id, int Bono) {
            this.Ofdb_DigitacionPresencial_Insertar_BeneficiarioAsync(Digitacion_Id, Nomre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_id, Bono, null);
        }
        
        public void Ofdb_DigitacionPresencial_Insertar_BeneficiarioAsync(long Digitacion_Id, string Nomre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int Benef_Id, int Parent_id, int Bono, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Insertar_Beneficiario);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Insertar_Beneficiario);
            }
            if ((this.onOfdb_DigitacionPresencial_Insertar_BeneficiarioCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Insertar_BeneficiarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Insertar_BeneficiarioCompleted);
            }
            // The nine values are boxed in parameter order, and Edad, Benef_Id, Parent_id and Bono
            // are boxed as int. Any reordering must be mirrored in the indexes of
            // OnBeginOfdb_DigitacionPresencial_Insertar_Beneficiario.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate, new object[] {
                        Digitacion_Id,
                        Nomre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        Benef_Id,
                        Parent_id,
                        Bono}, this.onEndOfdb_DigitacionPresencial_Insertar_BeneficiarioDelegate, this.onOfdb_DigitacionPresencial_Insertar_BeneficiarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Guardar(long Usuario, long Digitacion_Id, int ValorPrimerAporte, int ValorAfiliacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_Guardar(Usuario, Digitacion_Id, ValorPrimerAporte, ValorAfiliacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Guardar(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Guardar(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Guardar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Usuario comes first and Digitacion_Id second. Both are long, so swapping them here
            // or in the Async overload compiles and unboxes without error but sends each id to the
            // other parameter.
            long Usuario = ((long)(inValues[0]));
            long Digitacion_Id = ((long)(inValues[1]));
            // ValorPrimerAporte and ValorAfiliacion are unboxed as int, so they must be boxed as
            // int in the Async overload, not as long or decimal.
            int ValorPrimerAporte = ((int)(inValues[2]));
            int ValorAfiliacion = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Guardar(Usuario, Digitacion_Id, ValorPrimerAporte, ValorAfiliacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Guardar(System.IAsyncResult result) {
            // The result is boxed as long here, unlike the int returned by the Retirar and
            // Insertar operations. Whatever reads e.Results[0] for this operation must unbox it as
            // long.
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Guardar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_GuardarCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_GuardarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_GuardarCompleted(this, new Ofdb_DigitacionPresencial_GuardarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_GuardarAsync(long Usuario, long Digitacion_Id, int ValorPrimerAporte, int ValorAfiliacion) {
            this.Ofdb_DigitacionPresencial_GuardarAsync(Usuario, Digitacion_Id, ValorPrimerAporte, ValorAfiliacion, null);
        }
        
        public void Ofdb_DigitacionPresencial_GuardarAsync(long Usuario, long Digitacion_Id, int ValorPrimerAporte, int ValorAfiliacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_GuardarDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_GuardarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Guardar);
            }
            if ((this.onEndOfdb_DigitacionPresencial_GuardarDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_GuardarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Guardar);
            }
            if ((this.onOfdb_DigitacionPresencial_GuardarCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_GuardarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_GuardarCompleted);
            }
            // The order here is Usuario, Digitacion_Id, ValorPrimerAporte, ValorAfiliacion,
            // matching OnBeginOfdb_DigitacionPresencial_Guardar index by index. The two values are
            // boxed as int, the two ids as long.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_GuardarDelegate, new object[] {
                        Usuario,
                        Digitacion_Id,
                        ValorPrimerAporte,
                        ValorAfiliacion}, this.onEndOfdb_DigitacionPresencial_GuardarDelegate, this.onOfdb_DigitacionPresencial_GuardarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(Asesor_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(Asesor_Id, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(System.IAsyncResult result) {
            // The array from End is stored as is, with no copy or null check, so a handler may
            // receive null in e.Results[0].
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompleted(this, new Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorAsync(long Asesor_Id) {
            this.Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorAsync(Asesor_Id, null);
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesorAsync(long Asesor_Id, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor);
            }
            if ((this.onOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate, new object[] {
                        Asesor_Id}, this.onEndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorDelegate, this.onOfdb_DigitacionPresencial_ObtenerTiposContratosAsesorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(long Asesor_Id, int Papeleria_Tipo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(Asesor_Id, Papeleria_Tipo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            // Papeleria_Tipo is unboxed as int at index 1, after the long Asesor_Id at index 0.
            // Swapping the two would throw on the first cast.
            int Papeleria_Tipo = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(Asesor_Id, Papeleria_Tipo, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompleted(this, new Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorAsync(long Asesor_Id, int Papeleria_Tipo) {
            this.Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorAsync(Asesor_Id, Papeleria_Tipo, null);
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesorAsync(long Asesor_Id, int Papeleria_Tipo, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor);
            }
            if ((this.onOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate, new object[] {
                        Asesor_Id,
                        Papeleria_Tipo}, this.onEndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorDelegate, this.onOfdb_DigitacionPresencial_ObtenerPapeleriaAsesorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerParentescos(int Tipo_Contrato, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerParentescos(Tipo_Contrato, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerParentescos(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerParentescos(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerParentescos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Tipo_Contrato is an int, not a long like the ids elsewhere in this client, so the
            // boxed value must be an int for this cast to succeed.
            int Tipo_Contrato = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerParentescos(Tipo_Contrato, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerParentescos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerParentescos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_ObtenerParentescosCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_ObtenerParentescosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_ObtenerParentescosCompleted(this, new Ofdb_DigitacionPresencial_ObtenerParentescosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. This is enough when only one ObtenerParentescos call is in
        /// flight at a time.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerParentescosAsync(int Tipo_Contrato) {
            this.Ofdb_DigitacionPresencial_ObtenerParentescosAsync(Tipo_Contrato, null);
        }
    }
}
