/*
 * Exposes remote service operations on a WCF client proxy in two styles: explicit interface
 * Begin/End pairs that forward to the channel, and event-based XxxAsync methods layered on top of
 * them. When a full XxxAsync overload is called, it creates its three delegates once and caches
 * them, then passes ClientBase.InvokeAsync the arguments packed in an object array. The begin
 * handler unpacks that array by position and calls the interface Begin. The end handler wraps the
 * End result in a one-element array. The completion handler, posted through the synchronization
 * context captured at call time, raises the matching Completed event. The cached delegate fields
 * are the only state kept between calls.
 */
namespace ServicioWebBravibexGeneral {
    using System;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Packs four values in a fixed order for the begin handler: principal and campaniaId as
        /// int, usuario as long, numPage as int. That handler reads them back by index and unboxes
        /// each one to an exact type. The array order and the boxed types here must therefore match
        /// what it expects, or the call fails before anything is sent.
        /// </summary>
        public void WebCampania_CuentasConsultarAsync(int principal, int campaniaId, long usuario, int numPage, object userState) {
            // Each delegate is built on the first call and stored in a field, so later calls on
            // this client reuse it instead of allocating a new one. The stored delegate always
            // wraps the same private handler, so reusing it does not change behavior.
            if ((this.onBeginWebCampania_CuentasConsultarDelegate == null)) {
                this.onBeginWebCampania_CuentasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampania_CuentasConsultar);
            }
            if ((this.onEndWebCampania_CuentasConsultarDelegate == null)) {
                this.onEndWebCampania_CuentasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampania_CuentasConsultar);
            }
            if ((this.onWebCampania_CuentasConsultarCompletedDelegate == null)) {
                this.onWebCampania_CuentasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampania_CuentasConsultarCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array. When the channel
            // finishes, it calls the end delegate, then posts the completion delegate to the
            // context captured at call time, usually the UI thread. userState is handed back
            // unchanged in the completion arguments, which lets a caller match results to
            // requests.
            base.InvokeAsync(this.onBeginWebCampania_CuentasConsultarDelegate, new object[] {
                        principal,
                        campaniaId,
                        usuario,
                        numPage}, this.onEndWebCampania_CuentasConsultarDelegate, this.onWebCampania_CuentasConsultarCompletedDelegate, userState);
        }
        /// <summary>
        /// The attribute hides this member from IntelliSense, and it can only be reached through
        /// IServicioWebBravibexGeneral. It forwards straight to the channel, which performs the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_CampaniasConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_CampaniasConsultar(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin. A fault or
        /// communication error from the remote call is raised here rather than in Begin, so the
        /// event path surfaces it through the completion arguments' Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebCampanias_CampaniasConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_CampaniasConsultar(result);
        }
        
        /// <summary>
        /// Adapts the generic object-array form used by InvokeAsync to the typed interface Begin.
        /// The cast to the interface is needed because the Begin method is implemented explicitly
        /// and cannot be called through this directly.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_CampaniasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so the element must have been boxed as a long. The Async
            // method below boxes usuario as long, so they match. A boxed int such as 5 would throw
            // InvalidCastException here even though int widens to long in normal code.
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_CampaniasConsultar(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has exactly one slot, at index 0, holding the returned array. If the
        /// service returns null, the slot holds null rather than the array itself being null.
        /// Exceptions thrown by End propagate out of this handler, and InvokeAsync records them as
        /// the completion error.
        /// </summary>
        private object[] OnEndWebCampanias_CampaniasConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_CampaniasConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call started. If nothing is subscribed to the
        /// Completed event, the result and any error are dropped without notice, so a subscriber
        /// must attach before the reply arrives.
        /// </summary>
        private void OnWebCampanias_CampaniasConsultarCompleted(object state) {
            if ((this.WebCampanias_CampaniasConsultarCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // InvokeAsync for this operation. Its Results, Error, Cancelled and UserState are
                // copied into the typed event arguments, so a handler should check Error before it
                // reads the result.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_CampaniasConsultarCompleted(this, new WebCampanias_CampaniasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. Completion still raises
        /// the same event; the handler simply gets null as UserState.
        /// </summary>
        public void WebCampanias_CampaniasConsultarAsync(long usuario) {
            this.WebCampanias_CampaniasConsultarAsync(usuario, null);
        }
        
        /// <summary>
        /// Follows the same three-step pattern as the other operations: cache the begin, end and
        /// completion delegates if they are missing, then start InvokeAsync with a one-element
        /// argument array.
        /// </summary>
        public void WebCampanias_CampaniasConsultarAsync(long usuario, object userState) {
            if ((this.onBeginWebCampanias_CampaniasConsultarDelegate == null)) {
                this.onBeginWebCampanias_CampaniasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_CampaniasConsultar);
            }
            if ((this.onEndWebCampanias_CampaniasConsultarDelegate == null)) {
                this.onEndWebCampanias_CampaniasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_CampaniasConsultar);
            }
            if ((this.onWebCampanias_CampaniasConsultarCompletedDelegate == null)) {
                this.onWebCampanias_CampaniasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_CampaniasConsultarCompleted);
            }
            // usuario is boxed as long here, which is the exact type the begin handler unboxes at
            // index 0.
            base.InvokeAsync(this.onBeginWebCampanias_CampaniasConsultarDelegate, new object[] {
                        usuario}, this.onEndWebCampanias_CampaniasConsultarDelegate, this.onWebCampanias_CampaniasConsultarCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards to the channel and returns its IAsyncResult unchanged. The callback and
        /// asyncState pass straight through, so InvokeAsync gets its own callback back when the
        /// call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_CampaniaTiposEstados(int campaniaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_CampaniaTiposEstados(campaniaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndWebCampanias_CampaniaTiposEstados(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_CampaniaTiposEstados(result);
        }
        
        /// <summary>
        /// campaniaId is an int in this operation but a long in the account-observations operation
        /// below. Changing its type here means changing the boxed value in the Async method too,
        /// because the unboxing cast requires an exact match.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_CampaniaTiposEstados(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int campaniaId = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_CampaniaTiposEstados(campaniaId, callback, asyncState);
        }
        
        private object[] OnEndWebCampanias_CampaniaTiposEstados(System.IAsyncResult result) {
            // This operation returns Generales32 entries, not Generales64 like its neighbors. The
            // typed completion arguments for it must therefore expect a Generales32 array at index
            // 0.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_CampaniaTiposEstados(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_CampaniaTiposEstadosCompleted only when a handler is attached,
        /// carrying through the error, cancellation flag and userState from InvokeAsync.
        /// </summary>
        private void OnWebCampanias_CampaniaTiposEstadosCompleted(object state) {
            if ((this.WebCampanias_CampaniaTiposEstadosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_CampaniaTiposEstadosCompleted(this, new WebCampanias_CampaniaTiposEstadosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_CampaniaTiposEstadosAsync(int campaniaId) {
            this.WebCampanias_CampaniaTiposEstadosAsync(campaniaId, null);
        }
        
        /// <summary>
        /// campaniaId is boxed as int when packed into the array below, matching the (int) unboxing
        /// in the begin handler.
        /// </summary>
        public void WebCampanias_CampaniaTiposEstadosAsync(int campaniaId, object userState) {
            if ((this.onBeginWebCampanias_CampaniaTiposEstadosDelegate == null)) {
                this.onBeginWebCampanias_CampaniaTiposEstadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_CampaniaTiposEstados);
            }
            if ((this.onEndWebCampanias_CampaniaTiposEstadosDelegate == null)) {
                this.onEndWebCampanias_CampaniaTiposEstadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_CampaniaTiposEstados);
            }
            if ((this.onWebCampanias_CampaniaTiposEstadosCompletedDelegate == null)) {
                this.onWebCampanias_CampaniaTiposEstadosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_CampaniaTiposEstadosCompleted);
            }
            base.InvokeAsync(this.onBeginWebCampanias_CampaniaTiposEstadosDelegate, new object[] {
                        campaniaId}, this.onEndWebCampanias_CampaniaTiposEstadosDelegate, this.onWebCampanias_CampaniaTiposEstadosCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_CuentaObservacionesConsultar(long campaniaId, long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_CuentaObservacionesConsultar(campaniaId, cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.WebCampaniaObservacionesDTO[] IServicioWebBravibexGeneral.EndWebCampanias_CuentaObservacionesConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_CuentaObservacionesConsultar(result);
        }
        
        /// <summary>
        /// Two values are read by position: index 0 is campaniaId and index 1 is cuenta. Both are
        /// long, so swapping them in the packing array would not throw. For example, packing
        /// (cuenta 42, campania 7) in reverse order would send campaniaId 42 and cuenta 7 without
        /// any error.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_CuentaObservacionesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long campaniaId = ((long)(inValues[0]));
            long cuenta = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_CuentaObservacionesConsultar(campaniaId, cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WebCampaniaObservacionesDTO array as the single element of the result array
        /// for the completion arguments.
        /// </summary>
        private object[] OnEndWebCampanias_CuentaObservacionesConsultar(System.IAsyncResult result) {
            Entidades.WebCampaniaObservacionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_CuentaObservacionesConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_CuentaObservacionesConsultarCompleted when subscribed; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnWebCampanias_CuentaObservacionesConsultarCompleted(object state) {
            if ((this.WebCampanias_CuentaObservacionesConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_CuentaObservacionesConsultarCompleted(this, new WebCampanias_CuentaObservacionesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_CuentaObservacionesConsultarAsync(long campaniaId, long cuenta) {
            this.WebCampanias_CuentaObservacionesConsultarAsync(campaniaId, cuenta, null);
        }
        
        /// <summary>
        /// Packs campaniaId first and cuenta second, the order the begin handler reads them in.
        /// </summary>
        public void WebCampanias_CuentaObservacionesConsultarAsync(long campaniaId, long cuenta, object userState) {
            if ((this.onBeginWebCampanias_CuentaObservacionesConsultarDelegate == null)) {
                this.onBeginWebCampanias_CuentaObservacionesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_CuentaObservacionesConsultar);
            }
            if ((this.onEndWebCampanias_CuentaObservacionesConsultarDelegate == null)) {
                this.onEndWebCampanias_CuentaObservacionesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_CuentaObservacionesConsultar);
            }
            if ((this.onWebCampanias_CuentaObservacionesConsultarCompletedDelegate == null)) {
                this.onWebCampanias_CuentaObservacionesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_CuentaObservacionesConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginWebCampanias_CuentaObservacionesConsultarDelegate, new object[] {
                        campaniaId,
                        cuenta}, this.onEndWebCampanias_CuentaObservacionesConsultarDelegate, this.onWebCampanias_CuentaObservacionesConsultarCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes no operation arguments; only the callback and async state travel to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Segmento_Consulta(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Segmento_Consulta(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebCampanias_Segmento_Consulta(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Segmento_Consulta(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why the Async method can pass null for the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Segmento_Consulta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Segmento_Consulta(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales64 array in a one-element array, as the other operations do.
        /// </summary>
        private object[] OnEndWebCampanias_Segmento_Consulta(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Segmento_Consulta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Segmento_ConsultaCompleted when at least one handler is attached.
        /// </summary>
        private void OnWebCampanias_Segmento_ConsultaCompleted(object state) {
            if ((this.WebCampanias_Segmento_ConsultaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Segmento_ConsultaCompleted(this, new WebCampanias_Segmento_ConsultaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_Segmento_ConsultaAsync() {
            this.WebCampanias_Segmento_ConsultaAsync(null);
        }
        
        public void WebCampanias_Segmento_ConsultaAsync(object userState) {
            if ((this.onBeginWebCampanias_Segmento_ConsultaDelegate == null)) {
                this.onBeginWebCampanias_Segmento_ConsultaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Segmento_Consulta);
            }
            if ((this.onEndWebCampanias_Segmento_ConsultaDelegate == null)) {
                this.onEndWebCampanias_Segmento_ConsultaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Segmento_Consulta);
            }
            if ((this.onWebCampanias_Segmento_ConsultaCompletedDelegate == null)) {
                this.onWebCampanias_Segmento_ConsultaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Segmento_ConsultaCompleted);
            }
            // Passes null as the argument array because the begin handler ignores inValues. Any
            // handler that starts reading inValues would need a real array here.
            base.InvokeAsync(this.onBeginWebCampanias_Segmento_ConsultaDelegate, null, this.onEndWebCampanias_Segmento_ConsultaDelegate, this.onWebCampanias_Segmento_ConsultaCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Segmento_Producto(long campania, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Segmento_Producto(campania, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebCampanias_Segmento_Producto(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Segmento_Producto(result);
        }
        
        /// <summary>
        /// campania is unboxed as long from index 0; the Async method boxes it as long.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Segmento_Producto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long campania = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Segmento_Producto(campania, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned Generales64 array goes into slot 0 of the result array.
        /// </summary>
        private object[] OnEndWebCampanias_Segmento_Producto(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Segmento_Producto(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Segmento_ProductoCompleted with the wrapped results when subscribed.
        /// </summary>
        private void OnWebCampanias_Segmento_ProductoCompleted(object state) {
            if ((this.WebCampanias_Segmento_ProductoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Segmento_ProductoCompleted(this, new WebCampanias_Segmento_ProductoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_Segmento_ProductoAsync(long campania) {
            this.WebCampanias_Segmento_ProductoAsync(campania, null);
        }
        
        /// <summary>
        /// Caches the three delegates, then starts the call with campania as the only argument.
        /// </summary>
        public void WebCampanias_Segmento_ProductoAsync(long campania, object userState) {
            if ((this.onBeginWebCampanias_Segmento_ProductoDelegate == null)) {
                this.onBeginWebCampanias_Segmento_ProductoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Segmento_Producto);
            }
            if ((this.onEndWebCampanias_Segmento_ProductoDelegate == null)) {
                this.onEndWebCampanias_Segmento_ProductoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Segmento_Producto);
            }
            if ((this.onWebCampanias_Segmento_ProductoCompletedDelegate == null)) {
                this.onWebCampanias_Segmento_ProductoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Segmento_ProductoCompleted);
            }
            base.InvokeAsync(this.onBeginWebCampanias_Segmento_ProductoDelegate, new object[] {
                        campania}, this.onEndWebCampanias_Segmento_ProductoDelegate, this.onWebCampanias_Segmento_ProductoCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the product lookup to the channel; the channel performs the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Segmento_Producto_Descripcion(long producto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Segmento_Producto_Descripcion(producto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Producto64 entries, the same element type used by the agreement-products query
        /// further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Producto64[] IServicioWebBravibexGeneral.EndWebCampanias_Segmento_Producto_Descripcion(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Segmento_Producto_Descripcion(result);
        }
        
        /// <summary>
        /// producto must arrive boxed as long, which is how the Async method packs it.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Segmento_Producto_Descripcion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long producto = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Segmento_Producto_Descripcion(producto, callback, asyncState);
        }
        
        private object[] OnEndWebCampanias_Segmento_Producto_Descripcion(System.IAsyncResult result) {
            Entidades.Producto64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Segmento_Producto_Descripcion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Segmento_Producto_DescripcionCompleted when a handler is attached.
        /// </summary>
        private void OnWebCampanias_Segmento_Producto_DescripcionCompleted(object state) {
            if ((this.WebCampanias_Segmento_Producto_DescripcionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Segmento_Producto_DescripcionCompleted(this, new WebCampanias_Segmento_Producto_DescripcionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_Segmento_Producto_DescripcionAsync(long producto) {
            this.WebCampanias_Segmento_Producto_DescripcionAsync(producto, null);
        }
        
        /// <summary>
        /// Packs producto as a one-element argument array after making sure the delegates exist.
        /// </summary>
        public void WebCampanias_Segmento_Producto_DescripcionAsync(long producto, object userState) {
            if ((this.onBeginWebCampanias_Segmento_Producto_DescripcionDelegate == null)) {
                this.onBeginWebCampanias_Segmento_Producto_DescripcionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Segmento_Producto_Descripcion);
            }
            if ((this.onEndWebCampanias_Segmento_Producto_DescripcionDelegate == null)) {
                this.onEndWebCampanias_Segmento_Producto_DescripcionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Segmento_Producto_Descripcion);
            }
            if ((this.onWebCampanias_Segmento_Producto_DescripcionCompletedDelegate == null)) {
                this.onWebCampanias_Segmento_Producto_DescripcionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Segmento_Producto_DescripcionCompleted);
            }
            base.InvokeAsync(this.onBeginWebCampanias_Segmento_Producto_DescripcionDelegate, new object[] {
                        producto}, this.onEndWebCampanias_Segmento_Producto_DescripcionDelegate, this.onWebCampanias_Segmento_Producto_DescripcionCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Acuerdo_Productos_Insertar(int idproducto, int cantidad, long valor, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Acuerdo_Productos_Insertar(idproducto, cantidad, valor, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a plain int from the channel. Any meaning of that value is defined by the
        /// service and not by this proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebCampanias_Acuerdo_Productos_Insertar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Acuerdo_Productos_Insertar(result);
        }
        
        /// <summary>
        /// The four casts mix types: indexes 0 and 1 unbox int, and indexes 2 and 3 unbox long. For
        /// example, valor 1500 packed as an int literal inside an object array would throw
        /// InvalidCastException at index 2. The typed long parameter of the Async method avoids
        /// that by boxing it as long.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Acuerdo_Productos_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idproducto = ((int)(inValues[0]));
            int cantidad = ((int)(inValues[1]));
            long valor = ((long)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Acuerdo_Productos_Insertar(idproducto, cantidad, valor, Usuario, callback, asyncState);
        }
        
        private object[] OnEndWebCampanias_Acuerdo_Productos_Insertar(System.IAsyncResult result) {
            // The int result is boxed into slot 0 of the result array. A fault thrown by End
            // reaches the completion arguments as Error instead of being returned here.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Acuerdo_Productos_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Acuerdo_Productos_InsertarCompleted when subscribed. Without a
        /// handler, the insert still runs on the service, but its result and any error are not
        /// observed.
        /// </summary>
        private void OnWebCampanias_Acuerdo_Productos_InsertarCompleted(object state) {
            if ((this.WebCampanias_Acuerdo_Productos_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Acuerdo_Productos_InsertarCompleted(this, new WebCampanias_Acuerdo_Productos_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with a null userState.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_InsertarAsync(int idproducto, int cantidad, long valor, long Usuario) {
            this.WebCampanias_Acuerdo_Productos_InsertarAsync(idproducto, cantidad, valor, Usuario, null);
        }
        
        public void WebCampanias_Acuerdo_Productos_InsertarAsync(int idproducto, int cantidad, long valor, long Usuario, object userState) {
            if ((this.onBeginWebCampanias_Acuerdo_Productos_InsertarDelegate == null)) {
                this.onBeginWebCampanias_Acuerdo_Productos_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Acuerdo_Productos_Insertar);
            }
            if ((this.onEndWebCampanias_Acuerdo_Productos_InsertarDelegate == null)) {
                this.onEndWebCampanias_Acuerdo_Productos_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Acuerdo_Productos_Insertar);
            }
            if ((this.onWebCampanias_Acuerdo_Productos_InsertarCompletedDelegate == null)) {
                this.onWebCampanias_Acuerdo_Productos_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Acuerdo_Productos_InsertarCompleted);
            }
            // Argument order and boxed types must line up with the begin handler: int, int, long,
            // long.
            base.InvokeAsync(this.onBeginWebCampanias_Acuerdo_Productos_InsertarDelegate, new object[] {
                        idproducto,
                        cantidad,
                        valor,
                        Usuario}, this.onEndWebCampanias_Acuerdo_Productos_InsertarDelegate, this.onWebCampanias_Acuerdo_Productos_InsertarCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the agreement-products query for usuario to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Acuerdo_Productos_Consultar(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Acuerdo_Productos_Consultar(usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Producto64[] IServicioWebBravibexGeneral.EndWebCampanias_Acuerdo_Productos_Consultar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Acuerdo_Productos_Consultar(result);
        }
        
        /// <summary>
        /// usuario is unboxed as long from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Acuerdo_Productos_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Acuerdo_Productos_Consultar(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Producto64 array in the single-slot result array.
        /// </summary>
        private object[] OnEndWebCampanias_Acuerdo_Productos_Consultar(System.IAsyncResult result) {
            Entidades.Producto64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Acuerdo_Productos_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Acuerdo_Productos_ConsultarCompleted when a handler is attached.
        /// </summary>
        private void OnWebCampanias_Acuerdo_Productos_ConsultarCompleted(object state) {
            if ((this.WebCampanias_Acuerdo_Productos_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Acuerdo_Productos_ConsultarCompleted(this, new WebCampanias_Acuerdo_Productos_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCampanias_Acuerdo_Productos_ConsultarAsync(long usuario) {
            this.WebCampanias_Acuerdo_Productos_ConsultarAsync(usuario, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync call as the other operations, with usuario as the
        /// only argument.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_ConsultarAsync(long usuario, object userState) {
            if ((this.onBeginWebCampanias_Acuerdo_Productos_ConsultarDelegate == null)) {
                this.onBeginWebCampanias_Acuerdo_Productos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Acuerdo_Productos_Consultar);
            }
            if ((this.onEndWebCampanias_Acuerdo_Productos_ConsultarDelegate == null)) {
                this.onEndWebCampanias_Acuerdo_Productos_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Acuerdo_Productos_Consultar);
            }
            if ((this.onWebCampanias_Acuerdo_Productos_ConsultarCompletedDelegate == null)) {
                this.onWebCampanias_Acuerdo_Productos_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Acuerdo_Productos_ConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginWebCampanias_Acuerdo_Productos_ConsultarDelegate, new object[] {
                        usuario}, this.onEndWebCampanias_Acuerdo_Productos_ConsultarDelegate, this.onWebCampanias_Acuerdo_Productos_ConsultarCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards cuenta, campania and segmento as int and telefono as long, in that order, to
        /// the channel's Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebsunem_Campania_Segmento_Interesafil_Insertar(int cuenta, int campania, int segmento, long telefono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebsunem_Campania_Segmento_Interesafil_Insertar(cuenta, campania, segmento, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert started by the matching Begin and returns the service's int result.
        /// Any fault from the remote call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebsunem_Campania_Segmento_Interesafil_Insertar(System.IAsyncResult result) {
            return base.Channel.EndWebsunem_Campania_Segmento_Interesafil_Insertar(result);
        }
    }
}
