namespace ServicioWebBravibexGeneral {
    using System;
    
    
    /// <summary>
    /// Implementación de IServicioWebBravibexGeneral
    ///</summary>
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AgregarDireccion
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_AgregarDireccionAsync(long Cuenta, int TipoDireccion, int Dpto_Id, int Ciudad_Id, long Localidad_Id, int Barrio_Id, string BarrioChar, string Direccion, string Observacion, long Usuario, object? userState) {
            // The delegates are created lazily and cached, as in the other operations. They are
            // built once per client instance and reused for every later call.
            if ((this.onBeginOfdb_AsignacionALBEVEL_AgregarDireccionDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_AgregarDireccionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_AgregarDireccion);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_AgregarDireccionDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_AgregarDireccionDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_AgregarDireccion);
            }
            if ((this.onOfdb_AsignacionALBEVEL_AgregarDireccionCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_AgregarDireccionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_AgregarDireccionCompleted);
            }
            // The order of this array is a contract with the begin-handler, which unpacks it by
            // position: Cuenta is 0, TipoDireccion 1, Dpto_Id 2, Ciudad_Id 3, Localidad_Id 4,
            // Barrio_Id 5, BarrioChar 6, Direccion 7, Observacion 8 and Usuario 9. Many neighbours
            // share a type, such as the three strings at 6 to 8 and the ints at 1 to 3. Reordering
            // them still compiles and runs, but it sends values to the wrong service parameters.
            // Localidad_Id is boxed as a long, so it must be unboxed as a long and not as an int.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_AgregarDireccionDelegate, new object?[] {
                        Cuenta,
                        TipoDireccion,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        BarrioChar,
                        Direccion,
                        Observacion,
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_AgregarDireccionDelegate, this.onOfdb_AsignacionALBEVEL_AgregarDireccionCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_CertificarDireccion
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_CertificarDireccion(long Cuenta, long Usuario, System.AsyncCallback? callback, object? asyncState) {
            // This forwards straight to the channel. EditorBrowsableState.Advanced keeps it out of
            // normal IntelliSense listings, steering callers toward the Async method with its
            // completed event.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_CertificarDireccion(Cuenta, Usuario, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_CertificarDireccion
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_CertificarDireccion(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_CertificarDireccion(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_CertificarDireccion(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            // Each cast here is an unboxing cast, so it needs the exact boxed type. A long unboxes
            // as long, but if an int were placed in the array, this line would throw
            // InvalidCastException. The null-forgiving operator relies on the array always coming
            // from the matching Async method, which always passes a non-null array.
            long Cuenta = ((long)(inValues![0]));
            long Usuario = ((long)(inValues![1]));
            // The cast to the interface is required because Begin and End are explicit interface
            // implementations. Without the cast they cannot be reached through this.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_CertificarDireccion(Cuenta, Usuario, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_CertificarDireccion(System.IAsyncResult result) {
            // End must receive the IAsyncResult produced by the matching Begin call. A fault
            // raised here is captured by ClientBase into the completion arguments.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_CertificarDireccion(result);
            // The single element at index 0 is the int result. This array becomes e.Results in the
            // completion callback.
            return new object?[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync runs this through a SendOrPostCallback posted to the
        /// synchronization context captured when the call started. Handlers registered from a UI
        /// thread therefore run on that thread.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_CertificarDireccionCompleted(object state) {
            // When no handler is subscribed, the outcome of the call is dropped, including any
            // exception captured in e.Error.
            if ((this.Ofdb_AsignacionALBEVEL_CertificarDireccionCompleted != null)) {
                // The state passed to this callback is the InvokeAsyncCompletedEventArgs that
                // ClientBase builds from the end-handler's output, so a direct cast is used.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // A fault thrown by the End call reaches the caller here through e.Error, not as
                // an exception on the calling thread. e.Results carries the array returned by the
                // end-handler.
                this.Ofdb_AsignacionALBEVEL_CertificarDireccionCompleted(this, new Ofdb_AsignacionALBEVEL_CertificarDireccionCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_CertificarDireccion
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_CertificarDireccionAsync(long Cuenta, long Usuario) {
            // This overload passes a null userState. Completion events from overlapping calls then
            // carry a null UserState and cannot be told apart by it.
            this.Ofdb_AsignacionALBEVEL_CertificarDireccionAsync(Cuenta, Usuario, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_CertificarDireccion
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_CertificarDireccionAsync(long Cuenta, long Usuario, object? userState) {
            // The three delegates are created on first use and then cached in fields, so later
            // calls reuse them. The null checks are not synchronized. Two concurrent first calls
            // may each assign a field, and the later assignment replaces the earlier one with an
            // equivalent delegate.
            if ((this.onBeginOfdb_AsignacionALBEVEL_CertificarDireccionDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_CertificarDireccionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_CertificarDireccion);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_CertificarDireccionDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_CertificarDireccionDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_CertificarDireccion);
            }
            if ((this.onOfdb_AsignacionALBEVEL_CertificarDireccionCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_CertificarDireccionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_CertificarDireccionCompleted);
            }
            // The order is Cuenta at 0 and Usuario at 1, matching the begin-handler. Both are
            // long, so a swap here would go unnoticed.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_CertificarDireccionDelegate, new object?[] {
                        Cuenta,
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_CertificarDireccionDelegate, this.onOfdb_AsignacionALBEVEL_CertificarDireccionCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(long Cuenta, long Papeleria_Id, long Sorteo_Id, string NombreRecibe, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(Cuenta, Papeleria_Id, Sorteo_Id, NombreRecibe, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 are long and 3 is string, matching
        /// Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoAsync. Casting a null to string yields
        /// null, so a null NombreRecibe passes through to the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            long Cuenta = ((long)(inValues![0]));
            long Papeleria_Id = ((long)(inValues![1]));
            long Sorteo_Id = ((long)(inValues![2]));
            string NombreRecibe = ((string)(inValues![3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(Cuenta, Papeleria_Id, Sorteo_Id, NombreRecibe, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(System.IAsyncResult result) {
            // The int result is wrapped at index 0 of a one-element array for the completion
            // callback.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompleted(this, new Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoAsync(long Cuenta, long Papeleria_Id, long Sorteo_Id, string NombreRecibe) {
            this.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoAsync(Cuenta, Papeleria_Id, Sorteo_Id, NombreRecibe, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoAsync(long Cuenta, long Papeleria_Id, long Sorteo_Id, string NombreRecibe, object? userState) {
            // The delegates are created on first call and cached for reuse. The unsynchronized
            // checks may let concurrent first calls each assign an equivalent delegate.
            if ((this.onBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono);
            }
            if ((this.onOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompleted);
            }
            // The order Cuenta, Papeleria_Id, Sorteo_Id, NombreRecibe must match the indices read
            // in the begin-handler. The first three are all long, so a reorder goes unnoticed.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate, new object?[] {
                        Cuenta,
                        Papeleria_Id,
                        Sorteo_Id,
                        NombreRecibe}, this.onEndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoDelegate, this.onOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBonoCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AgregarGuia
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_AgregarGuia(long Cuenta, string Guia, bool Guia_Manual, bool NuevGuiaManual, int Empresa, int Principal_Manual, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_AgregarGuia(Cuenta, Guia, Guia_Manual, NuevGuiaManual, Empresa, Principal_Manual, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AgregarGuia
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_AgregarGuia(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_AgregarGuia(result);
        }
        
        /// <summary>
        /// These indices must mirror the array built in Ofdb_AsignacionALBEVEL_AgregarGuiaAsync.
        /// Guia_Manual and NuevGuiaManual are both bool, at 2 and 3. Empresa and Principal_Manual
        /// are both int, at 4 and 5. Swapping either pair in one place but not the other raises no
        /// error and silently exchanges the values.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_AgregarGuia(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            long Cuenta = ((long)(inValues![0]));
            string Guia = ((string)(inValues![1]));
            bool Guia_Manual = ((bool)(inValues![2]));
            bool NuevGuiaManual = ((bool)(inValues![3]));
            int Empresa = ((int)(inValues![4]));
            int Principal_Manual = ((int)(inValues![5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_AgregarGuia(Cuenta, Guia, Guia_Manual, NuevGuiaManual, Empresa, Principal_Manual, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_AgregarGuia(System.IAsyncResult result) {
            // The int result is wrapped as the only element of e.Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_AgregarGuia(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_AgregarGuiaCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_AgregarGuiaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_AgregarGuiaCompleted(this, new Ofdb_AsignacionALBEVEL_AgregarGuiaCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AgregarGuia
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_AgregarGuiaAsync(long Cuenta, string Guia, bool Guia_Manual, bool NuevGuiaManual, int Empresa, int Principal_Manual) {
            this.Ofdb_AsignacionALBEVEL_AgregarGuiaAsync(Cuenta, Guia, Guia_Manual, NuevGuiaManual, Empresa, Principal_Manual, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_AgregarGuia
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_AgregarGuiaAsync(long Cuenta, string Guia, bool Guia_Manual, bool NuevGuiaManual, int Empresa, int Principal_Manual, object? userState) {
            // The same lazy creation and caching applies here, once per client instance.
            if ((this.onBeginOfdb_AsignacionALBEVEL_AgregarGuiaDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_AgregarGuiaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_AgregarGuia);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_AgregarGuiaDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_AgregarGuiaDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_AgregarGuia);
            }
            if ((this.onOfdb_AsignacionALBEVEL_AgregarGuiaCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_AgregarGuiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_AgregarGuiaCompleted);
            }
            // The order here must match the begin-handler indices: Cuenta 0, Guia 1, Guia_Manual
            // 2, NuevGuiaManual 3, Empresa 4, Principal_Manual 5.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_AgregarGuiaDelegate, new object?[] {
                        Cuenta,
                        Guia,
                        Guia_Manual,
                        NuevGuiaManual,
                        Empresa,
                        Principal_Manual}, this.onEndOfdb_AsignacionALBEVEL_AgregarGuiaDelegate, this.onOfdb_AsignacionALBEVEL_AgregarGuiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_EnviarPaquete
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_EnviarPaquete(long Cuenta, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_EnviarPaquete(Cuenta, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_EnviarPaquete
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_EnviarPaquete(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_EnviarPaquete(result);
        }
        
        /// <summary>
        /// Only one value is unpacked, at index 0, as a long.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_EnviarPaquete(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            long Cuenta = ((long)(inValues![0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_EnviarPaquete(Cuenta, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_EnviarPaquete(System.IAsyncResult result) {
            // The int result goes to index 0 of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_EnviarPaquete(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_EnviarPaqueteCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_EnviarPaqueteCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_EnviarPaqueteCompleted(this, new Ofdb_AsignacionALBEVEL_EnviarPaqueteCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_EnviarPaquete
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_EnviarPaqueteAsync(long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_EnviarPaqueteAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_EnviarPaquete
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_EnviarPaqueteAsync(long Cuenta, object? userState) {
            // The delegates are cached after first use, so repeated calls allocate no new
            // delegates.
            if ((this.onBeginOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_EnviarPaquete);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_EnviarPaquete);
            }
            if ((this.onOfdb_AsignacionALBEVEL_EnviarPaqueteCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_EnviarPaqueteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_EnviarPaqueteCompleted);
            }
            // This one-element array is read at index 0 by the begin-handler.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate, new object?[] {
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_EnviarPaqueteDelegate, this.onOfdb_AsignacionALBEVEL_EnviarPaqueteCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(long Cuenta, string Observacion, long Usuario, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(Cuenta, Observacion, Usuario, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(result);
        }
        
        /// <summary>
        /// Observacion is the string at index 1, between two longs. A reorder that swaps a string
        /// with a long fails at the cast, but swapping Cuenta and Usuario would not.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            long Cuenta = ((long)(inValues![0]));
            string Observacion = ((string)(inValues![1]));
            long Usuario = ((long)(inValues![2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(Cuenta, Observacion, Usuario, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(System.IAsyncResult result) {
            // The int result is wrapped at index 0 for the completed event arguments.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompleted(this, new Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirAsync(long Cuenta, string Observacion, long Usuario) {
            this.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirAsync(Cuenta, Observacion, Usuario, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDirAsync(long Cuenta, string Observacion, long Usuario, object? userState) {
            // Lazy creation on first call, then reuse from the fields.
            if ((this.onBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompleted);
            }
            // The order Cuenta, Observacion, Usuario must match the begin-handler indices 0, 1 and
            // 2.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate, new object?[] {
                        Cuenta,
                        Observacion,
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirDelegate, this.onOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDirCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(long Cuenta, long Sede_Id, long Usuario, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(Cuenta, Sede_Id, Usuario, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(result);
        }
        
        /// <summary>
        /// All three values are long, at 0, 1 and 2. A swap between this method and the Async
        /// method compiles and runs with the wrong identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            long Cuenta = ((long)(inValues![0]));
            long Sede_Id = ((long)(inValues![1]));
            long Usuario = ((long)(inValues![2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(Cuenta, Sede_Id, Usuario, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(System.IAsyncResult result) {
            // The int result is wrapped as the single element passed on through e.Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompleted(this, new Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeAsync(long Cuenta, long Sede_Id, long Usuario) {
            this.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeAsync(Cuenta, Sede_Id, Usuario, null);
        }
        
        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_Cuenta_TCOenSedeAsync(long Cuenta, long Sede_Id, long Usuario, object? userState) {
            // The delegates are created once and reused for every later call on this client.
            if ((this.onBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompleted);
            }
            // The order Cuenta, Sede_Id, Usuario must match the indices read in the begin-handler.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate, new object?[] {
                        Cuenta,
                        Sede_Id,
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeDelegate, this.onOfdb_AsignacionALBEVEL_Cuenta_TCOenSedeCompletedDelegate, userState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(int Pagina, long Usuario, System.AsyncCallback? callback, object? asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(Pagina, Usuario, callback, asyncState);
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(object?[]? inValues, System.AsyncCallback? callback, object? asyncState) {
            // Pagina is boxed as an int, so it must be unboxed as an int even though Usuario at
            // index 1 is a long.
            int Pagina = ((int)(inValues![0]));
            long Usuario = ((long)(inValues![1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(Pagina, Usuario, callback, asyncState);
        }
        
        private object?[] OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(System.IAsyncResult result) {
            // The whole DTO array is returned as one element at index 0, not spread across the
            // results array.
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(result);
            return new object?[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesCompletedEventArgs(((object?[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Implementación del método IServicioWebBravibexGeneral.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes
        ///</summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesAsync(int Pagina, long Usuario) {
            // This overload forwards with a null userState, so completion events cannot be matched
            // to a particular call by their UserState.
            this.Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientesAsync(Pagina, Usuario, null);
        }
    }
}
