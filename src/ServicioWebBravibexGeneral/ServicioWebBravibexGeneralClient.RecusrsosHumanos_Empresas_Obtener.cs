/*
 * Generated WCF client code that calls remote service operations in two ways. The first is the
 * Begin/End pair, which forwards straight to the channel proxy from ClientBase. The second is an
 * event-based XxxAsync method that goes through ClientBase.InvokeAsync. InvokeAsync calls the
 * private OnBegin adapter, which unpacks an object array into typed arguments. When the call
 * completes, it runs OnEnd, which boxes the typed result back into an array. It then posts the
 * Completed callback, which wraps everything in typed event args and raises the public event. Each
 * operation keeps three delegate fields that are created on first use and reused. The positions
 * used to pack values in XxxAsync must match the indices read back in OnBegin.
 */
namespace ServicioWebBravibexGeneral
{
    using System.ServiceModel.Description;
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Passes null instead of an argument array because this operation sends no parameters. The
        /// userState object is returned unchanged in the completed event args, so a caller can tell
        /// apart several calls running at the same time.
        /// </summary>
        public void RecusrsosHumanos_Empresas_ObtenerAsync(object userState) {
            // The three delegate fields are filled only when null, so later calls reuse the same
            // delegate instances instead of allocating new ones each time.
            if ((this.onBeginRecusrsosHumanos_Empresas_ObtenerDelegate == null)) {
                this.onBeginRecusrsosHumanos_Empresas_ObtenerDelegate = new BeginOperationDelegate(this.OnBeginRecusrsosHumanos_Empresas_Obtener);
            }
            if ((this.onEndRecusrsosHumanos_Empresas_ObtenerDelegate == null)) {
                this.onEndRecusrsosHumanos_Empresas_ObtenerDelegate = new EndOperationDelegate(this.OnEndRecusrsosHumanos_Empresas_Obtener);
            }
            if ((this.onRecusrsosHumanos_Empresas_ObtenerCompletedDelegate == null)) {
                this.onRecusrsosHumanos_Empresas_ObtenerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecusrsosHumanos_Empresas_ObtenerCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array. When the call
            // finishes, it runs the end delegate to collect results, then posts the completed
            // callback. The callback is posted through the asynchronous operation captured at this
            // call, so the event normally fires on the caller's synchronization context.
            base.InvokeAsync(this.onBeginRecusrsosHumanos_Empresas_ObtenerDelegate, null, this.onEndRecusrsosHumanos_Empresas_ObtenerDelegate, this.onRecusrsosHumanos_Empresas_ObtenerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference. The attribute hides it from basic editor
        /// completion. It hands Empresa_Id, the callback and asyncState to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginRecusrsosHumanos_Empresas_Oficinas_Obtener(long Empresa_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecusrsosHumanos_Empresas_Oficinas_Obtener(Empresa_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It returns the
        /// Entidades.Generales64 array produced by the channel. Any fault from the remote call
        /// surfaces here, when End is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndRecusrsosHumanos_Empresas_Oficinas_Obtener(System.IAsyncResult result) {
            return base.Channel.EndRecusrsosHumanos_Empresas_Oficinas_Obtener(result);
        }
        
        /// <summary>
        /// Reads index 0 because the Async overload packs Empresa_Id alone at that position.
        /// Unboxing with the (long) cast needs the boxed value to be exactly a long. The public
        /// method's long parameter guarantees that before boxing. The cast to the interface is
        /// needed to reach the explicit implementation above.
        /// </summary>
        private System.IAsyncResult OnBeginRecusrsosHumanos_Empresas_Oficinas_Obtener(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Empresa_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginRecusrsosHumanos_Empresas_Oficinas_Obtener(Empresa_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync stores that array as
        /// the Results of the completion args. If End throws, InvokeAsync records the exception as
        /// Error instead.
        /// </summary>
        private object[] OnEndRecusrsosHumanos_Empresas_Oficinas_Obtener(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndRecusrsosHumanos_Empresas_Oficinas_Obtener(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback. If no handler is subscribed, nothing is raised and the
        /// result is dropped. Otherwise it copies Results, Error, Cancelled and UserState into the
        /// operation-specific event args type.
        /// </summary>
        private void OnRecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted(object state) {
            if ((this.RecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted(this, new RecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState.
        /// </summary>
        public void RecusrsosHumanos_Empresas_Oficinas_ObtenerAsync(long Empresa_Id) {
            this.RecusrsosHumanos_Empresas_Oficinas_ObtenerAsync(Empresa_Id, null);
        }
        
        /// <summary>
        /// Each call is started without blocking. Its outcome arrives only through the
        /// RecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted event, so handlers must be attached
        /// before calling if the result matters.
        /// </summary>
        public void RecusrsosHumanos_Empresas_Oficinas_ObtenerAsync(long Empresa_Id, object userState) {
            if ((this.onBeginRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate == null)) {
                this.onBeginRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate = new BeginOperationDelegate(this.OnBeginRecusrsosHumanos_Empresas_Oficinas_Obtener);
            }
            if ((this.onEndRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate == null)) {
                this.onEndRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate = new EndOperationDelegate(this.OnEndRecusrsosHumanos_Empresas_Oficinas_Obtener);
            }
            if ((this.onRecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedDelegate == null)) {
                this.onRecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecusrsosHumanos_Empresas_Oficinas_ObtenerCompleted);
            }
            // The single argument is boxed into position 0. This matches the index read in
            // OnBeginRecusrsosHumanos_Empresas_Oficinas_Obtener.
            base.InvokeAsync(this.onBeginRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate, new object[] {
                        Empresa_Id}, this.onEndRecusrsosHumanos_Empresas_Oficinas_ObtenerDelegate, this.onRecusrsosHumanos_Empresas_Oficinas_ObtenerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the mail value CorreoLoginVal to the channel as is. No check or trimming
        /// happens on the client side before the request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdm_Login_ValidacionCorreo(string CorreoLoginVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdm_Login_ValidacionCorreo(CorreoLoginVal, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service operation. It must be paired with the
        /// IAsyncResult from BeginAdm_Login_ValidacionCorreo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAdm_Login_ValidacionCorreo(System.IAsyncResult result) {
            return base.Channel.EndAdm_Login_ValidacionCorreo(result);
        }
        
        /// <summary>
        /// The string cast on inValues[0] succeeds even when the value is null, because casting a
        /// null object reference to string is allowed. A null mail value is therefore forwarded
        /// rather than rejected here.
        /// </summary>
        private System.IAsyncResult OnBeginAdm_Login_ValidacionCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string CorreoLoginVal = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdm_Login_ValidacionCorreo(CorreoLoginVal, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array so it can travel through InvokeAsync's
        /// object-based result slot.
        /// </summary>
        private object[] OnEndAdm_Login_ValidacionCorreo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAdm_Login_ValidacionCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Adm_Login_ValidacionCorreoCompleted only when a handler is attached. The handler
        /// should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnAdm_Login_ValidacionCorreoCompleted(object state) {
            if ((this.Adm_Login_ValidacionCorreoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Adm_Login_ValidacionCorreoCompleted(this, new Adm_Login_ValidacionCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the validation call with no userState, so handlers receive null for UserState.
        /// </summary>
        public void Adm_Login_ValidacionCorreoAsync(string CorreoLoginVal) {
            this.Adm_Login_ValidacionCorreoAsync(CorreoLoginVal, null);
        }
        
        /// <summary>
        /// The delegates cached here are tied to this client instance. Repeated calls share them,
        /// and each call is separated only by its own userState and the asynchronous operation
        /// InvokeAsync creates.
        /// </summary>
        public void Adm_Login_ValidacionCorreoAsync(string CorreoLoginVal, object userState) {
            if ((this.onBeginAdm_Login_ValidacionCorreoDelegate == null)) {
                this.onBeginAdm_Login_ValidacionCorreoDelegate = new BeginOperationDelegate(this.OnBeginAdm_Login_ValidacionCorreo);
            }
            if ((this.onEndAdm_Login_ValidacionCorreoDelegate == null)) {
                this.onEndAdm_Login_ValidacionCorreoDelegate = new EndOperationDelegate(this.OnEndAdm_Login_ValidacionCorreo);
            }
            if ((this.onAdm_Login_ValidacionCorreoCompletedDelegate == null)) {
                this.onAdm_Login_ValidacionCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdm_Login_ValidacionCorreoCompleted);
            }
            // CorreoLoginVal is boxed at index 0, which is the index
            // OnBeginAdm_Login_ValidacionCorreo reads.
            base.InvokeAsync(this.onBeginAdm_Login_ValidacionCorreoDelegate, new object[] {
                        CorreoLoginVal}, this.onEndAdm_Login_ValidacionCorreoDelegate, this.onAdm_Login_ValidacionCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both correo and Pass to the channel in the order the contract declares, together
        /// with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdm_LoginValidacionContraseña(string correo, string Pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdm_LoginValidacionContraseña(correo, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an Entidades.ContenedorLoginDravavanDTO built by the channel from the service
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorLoginDravavanDTO IServicioWebBravibexGeneral.EndAdm_LoginValidacionContraseña(System.IAsyncResult result) {
            return base.Channel.EndAdm_LoginValidacionContraseña(result);
        }
        
        /// <summary>
        /// Index 0 holds correo and index 1 holds Pass, matching the packing order in
        /// Adm_LoginValidacionContraseñaAsync. Both slots are strings, so swapping the packing
        /// order would not throw. It would instead send each value in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginAdm_LoginValidacionContraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string correo = ((string)(inValues[0]));
            string Pass = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdm_LoginValidacionContraseña(correo, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the DTO result into a one-element array for InvokeAsync to hand to the completion
        /// step.
        /// </summary>
        private object[] OnEndAdm_LoginValidacionContraseña(System.IAsyncResult result) {
            Entidades.ContenedorLoginDravavanDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAdm_LoginValidacionContraseña(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Adm_LoginValidacionContraseñaCompletedEventArgs from the generic completion
        /// state. It does this only when at least one handler is subscribed.
        /// </summary>
        private void OnAdm_LoginValidacionContraseñaCompleted(object state) {
            if ((this.Adm_LoginValidacionContraseñaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Adm_LoginValidacionContraseñaCompleted(this, new Adm_LoginValidacionContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void Adm_LoginValidacionContraseñaAsync(string correo, string Pass) {
            this.Adm_LoginValidacionContraseñaAsync(correo, Pass, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods. Only the first call on
        /// a client instance creates the three delegates.
        /// </summary>
        public void Adm_LoginValidacionContraseñaAsync(string correo, string Pass, object userState) {
            if ((this.onBeginAdm_LoginValidacionContraseñaDelegate == null)) {
                this.onBeginAdm_LoginValidacionContraseñaDelegate = new BeginOperationDelegate(this.OnBeginAdm_LoginValidacionContraseña);
            }
            if ((this.onEndAdm_LoginValidacionContraseñaDelegate == null)) {
                this.onEndAdm_LoginValidacionContraseñaDelegate = new EndOperationDelegate(this.OnEndAdm_LoginValidacionContraseña);
            }
            if ((this.onAdm_LoginValidacionContraseñaCompletedDelegate == null)) {
                this.onAdm_LoginValidacionContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdm_LoginValidacionContraseñaCompleted);
            }
            // The two strings are packed in the same order the begin adapter unpacks them: correo
            // first, then Pass.
            base.InvokeAsync(this.onBeginAdm_LoginValidacionContraseñaDelegate, new object[] {
                        correo,
                        Pass}, this.onEndAdm_LoginValidacionContraseñaDelegate, this.onAdm_LoginValidacionContraseñaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards DigitacionId unchanged to the channel. The returned IAsyncResult must later be
        /// passed to EndWebCallCenter_CrearCuentaTemporal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCallCenter_CrearCuentaTemporal(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCallCenter_CrearCuentaTemporal(DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long value produced by the remote operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndWebCallCenter_CrearCuentaTemporal(System.IAsyncResult result) {
            return base.Channel.EndWebCallCenter_CrearCuentaTemporal(result);
        }
        
        /// <summary>
        /// Unboxes the only argument from index 0 as a long. The typed public overload ensures the
        /// boxed value really is a long.
        /// </summary>
        private System.IAsyncResult OnBeginWebCallCenter_CrearCuentaTemporal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCallCenter_CrearCuentaTemporal(DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long result boxed in a one-element array, which InvokeAsync stores for the
        /// completed event.
        /// </summary>
        private object[] OnEndWebCallCenter_CrearCuentaTemporal(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCallCenter_CrearCuentaTemporal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips building event args when nobody listens. Otherwise it passes Results, Error,
        /// Cancelled and UserState through unchanged.
        /// </summary>
        private void OnWebCallCenter_CrearCuentaTemporalCompleted(object state) {
            if ((this.WebCallCenter_CrearCuentaTemporalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebCallCenter_CrearCuentaTemporalCompleted(this, new WebCallCenter_CrearCuentaTemporalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void WebCallCenter_CrearCuentaTemporalAsync(long DigitacionId) {
            this.WebCallCenter_CrearCuentaTemporalAsync(DigitacionId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result comes back only through
        /// WebCallCenter_CrearCuentaTemporalCompleted.
        /// </summary>
        public void WebCallCenter_CrearCuentaTemporalAsync(long DigitacionId, object userState) {
            if ((this.onBeginWebCallCenter_CrearCuentaTemporalDelegate == null)) {
                this.onBeginWebCallCenter_CrearCuentaTemporalDelegate = new BeginOperationDelegate(this.OnBeginWebCallCenter_CrearCuentaTemporal);
            }
            if ((this.onEndWebCallCenter_CrearCuentaTemporalDelegate == null)) {
                this.onEndWebCallCenter_CrearCuentaTemporalDelegate = new EndOperationDelegate(this.OnEndWebCallCenter_CrearCuentaTemporal);
            }
            if ((this.onWebCallCenter_CrearCuentaTemporalCompletedDelegate == null)) {
                this.onWebCallCenter_CrearCuentaTemporalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCallCenter_CrearCuentaTemporalCompleted);
            }
            // DigitacionId is boxed alone at index 0 for OnBeginWebCallCenter_CrearCuentaTemporal.
            base.InvokeAsync(this.onBeginWebCallCenter_CrearCuentaTemporalDelegate, new object[] {
                        DigitacionId}, this.onEndWebCallCenter_CrearCuentaTemporalDelegate, this.onWebCallCenter_CrearCuentaTemporalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes Cuenta and Usuario to the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_ObtenerDigitacionIdCuentaGestionada(long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_ObtenerDigitacionIdCuentaGestionada(Cuenta, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for the Cuenta and Usuario sent in the matching
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndCallCenter_ObtenerDigitacionIdCuentaGestionada(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_ObtenerDigitacionIdCuentaGestionada(result);
        }
        
        /// <summary>
        /// Cuenta is read from index 0 and Usuario from index 1. Both are long, so a swapped
        /// packing order would not throw. For example, packing {Usuario, Cuenta} would silently
        /// send each value as the other.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_ObtenerDigitacionIdCuentaGestionada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_ObtenerDigitacionIdCuentaGestionada(Cuenta, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array for the completion step.
        /// </summary>
        private object[] OnEndCallCenter_ObtenerDigitacionIdCuentaGestionada(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_ObtenerDigitacionIdCuentaGestionada(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into
        /// CallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedEventArgs, but only when a
        /// handler is attached.
        /// </summary>
        private void OnCallCenter_ObtenerDigitacionIdCuentaGestionadaCompleted(object state) {
            if ((this.CallCenter_ObtenerDigitacionIdCuentaGestionadaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_ObtenerDigitacionIdCuentaGestionadaCompleted(this, new CallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void CallCenter_ObtenerDigitacionIdCuentaGestionadaAsync(long Cuenta, long Usuario) {
            this.CallCenter_ObtenerDigitacionIdCuentaGestionadaAsync(Cuenta, Usuario, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused afterwards.
        /// </summary>
        public void CallCenter_ObtenerDigitacionIdCuentaGestionadaAsync(long Cuenta, long Usuario, object userState) {
            if ((this.onBeginCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate == null)) {
                this.onBeginCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_ObtenerDigitacionIdCuentaGestionada);
            }
            if ((this.onEndCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate == null)) {
                this.onEndCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate = new EndOperationDelegate(this.OnEndCallCenter_ObtenerDigitacionIdCuentaGestionada);
            }
            if ((this.onCallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedDelegate == null)) {
                this.onCallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_ObtenerDigitacionIdCuentaGestionadaCompleted);
            }
            // Packs Cuenta at index 0 and Usuario at index 1. This order is what the begin adapter
            // relies on.
            base.InvokeAsync(this.onBeginCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate, new object[] {
                        Cuenta,
                        Usuario}, this.onEndCallCenter_ObtenerDigitacionIdCuentaGestionadaDelegate, this.onCallCenter_ObtenerDigitacionIdCuentaGestionadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all seven values to the channel in contract order, followed by the callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_CampaniasConveniosGrabar(int TipoCampania, string Nombre, string Objetivo, string Evaluacion, System.DateTime FechaInicio, System.DateTime FechaFin, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_CampaniasConveniosGrabar(TipoCampania, Nombre, Objetivo, Evaluacion, FechaInicio, FechaFin, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply from the service for the campaign data sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCallCenter_Web_CampaniasConveniosGrabar(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_Web_CampaniasConveniosGrabar(result);
        }
        
        /// <summary>
        /// Unpacks seven slots whose types must match exactly: int at 0, strings at 1 to 3,
        /// DateTime at 4 and 5, and long at 6. A boxed int in slot 6 would throw
        /// InvalidCastException, because unboxing does not widen. The typed public overload
        /// prevents that by boxing Usuario as long.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_Web_CampaniasConveniosGrabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TipoCampania = ((int)(inValues[0]));
            string Nombre = ((string)(inValues[1]));
            string Objetivo = ((string)(inValues[2]));
            string Evaluacion = ((string)(inValues[3]));
            // FechaInicio and FechaFin are unboxed as they were passed. No ordering check between
            // the two dates is made here.
            System.DateTime FechaInicio = ((System.DateTime)(inValues[4]));
            System.DateTime FechaFin = ((System.DateTime)(inValues[5]));
            long Usuario = ((long)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_CampaniasConveniosGrabar(TipoCampania, Nombre, Objetivo, Evaluacion, FechaInicio, FechaFin, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndCallCenter_Web_CampaniasConveniosGrabar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_CampaniasConveniosGrabar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CallCenter_Web_CampaniasConveniosGrabarCompleted with the copied completion data
        /// when a handler exists.
        /// </summary>
        private void OnCallCenter_Web_CampaniasConveniosGrabarCompleted(object state) {
            if ((this.CallCenter_Web_CampaniasConveniosGrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_Web_CampaniasConveniosGrabarCompleted(this, new CallCenter_Web_CampaniasConveniosGrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all seven values with a null userState.
        /// </summary>
        public void CallCenter_Web_CampaniasConveniosGrabarAsync(int TipoCampania, string Nombre, string Objetivo, string Evaluacion, System.DateTime FechaInicio, System.DateTime FechaFin, long Usuario) {
            this.CallCenter_Web_CampaniasConveniosGrabarAsync(TipoCampania, Nombre, Objetivo, Evaluacion, FechaInicio, FechaFin, Usuario, null);
        }
        
        /// <summary>
        /// Builds the three delegates on the first call and then hands the packed arguments to
        /// InvokeAsync.
        /// </summary>
        public void CallCenter_Web_CampaniasConveniosGrabarAsync(int TipoCampania, string Nombre, string Objetivo, string Evaluacion, System.DateTime FechaInicio, System.DateTime FechaFin, long Usuario, object userState) {
            if ((this.onBeginCallCenter_Web_CampaniasConveniosGrabarDelegate == null)) {
                this.onBeginCallCenter_Web_CampaniasConveniosGrabarDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_Web_CampaniasConveniosGrabar);
            }
            if ((this.onEndCallCenter_Web_CampaniasConveniosGrabarDelegate == null)) {
                this.onEndCallCenter_Web_CampaniasConveniosGrabarDelegate = new EndOperationDelegate(this.OnEndCallCenter_Web_CampaniasConveniosGrabar);
            }
            if ((this.onCallCenter_Web_CampaniasConveniosGrabarCompletedDelegate == null)) {
                this.onCallCenter_Web_CampaniasConveniosGrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_CampaniasConveniosGrabarCompleted);
            }
            // The packing order must stay aligned with the indices in
            // OnBeginCallCenter_Web_CampaniasConveniosGrabar. Nombre, Objetivo and Evaluacion are
            // all strings, and FechaInicio and FechaFin are both DateTime. Reordering within
            // either group would not throw, but it would send the values under the wrong
            // parameter.
            base.InvokeAsync(this.onBeginCallCenter_Web_CampaniasConveniosGrabarDelegate, new object[] {
                        TipoCampania,
                        Nombre,
                        Objetivo,
                        Evaluacion,
                        FechaInicio,
                        FechaFin,
                        Usuario}, this.onEndCallCenter_Web_CampaniasConveniosGrabarDelegate, this.onCallCenter_Web_CampaniasConveniosGrabarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the flag Codigo, the user Usuario and the page number Pagina to the channel
        /// unchanged. No range check on Pagina happens on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWEBCallCenter_ObtenerParticipantesVentas(bool Codigo, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWEBCallCenter_ObtenerParticipantesVentas(Codigo, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Entidades.GeneralesString array produced by the channel for the requested
        /// page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.GeneralesString[] IServicioWebBravibexGeneral.EndWEBCallCenter_ObtenerParticipantesVentas(System.IAsyncResult result) {
            return base.Channel.EndWEBCallCenter_ObtenerParticipantesVentas(result);
        }
        
        /// <summary>
        /// Reads bool at 0, long at 1 and int at 2. Because the three types all differ, any
        /// reordering of the packed array would fail at unboxing with an InvalidCastException
        /// rather than send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginWEBCallCenter_ObtenerParticipantesVentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool Codigo = ((bool)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWEBCallCenter_ObtenerParticipantesVentas(Codigo, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element object array. The whole array becomes the
        /// first and only entry of Results.
        /// </summary>
        private object[] OnEndWEBCallCenter_ObtenerParticipantesVentas(System.IAsyncResult result) {
            Entidades.GeneralesString[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWEBCallCenter_ObtenerParticipantesVentas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates WEBCallCenter_ObtenerParticipantesVentasCompletedEventArgs from the completion
        /// state only when a handler is subscribed.
        /// </summary>
        private void OnWEBCallCenter_ObtenerParticipantesVentasCompleted(object state) {
            if ((this.WEBCallCenter_ObtenerParticipantesVentasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WEBCallCenter_ObtenerParticipantesVentasCompleted(this, new WEBCallCenter_ObtenerParticipantesVentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void WEBCallCenter_ObtenerParticipantesVentasAsync(bool Codigo, long Usuario, int Pagina) {
            this.WEBCallCenter_ObtenerParticipantesVentasAsync(Codigo, Usuario, Pagina, null);
        }
        
        /// <summary>
        /// The delegates are cached after the first call. Later calls, for example ones requesting
        /// different pages, reuse them and are distinguished through userState.
        /// </summary>
        public void WEBCallCenter_ObtenerParticipantesVentasAsync(bool Codigo, long Usuario, int Pagina, object userState) {
            if ((this.onBeginWEBCallCenter_ObtenerParticipantesVentasDelegate == null)) {
                this.onBeginWEBCallCenter_ObtenerParticipantesVentasDelegate = new BeginOperationDelegate(this.OnBeginWEBCallCenter_ObtenerParticipantesVentas);
            }
            if ((this.onEndWEBCallCenter_ObtenerParticipantesVentasDelegate == null)) {
                this.onEndWEBCallCenter_ObtenerParticipantesVentasDelegate = new EndOperationDelegate(this.OnEndWEBCallCenter_ObtenerParticipantesVentas);
            }
            if ((this.onWEBCallCenter_ObtenerParticipantesVentasCompletedDelegate == null)) {
                this.onWEBCallCenter_ObtenerParticipantesVentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWEBCallCenter_ObtenerParticipantesVentasCompleted);
            }
            // Boxes Codigo, Usuario and Pagina in the order the begin adapter reads them.
            base.InvokeAsync(this.onBeginWEBCallCenter_ObtenerParticipantesVentasDelegate, new object[] {
                        Codigo,
                        Usuario,
                        Pagina}, this.onEndWEBCallCenter_ObtenerParticipantesVentasDelegate, this.onWEBCallCenter_ObtenerParticipantesVentasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes Usuario and Pagina to the channel together with the callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Entidades.ComercialCuentasGestionadasDTO array for the page requested in the
        /// matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialCuentasGestionadasDTO[] IServicioWebBravibexGeneral.EndWEBCallCenter_ObtenerParticipantesVentasGestionadas(System.IAsyncResult result) {
            return base.Channel.EndWEBCallCenter_ObtenerParticipantesVentasGestionadas(result);
        }
        
        /// <summary>
        /// Usuario is unboxed from index 0 as long and Pagina from index 1 as int. Because their
        /// types differ, a swapped packing order would throw instead of passing silently.
        /// </summary>
        private System.IAsyncResult OnBeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the DTO array into a one-element object array so InvokeAsync can expose it as the
        /// completion Results.
        /// </summary>
        private object[] OnEndWEBCallCenter_ObtenerParticipantesVentasGestionadas(System.IAsyncResult result) {
            Entidades.ComercialCuentasGestionadasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWEBCallCenter_ObtenerParticipantesVentasGestionadas(result);
            return new object[] {
                    retVal};
        }
    }
}
