/*
 * Exposes each service operation in two forms: a Begin/End pair, implemented explicitly on the
 * interface and forwarded straight to the channel, and an event-based Async method that later
 * raises a Completed event. Each Async call boxes its arguments into an object array in a fixed
 * order, creates three delegates in fields on first use, and hands them to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin method, which unboxes the array by index and calls the interface
 * Begin. Later it calls OnEnd, which calls End and wraps the single result in an array, and then
 * posts OnCompleted, which turns the base completion args into the operation's own event args. The
 * order and boxed types of the array in each Async method must match the indices and casts in its
 * OnBegin exactly.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Unpacks the array built by the five-argument
        /// Websunem_Campania_Segmento_Interesafil_InsertarAsync overload. These casts are unboxing
        /// conversions, so each element must have been boxed as exactly int or long. Index 3 came
        /// from a long parameter, so casting it to int here would throw InvalidCastException rather
        /// than narrow it. With arguments (7, 3, 2, 900) the array is [7, 3, 2, 900L], and the
        /// values reach Begin in that same order.
        /// </summary>
        private System.IAsyncResult OnBeginWebsunem_Campania_Segmento_Interesafil_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int cuenta = ((int)(inValues[0]));
            int campania = ((int)(inValues[1]));
            int segmento = ((int)(inValues[2]));
            long telefono = ((long)(inValues[3]));
            // Casting this to the interface selects the interface's Begin member. The callback and
            // asyncState come from InvokeAsync and must be passed through unchanged, because
            // InvokeAsync uses them to call OnEnd with the matching result.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebsunem_Campania_Segmento_Interesafil_Insertar(cuenta, campania, segmento, telefono, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the operation signals completion. The int result becomes
        /// element 0 of the array, which handlers later read as Results[0] of the completion args.
        /// An exception thrown by End, such as a service fault, is not caught here; it goes back to
        /// InvokeAsync, which reports it through the Error of the completion state.
        /// </summary>
        private object[] OnEndWebsunem_Campania_Segmento_Interesafil_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebsunem_Campania_Segmento_Interesafil_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so when a synchronization
        /// context was captured at the start of the call, handlers run on it. If no handler is
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnWebsunem_Campania_Segmento_Interesafil_InsertarCompleted(object state) {
            if ((this.Websunem_Campania_Segmento_Interesafil_InsertarCompleted != null)) {
                // The state is the base class's completion args. Its Results, Error, Cancelled and
                // UserState are passed unchanged into this operation's own event args type.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Websunem_Campania_Segmento_Interesafil_InsertarCompleted(this, new Websunem_Campania_Segmento_Interesafil_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of concurrent calls to this operation cannot tell
        /// the calls apart by UserState.
        /// </summary>
        public void Websunem_Campania_Segmento_Interesafil_InsertarAsync(int cuenta, int campania, int segmento, long telefono) {
            this.Websunem_Campania_Segmento_Interesafil_InsertarAsync(cuenta, campania, segmento, telefono, null);
        }
        
        public void Websunem_Campania_Segmento_Interesafil_InsertarAsync(int cuenta, int campania, int segmento, long telefono, object userState) {
            // Each of the three delegates is created on the first call on this client instance and
            // kept in a field, so later calls reuse it instead of allocating a new one.
            if ((this.onBeginWebsunem_Campania_Segmento_Interesafil_InsertarDelegate == null)) {
                this.onBeginWebsunem_Campania_Segmento_Interesafil_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebsunem_Campania_Segmento_Interesafil_Insertar);
            }
            if ((this.onEndWebsunem_Campania_Segmento_Interesafil_InsertarDelegate == null)) {
                this.onEndWebsunem_Campania_Segmento_Interesafil_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebsunem_Campania_Segmento_Interesafil_Insertar);
            }
            if ((this.onWebsunem_Campania_Segmento_Interesafil_InsertarCompletedDelegate == null)) {
                this.onWebsunem_Campania_Segmento_Interesafil_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebsunem_Campania_Segmento_Interesafil_InsertarCompleted);
            }
            // The order of this array defines the indices
            // OnBeginWebsunem_Campania_Segmento_Interesafil_Insertar reads, so adding or
            // reordering a parameter means changing both places together. InvokeAsync returns
            // without waiting, and the outcome arrives only through the Completed event.
            base.InvokeAsync(this.onBeginWebsunem_Campania_Segmento_Interesafil_InsertarDelegate, new object[] {
                        cuenta,
                        campania,
                        segmento,
                        telefono}, this.onEndWebsunem_Campania_Segmento_Interesafil_InsertarDelegate, this.onWebsunem_Campania_Segmento_Interesafil_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can be reached only through an
        /// IServicioWebBravibexGeneral reference, and the attribute keeps it out of ordinary editor
        /// completion lists. It forwards directly to base.Channel, the proxy ClientBase supplies
        /// for the contract, with no extra handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebsunem_Campania_Segmento_Interesafil_Consultar(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebsunem_Campania_Segmento_Interesafil_Consultar(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The Producto64 array
        /// is returned as the channel gives it, with no checks in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Producto64[] IServicioWebBravibexGeneral.EndWebsunem_Campania_Segmento_Interesafil_Consultar(System.IAsyncResult result) {
            return base.Channel.EndWebsunem_Campania_Segmento_Interesafil_Consultar(result);
        }
        
        /// <summary>
        /// Cuenta is a long here, unlike the int cuenta of the Interesafil insert. An int the
        /// caller passes to the Consultar Async method is widened at the parameter and boxed as
        /// long, which is what lets this unboxing cast succeed. For example, a call with 5 puts 5L
        /// at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWebsunem_Campania_Segmento_Interesafil_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebsunem_Campania_Segmento_Interesafil_Consultar(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// The whole Producto64 array travels as a single object in element 0, and handlers get it
        /// back from Results[0] of the completion args.
        /// </summary>
        private object[] OnEndWebsunem_Campania_Segmento_Interesafil_Consultar(System.IAsyncResult result) {
            Entidades.Producto64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebsunem_Campania_Segmento_Interesafil_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when no handler is attached, so a query result with no subscriber is
        /// discarded.
        /// </summary>
        private void OnWebsunem_Campania_Segmento_Interesafil_ConsultarCompleted(object state) {
            if ((this.Websunem_Campania_Segmento_Interesafil_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Websunem_Campania_Segmento_Interesafil_ConsultarCompleted(this, new Websunem_Campania_Segmento_Interesafil_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Websunem_Campania_Segmento_Interesafil_ConsultarAsync(long Cuenta) {
            this.Websunem_Campania_Segmento_Interesafil_ConsultarAsync(Cuenta, null);
        }
        
        /// <summary>
        /// The three delegate fields are specific to this operation, so the operations in this
        /// client never share callbacks.
        /// </summary>
        public void Websunem_Campania_Segmento_Interesafil_ConsultarAsync(long Cuenta, object userState) {
            if ((this.onBeginWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate == null)) {
                this.onBeginWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebsunem_Campania_Segmento_Interesafil_Consultar);
            }
            if ((this.onEndWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate == null)) {
                this.onEndWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebsunem_Campania_Segmento_Interesafil_Consultar);
            }
            if ((this.onWebsunem_Campania_Segmento_Interesafil_ConsultarCompletedDelegate == null)) {
                this.onWebsunem_Campania_Segmento_Interesafil_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebsunem_Campania_Segmento_Interesafil_ConsultarCompleted);
            }
            // A one-element array, matching the single index
            // OnBeginWebsunem_Campania_Segmento_Interesafil_Consultar reads.
            base.InvokeAsync(this.onBeginWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate, new object[] {
                        Cuenta}, this.onEndWebsunem_Campania_Segmento_Interesafil_ConsultarDelegate, this.onWebsunem_Campania_Segmento_Interesafil_ConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards usuario and producto unchanged. The order is long then int, and
        /// OnBeginWebCampanias_Acuerdo_Productos_EliminarPorId mirrors that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Acuerdo_Productos_EliminarPorId(long usuario, int producto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Acuerdo_Productos_EliminarPorId(usuario, producto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the channel produces for this operation, with no interpretation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebCampanias_Acuerdo_Productos_EliminarPorId(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Acuerdo_Productos_EliminarPorId(result);
        }
        
        /// <summary>
        /// Index 0 holds a boxed long and index 1 a boxed int. Swapping the two casts would throw
        /// at the unbox even though both hold whole numbers.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Acuerdo_Productos_EliminarPorId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            int producto = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Acuerdo_Productos_EliminarPorId(usuario, producto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as element 0 for the completion args.
        /// </summary>
        private object[] OnEndWebCampanias_Acuerdo_Productos_EliminarPorId(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Acuerdo_Productos_EliminarPorId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_Acuerdo_Productos_EliminarPorIdCompleted only when at least one
        /// handler is attached.
        /// </summary>
        private void OnWebCampanias_Acuerdo_Productos_EliminarPorIdCompleted(object state) {
            if ((this.WebCampanias_Acuerdo_Productos_EliminarPorIdCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Acuerdo_Productos_EliminarPorIdCompleted(this, new WebCampanias_Acuerdo_Productos_EliminarPorIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_EliminarPorIdAsync(long usuario, int producto) {
            this.WebCampanias_Acuerdo_Productos_EliminarPorIdAsync(usuario, producto, null);
        }
        
        /// <summary>
        /// userState is handed to InvokeAsync and returned as UserState in the event args, so one
        /// handler can match results to calls.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_EliminarPorIdAsync(long usuario, int producto, object userState) {
            if ((this.onBeginWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate == null)) {
                this.onBeginWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Acuerdo_Productos_EliminarPorId);
            }
            if ((this.onEndWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate == null)) {
                this.onEndWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Acuerdo_Productos_EliminarPorId);
            }
            if ((this.onWebCampanias_Acuerdo_Productos_EliminarPorIdCompletedDelegate == null)) {
                this.onWebCampanias_Acuerdo_Productos_EliminarPorIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Acuerdo_Productos_EliminarPorIdCompleted);
            }
            // The element order, usuario then producto, must match the indices read in
            // OnBeginWebCampanias_Acuerdo_Productos_EliminarPorId.
            base.InvokeAsync(this.onBeginWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate, new object[] {
                        usuario,
                        producto}, this.onEndWebCampanias_Acuerdo_Productos_EliminarPorIdDelegate, this.onWebCampanias_Acuerdo_Productos_EliminarPorIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Six values pass through in a fixed order: campania as int, then cuenta, documento,
        /// telefono, usuario and valortotal as long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_Sunem_Campanias_Acuerdos_Insertar(int campania, long cuenta, long documento, long telefono, long usuario, long valortotal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWeb_Sunem_Campanias_Acuerdos_Insertar(campania, cuenta, documento, telefono, usuario, valortotal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWeb_Sunem_Campanias_Acuerdos_Insertar(System.IAsyncResult result) {
            return base.Channel.EndWeb_Sunem_Campanias_Acuerdos_Insertar(result);
        }
        
        /// <summary>
        /// Only index 0 is unboxed as int; indices 1 to 5 are unboxed as long. For instance, a call
        /// with (4, 10, 20, 30, 40, 5000) boxes 4 as int and the rest as long, because the
        /// parameter types, not the literals, decide the boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginWeb_Sunem_Campanias_Acuerdos_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int campania = ((int)(inValues[0]));
            long cuenta = ((long)(inValues[1]));
            long documento = ((long)(inValues[2]));
            long telefono = ((long)(inValues[3]));
            long usuario = ((long)(inValues[4]));
            long valortotal = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWeb_Sunem_Campanias_Acuerdos_Insertar(campania, cuenta, documento, telefono, usuario, valortotal, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by End is passed on as Results[0].
        /// </summary>
        private object[] OnEndWeb_Sunem_Campanias_Acuerdos_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_Sunem_Campanias_Acuerdos_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Web_Sunem_Campanias_Acuerdos_InsertarCompleted only when a handler is attached.
        /// </summary>
        private void OnWeb_Sunem_Campanias_Acuerdos_InsertarCompleted(object state) {
            if ((this.Web_Sunem_Campanias_Acuerdos_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Web_Sunem_Campanias_Acuerdos_InsertarCompleted(this, new Web_Sunem_Campanias_Acuerdos_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all six values with a null userState.
        /// </summary>
        public void Web_Sunem_Campanias_Acuerdos_InsertarAsync(int campania, long cuenta, long documento, long telefono, long usuario, long valortotal) {
            this.Web_Sunem_Campanias_Acuerdos_InsertarAsync(campania, cuenta, documento, telefono, usuario, valortotal, null);
        }
        
        /// <summary>
        /// Delegates are cached per instance, as in the other operations.
        /// </summary>
        public void Web_Sunem_Campanias_Acuerdos_InsertarAsync(int campania, long cuenta, long documento, long telefono, long usuario, long valortotal, object userState) {
            if ((this.onBeginWeb_Sunem_Campanias_Acuerdos_InsertarDelegate == null)) {
                this.onBeginWeb_Sunem_Campanias_Acuerdos_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWeb_Sunem_Campanias_Acuerdos_Insertar);
            }
            if ((this.onEndWeb_Sunem_Campanias_Acuerdos_InsertarDelegate == null)) {
                this.onEndWeb_Sunem_Campanias_Acuerdos_InsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWeb_Sunem_Campanias_Acuerdos_Insertar);
            }
            if ((this.onWeb_Sunem_Campanias_Acuerdos_InsertarCompletedDelegate == null)) {
                this.onWeb_Sunem_Campanias_Acuerdos_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_Sunem_Campanias_Acuerdos_InsertarCompleted);
            }
            // The six elements must stay in this order; indices 1 to 5 are all longs, so a reorder
            // among them would not throw but would send values to the wrong parameters.
            base.InvokeAsync(this.onBeginWeb_Sunem_Campanias_Acuerdos_InsertarDelegate, new object[] {
                        campania,
                        cuenta,
                        documento,
                        telefono,
                        usuario,
                        valortotal}, this.onEndWeb_Sunem_Campanias_Acuerdos_InsertarDelegate, this.onWeb_Sunem_Campanias_Acuerdos_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only usuario. Unlike EliminarPorId, no producto argument is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_Acuerdo_Productos_Eliminartodo(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_Acuerdo_Productos_Eliminartodo(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebCampanias_Acuerdo_Productos_Eliminartodo(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_Acuerdo_Productos_Eliminartodo(result);
        }
        
        /// <summary>
        /// A single long at index 0, matching the one-element array built in
        /// WebCampanias_Acuerdo_Productos_EliminartodoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_Acuerdo_Productos_Eliminartodo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_Acuerdo_Productos_Eliminartodo(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result for the completion args.
        /// </summary>
        private object[] OnEndWebCampanias_Acuerdo_Productos_Eliminartodo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_Acuerdo_Productos_Eliminartodo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnWebCampanias_Acuerdo_Productos_EliminartodoCompleted(object state) {
            if ((this.WebCampanias_Acuerdo_Productos_EliminartodoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_Acuerdo_Productos_EliminartodoCompleted(this, new WebCampanias_Acuerdo_Productos_EliminartodoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_EliminartodoAsync(long usuario) {
            this.WebCampanias_Acuerdo_Productos_EliminartodoAsync(usuario, null);
        }
        
        /// <summary>
        /// Delegate fields are filled on first use and reused on later calls.
        /// </summary>
        public void WebCampanias_Acuerdo_Productos_EliminartodoAsync(long usuario, object userState) {
            if ((this.onBeginWebCampanias_Acuerdo_Productos_EliminartodoDelegate == null)) {
                this.onBeginWebCampanias_Acuerdo_Productos_EliminartodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_Acuerdo_Productos_Eliminartodo);
            }
            if ((this.onEndWebCampanias_Acuerdo_Productos_EliminartodoDelegate == null)) {
                this.onEndWebCampanias_Acuerdo_Productos_EliminartodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_Acuerdo_Productos_Eliminartodo);
            }
            if ((this.onWebCampanias_Acuerdo_Productos_EliminartodoCompletedDelegate == null)) {
                this.onWebCampanias_Acuerdo_Productos_EliminartodoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_Acuerdo_Productos_EliminartodoCompleted);
            }
            // A one-element array holding the boxed long usuario.
            base.InvokeAsync(this.onBeginWebCampanias_Acuerdo_Productos_EliminartodoDelegate, new object[] {
                        usuario}, this.onEndWebCampanias_Acuerdo_Productos_EliminartodoDelegate, this.onWebCampanias_Acuerdo_Productos_EliminartodoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends cuenta, usuario and valor, all as long, to the channel in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCrear_Acuerdo_Atrasos(long cuenta, long usuario, long valor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCrear_Acuerdo_Atrasos(cuenta, usuario, valor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCrear_Acuerdo_Atrasos(System.IAsyncResult result) {
            return base.Channel.EndCrear_Acuerdo_Atrasos(result);
        }
        
        /// <summary>
        /// All three elements are longs, so a swapped order would not fail at the unbox; it would
        /// silently pass values to the wrong parameters. The order must follow
        /// Crear_Acuerdo_AtrasosAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginCrear_Acuerdo_Atrasos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            long valor = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCrear_Acuerdo_Atrasos(cuenta, usuario, valor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as element 0.
        /// </summary>
        private object[] OnEndCrear_Acuerdo_Atrasos(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCrear_Acuerdo_Atrasos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Crear_Acuerdo_AtrasosCompleted only when a handler is attached.
        /// </summary>
        private void OnCrear_Acuerdo_AtrasosCompleted(object state) {
            if ((this.Crear_Acuerdo_AtrasosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Crear_Acuerdo_AtrasosCompleted(this, new Crear_Acuerdo_AtrasosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Crear_Acuerdo_AtrasosAsync(long cuenta, long usuario, long valor) {
            this.Crear_Acuerdo_AtrasosAsync(cuenta, usuario, valor, null);
        }
        
        /// <summary>
        /// Caches the three operation-specific delegates on first use.
        /// </summary>
        public void Crear_Acuerdo_AtrasosAsync(long cuenta, long usuario, long valor, object userState) {
            if ((this.onBeginCrear_Acuerdo_AtrasosDelegate == null)) {
                this.onBeginCrear_Acuerdo_AtrasosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCrear_Acuerdo_Atrasos);
            }
            if ((this.onEndCrear_Acuerdo_AtrasosDelegate == null)) {
                this.onEndCrear_Acuerdo_AtrasosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCrear_Acuerdo_Atrasos);
            }
            if ((this.onCrear_Acuerdo_AtrasosCompletedDelegate == null)) {
                this.onCrear_Acuerdo_AtrasosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCrear_Acuerdo_AtrasosCompleted);
            }
            // The order cuenta, usuario, valor sets indices 0, 1 and 2 read by
            // OnBeginCrear_Acuerdo_Atrasos.
            base.InvokeAsync(this.onBeginCrear_Acuerdo_AtrasosDelegate, new object[] {
                        cuenta,
                        usuario,
                        valor}, this.onEndCrear_Acuerdo_AtrasosDelegate, this.onCrear_Acuerdo_AtrasosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes cuenta and valor only. Unlike Crear_Acuerdo_Atrasos, no usuario is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCrear_Acuerdo_Atrasos_Detalle(long cuenta, long valor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCrear_Acuerdo_Atrasos_Detalle(cuenta, valor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCrear_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            return base.Channel.EndCrear_Acuerdo_Atrasos_Detalle(result);
        }
        
        /// <summary>
        /// Both elements are longs, so the cast types cannot catch a swapped order; index 0 must
        /// stay cuenta and index 1 must stay valor.
        /// </summary>
        private System.IAsyncResult OnBeginCrear_Acuerdo_Atrasos_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            long valor = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCrear_Acuerdo_Atrasos_Detalle(cuenta, valor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as element 0.
        /// </summary>
        private object[] OnEndCrear_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCrear_Acuerdo_Atrasos_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnCrear_Acuerdo_Atrasos_DetalleCompleted(object state) {
            if ((this.Crear_Acuerdo_Atrasos_DetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Crear_Acuerdo_Atrasos_DetalleCompleted(this, new Crear_Acuerdo_Atrasos_DetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Crear_Acuerdo_Atrasos_DetalleAsync(long cuenta, long valor) {
            this.Crear_Acuerdo_Atrasos_DetalleAsync(cuenta, valor, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and reuses them afterwards.
        /// </summary>
        public void Crear_Acuerdo_Atrasos_DetalleAsync(long cuenta, long valor, object userState) {
            if ((this.onBeginCrear_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onBeginCrear_Acuerdo_Atrasos_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCrear_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onEndCrear_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onEndCrear_Acuerdo_Atrasos_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCrear_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onCrear_Acuerdo_Atrasos_DetalleCompletedDelegate == null)) {
                this.onCrear_Acuerdo_Atrasos_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCrear_Acuerdo_Atrasos_DetalleCompleted);
            }
            // A two-element array, cuenta then valor, matching
            // OnBeginCrear_Acuerdo_Atrasos_Detalle.
            base.InvokeAsync(this.onBeginCrear_Acuerdo_Atrasos_DetalleDelegate, new object[] {
                        cuenta,
                        valor}, this.onEndCrear_Acuerdo_Atrasos_DetalleDelegate, this.onCrear_Acuerdo_Atrasos_DetalleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends cuenta and IdAcuerdo, both as long, in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBorrar_Acuerdo_Atrasos_Detalle(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBorrar_Acuerdo_Atrasos_Detalle(cuenta, IdAcuerdo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's int result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndBorrar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            return base.Channel.EndBorrar_Acuerdo_Atrasos_Detalle(result);
        }
        
        /// <summary>
        /// Both values are longs; index 0 is cuenta and index 1 is IdAcuerdo, as set by
        /// Borrar_Acuerdo_Atrasos_DetalleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBorrar_Acuerdo_Atrasos_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            long IdAcuerdo = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBorrar_Acuerdo_Atrasos_Detalle(cuenta, IdAcuerdo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as element 0 for the completion args.
        /// </summary>
        private object[] OnEndBorrar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndBorrar_Acuerdo_Atrasos_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Borrar_Acuerdo_Atrasos_DetalleCompleted only when a handler is attached;
        /// otherwise the result and any error are dropped.
        /// </summary>
        private void OnBorrar_Acuerdo_Atrasos_DetalleCompleted(object state) {
            if ((this.Borrar_Acuerdo_Atrasos_DetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Borrar_Acuerdo_Atrasos_DetalleCompleted(this, new Borrar_Acuerdo_Atrasos_DetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Borrar_Acuerdo_Atrasos_DetalleAsync(long cuenta, long IdAcuerdo) {
            this.Borrar_Acuerdo_Atrasos_DetalleAsync(cuenta, IdAcuerdo, null);
        }
        
        /// <summary>
        /// Creates the delegates on the first call and reuses them on later calls.
        /// </summary>
        public void Borrar_Acuerdo_Atrasos_DetalleAsync(long cuenta, long IdAcuerdo, object userState) {
            if ((this.onBeginBorrar_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onBeginBorrar_Acuerdo_Atrasos_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBorrar_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onEndBorrar_Acuerdo_Atrasos_DetalleDelegate == null)) {
                this.onEndBorrar_Acuerdo_Atrasos_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBorrar_Acuerdo_Atrasos_Detalle);
            }
            if ((this.onBorrar_Acuerdo_Atrasos_DetalleCompletedDelegate == null)) {
                this.onBorrar_Acuerdo_Atrasos_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBorrar_Acuerdo_Atrasos_DetalleCompleted);
            }
            // The array order, cuenta then IdAcuerdo, must match the indices read in
            // OnBeginBorrar_Acuerdo_Atrasos_Detalle.
            base.InvokeAsync(this.onBeginBorrar_Acuerdo_Atrasos_DetalleDelegate, new object[] {
                        cuenta,
                        IdAcuerdo}, this.onEndBorrar_Acuerdo_Atrasos_DetalleDelegate, this.onBorrar_Acuerdo_Atrasos_DetalleCompletedDelegate, userState);
        }
    }
}
