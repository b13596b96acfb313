/*
 * Client-side asynchronous calls to a remote service contract, exposed in two styles for each
 * operation. In the first style, the explicit Begin/End interface methods pass each call straight
 * to the WCF channel. In the second, the public ...Async methods and their Completed events follow
 * the event-based pattern: each ...Async method packs its arguments into an object array and hands
 * three cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks the array into a
 * Begin call. The OnEnd delegate wraps the End result in a one-element array. The completion
 * callback turns the outcome into the operation's own event-args type and raises the Completed
 * event. Every operation follows this same cycle.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Convenience overload: it forwards with a null userState, so handlers of the Completed
        /// event see UserState as null and cannot tell calls apart by it.
        /// </summary>
        public void AdministrativoServicioAfiliadoDravavanConsultarAsync(long servicioId) {
            this.AdministrativoServicioAfiliadoDravavanConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Creates the three delegates that ClientBase needs on first use, then starts the call.
        /// The method returns before the service answers, and the result arrives only through the
        /// matching Completed event.
        /// </summary>
        public void AdministrativoServicioAfiliadoDravavanConsultarAsync(long servicioId, object userState) {
            // Each delegate is kept in a field of this client instance, so a second call reuses
            // the delegate built by the first call instead of allocating a new one. The three null
            // checks are independent, so each field is filled on its own.
            if ((this.onBeginAdministrativoServicioAfiliadoDravavanConsultarDelegate == null)) {
                this.onBeginAdministrativoServicioAfiliadoDravavanConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServicioAfiliadoDravavanConsultar);
            }
            if ((this.onEndAdministrativoServicioAfiliadoDravavanConsultarDelegate == null)) {
                this.onEndAdministrativoServicioAfiliadoDravavanConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServicioAfiliadoDravavanConsultar);
            }
            if ((this.onAdministrativoServicioAfiliadoDravavanConsultarCompletedDelegate == null)) {
                this.onAdministrativoServicioAfiliadoDravavanConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioAfiliadoDravavanConsultarCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, later calls the end delegate
            // with the IAsyncResult, and posts the completion delegate back through the
            // synchronization context captured when the call started. For a UI caller, that means
            // the event is raised on the UI thread.
            base.InvokeAsync(this.onBeginAdministrativoServicioAfiliadoDravavanConsultarDelegate, new object[] {
                        servicioId}, this.onEndAdministrativoServicioAfiliadoDravavanConsultarDelegate, this.onAdministrativoServicioAfiliadoDravavanConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference. EditorBrowsable Advanced hides it from ordinary
        /// IntelliSense listings, which keeps the ...Async/Completed pair as the visible way to
        /// call the operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAPPFunerariaServicioNoTomar(long servicio_Id, global::System.AsyncCallback callback, object asyncState) {
            // Passes the call straight to the channel, along with callback and asyncState
            // unchanged. InvokeAsync relies on that callback to learn when the operation has
            // finished.
            return base.Channel.BeginAPPFunerariaServicioNoTomar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by the matching Begin call. If the service
        /// faulted, the exception comes out of this End call, not out of Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAPPFunerariaServicioNoTomar(global::System.IAsyncResult result) {
            return base.Channel.EndAPPFunerariaServicioNoTomar(result);
        }
        
        /// <summary>
        /// This is the begin delegate handed to InvokeAsync. The object array is the one built in
        /// APPFunerariaServicioNoTomarAsync, so index 0 is the id.
        /// </summary>
        private global::System.IAsyncResult OnBeginAPPFunerariaServicioNoTomar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. The id was boxed from a long parameter, so a
            // cast to long succeeds. If an int were placed in the array instead, this line would
            // throw InvalidCastException.
            long servicio_Id = ((long)(inValues[0]));
            // The cast to the interface is needed because Begin is implemented explicitly and
            // cannot be called through this directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginAPPFunerariaServicioNoTomar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short result in a one-element array, which InvokeAsync carries as Results in
        /// the completion state. If End throws, InvokeAsync records the exception as the error
        /// instead.
        /// </summary>
        private object[] OnEndAPPFunerariaServicioNoTomar(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAPPFunerariaServicioNoTomar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback posted by InvokeAsync, with state being the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnAPPFunerariaServicioNoTomarCompleted(object state) {
            // If no handler is subscribed, the completion is dropped without any notice, including
            // any error the call produced. A caller that needs the result must subscribe before
            // calling ...Async.
            if ((this.APPFunerariaServicioNoTomarCompleted != null)) {
                // The cast is valid because InvokeAsync always hands this callback its own
                // InvokeAsyncCompletedEventArgs as state.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the result array, error, cancellation flag and userState into the
                // operation's own event-args type, so a handler reads the outcome through that
                // type.
                this.APPFunerariaServicioNoTomarCompleted(this, new APPFunerariaServicioNoTomarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, the same as the other single-call overloads here.
        /// </summary>
        public void APPFunerariaServicioNoTomarAsync(long servicio_Id) {
            this.APPFunerariaServicioNoTomarAsync(servicio_Id, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate, InvokeAsync sequence as the call above, wired to the
        /// NoTomar operation's own three delegate fields.
        /// </summary>
        public void APPFunerariaServicioNoTomarAsync(long servicio_Id, object userState) {
            // Each operation has its own delegate fields. If a field were shared with another
            // operation, a call could run the wrong Begin or End.
            if ((this.onBeginAPPFunerariaServicioNoTomarDelegate == null)) {
                this.onBeginAPPFunerariaServicioNoTomarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAPPFunerariaServicioNoTomar);
            }
            if ((this.onEndAPPFunerariaServicioNoTomarDelegate == null)) {
                this.onEndAPPFunerariaServicioNoTomarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAPPFunerariaServicioNoTomar);
            }
            if ((this.onAPPFunerariaServicioNoTomarCompletedDelegate == null)) {
                this.onAPPFunerariaServicioNoTomarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAPPFunerariaServicioNoTomarCompleted);
            }
            // The single element at index 0 is the boxed long id that
            // OnBeginAPPFunerariaServicioNoTomar unboxes. The order of elements in this array must
            // match the order in which that method reads them.
            base.InvokeAsync(this.onBeginAPPFunerariaServicioNoTomarDelegate, new object[] {
                        servicio_Id}, this.onEndAPPFunerariaServicioNoTomarDelegate, this.onAPPFunerariaServicioNoTomarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the homage query. It passes straight through to the channel
        /// with the caller's callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServiciosHomenajeFNUConsultar(long servicioId, global::System.AsyncCallback callback, object asyncState) {
            // The channel performs the remote call. This client adds no checks on servicioId, so
            // zero or negative values are sent as they are.
            return base.Channel.BeginAdministrativoServiciosHomenajeFNUConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of Entidades.Generales64. Whether that array can be null or empty
        /// depends on the service, so handlers should check it before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndAdministrativoServiciosHomenajeFNUConsultar(global::System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServiciosHomenajeFNUConsultar(result);
        }
        
        /// <summary>
        /// Begin delegate for the homage query. It reads the id from index 0 of the array packed in
        /// AdministrativoServiciosHomenajeFNUConsultarAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginAdministrativoServiciosHomenajeFNUConsultar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // The id was boxed as a long, so this unboxing cast matches the boxed type.
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServiciosHomenajeFNUConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the only element of Results. The array itself is placed in
        /// the wrapper, not copied.
        /// </summary>
        private object[] OnEndAdministrativoServiciosHomenajeFNUConsultar(global::System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServiciosHomenajeFNUConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the homage query, posted by InvokeAsync through the captured
        /// synchronization context.
        /// </summary>
        private void OnAdministrativoServiciosHomenajeFNUConsultarCompleted(object state) {
            // Without a subscriber, the result array and any error are discarded.
            if ((this.AdministrativoServiciosHomenajeFNUConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the Generales64 array through the event args built from
                // e.Results.
                this.AdministrativoServiciosHomenajeFNUConsultarCompleted(this, new AdministrativoServiciosHomenajeFNUConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state. It forwards a null userState.
        /// </summary>
        public void AdministrativoServiciosHomenajeFNUConsultarAsync(long servicioId) {
            this.AdministrativoServiciosHomenajeFNUConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Caches the three homage-query delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void AdministrativoServiciosHomenajeFNUConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginAdministrativoServiciosHomenajeFNUConsultarDelegate == null)) {
                this.onBeginAdministrativoServiciosHomenajeFNUConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServiciosHomenajeFNUConsultar);
            }
            if ((this.onEndAdministrativoServiciosHomenajeFNUConsultarDelegate == null)) {
                this.onEndAdministrativoServiciosHomenajeFNUConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServiciosHomenajeFNUConsultar);
            }
            if ((this.onAdministrativoServiciosHomenajeFNUConsultarCompletedDelegate == null)) {
                this.onAdministrativoServiciosHomenajeFNUConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServiciosHomenajeFNUConsultarCompleted);
            }
            // A one-element array holding the boxed id, read at index 0 by
            // OnBeginAdministrativoServiciosHomenajeFNUConsultar.
            base.InvokeAsync(this.onBeginAdministrativoServiciosHomenajeFNUConsultarDelegate, new object[] {
                        servicioId}, this.onEndAdministrativoServiciosHomenajeFNUConsultarDelegate, this.onAdministrativoServiciosHomenajeFNUConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for registering a homage folio. It takes a folio id and an
        /// ejecutor string and passes them straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioFolioHomenajeIngresar(long folioId, string ejecutor, global::System.AsyncCallback callback, object asyncState) {
            // Arguments go to the channel in the same order as the interface signature: folioId
            // first, then ejecutor.
            return base.Channel.BeginAdministrativoServicioFolioHomenajeIngresar(folioId, ejecutor, callback, asyncState);
        }
        
        /// <summary>
        /// The End call yields an int. What its values mean is defined by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAdministrativoServicioFolioHomenajeIngresar(global::System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioFolioHomenajeIngresar(result);
        }
        
        /// <summary>
        /// Begin delegate for the folio operation. It expects a two-element array: a boxed long at
        /// index 0 and a string at index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginAdministrativoServicioFolioHomenajeIngresar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed long. If the elements were swapped in the ...Async method,
            // this cast would throw InvalidCastException.
            long folioId = ((long)(inValues[0]));
            // A cast to string succeeds for a null element, so a null ejecutor passes through to
            // the service unchanged.
            string ejecutor = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioFolioHomenajeIngresar(folioId, ejecutor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as the only element of Results for the completion callback.
        /// </summary>
        private object[] OnEndAdministrativoServicioFolioHomenajeIngresar(global::System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioFolioHomenajeIngresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the folio operation. It raises
        /// AdministrativoServicioFolioHomenajeIngresarCompleted only when a handler is attached.
        /// </summary>
        private void OnAdministrativoServicioFolioHomenajeIngresarCompleted(object state) {
            if ((this.AdministrativoServicioFolioHomenajeIngresarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The event args carry the int result together with the error, cancellation flag
                // and userState of this call.
                this.AdministrativoServicioFolioHomenajeIngresarCompleted(this, new AdministrativoServicioFolioHomenajeIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form: it forwards folioId and ejecutor with a null userState.
        /// </summary>
        public void AdministrativoServicioFolioHomenajeIngresarAsync(long folioId, string ejecutor) {
            this.AdministrativoServicioFolioHomenajeIngresarAsync(folioId, ejecutor, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations, using the folio operation's own three delegate
        /// fields.
        /// </summary>
        public void AdministrativoServicioFolioHomenajeIngresarAsync(long folioId, string ejecutor, object userState) {
            if ((this.onBeginAdministrativoServicioFolioHomenajeIngresarDelegate == null)) {
                this.onBeginAdministrativoServicioFolioHomenajeIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServicioFolioHomenajeIngresar);
            }
            if ((this.onEndAdministrativoServicioFolioHomenajeIngresarDelegate == null)) {
                this.onEndAdministrativoServicioFolioHomenajeIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServicioFolioHomenajeIngresar);
            }
            if ((this.onAdministrativoServicioFolioHomenajeIngresarCompletedDelegate == null)) {
                this.onAdministrativoServicioFolioHomenajeIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioFolioHomenajeIngresarCompleted);
            }
            // Packs folioId at index 0 and ejecutor at index 1.
            // OnBeginAdministrativoServicioFolioHomenajeIngresar reads them back by those
            // positions, so both places must change together.
            base.InvokeAsync(this.onBeginAdministrativoServicioFolioHomenajeIngresarDelegate, new object[] {
                        folioId,
                        ejecutor}, this.onEndAdministrativoServicioFolioHomenajeIngresarDelegate, this.onAdministrativoServicioFolioHomenajeIngresarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the homage service data query. It forwards the id, callback
        /// and state to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSFHomenajeServicioDatosConsultar(long servicioId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSFHomenajeServicioDatosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Generales64 items, the same element type as
        /// AdministrativoServiciosHomenajeFNUConsultar, but through a separate service operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndAdministrativoSFHomenajeServicioDatosConsultar(global::System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSFHomenajeServicioDatosConsultar(result);
        }
        
        /// <summary>
        /// Begin delegate that reads the boxed long id from index 0 of the packed array.
        /// </summary>
        private global::System.IAsyncResult OnBeginAdministrativoSFHomenajeServicioDatosConsultar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFHomenajeServicioDatosConsultar(servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales64 array as the only element of the results array.
        /// </summary>
        private object[] OnEndAdministrativoSFHomenajeServicioDatosConsultar(global::System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFHomenajeServicioDatosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the service data query. It raises
        /// AdministrativoSFHomenajeServicioDatosConsultarCompleted on the captured context.
        /// </summary>
        private void OnAdministrativoSFHomenajeServicioDatosConsultarCompleted(object state) {
            // With no handler attached, the outcome is discarded without notice.
            if ((this.AdministrativoSFHomenajeServicioDatosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSFHomenajeServicioDatosConsultarCompleted(this, new AdministrativoSFHomenajeServicioDatosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AdministrativoSFHomenajeServicioDatosConsultarAsync(long servicioId) {
            this.AdministrativoSFHomenajeServicioDatosConsultarAsync(servicioId, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this query, then hands them to InvokeAsync.
        /// </summary>
        public void AdministrativoSFHomenajeServicioDatosConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginAdministrativoSFHomenajeServicioDatosConsultarDelegate == null)) {
                this.onBeginAdministrativoSFHomenajeServicioDatosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSFHomenajeServicioDatosConsultar);
            }
            if ((this.onEndAdministrativoSFHomenajeServicioDatosConsultarDelegate == null)) {
                this.onEndAdministrativoSFHomenajeServicioDatosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSFHomenajeServicioDatosConsultar);
            }
            if ((this.onAdministrativoSFHomenajeServicioDatosConsultarCompletedDelegate == null)) {
                this.onAdministrativoSFHomenajeServicioDatosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFHomenajeServicioDatosConsultarCompleted);
            }
            // A one-element array with the boxed long id, matching the single read in
            // OnBeginAdministrativoSFHomenajeServicioDatosConsultar.
            base.InvokeAsync(this.onBeginAdministrativoSFHomenajeServicioDatosConsultarDelegate, new object[] {
                        servicioId}, this.onEndAdministrativoSFHomenajeServicioDatosConsultarDelegate, this.onAdministrativoSFHomenajeServicioDatosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the group query. Its key is a long called nitEmpresa, not a
        /// service id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginSFGrupoIPPConsultar(long nitEmpresa, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSFGrupoIPPConsultar(nitEmpresa, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the homage queries, this operation returns Entidades.Generales32 items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndSFGrupoIPPConsultar(global::System.IAsyncResult result) {
            return base.Channel.EndSFGrupoIPPConsultar(result);
        }
        
        /// <summary>
        /// Begin delegate that unboxes nitEmpresa from index 0 as a long.
        /// </summary>
        private global::System.IAsyncResult OnBeginSFGrupoIPPConsultar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long nitEmpresa = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSFGrupoIPPConsultar(nitEmpresa, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales32 array as the only element of Results.
        /// </summary>
        private object[] OnEndSFGrupoIPPConsultar(global::System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSFGrupoIPPConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the group query, posted back by InvokeAsync.
        /// </summary>
        private void OnSFGrupoIPPConsultarCompleted(object state) {
            if ((this.SFGrupoIPPConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the Generales32 array through
                // SFGrupoIPPConsultarCompletedEventArgs.
                this.SFGrupoIPPConsultarCompleted(this, new SFGrupoIPPConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SFGrupoIPPConsultarAsync(long nitEmpresa) {
            this.SFGrupoIPPConsultarAsync(nitEmpresa, null);
        }
        
        /// <summary>
        /// Caches the group query's three delegates once per client instance, then starts the call.
        /// </summary>
        public void SFGrupoIPPConsultarAsync(long nitEmpresa, object userState) {
            if ((this.onBeginSFGrupoIPPConsultarDelegate == null)) {
                this.onBeginSFGrupoIPPConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSFGrupoIPPConsultar);
            }
            if ((this.onEndSFGrupoIPPConsultarDelegate == null)) {
                this.onEndSFGrupoIPPConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSFGrupoIPPConsultar);
            }
            if ((this.onSFGrupoIPPConsultarCompletedDelegate == null)) {
                this.onSFGrupoIPPConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSFGrupoIPPConsultarCompleted);
            }
            // The boxed nitEmpresa goes at index 0, where OnBeginSFGrupoIPPConsultar reads it.
            base.InvokeAsync(this.onBeginSFGrupoIPPConsultarDelegate, new object[] {
                        nitEmpresa}, this.onEndSFGrupoIPPConsultarDelegate, this.onSFGrupoIPPConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for inserting an order with five values. Here servicioId is an
        /// int, while the other operations in this class take a long id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginCementarioVirtualDescargaPayUOrdenInsertar(int servicioId, long cedula, string nombresCompletos, string correoElectronico, long celular, global::System.AsyncCallback callback, object asyncState) {
            // All five values pass to the channel in signature order, followed by the callback and
            // state.
            return base.Channel.BeginCementarioVirtualDescargaPayUOrdenInsertar(servicioId, cedula, nombresCompletos, correoElectronico, celular, callback, asyncState);
        }
        
        /// <summary>
        /// The End call yields a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndCementarioVirtualDescargaPayUOrdenInsertar(global::System.IAsyncResult result) {
            return base.Channel.EndCementarioVirtualDescargaPayUOrdenInsertar(result);
        }
        
        /// <summary>
        /// Begin delegate that unpacks five positional values. Each cast must match the type that
        /// CementarioVirtualDescargaPayUOrdenInsertarAsync boxed at the same index.
        /// </summary>
        private global::System.IAsyncResult OnBeginCementarioVirtualDescargaPayUOrdenInsertar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 holds a boxed int, because servicioId is declared int in the ...Async
            // method. A cast to long here would throw InvalidCastException, since unboxing does
            // not widen.
            int servicioId = ((int)(inValues[0]));
            // The long cedula at index 1. The long celular at index 4 follows the same rule.
            long cedula = ((long)(inValues[1]));
            // The two string values are cast directly. A null string passes through as null and is
            // not rejected here.
            string nombresCompletos = ((string)(inValues[2]));
            string correoElectronico = ((string)(inValues[3]));
            long celular = ((long)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementarioVirtualDescargaPayUOrdenInsertar(servicioId, cedula, nombresCompletos, correoElectronico, celular, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result as the only element of Results.
        /// </summary>
        private object[] OnEndCementarioVirtualDescargaPayUOrdenInsertar(global::System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndCementarioVirtualDescargaPayUOrdenInsertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the order insert. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnCementarioVirtualDescargaPayUOrdenInsertarCompleted(object state) {
            if ((this.CementarioVirtualDescargaPayUOrdenInsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The long result, error, cancellation flag and userState go into
                // CementarioVirtualDescargaPayUOrdenInsertarCompletedEventArgs.
                this.CementarioVirtualDescargaPayUOrdenInsertarCompleted(this, new CementarioVirtualDescargaPayUOrdenInsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument form: it forwards all values with a null userState.
        /// </summary>
        public void CementarioVirtualDescargaPayUOrdenInsertarAsync(int servicioId, long cedula, string nombresCompletos, string correoElectronico, long celular) {
            this.CementarioVirtualDescargaPayUOrdenInsertarAsync(servicioId, cedula, nombresCompletos, correoElectronico, celular, null);
        }
        
        /// <summary>
        /// Same lazy setup and InvokeAsync call as the other operations, using the order insert's
        /// own delegate fields.
        /// </summary>
        public void CementarioVirtualDescargaPayUOrdenInsertarAsync(int servicioId, long cedula, string nombresCompletos, string correoElectronico, long celular, object userState) {
            if ((this.onBeginCementarioVirtualDescargaPayUOrdenInsertarDelegate == null)) {
                this.onBeginCementarioVirtualDescargaPayUOrdenInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementarioVirtualDescargaPayUOrdenInsertar);
            }
            if ((this.onEndCementarioVirtualDescargaPayUOrdenInsertarDelegate == null)) {
                this.onEndCementarioVirtualDescargaPayUOrdenInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementarioVirtualDescargaPayUOrdenInsertar);
            }
            if ((this.onCementarioVirtualDescargaPayUOrdenInsertarCompletedDelegate == null)) {
                this.onCementarioVirtualDescargaPayUOrdenInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementarioVirtualDescargaPayUOrdenInsertarCompleted);
            }
            // The element order — servicioId, cedula, nombresCompletos, correoElectronico, celular
            // — is the contract with OnBeginCementarioVirtualDescargaPayUOrdenInsertar. Reordering
            // or changing a type on one side only breaks the unboxing there.
            base.InvokeAsync(this.onBeginCementarioVirtualDescargaPayUOrdenInsertarDelegate, new object[] {
                        servicioId,
                        cedula,
                        nombresCompletos,
                        correoElectronico,
                        celular}, this.onEndCementarioVirtualDescargaPayUOrdenInsertarDelegate, this.onCementarioVirtualDescargaPayUOrdenInsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for inserting a default image entry. It takes a long id and
        /// three strings and forwards them to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginVelacionImagenPredeterminadoInsertar(long servicio_Id, string descripcionServicio, string rutaImagen, string mensajeImagen, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVelacionImagenPredeterminadoInsertar(servicio_Id, descripcionServicio, rutaImagen, mensajeImagen, callback, asyncState);
        }
        
        /// <summary>
        /// The End call yields a short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndVelacionImagenPredeterminadoInsertar(global::System.IAsyncResult result) {
            return base.Channel.EndVelacionImagenPredeterminadoInsertar(result);
        }
        
        /// <summary>
        /// Begin delegate that reads the id at index 0, then descripcionServicio, rutaImagen and
        /// mensajeImagen at indexes 1 to 3.
        /// </summary>
        private global::System.IAsyncResult OnBeginVelacionImagenPredeterminadoInsertar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed long, matching the long parameter of the ...Async method.
            long servicio_Id = ((long)(inValues[0]));
            string descripcionServicio = ((string)(inValues[1]));
            string rutaImagen = ((string)(inValues[2]));
            string mensajeImagen = ((string)(inValues[3]));
            // The three strings are all of type string, so swapping them in the packed array would
            // not fail at runtime. The service would simply receive them in the wrong roles. The
            // order must be kept by hand.
            return ((IServicioWebBravibexGeneral)(this)).BeginVelacionImagenPredeterminadoInsertar(servicio_Id, descripcionServicio, rutaImagen, mensajeImagen, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short result as the only element of Results.
        /// </summary>
        private object[] OnEndVelacionImagenPredeterminadoInsertar(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndVelacionImagenPredeterminadoInsertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the image insert, posted through the captured synchronization
        /// context.
        /// </summary>
        private void OnVelacionImagenPredeterminadoInsertarCompleted(object state) {
            if ((this.VelacionImagenPredeterminadoInsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The handler reads the short result through
                // VelacionImagenPredeterminadoInsertarCompletedEventArgs.
                this.VelacionImagenPredeterminadoInsertarCompleted(this, new VelacionImagenPredeterminadoInsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument form: it forwards with a null userState.
        /// </summary>
        public void VelacionImagenPredeterminadoInsertarAsync(long servicio_Id, string descripcionServicio, string rutaImagen, string mensajeImagen) {
            this.VelacionImagenPredeterminadoInsertarAsync(servicio_Id, descripcionServicio, rutaImagen, mensajeImagen, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then starts it through InvokeAsync.
        /// </summary>
        public void VelacionImagenPredeterminadoInsertarAsync(long servicio_Id, string descripcionServicio, string rutaImagen, string mensajeImagen, object userState) {
            if ((this.onBeginVelacionImagenPredeterminadoInsertarDelegate == null)) {
                this.onBeginVelacionImagenPredeterminadoInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginVelacionImagenPredeterminadoInsertar);
            }
            if ((this.onEndVelacionImagenPredeterminadoInsertarDelegate == null)) {
                this.onEndVelacionImagenPredeterminadoInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndVelacionImagenPredeterminadoInsertar);
            }
            if ((this.onVelacionImagenPredeterminadoInsertarCompletedDelegate == null)) {
                this.onVelacionImagenPredeterminadoInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVelacionImagenPredeterminadoInsertarCompleted);
            }
            // Packs servicio_Id, descripcionServicio, rutaImagen and mensajeImagen in that order,
            // which OnBeginVelacionImagenPredeterminadoInsertar reads by position.
            base.InvokeAsync(this.onBeginVelacionImagenPredeterminadoInsertarDelegate, new object[] {
                        servicio_Id,
                        descripcionServicio,
                        rutaImagen,
                        mensajeImagen}, this.onEndVelacionImagenPredeterminadoInsertarDelegate, this.onVelacionImagenPredeterminadoInsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for modifying an image. Its strings come in a different order
        /// from the insert: rutaImagen comes before descripcionServicio.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginImagenCementerioVirtualModificar(long imagen_Id, string rutaImagen, string descripcionServicio, string mensaje, global::System.AsyncCallback callback, object asyncState) {
            // Arguments reach the channel in signature order: imagen_Id, rutaImagen,
            // descripcionServicio, mensaje.
            return base.Channel.BeginImagenCementerioVirtualModificar(imagen_Id, rutaImagen, descripcionServicio, mensaje, callback, asyncState);
        }
        
        /// <summary>
        /// The End call yields a short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndImagenCementerioVirtualModificar(global::System.IAsyncResult result) {
            return base.Channel.EndImagenCementerioVirtualModificar(result);
        }
        
        /// <summary>
        /// Begin delegate that unpacks imagen_Id at index 0, then rutaImagen, descripcionServicio
        /// and mensaje at indexes 1 to 3. This order differs from the insert operation's array.
        /// </summary>
        private global::System.IAsyncResult OnBeginImagenCementerioVirtualModificar(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed long, or the unboxing cast throws.
            long imagen_Id = ((long)(inValues[0]));
            string rutaImagen = ((string)(inValues[1]));
            string descripcionServicio = ((string)(inValues[2]));
            string mensaje = ((string)(inValues[3]));
            // Because all three text values are strings, a mismatch in the packed order would not
            // raise an error. The strings would simply reach the wrong parameters.
            return ((IServicioWebBravibexGeneral)(this)).BeginImagenCementerioVirtualModificar(imagen_Id, rutaImagen, descripcionServicio, mensaje, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short result as the only element of Results.
        /// </summary>
        private object[] OnEndImagenCementerioVirtualModificar(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndImagenCementerioVirtualModificar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the image modification. With no subscriber, the outcome is
        /// dropped.
        /// </summary>
        private void OnImagenCementerioVirtualModificarCompleted(object state) {
            if ((this.ImagenCementerioVirtualModificarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Builds ImagenCementerioVirtualModificarCompletedEventArgs from the result,
                // error, cancellation flag and userState.
                this.ImagenCementerioVirtualModificarCompleted(this, new ImagenCementerioVirtualModificarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument form: it forwards the image id and three strings, in the same order, to
        /// the overload that takes a userState, passing null.
        /// </summary>
        public void ImagenCementerioVirtualModificarAsync(long imagen_Id, string rutaImagen, string descripcionServicio, string mensaje) {
            this.ImagenCementerioVirtualModificarAsync(imagen_Id, rutaImagen, descripcionServicio, mensaje, null);
        }
    }
}
