namespace ServicioWebBravibexGeneral {
    using Entidades;
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Adapts the typed End call to the object[] shape that ClientBase.InvokeAsync expects. The
        /// returned array has exactly one slot. Index 0 holds the AppLogin array as the service
        /// sent it, which may be null or empty. If the End call throws, ClientBase records the
        /// exception as the completion error and produces no results.
        /// </summary>
        private object[] OnEndFuneraria_App_Login(System.IAsyncResult result) {
            Entidades.AppLogin[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_App_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so a call begun on a UI thread raises its event
        /// there. With no subscriber, both the results and any error are dropped without notice.
        /// </summary>
        private void OnFuneraria_App_LoginCompleted(object state) {
            if ((this.Funeraria_App_LoginCompleted != null)) {
                // State is the InvokeAsyncCompletedEventArgs that ClientBase builds for this
                // completion, so the direct cast matches what the base class posts.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. When Error is set,
                // Results carries nothing usable.
                this.Funeraria_App_LoginCompleted(this, new Funeraria_App_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a correlation token, so UserState in the completed event arrives as
        /// null.
        /// </summary>
        public void Funeraria_App_LoginAsync(long Usuario, string Serial) {
            this.Funeraria_App_LoginAsync(Usuario, Serial, null);
        }
        
        /// <summary>
        /// Starts a non-blocking call and returns at once. The outcome arrives only through
        /// Funeraria_App_LoginCompleted. userState travels untouched to that event, which lets a
        /// caller tell overlapping calls apart.
        /// </summary>
        public void Funeraria_App_LoginAsync(long Usuario, string Serial, object userState) {
            // The three delegates are built on first use and kept for the life of the client, so
            // repeated calls reuse the same instances.
            if ((this.onBeginFuneraria_App_LoginDelegate == null)) {
                this.onBeginFuneraria_App_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_App_Login);
            }
            if ((this.onEndFuneraria_App_LoginDelegate == null)) {
                this.onEndFuneraria_App_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_App_Login);
            }
            if ((this.onFuneraria_App_LoginCompletedDelegate == null)) {
                this.onFuneraria_App_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_App_LoginCompleted);
            }
            // The order Usuario, Serial in this array must match the index order that the begin
            // adapter reads back. Swapping them would either fail the unboxing cast or pass values
            // to the wrong parameters.
            base.InvokeAsync(this.onBeginFuneraria_App_LoginDelegate, new object[] {
                        Usuario,
                        Serial}, this.onEndFuneraria_App_LoginDelegate, this.onFuneraria_App_LoginCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from ordinary editor completion lists. It forwards
        /// straight to the channel, which performs the request. The event-based methods below reach
        /// the service through this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_App_Login(long Usuario, string Serial, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_App_Login(Usuario, Serial, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request begun above. A fault or communication failure from the channel
        /// surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AppLogin[] IServicioWebBravibexGeneral.EndComercial_App_Login(System.IAsyncResult result) {
            return base.Channel.EndComercial_App_Login(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. inValues[0] must be a boxed long and inValues[1] a
        /// string, in that order. Unboxing is exact, so a boxed int 5 at index 0 throws
        /// InvalidCastException even though 5 would widen to long.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_App_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            string Serial = ((string)(inValues[1]));
            // Calls through the interface cast, so the explicit implementation, and with it the
            // channel, handles the request.
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_App_Login(Usuario, Serial, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-slot result shape as the Funeraria login. Slot 0 holds the AppLogin array.
        /// </summary>
        private object[] OnEndComercial_App_Login(System.IAsyncResult result) {
            Entidades.AppLogin[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_App_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch rule as the Funeraria completion: the event is raised on the captured
        /// context, and the completion is dropped when nobody subscribes.
        /// </summary>
        private void OnComercial_App_LoginCompleted(object state) {
            if ((this.Comercial_App_LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_App_LoginCompleted(this, new Comercial_App_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Comercial_App_LoginAsync(long Usuario, string Serial) {
            this.Comercial_App_LoginAsync(Usuario, Serial, null);
        }
        
        /// <summary>
        /// Mirrors Funeraria_App_LoginAsync. Each operation keeps its own cached delegates and its
        /// own completed event, so results from the two logins never reach each other's handlers.
        /// </summary>
        public void Comercial_App_LoginAsync(long Usuario, string Serial, object userState) {
            if ((this.onBeginComercial_App_LoginDelegate == null)) {
                this.onBeginComercial_App_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_App_Login);
            }
            if ((this.onEndComercial_App_LoginDelegate == null)) {
                this.onEndComercial_App_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_App_Login);
            }
            if ((this.onComercial_App_LoginCompletedDelegate == null)) {
                this.onComercial_App_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_App_LoginCompleted);
            }
            // Usuario comes first and Serial second, matching the index reads in
            // OnBeginComercial_App_Login.
            base.InvokeAsync(this.onBeginComercial_App_LoginDelegate, new object[] {
                        Usuario,
                        Serial}, this.onEndComercial_App_LoginDelegate, this.onComercial_App_LoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ConsultarConveniosPaginado(int Categoria, short pagenum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_ConsultarConveniosPaginado(Categoria, pagenum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DetallesConvenioDTO[] IServicioWebBravibexGeneral.EndBravibexApp_ConsultarConveniosPaginado(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_ConsultarConveniosPaginado(result);
        }
        
        /// <summary>
        /// Categoria is read back as a boxed int and pagenum as a boxed short. Because unboxing is
        /// exact, pagenum has to reach the values array as a short. A boxed int 2 unboxed as short
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_ConsultarConveniosPaginado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Categoria = ((int)(inValues[0]));
            short pagenum = ((short)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_ConsultarConveniosPaginado(Categoria, pagenum, callback, asyncState);
        }
        
        private object[] OnEndBravibexApp_ConsultarConveniosPaginado(System.IAsyncResult result) {
            Entidades.DetallesConvenioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_ConsultarConveniosPaginado(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_ConsultarConveniosPaginadoCompleted(object state) {
            if ((this.BravibexApp_ConsultarConveniosPaginadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_ConsultarConveniosPaginadoCompleted(this, new BravibexApp_ConsultarConveniosPaginadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// pagenum is a short, so the largest page number that can be requested is 32767.
        /// </summary>
        public void BravibexApp_ConsultarConveniosPaginadoAsync(int Categoria, short pagenum) {
            this.BravibexApp_ConsultarConveniosPaginadoAsync(Categoria, pagenum, null);
        }
        
        public void BravibexApp_ConsultarConveniosPaginadoAsync(int Categoria, short pagenum, object userState) {
            if ((this.onBeginBravibexApp_ConsultarConveniosPaginadoDelegate == null)) {
                this.onBeginBravibexApp_ConsultarConveniosPaginadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_ConsultarConveniosPaginado);
            }
            if ((this.onEndBravibexApp_ConsultarConveniosPaginadoDelegate == null)) {
                this.onEndBravibexApp_ConsultarConveniosPaginadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_ConsultarConveniosPaginado);
            }
            if ((this.onBravibexApp_ConsultarConveniosPaginadoCompletedDelegate == null)) {
                this.onBravibexApp_ConsultarConveniosPaginadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_ConsultarConveniosPaginadoCompleted);
            }
            // Categoria comes first and pagenum second, matching
            // OnBeginBravibexApp_ConsultarConveniosPaginado.
            base.InvokeAsync(this.onBeginBravibexApp_ConsultarConveniosPaginadoDelegate, new object[] {
                        Categoria,
                        pagenum}, this.onEndBravibexApp_ConsultarConveniosPaginadoDelegate, this.onBravibexApp_ConsultarConveniosPaginadoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_Login(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_Login(Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosLoginAppDTO[] IServicioWebBravibexGeneral.EndBravibexApp_Login(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_Login(result);
        }
        
        /// <summary>
        /// Single-argument operation. The values array carries only the boxed long document at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_Login(Documento, callback, asyncState);
        }
        
        private object[] OnEndBravibexApp_Login(System.IAsyncResult result) {
            Entidades.DatosLoginAppDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_Login(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_LoginCompleted(object state) {
            if ((this.BravibexApp_LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_LoginCompleted(this, new BravibexApp_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_LoginAsync(long Documento) {
            this.BravibexApp_LoginAsync(Documento, null);
        }
        
        public void BravibexApp_LoginAsync(long Documento, object userState) {
            if ((this.onBeginBravibexApp_LoginDelegate == null)) {
                this.onBeginBravibexApp_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_Login);
            }
            if ((this.onEndBravibexApp_LoginDelegate == null)) {
                this.onEndBravibexApp_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_Login);
            }
            if ((this.onBravibexApp_LoginCompletedDelegate == null)) {
                this.onBravibexApp_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_LoginCompleted);
            }
            // The values array has one element, and its slot is read back as long in
            // OnBeginBravibexApp_Login.
            base.InvokeAsync(this.onBeginBravibexApp_LoginDelegate, new object[] {
                        Documento}, this.onEndBravibexApp_LoginDelegate, this.onBravibexApp_LoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ValidarTarjetaALBEVEL(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_ValidarTarjetaALBEVEL(PersonaDocumento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosValidadosAlbevelDTO[] IServicioWebBravibexGeneral.EndBravibexApp_ValidarTarjetaALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_ValidarTarjetaALBEVEL(result);
        }
        
        /// <summary>
        /// A single boxed long at index 0, like the other operations keyed by document number.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_ValidarTarjetaALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_ValidarTarjetaALBEVEL(PersonaDocumento, callback, asyncState);
        }
        
        private object[] OnEndBravibexApp_ValidarTarjetaALBEVEL(System.IAsyncResult result) {
            Entidades.DatosValidadosAlbevelDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_ValidarTarjetaALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_ValidarTarjetaALBEVELCompleted(object state) {
            if ((this.BravibexApp_ValidarTarjetaALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_ValidarTarjetaALBEVELCompleted(this, new BravibexApp_ValidarTarjetaALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_ValidarTarjetaALBEVELAsync(long PersonaDocumento) {
            this.BravibexApp_ValidarTarjetaALBEVELAsync(PersonaDocumento, null);
        }
        
        /// <summary>
        /// Result delivered through BravibexApp_ValidarTarjetaALBEVELCompleted as an array of
        /// DatosValidadosAlbevelDTO, which may be null on error.
        /// </summary>
        public void BravibexApp_ValidarTarjetaALBEVELAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginBravibexApp_ValidarTarjetaALBEVELDelegate == null)) {
                this.onBeginBravibexApp_ValidarTarjetaALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_ValidarTarjetaALBEVEL);
            }
            if ((this.onEndBravibexApp_ValidarTarjetaALBEVELDelegate == null)) {
                this.onEndBravibexApp_ValidarTarjetaALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_ValidarTarjetaALBEVEL);
            }
            if ((this.onBravibexApp_ValidarTarjetaALBEVELCompletedDelegate == null)) {
                this.onBravibexApp_ValidarTarjetaALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_ValidarTarjetaALBEVELCompleted);
            }
            base.InvokeAsync(this.onBeginBravibexApp_ValidarTarjetaALBEVELDelegate, new object[] {
                        PersonaDocumento}, this.onEndBravibexApp_ValidarTarjetaALBEVELDelegate, this.onBravibexApp_ValidarTarjetaALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_ObtenerCelularesXCedula(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike most operations here, this one returns a single ContenedorRecuperarContraseña
        /// rather than an array, so the result slot holds one object, possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorRecuperarContraseña IServicioWebBravibexGeneral.EndBravibexApp_ObtenerCelularesXCedula(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_ObtenerCelularesXCedula(result);
        }
        
        private System.IAsyncResult OnBeginBravibexApp_ObtenerCelularesXCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_ObtenerCelularesXCedula(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 carries one container, not an array. Anything reading the results has to treat it
        /// that way.
        /// </summary>
        private object[] OnEndBravibexApp_ObtenerCelularesXCedula(System.IAsyncResult result) {
            Entidades.ContenedorRecuperarContraseña retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_ObtenerCelularesXCedula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_ObtenerCelularesXCedulaCompleted(object state) {
            if ((this.BravibexApp_ObtenerCelularesXCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_ObtenerCelularesXCedulaCompleted(this, new BravibexApp_ObtenerCelularesXCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_ObtenerCelularesXCedulaAsync(long NoDocumento) {
            this.BravibexApp_ObtenerCelularesXCedulaAsync(NoDocumento, null);
        }
        
        public void BravibexApp_ObtenerCelularesXCedulaAsync(long NoDocumento, object userState) {
            if ((this.onBeginBravibexApp_ObtenerCelularesXCedulaDelegate == null)) {
                this.onBeginBravibexApp_ObtenerCelularesXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_ObtenerCelularesXCedula);
            }
            if ((this.onEndBravibexApp_ObtenerCelularesXCedulaDelegate == null)) {
                this.onEndBravibexApp_ObtenerCelularesXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_ObtenerCelularesXCedula);
            }
            if ((this.onBravibexApp_ObtenerCelularesXCedulaCompletedDelegate == null)) {
                this.onBravibexApp_ObtenerCelularesXCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_ObtenerCelularesXCedulaCompleted);
            }
            base.InvokeAsync(this.onBeginBravibexApp_ObtenerCelularesXCedulaDelegate, new object[] {
                        NoDocumento}, this.onEndBravibexApp_ObtenerCelularesXCedulaDelegate, this.onBravibexApp_ObtenerCelularesXCedulaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ObtenerCorreosXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_ObtenerCorreosXCedula(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Like the phone lookup, this returns one ContenedorRecuperarContraseñaXCorreo rather than
        /// an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorRecuperarContraseñaXCorreo IServicioWebBravibexGeneral.EndBravibexApp_ObtenerCorreosXCedula(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_ObtenerCorreosXCedula(result);
        }
        
        private System.IAsyncResult OnBeginBravibexApp_ObtenerCorreosXCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_ObtenerCorreosXCedula(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// One container in slot 0, null only if the service returned none.
        /// </summary>
        private object[] OnEndBravibexApp_ObtenerCorreosXCedula(System.IAsyncResult result) {
            Entidades.ContenedorRecuperarContraseñaXCorreo retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_ObtenerCorreosXCedula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_ObtenerCorreosXCedulaCompleted(object state) {
            if ((this.BravibexApp_ObtenerCorreosXCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_ObtenerCorreosXCedulaCompleted(this, new BravibexApp_ObtenerCorreosXCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_ObtenerCorreosXCedulaAsync(long NoDocumento) {
            this.BravibexApp_ObtenerCorreosXCedulaAsync(NoDocumento, null);
        }
        
        public void BravibexApp_ObtenerCorreosXCedulaAsync(long NoDocumento, object userState) {
            if ((this.onBeginBravibexApp_ObtenerCorreosXCedulaDelegate == null)) {
                this.onBeginBravibexApp_ObtenerCorreosXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_ObtenerCorreosXCedula);
            }
            if ((this.onEndBravibexApp_ObtenerCorreosXCedulaDelegate == null)) {
                this.onEndBravibexApp_ObtenerCorreosXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_ObtenerCorreosXCedula);
            }
            if ((this.onBravibexApp_ObtenerCorreosXCedulaCompletedDelegate == null)) {
                this.onBravibexApp_ObtenerCorreosXCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_ObtenerCorreosXCedulaCompleted);
            }
            base.InvokeAsync(this.onBeginBravibexApp_ObtenerCorreosXCedulaDelegate, new object[] {
                        NoDocumento}, this.onEndBravibexApp_ObtenerCorreosXCedulaDelegate, this.onBravibexApp_ObtenerCorreosXCedulaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_DatosCuentaIndividual(long Cuenta, long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_DatosCuentaIndividual(Cuenta, PersonaDocumento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DetallesCuentaDTO[] IServicioWebBravibexGeneral.EndBravibexApp_DatosCuentaIndividual(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_DatosCuentaIndividual(result);
        }
        
        /// <summary>
        /// Both values are boxed longs. Cuenta must be at index 0 and PersonaDocumento at index 1.
        /// Because both have the same type, swapping them in the values array would not fail the
        /// cast. It would instead send the request with the arguments reversed and give no error.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_DatosCuentaIndividual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long PersonaDocumento = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_DatosCuentaIndividual(Cuenta, PersonaDocumento, callback, asyncState);
        }
        
        private object[] OnEndBravibexApp_DatosCuentaIndividual(System.IAsyncResult result) {
            Entidades.DetallesCuentaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_DatosCuentaIndividual(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_DatosCuentaIndividualCompleted(object state) {
            if ((this.BravibexApp_DatosCuentaIndividualCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_DatosCuentaIndividualCompleted(this, new BravibexApp_DatosCuentaIndividualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_DatosCuentaIndividualAsync(long Cuenta, long PersonaDocumento) {
            this.BravibexApp_DatosCuentaIndividualAsync(Cuenta, PersonaDocumento, null);
        }
        
        public void BravibexApp_DatosCuentaIndividualAsync(long Cuenta, long PersonaDocumento, object userState) {
            if ((this.onBeginBravibexApp_DatosCuentaIndividualDelegate == null)) {
                this.onBeginBravibexApp_DatosCuentaIndividualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_DatosCuentaIndividual);
            }
            if ((this.onEndBravibexApp_DatosCuentaIndividualDelegate == null)) {
                this.onEndBravibexApp_DatosCuentaIndividualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_DatosCuentaIndividual);
            }
            if ((this.onBravibexApp_DatosCuentaIndividualCompletedDelegate == null)) {
                this.onBravibexApp_DatosCuentaIndividualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_DatosCuentaIndividualCompleted);
            }
            // Cuenta comes before PersonaDocumento. The unboxing cast cannot catch a reversed
            // order here, so the positions must be kept by hand.
            base.InvokeAsync(this.onBeginBravibexApp_DatosCuentaIndividualDelegate, new object[] {
                        Cuenta,
                        PersonaDocumento}, this.onEndBravibexApp_DatosCuentaIndividualDelegate, this.onBravibexApp_DatosCuentaIndividualCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentasEstadosDTO[] IServicioWebBravibexGeneral.EndBravibexApp_CuentasxCedula(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_CuentasxCedula(result);
        }
        
        private System.IAsyncResult OnBeginBravibexApp_CuentasxCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Persona_Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_CuentasxCedula(Persona_Documento, callback, asyncState);
        }
        
        private object[] OnEndBravibexApp_CuentasxCedula(System.IAsyncResult result) {
            Entidades.CuentasEstadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_CuentasxCedula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravibexApp_CuentasxCedulaCompleted(object state) {
            if ((this.BravibexApp_CuentasxCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_CuentasxCedulaCompleted(this, new BravibexApp_CuentasxCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravibexApp_CuentasxCedulaAsync(long Persona_Documento) {
            this.BravibexApp_CuentasxCedulaAsync(Persona_Documento, null);
        }
        
        /// <summary>
        /// Starts the account lookup by document. An array of CuentasEstadosDTO, or the error,
        /// arrives through BravibexApp_CuentasxCedulaCompleted on the captured context.
        /// </summary>
        public void BravibexApp_CuentasxCedulaAsync(long Persona_Documento, object userState) {
            if ((this.onBeginBravibexApp_CuentasxCedulaDelegate == null)) {
                this.onBeginBravibexApp_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_CuentasxCedula);
            }
            if ((this.onEndBravibexApp_CuentasxCedulaDelegate == null)) {
                this.onEndBravibexApp_CuentasxCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_CuentasxCedula);
            }
            if ((this.onBravibexApp_CuentasxCedulaCompletedDelegate == null)) {
                this.onBravibexApp_CuentasxCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_CuentasxCedulaCompleted);
            }
            // One-element values array, read back as long at index 0 in
            // OnBeginBravibexApp_CuentasxCedula.
            base.InvokeAsync(this.onBeginBravibexApp_CuentasxCedulaDelegate, new object[] {
                        Persona_Documento}, this.onEndBravibexApp_CuentasxCedulaDelegate, this.onBravibexApp_CuentasxCedulaCompletedDelegate, userState);
        }
    }
}
