/*
 * Turns each service operation's Begin/End channel pair into an event-based call. A public
 * ...Async method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper, which unpacks that array by
 * position and starts the Begin call on base.Channel; when the call ends, the OnEnd helper runs
 * the End call and wraps its result in a one-element array. ClientBase then posts an
 * InvokeAsyncCompletedEventArgs, and the On...Completed helper re-raises it as the operation's
 * typed event. Packing order in each ...Async method must match the unpacking order in its OnBegin
 * helper.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Passes a null userState, so the completion reports UserState as null and overlapping
        /// calls made through this overload cannot be told apart by their state.
        /// </summary>
        public void Creditos_ResumenActividadEconomicaAsync(long DeudorId, long FolioId, int TipoEmpleado) {
            this.Creditos_ResumenActividadEconomicaAsync(DeudorId, FolioId, TipoEmpleado, null);
        }
        
        /// <summary>
        /// Arguments go into the array at fixed positions: DeudorId at 0, FolioId at 1 and
        /// TipoEmpleado at 2, and this operation's begin helper unboxes them by those indexes, so
        /// adding, removing or reordering a parameter means changing both places together.
        /// TipoEmpleado is boxed as int and must be unboxed as int, since unboxing a boxed value to
        /// any other type throws InvalidCastException.
        /// </summary>
        public void Creditos_ResumenActividadEconomicaAsync(long DeudorId, long FolioId, int TipoEmpleado, object userState) {
            // Each of the three delegates is created on the first call and then kept in a field,
            // so later calls on the same client reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginCreditos_ResumenActividadEconomicaDelegate == null)) {
                this.onBeginCreditos_ResumenActividadEconomicaDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ResumenActividadEconomica);
            }
            if ((this.onEndCreditos_ResumenActividadEconomicaDelegate == null)) {
                this.onEndCreditos_ResumenActividadEconomicaDelegate = new EndOperationDelegate(this.OnEndCreditos_ResumenActividadEconomica);
            }
            if ((this.onCreditos_ResumenActividadEconomicaCompletedDelegate == null)) {
                this.onCreditos_ResumenActividadEconomicaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ResumenActividadEconomicaCompleted);
            }
            // InvokeAsync returns at once; the service call runs in the background, and its result
            // or exception reaches the caller only through the completed callback, with userState
            // carried unchanged into the event's UserState.
            base.InvokeAsync(this.onBeginCreditos_ResumenActividadEconomicaDelegate, new object[] {
                        DeudorId,
                        FolioId,
                        TipoEmpleado}, this.onEndCreditos_ResumenActividadEconomicaDelegate, this.onCreditos_ResumenActividadEconomicaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// These Begin/End members are explicit interface implementations hidden from IntelliSense.
        /// The On* helpers reach them only by casting this to IServicioWebBravibexGeneral. They
        /// forward unchanged to base.Channel, so any check or conversion must be added here or in
        /// the On* helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ResumenInformacionFinanciera(long DeudorId, long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ResumenInformacionFinanciera(DeudorId, FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosResumenInformacionFinanciera[] IServicioWebBravibexGeneral.EndCreditos_ResumenInformacionFinanciera(System.IAsyncResult result) {
            // Any exception from the remote call, such as a fault or a communication error, is
            // thrown from this End call; when reached through InvokeAsync, ClientBase catches it
            // and places it in the completion's Error instead of letting it reach the caller.
            return base.Channel.EndCreditos_ResumenInformacionFinanciera(result);
        }
        
        /// <summary>
        /// inValues is the array built in Creditos_ResumenInformacionFinancieraAsync: index 0 holds
        /// DeudorId and index 1 holds FNU, both boxed longs. Because both have the same type,
        /// swapping their order in only one place would not throw but would send each value to the
        /// other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ResumenInformacionFinanciera(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DeudorId = ((long)(inValues[0]));
            long FNU = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ResumenInformacionFinanciera(DeudorId, FNU, callback, asyncState);
        }
        
        /// <summary>
        /// The typed array is wrapped in a one-element object array, so on success the completion's
        /// Results has length 1 whatever the number of entries; a reply with five
        /// CreditosResumenInformacionFinanciera items becomes { retVal } with retVal.Length equal
        /// to 5.
        /// </summary>
        private object[] OnEndCreditos_ResumenInformacionFinanciera(System.IAsyncResult result) {
            Entidades.CreditosResumenInformacionFinanciera[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ResumenInformacionFinanciera(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so in a UI app it runs on the thread that started the call. With
        /// no subscriber the result and any Error are dropped, neither raised nor rethrown.
        /// </summary>
        private void OnCreditos_ResumenInformacionFinancieraCompleted(object state) {
            if ((this.Creditos_ResumenInformacionFinancieraCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built from the same four values ClientBase reported, so a
                // handler sees Error, Cancelled and UserState exactly as they came from the call.
                this.Creditos_ResumenInformacionFinancieraCompleted(this, new Creditos_ResumenInformacionFinancieraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call as the three-argument overload with a null userState.
        /// </summary>
        public void Creditos_ResumenInformacionFinancieraAsync(long DeudorId, long FNU) {
            this.Creditos_ResumenInformacionFinancieraAsync(DeudorId, FNU, null);
        }
        
        /// <summary>
        /// Packs DeudorId then FNU, matching the index order read in
        /// OnBeginCreditos_ResumenInformacionFinanciera; the delegates are cached per client as for
        /// the other operations.
        /// </summary>
        public void Creditos_ResumenInformacionFinancieraAsync(long DeudorId, long FNU, object userState) {
            if ((this.onBeginCreditos_ResumenInformacionFinancieraDelegate == null)) {
                this.onBeginCreditos_ResumenInformacionFinancieraDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ResumenInformacionFinanciera);
            }
            if ((this.onEndCreditos_ResumenInformacionFinancieraDelegate == null)) {
                this.onEndCreditos_ResumenInformacionFinancieraDelegate = new EndOperationDelegate(this.OnEndCreditos_ResumenInformacionFinanciera);
            }
            if ((this.onCreditos_ResumenInformacionFinancieraCompletedDelegate == null)) {
                this.onCreditos_ResumenInformacionFinancieraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ResumenInformacionFinancieraCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_ResumenInformacionFinancieraDelegate, new object[] {
                        DeudorId,
                        FNU}, this.onEndCreditos_ResumenInformacionFinancieraDelegate, this.onCreditos_ResumenInformacionFinancieraCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_PagarCredito_Login(long Cedula, string Clave, System.AsyncCallback callback, object asyncState) {
            // Cedula and Clave reach the channel unchanged and in that order; nothing in this
            // method checks or transforms them.
            return base.Channel.BeginCreditos_PagarCredito_Login(Cedula, Clave, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndCreditos_PagarCredito_Login(System.IAsyncResult result) {
            return base.Channel.EndCreditos_PagarCredito_Login(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_PagarCredito_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is unboxed as long and index 1 is cast to string; the string cast is a
            // reference conversion, so a null Clave given to Creditos_PagarCredito_LoginAsync
            // arrives here as null and is passed on as null.
            long Cedula = ((long)(inValues[0]));
            string Clave = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_PagarCredito_Login(Cedula, Clave, callback, asyncState);
        }
        
        private object[] OnEndCreditos_PagarCredito_Login(System.IAsyncResult result) {
            // The reply is a single UsuarioDTO rather than an array, but it is wrapped the same
            // way, so the completion still sees a one-element Results array.
            Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_PagarCredito_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive Creditos_PagarCredito_LoginCompletedEventArgs built from the posted
        /// state; if nobody has subscribed, the login reply is discarded.
        /// </summary>
        private void OnCreditos_PagarCredito_LoginCompleted(object state) {
            if ((this.Creditos_PagarCredito_LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_PagarCredito_LoginCompleted(this, new Creditos_PagarCredito_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_PagarCredito_LoginAsync(long Cedula, string Clave) {
            this.Creditos_PagarCredito_LoginAsync(Cedula, Clave, null);
        }
        
        /// <summary>
        /// Cedula is boxed as long at index 0 and Clave stored at index 1; keep this order in step
        /// with OnBeginCreditos_PagarCredito_Login.
        /// </summary>
        public void Creditos_PagarCredito_LoginAsync(long Cedula, string Clave, object userState) {
            if ((this.onBeginCreditos_PagarCredito_LoginDelegate == null)) {
                this.onBeginCreditos_PagarCredito_LoginDelegate = new BeginOperationDelegate(this.OnBeginCreditos_PagarCredito_Login);
            }
            if ((this.onEndCreditos_PagarCredito_LoginDelegate == null)) {
                this.onEndCreditos_PagarCredito_LoginDelegate = new EndOperationDelegate(this.OnEndCreditos_PagarCredito_Login);
            }
            if ((this.onCreditos_PagarCredito_LoginCompletedDelegate == null)) {
                this.onCreditos_PagarCredito_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_PagarCredito_LoginCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_PagarCredito_LoginDelegate, new object[] {
                        Cedula,
                        Clave}, this.onEndCreditos_PagarCredito_LoginDelegate, this.onCreditos_PagarCredito_LoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_Obtener_NumeroTelefono_PorCedula(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_Obtener_NumeroTelefono_PorCedula(Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCreditos_Obtener_NumeroTelefono_PorCedula(System.IAsyncResult result) {
            // Returns an array of Generales64 for the given Documento, which OnEnd wraps like
            // every other reply.
            return base.Channel.EndCreditos_Obtener_NumeroTelefono_PorCedula(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_Obtener_NumeroTelefono_PorCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array built in Creditos_Obtener_NumeroTelefono_PorCedulaAsync has exactly one
            // element, so only index 0 is read, and it must hold a boxed long for this unboxing to
            // succeed.
            long Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_Obtener_NumeroTelefono_PorCedula(Documento, callback, asyncState);
        }
        
        private object[] OnEndCreditos_Obtener_NumeroTelefono_PorCedula(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_Obtener_NumeroTelefono_PorCedula(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached; otherwise the phone lookup result is
        /// lost.
        /// </summary>
        private void OnCreditos_Obtener_NumeroTelefono_PorCedulaCompleted(object state) {
            if ((this.Creditos_Obtener_NumeroTelefono_PorCedulaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_Obtener_NumeroTelefono_PorCedulaCompleted(this, new Creditos_Obtener_NumeroTelefono_PorCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_Obtener_NumeroTelefono_PorCedulaAsync(long Documento) {
            this.Creditos_Obtener_NumeroTelefono_PorCedulaAsync(Documento, null);
        }
        
        /// <summary>
        /// Documento is the only argument, so the array is { Documento }. A caller passing an int
        /// such as 42 still works, because the value is widened to the long parameter before boxing
        /// and the array holds 42L.
        /// </summary>
        public void Creditos_Obtener_NumeroTelefono_PorCedulaAsync(long Documento, object userState) {
            if ((this.onBeginCreditos_Obtener_NumeroTelefono_PorCedulaDelegate == null)) {
                this.onBeginCreditos_Obtener_NumeroTelefono_PorCedulaDelegate = new BeginOperationDelegate(this.OnBeginCreditos_Obtener_NumeroTelefono_PorCedula);
            }
            if ((this.onEndCreditos_Obtener_NumeroTelefono_PorCedulaDelegate == null)) {
                this.onEndCreditos_Obtener_NumeroTelefono_PorCedulaDelegate = new EndOperationDelegate(this.OnEndCreditos_Obtener_NumeroTelefono_PorCedula);
            }
            if ((this.onCreditos_Obtener_NumeroTelefono_PorCedulaCompletedDelegate == null)) {
                this.onCreditos_Obtener_NumeroTelefono_PorCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_Obtener_NumeroTelefono_PorCedulaCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_Obtener_NumeroTelefono_PorCedulaDelegate, new object[] {
                        Documento}, this.onEndCreditos_Obtener_NumeroTelefono_PorCedulaDelegate, this.onCreditos_Obtener_NumeroTelefono_PorCedulaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_Recuperar_Contraseña(long Documento, long Telefono, System.AsyncCallback callback, object asyncState) {
            // Both values are sent to the channel in the order Documento, Telefono; the returned
            // IAsyncResult is what EndCreditos_Recuperar_Contraseña later consumes.
            return base.Channel.BeginCreditos_Recuperar_Contraseña(Documento, Telefono, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64 IServicioWebBravibexGeneral.EndCreditos_Recuperar_Contraseña(System.IAsyncResult result) {
            // Returns a single Generales64, not an array, unlike the phone lookup above.
            return base.Channel.EndCreditos_Recuperar_Contraseña(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_Recuperar_Contraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Documento and Telefono are both longs at indexes 0 and 1; because their types match,
            // a swapped order on either side would unbox without error and send the phone number
            // as the document.
            long Documento = ((long)(inValues[0]));
            long Telefono = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_Recuperar_Contraseña(Documento, Telefono, callback, asyncState);
        }
        
        private object[] OnEndCreditos_Recuperar_Contraseña(System.IAsyncResult result) {
            Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_Recuperar_Contraseña(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The posted state carries the Generales64 result inside Results; handlers get it through
        /// Creditos_Recuperar_ContraseñaCompletedEventArgs.
        /// </summary>
        private void OnCreditos_Recuperar_ContraseñaCompleted(object state) {
            if ((this.Creditos_Recuperar_ContraseñaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_Recuperar_ContraseñaCompleted(this, new Creditos_Recuperar_ContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_Recuperar_ContraseñaAsync(long Documento, long Telefono) {
            this.Creditos_Recuperar_ContraseñaAsync(Documento, Telefono, null);
        }
        
        /// <summary>
        /// Builds { Documento, Telefono } in that order, which OnBeginCreditos_Recuperar_Contraseña
        /// relies on when it reads indexes 0 and 1.
        /// </summary>
        public void Creditos_Recuperar_ContraseñaAsync(long Documento, long Telefono, object userState) {
            if ((this.onBeginCreditos_Recuperar_ContraseñaDelegate == null)) {
                this.onBeginCreditos_Recuperar_ContraseñaDelegate = new BeginOperationDelegate(this.OnBeginCreditos_Recuperar_Contraseña);
            }
            if ((this.onEndCreditos_Recuperar_ContraseñaDelegate == null)) {
                this.onEndCreditos_Recuperar_ContraseñaDelegate = new EndOperationDelegate(this.OnEndCreditos_Recuperar_Contraseña);
            }
            if ((this.onCreditos_Recuperar_ContraseñaCompletedDelegate == null)) {
                this.onCreditos_Recuperar_ContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_Recuperar_ContraseñaCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_Recuperar_ContraseñaDelegate, new object[] {
                        Documento,
                        Telefono}, this.onEndCreditos_Recuperar_ContraseñaDelegate, this.onCreditos_Recuperar_ContraseñaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerNombresImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerNombresImagenes(ServicioFolioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCreditos_ObtenerNombresImagenes(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ObtenerNombresImagenes(result);
        }
        
        /// <summary>
        /// Reads ServicioFolioId from index 0 of the one-element array built by
        /// Creditos_ObtenerNombresImagenesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ObtenerNombresImagenes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long ServicioFolioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerNombresImagenes(ServicioFolioId, callback, asyncState);
        }
        
        /// <summary>
        /// The Generales64 array from the service becomes the single element of Results; an empty
        /// reply still produces a Results array of length 1 holding an empty array.
        /// </summary>
        private object[] OnEndCreditos_ObtenerNombresImagenes(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerNombresImagenes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreditos_ObtenerNombresImagenesCompleted(object state) {
            if ((this.Creditos_ObtenerNombresImagenesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerNombresImagenesCompleted(this, new Creditos_ObtenerNombresImagenesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_ObtenerNombresImagenesAsync(long ServicioFolioId) {
            this.Creditos_ObtenerNombresImagenesAsync(ServicioFolioId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's delegates, then starts the call with
        /// ServicioFolioId as the only packed argument.
        /// </summary>
        public void Creditos_ObtenerNombresImagenesAsync(long ServicioFolioId, object userState) {
            if ((this.onBeginCreditos_ObtenerNombresImagenesDelegate == null)) {
                this.onBeginCreditos_ObtenerNombresImagenesDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerNombresImagenes);
            }
            if ((this.onEndCreditos_ObtenerNombresImagenesDelegate == null)) {
                this.onEndCreditos_ObtenerNombresImagenesDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerNombresImagenes);
            }
            if ((this.onCreditos_ObtenerNombresImagenesCompletedDelegate == null)) {
                this.onCreditos_ObtenerNombresImagenesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerNombresImagenesCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_ObtenerNombresImagenesDelegate, new object[] {
                        ServicioFolioId}, this.onEndCreditos_ObtenerNombresImagenesDelegate, this.onCreditos_ObtenerNombresImagenesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ObtenerInformacionDetalleFNU(long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ObtenerInformacionDetalleFNU(FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreditosSeguimientoDetalleDTO[] IServicioWebBravibexGeneral.EndCreditos_ObtenerInformacionDetalleFNU(System.IAsyncResult result) {
            // Returns CreditosSeguimientoDetalleDTO items for the FNU passed to the Begin call.
            return base.Channel.EndCreditos_ObtenerInformacionDetalleFNU(result);
        }
        
        private System.IAsyncResult OnBeginCreditos_ObtenerInformacionDetalleFNU(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // FNU arrives as the sole element of inValues and is unboxed as long.
            long FNU = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ObtenerInformacionDetalleFNU(FNU, callback, asyncState);
        }
        
        private object[] OnEndCreditos_ObtenerInformacionDetalleFNU(System.IAsyncResult result) {
            Entidades.CreditosSeguimientoDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ObtenerInformacionDetalleFNU(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the posted completion as
        /// Creditos_ObtenerInformacionDetalleFNUCompletedEventArgs, carrying the one-element
        /// Results produced by OnEndCreditos_ObtenerInformacionDetalleFNU.
        /// </summary>
        private void OnCreditos_ObtenerInformacionDetalleFNUCompleted(object state) {
            if ((this.Creditos_ObtenerInformacionDetalleFNUCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ObtenerInformacionDetalleFNUCompleted(this, new Creditos_ObtenerInformacionDetalleFNUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_ObtenerInformacionDetalleFNUAsync(long FNU) {
            this.Creditos_ObtenerInformacionDetalleFNUAsync(FNU, null);
        }
        
        /// <summary>
        /// Packs only FNU; userState is passed through to the completion so a caller can match
        /// replies to requests.
        /// </summary>
        public void Creditos_ObtenerInformacionDetalleFNUAsync(long FNU, object userState) {
            if ((this.onBeginCreditos_ObtenerInformacionDetalleFNUDelegate == null)) {
                this.onBeginCreditos_ObtenerInformacionDetalleFNUDelegate = new BeginOperationDelegate(this.OnBeginCreditos_ObtenerInformacionDetalleFNU);
            }
            if ((this.onEndCreditos_ObtenerInformacionDetalleFNUDelegate == null)) {
                this.onEndCreditos_ObtenerInformacionDetalleFNUDelegate = new EndOperationDelegate(this.OnEndCreditos_ObtenerInformacionDetalleFNU);
            }
            if ((this.onCreditos_ObtenerInformacionDetalleFNUCompletedDelegate == null)) {
                this.onCreditos_ObtenerInformacionDetalleFNUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ObtenerInformacionDetalleFNUCompleted);
            }
            base.InvokeAsync(this.onBeginCreditos_ObtenerInformacionDetalleFNUDelegate, new object[] {
                        FNU}, this.onEndCreditos_ObtenerInformacionDetalleFNUDelegate, this.onCreditos_ObtenerInformacionDetalleFNUCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards documento and pagina to the channel; this is the only operation shown here that
        /// mixes a long and an int argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFServiciosFolioConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFServiciosFolioConsultar(documento, pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] IServicioWebBravibexGeneral.EndAdministrativoSFServiciosFolioConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSFServiciosFolioConsultar(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoSFServiciosFolioConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // documento is unboxed as long and pagina as int, matching how
            // AdministrativoSFServiciosFolioConsultarAsync boxes them; changing either type on one
            // side only makes this unboxing throw InvalidCastException inside InvokeAsync. Tracing
            // documento 123 and pagina 2: the array is { 123L, 2 }, giving documento 123 and
            // pagina 2 here.
            long documento = ((long)(inValues[0]));
            int pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFServiciosFolioConsultar(documento, pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AdministrativoDatosServiciosFolioFacturaDTO array for that page into the
        /// one-element object array ClientBase expects from an end delegate.
        /// </summary>
        private object[] OnEndAdministrativoSFServiciosFolioConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFServiciosFolioConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoSFServiciosFolioConsultarCompleted(object state) {
            if ((this.AdministrativoSFServiciosFolioConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSFServiciosFolioConsultarCompleted(this, new AdministrativoSFServiciosFolioConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AdministrativoSFServiciosFolioConsultarAsync(long documento, int pagina) {
            this.AdministrativoSFServiciosFolioConsultarAsync(documento, pagina, null);
        }
        
        /// <summary>
        /// pagina is boxed as an int at index 1 after documento at index 0; the begin helper
        /// depends on both the position and the boxed type.
        /// </summary>
        public void AdministrativoSFServiciosFolioConsultarAsync(long documento, int pagina, object userState) {
            if ((this.onBeginAdministrativoSFServiciosFolioConsultarDelegate == null)) {
                this.onBeginAdministrativoSFServiciosFolioConsultarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoSFServiciosFolioConsultar);
            }
            if ((this.onEndAdministrativoSFServiciosFolioConsultarDelegate == null)) {
                this.onEndAdministrativoSFServiciosFolioConsultarDelegate = new EndOperationDelegate(this.OnEndAdministrativoSFServiciosFolioConsultar);
            }
            if ((this.onAdministrativoSFServiciosFolioConsultarCompletedDelegate == null)) {
                this.onAdministrativoSFServiciosFolioConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFServiciosFolioConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoSFServiciosFolioConsultarDelegate, new object[] {
                        documento,
                        pagina}, this.onEndAdministrativoSFServiciosFolioConsultarDelegate, this.onAdministrativoSFServiciosFolioConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards servicio_Id unchanged; the matching End call returns
        /// AdministrativoServiciosFoliosDTO items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFFoliosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFFoliosConsultar(servicio_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFoliosDTO[] IServicioWebBravibexGeneral.EndAdministrativoSFFoliosConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSFFoliosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoSFFoliosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads servicio_Id from index 0; the array built in
            // AdministrativoSFFoliosConsultarAsync holds nothing else.
            long servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFFoliosConsultar(servicio_Id, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoSFFoliosConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoServiciosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFFoliosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoSFFoliosConsultarCompleted on the captured context, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnAdministrativoSFFoliosConsultarCompleted(object state) {
            if ((this.AdministrativoSFFoliosConsultarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSFFoliosConsultarCompleted(this, new AdministrativoSFFoliosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AdministrativoSFFoliosConsultarAsync(long servicio_Id) {
            this.AdministrativoSFFoliosConsultarAsync(servicio_Id, null);
        }
        
        /// <summary>
        /// Follows the same cache-then-invoke sequence as the other operations, with servicio_Id as
        /// the only packed argument.
        /// </summary>
        public void AdministrativoSFFoliosConsultarAsync(long servicio_Id, object userState) {
            if ((this.onBeginAdministrativoSFFoliosConsultarDelegate == null)) {
                this.onBeginAdministrativoSFFoliosConsultarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoSFFoliosConsultar);
            }
            if ((this.onEndAdministrativoSFFoliosConsultarDelegate == null)) {
                this.onEndAdministrativoSFFoliosConsultarDelegate = new EndOperationDelegate(this.OnEndAdministrativoSFFoliosConsultar);
            }
            if ((this.onAdministrativoSFFoliosConsultarCompletedDelegate == null)) {
                this.onAdministrativoSFFoliosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFFoliosConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoSFFoliosConsultarDelegate, new object[] {
                        servicio_Id}, this.onEndAdministrativoSFFoliosConsultarDelegate, this.onAdministrativoSFFoliosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the invoice entry call by sending numeroFolio and numeroFactura to the channel in
        /// that order; the IAsyncResult it returns is what the matching End call must receive to
        /// finish the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFFolioIngresarFactura(long numeroFolio, string numeroFactura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFFolioIngresarFactura(numeroFolio, numeroFactura, callback, asyncState);
        }
    }
}
