#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the WebAfiliado_Digitacion_Temporal_RecuperarDatos call without blocking and
        /// returns once the request has been started. The outcome arrives later through the
        /// completed callback. userState is not read here; it travels to the completed event's
        /// UserState, so a caller can tell overlapping calls apart.
        /// </summary>
        public void WebAfiliado_Digitacion_Temporal_RecuperarDatosAsync(long DigitacionId, object userState) {
            // Each of the three delegate fields is created the first time it is needed and reused
            // on later calls. A second call therefore binds the same OnBegin, OnEnd and completed
            // handlers of this instance without allocating again.
            if ((this.onBeginWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate == null)) {
                this.onBeginWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliado_Digitacion_Temporal_RecuperarDatos);
            }
            if ((this.onEndWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate == null)) {
                this.onEndWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliado_Digitacion_Temporal_RecuperarDatos);
            }
            if ((this.onWebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedDelegate == null)) {
                this.onWebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted);
            }
            // InvokeAsync calls the begin delegate with this argument array and calls the end
            // delegate when the reply arrives. It then posts the completed callback through the
            // synchronization context captured at this call, so the event is raised on the
            // caller's context, such as a UI thread, rather than on the I/O thread. The array
            // holds one boxed long at index 0.
            base.InvokeAsync(this.onBeginWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate, new object[] {
                        DigitacionId}, this.onEndWebAfiliado_Digitacion_Temporal_RecuperarDatosDelegate, this.onWebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides these explicit members from IntelliSense. They satisfy the contract
        /// interface and are reachable only through a cast to IServicioWebBravibexGeneral, as the
        /// OnBegin and OnEnd helpers do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginRecuperarCorreosDigitacion(long UsuarioDigitacion, long DigitacionId, global::System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. base.Channel is the
            // ServicioWebBravibexGeneralClientChannel that CreateChannel returns, so the request
            // leaves through its BeginInvoke with the operation name.
            return base.Channel.BeginRecuperarCorreosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarCorreosDigitacionDTO ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndRecuperarCorreosDigitacion(global::System.IAsyncResult result) {
            // Following the usual Begin/End pattern, this waits for the reply if it has not
            // arrived yet and rethrows any fault or communication error from the call. When it
            // runs through InvokeAsync, that exception is caught and reported in the completed
            // event's Error.
            return base.Channel.EndRecuperarCorreosDigitacion(result);
        }
        
        /// <summary>
        /// Turns the untyped InvokeAsync shape back into the typed contract call. The indexes must
        /// match the order RecuperarCorreosDigitacionAsync used when it built the array: [0]
        /// UsuarioDigitacion, [1] DigitacionId. Both slots hold boxed long values, so the (long)
        /// unboxing succeeds; a boxed int in either slot would throw InvalidCastException.
        /// </summary>
        private global::System.IAsyncResult OnBeginRecuperarCorreosDigitacion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            // The cast to the interface is required because BeginRecuperarCorreosDigitacion is
            // implemented explicitly and cannot be called through this without it.
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginRecuperarCorreosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as object[], so the DTO is wrapped in a one-element array.
        /// The completed handler later receives this same array as e.Results.
        /// </summary>
        private object[] OnEndRecuperarCorreosDigitacion(global::System.IAsyncResult result) {
            Entidades.RecuperarCorreosDigitacionDTO retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndRecuperarCorreosDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. If nothing has subscribed to
        /// RecuperarCorreosDigitacionCompleted, the reply and any error are dropped without notice.
        /// </summary>
        private void OnRecuperarCorreosDigitacionCompleted(object state) {
            if ((this.RecuperarCorreosDigitacionCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built after the end
                // step. A failure in that step appears in e.Error rather than as a thrown
                // exception, so a subscriber has to check Error before it relies on the result.
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.RecuperarCorreosDigitacionCompleted(this, new RecuperarCorreosDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Overlapping calls made through this overload raise events whose
        /// UserState values are all null, so only their order can tell them apart.
        /// </summary>
        public void RecuperarCorreosDigitacionAsync(long UsuarioDigitacion, long DigitacionId) {
            this.RecuperarCorreosDigitacionAsync(UsuarioDigitacion, DigitacionId, null);
        }
        
        public void RecuperarCorreosDigitacionAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
            if ((this.onBeginRecuperarCorreosDigitacionDelegate == null)) {
                this.onBeginRecuperarCorreosDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginRecuperarCorreosDigitacion);
            }
            if ((this.onEndRecuperarCorreosDigitacionDelegate == null)) {
                this.onEndRecuperarCorreosDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndRecuperarCorreosDigitacion);
            }
            if ((this.onRecuperarCorreosDigitacionCompletedDelegate == null)) {
                this.onRecuperarCorreosDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecuperarCorreosDigitacionCompleted);
            }
            // The array order UsuarioDigitacion, DigitacionId is the layout that
            // OnBeginRecuperarCorreosDigitacion reads back by index. For example, the values (7,
            // 42) arrive there as inValues[0] = 7 and inValues[1] = 42.
            base.InvokeAsync(this.onBeginRecuperarCorreosDigitacionDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId}, this.onEndRecuperarCorreosDigitacionDelegate, this.onRecuperarCorreosDigitacionCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginRecuperarDireccionesDigitacion(long UsuarioDigitacion, long DigitacionId, global::System.AsyncCallback callback, object asyncState) {
            // Same forwarding as the correos pair: two long parameters, with the request sent
            // through the channel proxy under the name RecuperarDireccionesDigitacion.
            return base.Channel.BeginRecuperarDireccionesDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarDireccionesDigitacionDTO ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndRecuperarDireccionesDigitacion(global::System.IAsyncResult result) {
            return base.Channel.EndRecuperarDireccionesDigitacion(result);
        }
        
        /// <summary>
        /// Unpacks [0] as UsuarioDigitacion and [1] as DigitacionId. This matches the array that
        /// RecuperarDireccionesDigitacionAsync builds.
        /// </summary>
        private global::System.IAsyncResult OnBeginRecuperarDireccionesDigitacion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginRecuperarDireccionesDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RecuperarDireccionesDigitacionDTO in a one-element array, which becomes
        /// e.Results for the completed handler.
        /// </summary>
        private object[] OnEndRecuperarDireccionesDigitacion(global::System.IAsyncResult result) {
            Entidades.RecuperarDireccionesDigitacionDTO retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndRecuperarDireccionesDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecuperarDireccionesDigitacionCompleted only when it has subscribers. Results,
        /// error, cancellation and userState are copied into the typed event args.
        /// </summary>
        private void OnRecuperarDireccionesDigitacionCompleted(object state) {
            if ((this.RecuperarDireccionesDigitacionCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.RecuperarDireccionesDigitacionCompleted(this, new RecuperarDireccionesDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RecuperarDireccionesDigitacionAsync(long UsuarioDigitacion, long DigitacionId) {
            this.RecuperarDireccionesDigitacionAsync(UsuarioDigitacion, DigitacionId, null);
        }
        
        /// <summary>
        /// Builds or reuses the three direcciones delegates, then starts the call with the two ids
        /// in the order the OnBegin helper expects.
        /// </summary>
        public void RecuperarDireccionesDigitacionAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
            if ((this.onBeginRecuperarDireccionesDigitacionDelegate == null)) {
                this.onBeginRecuperarDireccionesDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginRecuperarDireccionesDigitacion);
            }
            if ((this.onEndRecuperarDireccionesDigitacionDelegate == null)) {
                this.onEndRecuperarDireccionesDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndRecuperarDireccionesDigitacion);
            }
            if ((this.onRecuperarDireccionesDigitacionCompletedDelegate == null)) {
                this.onRecuperarDireccionesDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecuperarDireccionesDigitacionCompleted);
            }
            base.InvokeAsync(this.onBeginRecuperarDireccionesDigitacionDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId}, this.onEndRecuperarDireccionesDigitacionDelegate, this.onRecuperarDireccionesDigitacionCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(long DigitacionId, global::System.AsyncCallback callback, object asyncState) {
            // Takes only DigitacionId, unlike RecuperarDireccionesDigitacion. It still returns a
            // RecuperarDireccionesDigitacionDTO, so both operations deliver results of the same
            // type.
            return base.Channel.BeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(DigitacionId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarDireccionesDigitacionDTO ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(global::System.IAsyncResult result) {
            return base.Channel.EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(result);
        }
        
        /// <summary>
        /// A single slot. inValues[0] must be a boxed long, which is what the public ...Async
        /// overload stores there.
        /// </summary>
        private global::System.IAsyncResult OnBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(DigitacionId, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(global::System.IAsyncResult result) {
            // The reply is wrapped in a one-element array for InvokeAsync, in the same way as the
            // other typed results above.
            Entidades.RecuperarDireccionesDigitacionDTO retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args type is specific to this operation, even though the reply type matches
        /// RecuperarDireccionesDigitacion, so handlers for the two operations are not
        /// interchangeable.
        /// </summary>
        private void OnWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompleted(object state) {
            if ((this.WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompleted(this, new WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesAsync(long DigitacionId) {
            this.WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesAsync(DigitacionId, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync call as the other operations, with a one-element
        /// array holding DigitacionId.
        /// </summary>
        public void WebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesAsync(long DigitacionId, object userState) {
            if ((this.onBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate == null)) {
                this.onBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones);
            }
            if ((this.onEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate == null)) {
                this.onEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones);
            }
            if ((this.onWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedDelegate == null)) {
                this.onWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompleted);
            }
            base.InvokeAsync(this.onBeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate, new object[] {
                        DigitacionId}, this.onEndWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesDelegate, this.onWebAfiliados_Digitacion_Temporal_RecuperarDatos_DireccionesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginRecuperarTelefonosDigitacion(long UsuarioDigitacion, long DigitacionId, global::System.AsyncCallback callback, object asyncState) {
            // Forwards the two ids to the channel proxy under the name
            // RecuperarTelefonosDigitacion.
            return base.Channel.BeginRecuperarTelefonosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarTelefonosDigitacionDTO ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndRecuperarTelefonosDigitacion(global::System.IAsyncResult result) {
            return base.Channel.EndRecuperarTelefonosDigitacion(result);
        }
        
        /// <summary>
        /// Reads [0] as UsuarioDigitacion and [1] as DigitacionId. Swapping the slots in
        /// RecuperarTelefonosDigitacionAsync would still compile and run, and would send the ids
        /// reversed.
        /// </summary>
        private global::System.IAsyncResult OnBeginRecuperarTelefonosDigitacion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginRecuperarTelefonosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RecuperarTelefonosDigitacionDTO inside a one-element array, which is read
        /// later as e.Results.
        /// </summary>
        private object[] OnEndRecuperarTelefonosDigitacion(global::System.IAsyncResult result) {
            Entidades.RecuperarTelefonosDigitacionDTO retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndRecuperarTelefonosDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the conversion entirely when RecuperarTelefonosDigitacionCompleted has no
        /// subscribers.
        /// </summary>
        private void OnRecuperarTelefonosDigitacionCompleted(object state) {
            if ((this.RecuperarTelefonosDigitacionCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.RecuperarTelefonosDigitacionCompleted(this, new RecuperarTelefonosDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RecuperarTelefonosDigitacionAsync(long UsuarioDigitacion, long DigitacionId) {
            this.RecuperarTelefonosDigitacionAsync(UsuarioDigitacion, DigitacionId, null);
        }
        
        /// <summary>
        /// Caches the three telefonos delegates on first use, then starts the call with
        /// UsuarioDigitacion at [0] and DigitacionId at [1].
        /// </summary>
        public void RecuperarTelefonosDigitacionAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
            if ((this.onBeginRecuperarTelefonosDigitacionDelegate == null)) {
                this.onBeginRecuperarTelefonosDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginRecuperarTelefonosDigitacion);
            }
            if ((this.onEndRecuperarTelefonosDigitacionDelegate == null)) {
                this.onEndRecuperarTelefonosDigitacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndRecuperarTelefonosDigitacion);
            }
            if ((this.onRecuperarTelefonosDigitacionCompletedDelegate == null)) {
                this.onRecuperarTelefonosDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecuperarTelefonosDigitacionCompleted);
            }
            base.InvokeAsync(this.onBeginRecuperarTelefonosDigitacionDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId}, this.onEndRecuperarTelefonosDigitacionDelegate, this.onRecuperarTelefonosDigitacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// inValues is ignored because OpenAsync passes null as the argument array. The cast is
        /// required because ClientBase implements BeginOpen as an explicit ICommunicationObject
        /// member.
        /// </summary>
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening produces no value, so null is returned as the result array. OnOpenCompleted
        /// never reads e.Results, so the null is never dereferenced.
        /// </summary>
        private object[] OnEndOpen(global::System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries only error, cancellation and
        /// userState, because there is no result to hand over.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client's communication object without blocking, through the same InvokeAsync
        /// path the operations use. Any failure to open is reported through OpenCompleted's Error.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like OnBeginOpen, this ignores the null argument array and goes through the explicit
        /// ICommunicationObject member, because ClientBase hides BeginClose behind that interface.
        /// </summary>
        private global::System.IAsyncResult OnBeginClose(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Closing has no result, so null is returned, and OnCloseCompleted builds its args without
        /// touching e.Results.
        /// </summary>
        private object[] OnEndClose(global::System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted when it has subscribers. A close error reaches the handler as
        /// Error rather than being thrown.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes without blocking. It caches its delegates in the same way as OpenAsync and passes
        /// null as the argument array.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to obtain the object behind base.Channel. Returning the nested
        /// proxy means every explicit Begin and End member above reaches the service through its
        /// BeginInvoke and EndInvoke, using the operation name.
        /// </summary>
        protected override ServicioWebBravibexGeneral.IServicioWebBravibexGeneral CreateChannel() {
            return new ServicioWebBravibexGeneralClientChannel(this);
        }
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.ChannelBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
            
            /// <summary>
            /// Binds the proxy to the owning client, so its BeginInvoke and EndInvoke run on that
            /// client's channel and endpoint.
            /// </summary>
            public ServicioWebBravibexGeneralClientChannel(System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Each Begin method here copies its parameters into an object[] sized to the parameter
            /// count, in the contract's order, and passes that array with the operation name. The
            /// name string is matched against the contract at run time, not checked when the code
            /// is built, so it has to stay identical to the contract's name, spelling included.
            /// </summary>
            public global::System.IAsyncResult BeginCorrecionAfiliacion_AnularDigitacion(long DigitacionId, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DigitacionId;
                global::System.IAsyncResult _result = base.BeginInvoke("CorrecionAfiliacion_AnularDigitacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke receives an empty array because the operation has no out or ref
            /// parameters. The returned object is unboxed to int, so the reply must carry an int
            /// value.
            /// </summary>
            public int EndCorrecionAfiliacion_AnularDigitacion(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CorrecionAfiliacion_AnularDigitacion", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginCorreccionALBEVEL_Cuenta_ModificarALBEVEL(long Cuenta, long ALBEVEL_Correcta, long ALBEVEL_Incorrecta, global::System.AsyncCallback callback, object asyncState) {
                // The slots follow the contract's parameter order: Cuenta, ALBEVEL_Correcta,
                // ALBEVEL_Incorrecta. All three are long, so swapping the correct and incorrect values
                // is not caught at compile time or run time and sends them reversed.
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = ALBEVEL_Correcta;
                _args[2] = ALBEVEL_Incorrecta;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionALBEVEL_Cuenta_ModificarALBEVEL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int reply is unboxed just as in EndCorrecionAfiliacion_AnularDigitacion. The
            /// operation name passed here must be the same string the matching Begin used.
            /// </summary>
            public int EndCorreccionALBEVEL_Cuenta_ModificarALBEVEL(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CorreccionALBEVEL_Cuenta_ModificarALBEVEL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the two correction operations on either side, the third slot here holds
            /// Contrato_ALBEVEL rather than an incorrect value. The order is Cuenta, ALBEVEL,
            /// Contrato_ALBEVEL, all long, so a misordered call still runs.
            /// </summary>
            public global::System.IAsyncResult BeginCorreccionCuentaALBEVEL_ModificarCuenta(long Cuenta, long ALBEVEL, long Contrato_ALBEVEL, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = ALBEVEL;
                _args[2] = Contrato_ALBEVEL;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionCuentaALBEVEL_ModificarCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCorreccionCuentaALBEVEL_ModificarCuenta(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CorreccionCuentaALBEVEL_ModificarCuenta", _args, result)));
                return _result;
            }
            
            public global::System.IAsyncResult BeginCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(long Cuenta, long ContratoALBEVEL_Correcto, long ContratoALBEVEL_Incorrecto, global::System.AsyncCallback callback, object asyncState) {
                // Same rule as ModificarALBEVEL: Cuenta, then the correct value, then the incorrect
                // one. A swap between the last two goes unnoticed.
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = ContratoALBEVEL_Correcto;
                _args[2] = ContratoALBEVEL_Incorrecto;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of the contract-correction operation. The empty array again
            /// reflects that there are no out or ref parameters.
            /// </summary>
            public int EndCorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CorreccionContratoALBEVEL_Cuenta_ModificarContratoALBEVEL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots: Asesor_Id first, then Afiliado_Id. Both are long, so their order is
            /// checked only by position.
            /// </summary>
            public global::System.IAsyncResult BeginCorreccionAfiliacion_ObtenerDigitacionAsesor(long Asesor_Id, long Afiliado_Id, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor_Id;
                _args[1] = Afiliado_Id;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionAfiliacion_ObtenerDigitacionAsesor", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast to CorrecionDigitacionAfiliadoDTO[] lets a null reply through unchanged, so
            /// callers may receive null as well as an array.
            /// </summary>
            public Entidades.CorrecionDigitacionAfiliadoDTO[] EndCorreccionAfiliacion_ObtenerDigitacionAsesor(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CorrecionDigitacionAfiliadoDTO[] _result = ((Entidades.CorrecionDigitacionAfiliadoDTO[])(base.EndInvoke("CorreccionAfiliacion_ObtenerDigitacionAsesor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only Cuenta. The reply is an array of Generales64.
            /// </summary>
            public global::System.IAsyncResult BeginCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(long Cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Generales64[] is also the reply type of the three consultation operations that
            /// follow. What the elements mean therefore depends on which operation produced the
            /// array, not on its type.
            /// </summary>
            public Entidades.Generales64[] EndCorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single Id under the name
            /// CorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas.
            /// </summary>
            public global::System.IAsyncResult BeginCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(long Id, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                global::System.IAsyncResult _result = base.BeginInvoke("CorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CorrecionALBEVEL_Usuario_ConsultaALBEVEL_Asignadas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from the previous operation only in the name string, which selects the
            /// contract-side query while the argument layout stays the same.
            /// </summary>
            public global::System.IAsyncResult BeginCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(long Id, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                global::System.IAsyncResult _result = base.BeginInvoke("CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CorrecionALBEVEL_Usuario_ConsultaContratoALBEVEL_Asignadas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes Cuenta and returns Generales64[], with the same one-slot packing as
            /// CorrecionALBEVEL_Cuenta_ConsultaALBEVEL_Contrato.
            /// </summary>
            public global::System.IAsyncResult BeginCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(long Cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CorreccionALBEVEL_Consultar_ContratoALBEVEL_Actual", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PersonaDocumento travels as a long, so a document value with leading zeros cannot be
            /// represented here.
            /// </summary>
            public global::System.IAsyncResult BeginDepartamentoCartera_Asesores_Login(long PersonaDocumento, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PersonaDocumento;
                global::System.IAsyncResult _result = base.BeginInvoke("DepartamentoCartera_Asesores_Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single UsuarioDTO rather than an array. The cast passes a null reply
            /// through as null.
            /// </summary>
            public Entidades.UsuarioDTO EndDepartamentoCartera_Asesores_Login(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuarioDTO _result = ((Entidades.UsuarioDTO)(base.EndInvoke("DepartamentoCartera_Asesores_Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The array mixes types: slot [1] is a string, while [0] and [2] are long. The order
            /// usuario, tarjeta, cuenta must stay aligned with the contract, and a null tarjeta is
            /// stored as null.
            /// </summary>
            public global::System.IAsyncResult BeginDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(long usuario, string tarjeta, long cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = usuario;
                _args[1] = tarjeta;
                _args[2] = cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("DepartamentoCarteraWeb_GestionCuenta_CuentaConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single DepartamentoCarteraWebInfoCuenta. Cartera_Gestion_CuentaConsultar
            /// below returns an array of the same type.
            /// </summary>
            public Entidades.DepartamentoCarteraWebInfoCuenta EndDepartamentoCarteraWeb_GestionCuenta_CuentaConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DepartamentoCarteraWebInfoCuenta _result = ((Entidades.DepartamentoCarteraWebInfoCuenta)(base.EndInvoke("DepartamentoCarteraWeb_GestionCuenta_CuentaConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: Usuario, Tarjeta, Cuenta, Tipo. Tipo is an int, not a long, and stays
            /// boxed as an int in the array.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_Gestion_CuentaConsultar(long Usuario, string Tarjeta, long Cuenta, int Tipo, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = Tarjeta;
                _args[2] = Cuenta;
                _args[3] = Tipo;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_Gestion_CuentaConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DepartamentoCarteraWebInfoCuenta[]. Any other reply type would
            /// fail with InvalidCastException at this point.
            /// </summary>
            public Entidades.DepartamentoCarteraWebInfoCuenta[] EndCartera_Gestion_CuentaConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DepartamentoCarteraWebInfoCuenta[] _result = ((Entidades.DepartamentoCarteraWebInfoCuenta[])(base.EndInvoke("Cartera_Gestion_CuentaConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the Asesor id. The reply lists Mellevik_ControlRecibosDTO entries.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraAnt_Talonarios_Asesor_Consultar(long Asesor, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Asesor;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraAnt_Talonarios_Asesor_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Mellevik_ControlRecibosDTO[] EndCarteraAnt_Talonarios_Asesor_Consultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Mellevik_ControlRecibosDTO[] _result = ((Entidades.Mellevik_ControlRecibosDTO[])(base.EndInvoke("CarteraAnt_Talonarios_Asesor_Consultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes Asesor first and then Talonario_Id, and returns the same
            /// Mellevik_ControlRecibosDTO element type as CarteraAnt_Talonarios_Asesor_Consultar.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(long Asesor, long Talonario_Id, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor;
                _args[1] = Talonario_Id;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraAnt_Talonario_Detalle_Asesor_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Empty argument array, with the reply cast to Mellevik_ControlRecibosDTO[]. The name
            /// string must match the one the Begin call used for the same operation.
            /// </summary>
            public Entidades.Mellevik_ControlRecibosDTO[] EndCarteraAnt_Talonario_Detalle_Asesor_Consultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Mellevik_ControlRecibosDTO[] _result = ((Entidades.Mellevik_ControlRecibosDTO[])(base.EndInvoke("CarteraAnt_Talonario_Detalle_Asesor_Consultar", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
