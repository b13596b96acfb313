/*
 * Wraps remote service operations in the event-based asynchronous pattern on top of a WCF
 * ClientBase channel. For each operation, a public Async method creates and caches three
 * delegates, packs its arguments into an object array, and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the private OnBegin helper, which unpacks the array by
 * index and starts the call through the explicit Begin interface member. When the call finishes,
 * OnEnd wraps the result in a one-element array and the OnCompleted helper raises the matching
 * Completed event with results, error, cancellation flag and user state. The order of values in
 * each packed array must match the index order OnBegin reads back, and the cached delegate fields
 * are shared by every call of the same operation on one client instance.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts an operation with no input values. Each of the three delegate fields is built on
        /// the first call and reused on later calls through the same client. userState is not sent
        /// to the service; it comes back in the completion arguments so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void WebEvalCampania_CampaniasConsultarAsync(object userState) {
            if ((this.onBeginWebEvalCampania_CampaniasConsultarDelegate == null)) {
                this.onBeginWebEvalCampania_CampaniasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEvalCampania_CampaniasConsultar);
            }
            if ((this.onEndWebEvalCampania_CampaniasConsultarDelegate == null)) {
                this.onEndWebEvalCampania_CampaniasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEvalCampania_CampaniasConsultar);
            }
            if ((this.onWebEvalCampania_CampaniasConsultarCompletedDelegate == null)) {
                this.onWebEvalCampania_CampaniasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEvalCampania_CampaniasConsultarCompleted);
            }
            // null is passed as the input array, so the begin delegate receives no argument
            // values. ClientBase runs the begin delegate, later the end delegate, and then posts
            // the completion callback through the synchronization context captured when the call
            // started.
            base.InvokeAsync(this.onBeginWebEvalCampania_CampaniasConsultarDelegate, null, this.onEndWebEvalCampania_CampaniasConsultarDelegate, this.onWebEvalCampania_CampaniasConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, hidden from the editor by EditorBrowsable.
        /// It is reached only through a cast to IServicioWebBravibexGeneral, as the OnBegin helper
        /// does. It forwards directly to the channel created by ClientBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEvalCampania_UsuariosConsultar(int principal, int tipoCampania, int Pagina, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState come from OnBegin, which received them from InvokeAsync, not
            // from the caller; ClientBase uses them to learn when the channel call has finished.
            return base.Channel.BeginWebEvalCampania_UsuariosConsultar(principal, tipoCampania, Pagina, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.WebEvaluacionCampaniaUsuariosDTO[] IServicioWebBravibexGeneral.EndWebEvalCampania_UsuariosConsultar(System.IAsyncResult result) {
            // End on the channel returns the deserialized array or rethrows any fault or
            // communication error for this call. In the flow shown, OnEnd calls it after the
            // operation has completed.
            return base.Channel.EndWebEvalCampania_UsuariosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginWebEvalCampania_UsuariosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0, 1 and 2 must match the packing order used by the public Async overload.
            // Unboxing needs an exact boxed int; an element of another numeric type would throw
            // InvalidCastException.
            int principal = ((int)(inValues[0]));
            int tipoCampania = ((int)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            // The cast to the interface is required because the Begin member is an explicit
            // implementation and cannot be called through this directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEvalCampania_UsuariosConsultar(principal, tipoCampania, Pagina, callback, asyncState);
        }
        
        private object[] OnEndWebEvalCampania_UsuariosConsultar(System.IAsyncResult result) {
            // Any exception thrown by End leaves this method; ClientBase catches it and reports it
            // through the completion arguments' Error instead of throwing on the caller's thread.
            Entidades.WebEvaluacionCampaniaUsuariosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEvalCampania_UsuariosConsultar(result);
            // ClientBase expects the results as an object array; this array becomes e.Results in
            // the completion handler.
            return new object[] {
                    retVal};
        }
        
        private void OnWebEvalCampania_UsuariosConsultarCompleted(object state) {
            // With no subscriber, the completion is dropped silently, together with any result and
            // any error.
            if ((this.WebEvalCampania_UsuariosConsultarCompleted != null)) {
                // state is the completion-arguments object ClientBase built for this call, so this
                // cast matches what InvokeAsync posts.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEnd, or null when the call failed. The
                // operation-specific arguments class receives all four values unchanged.
                this.WebEvalCampania_UsuariosConsultarCompleted(this, new WebEvalCampania_UsuariosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void WebEvalCampania_UsuariosConsultarAsync(int principal, int tipoCampania, int Pagina) {
            this.WebEvalCampania_UsuariosConsultarAsync(principal, tipoCampania, Pagina, null);
        }
        
        public void WebEvalCampania_UsuariosConsultarAsync(int principal, int tipoCampania, int Pagina, object userState) {
            // Same create-once caching as the other Async methods: the begin, end and completion
            // delegates for this operation live in instance fields and are reused by each later
            // call.
            if ((this.onBeginWebEvalCampania_UsuariosConsultarDelegate == null)) {
                this.onBeginWebEvalCampania_UsuariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEvalCampania_UsuariosConsultar);
            }
            if ((this.onEndWebEvalCampania_UsuariosConsultarDelegate == null)) {
                this.onEndWebEvalCampania_UsuariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEvalCampania_UsuariosConsultar);
            }
            if ((this.onWebEvalCampania_UsuariosConsultarCompletedDelegate == null)) {
                this.onWebEvalCampania_UsuariosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEvalCampania_UsuariosConsultarCompleted);
            }
            // The array order is principal, tipoCampania, Pagina, matching indexes 0, 1 and 2 in
            // OnBeginWebEvalCampania_UsuariosConsultar. All three parameters are int, so each
            // element is boxed as int and unboxes cleanly there.
            base.InvokeAsync(this.onBeginWebEvalCampania_UsuariosConsultarDelegate, new object[] {
                        principal,
                        tipoCampania,
                        Pagina}, this.onEndWebEvalCampania_UsuariosConsultarDelegate, this.onWebEvalCampania_UsuariosConsultarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEvalCampania_EstadoCuentasConsultar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState) {
            // Passes the DTO reference and the user id straight to the channel, which serializes
            // them into the request message.
            return base.Channel.BeginWebEvalCampania_EstadoCuentasConsultar(oWebCampaniaDTO, usuario, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.WebCampaniaDTO[] IServicioWebBravibexGeneral.EndWebEvalCampania_EstadoCuentasConsultar(System.IAsyncResult result) {
            // Returns the array of campaign DTOs built from the reply, or rethrows the call's
            // error.
            return base.Channel.EndWebEvalCampania_EstadoCuentasConsultar(result);
        }
        
        private System.IAsyncResult OnBeginWebEvalCampania_EstadoCuentasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast, so a null DTO passed by the caller arrives here as null
            // without an error.
            Entidades.WebCampaniaDTO oWebCampaniaDTO = ((Entidades.WebCampaniaDTO)(inValues[0]));
            // The public parameter is typed long, so even an int argument is widened before
            // boxing, and this unbox to long succeeds.
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEvalCampania_EstadoCuentasConsultar(oWebCampaniaDTO, usuario, callback, asyncState);
        }
        
        private object[] OnEndWebEvalCampania_EstadoCuentasConsultar(System.IAsyncResult result) {
            // The reply array is wrapped unchanged; no copy or filtering takes place here.
            Entidades.WebCampaniaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEvalCampania_EstadoCuentasConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebEvalCampania_EstadoCuentasConsultarCompleted(object state) {
            // Same pattern as the other completion handlers: nothing happens when no handler is
            // attached.
            if ((this.WebEvalCampania_EstadoCuentasConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEvalCampania_EstadoCuentasConsultarCompleted(this, new WebEvalCampania_EstadoCuentasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void WebEvalCampania_EstadoCuentasConsultarAsync(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario) {
            this.WebEvalCampania_EstadoCuentasConsultarAsync(oWebCampaniaDTO, usuario, null);
        }
        
        public void WebEvalCampania_EstadoCuentasConsultarAsync(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, object userState) {
            if ((this.onBeginWebEvalCampania_EstadoCuentasConsultarDelegate == null)) {
                this.onBeginWebEvalCampania_EstadoCuentasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEvalCampania_EstadoCuentasConsultar);
            }
            if ((this.onEndWebEvalCampania_EstadoCuentasConsultarDelegate == null)) {
                this.onEndWebEvalCampania_EstadoCuentasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEvalCampania_EstadoCuentasConsultar);
            }
            if ((this.onWebEvalCampania_EstadoCuentasConsultarCompletedDelegate == null)) {
                this.onWebEvalCampania_EstadoCuentasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEvalCampania_EstadoCuentasConsultarCompleted);
            }
            // Packs oWebCampaniaDTO at index 0 and usuario at index 1, the order
            // OnBeginWebEvalCampania_EstadoCuentasConsultar reads them back.
            base.InvokeAsync(this.onBeginWebEvalCampania_EstadoCuentasConsultarDelegate, new object[] {
                        oWebCampaniaDTO,
                        usuario}, this.onEndWebEvalCampania_EstadoCuentasConsultarDelegate, this.onWebEvalCampania_EstadoCuentasConsultarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_ConsultarXCuenta(long cuenta, System.AsyncCallback callback, object asyncState) {
            // Single-argument operation; the long account number is handed to the channel as is.
            return base.Channel.BeginFuneraria_Servicios_ConsultarXCuenta(cuenta, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_ConsultarXCuenta(System.IAsyncResult result) {
            // Returns the funeral service DTO array from the reply, or rethrows the call's error.
            return base.Channel.EndFuneraria_Servicios_ConsultarXCuenta(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Servicios_ConsultarXCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only element of inValues; it must be a boxed long, which the public Async method
            // guarantees through its parameter type.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_ConsultarXCuenta(cuenta, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Servicios_ConsultarXCuenta(System.IAsyncResult result) {
            Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_ConsultarXCuenta(result);
            // Wraps the array so ClientBase can carry it as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicios_ConsultarXCuentaCompleted(object state) {
            // The check keeps an unsubscribed call from throwing; the reply is simply not
            // delivered.
            if ((this.Funeraria_Servicios_ConsultarXCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_ConsultarXCuentaCompleted(this, new Funeraria_Servicios_ConsultarXCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void Funeraria_Servicios_ConsultarXCuentaAsync(long cuenta) {
            this.Funeraria_Servicios_ConsultarXCuentaAsync(cuenta, null);
        }
        
        public void Funeraria_Servicios_ConsultarXCuentaAsync(long cuenta, object userState) {
            if ((this.onBeginFuneraria_Servicios_ConsultarXCuentaDelegate == null)) {
                this.onBeginFuneraria_Servicios_ConsultarXCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicios_ConsultarXCuenta);
            }
            if ((this.onEndFuneraria_Servicios_ConsultarXCuentaDelegate == null)) {
                this.onEndFuneraria_Servicios_ConsultarXCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicios_ConsultarXCuenta);
            }
            if ((this.onFuneraria_Servicios_ConsultarXCuentaCompletedDelegate == null)) {
                this.onFuneraria_Servicios_ConsultarXCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_ConsultarXCuentaCompleted);
            }
            // A one-element array holding only cuenta, matching index 0 in the begin helper.
            base.InvokeAsync(this.onBeginFuneraria_Servicios_ConsultarXCuentaDelegate, new object[] {
                        cuenta}, this.onEndFuneraria_Servicios_ConsultarXCuentaDelegate, this.onFuneraria_Servicios_ConsultarXCuentaCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCaja_Usuarios_PorReportar(long Usuario, int Tipo, System.AsyncCallback callback, object asyncState) {
            // Note the parameter order here: Usuario first, then Tipo. The detail operation below
            // takes them in the opposite order.
            return base.Channel.BeginCaja_Usuarios_PorReportar(Usuario, Tipo, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CajaUsuariosPorReportarDTO[] IServicioWebBravibexGeneral.EndCaja_Usuarios_PorReportar(System.IAsyncResult result) {
            return base.Channel.EndCaja_Usuarios_PorReportar(result);
        }
        
        private System.IAsyncResult OnBeginCaja_Usuarios_PorReportar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Usuario at index 0 as long, Tipo at index 1 as int, matching the array built in
            // Caja_Usuarios_PorReportarAsync.
            long Usuario = ((long)(inValues[0]));
            int Tipo = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCaja_Usuarios_PorReportar(Usuario, Tipo, callback, asyncState);
        }
        
        private object[] OnEndCaja_Usuarios_PorReportar(System.IAsyncResult result) {
            // Returns the reply's report rows; any error raised by End goes to ClientBase, which
            // reports it in e.Error.
            Entidades.CajaUsuariosPorReportarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCaja_Usuarios_PorReportar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaja_Usuarios_PorReportarCompleted(object state) {
            // The completion is posted to the caller's synchronization context, so a handler
            // attached from a UI thread runs on that thread.
            if ((this.Caja_Usuarios_PorReportarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Caja_Usuarios_PorReportarCompleted(this, new Caja_Usuarios_PorReportarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void Caja_Usuarios_PorReportarAsync(long Usuario, int Tipo) {
            this.Caja_Usuarios_PorReportarAsync(Usuario, Tipo, null);
        }
        
        public void Caja_Usuarios_PorReportarAsync(long Usuario, int Tipo, object userState) {
            if ((this.onBeginCaja_Usuarios_PorReportarDelegate == null)) {
                this.onBeginCaja_Usuarios_PorReportarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCaja_Usuarios_PorReportar);
            }
            if ((this.onEndCaja_Usuarios_PorReportarDelegate == null)) {
                this.onEndCaja_Usuarios_PorReportarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCaja_Usuarios_PorReportar);
            }
            if ((this.onCaja_Usuarios_PorReportarCompletedDelegate == null)) {
                this.onCaja_Usuarios_PorReportarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaja_Usuarios_PorReportarCompleted);
            }
            // Packs Usuario then Tipo. Swapping these two would break the begin helper: index 0
            // would then hold a boxed int, and unboxing it as long throws InvalidCastException.
            base.InvokeAsync(this.onBeginCaja_Usuarios_PorReportarDelegate, new object[] {
                        Usuario,
                        Tipo}, this.onEndCaja_Usuarios_PorReportarDelegate, this.onCaja_Usuarios_PorReportarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCaja_Usuarios_PorReportar_Usuario_Detalle(int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Tipo comes before Usuario in this operation, the reverse of
            // Caja_Usuarios_PorReportar, so arguments cannot be forwarded between the two in the
            // same positions.
            return base.Channel.BeginCaja_Usuarios_PorReportar_Usuario_Detalle(Tipo, Usuario, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[] IServicioWebBravibexGeneral.EndCaja_Usuarios_PorReportar_Usuario_Detalle(System.IAsyncResult result) {
            return base.Channel.EndCaja_Usuarios_PorReportar_Usuario_Detalle(result);
        }
        
        private System.IAsyncResult OnBeginCaja_Usuarios_PorReportar_Usuario_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example of why the order matters: with Tipo = 2 and Usuario = 15, inValues holds a
            // boxed int 2 at index 0 and a boxed long 15 at index 1. Reading index 0 as long would
            // throw because a boxed int cannot be unboxed as long.
            int Tipo = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCaja_Usuarios_PorReportar_Usuario_Detalle(Tipo, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCaja_Usuarios_PorReportar_Usuario_Detalle(System.IAsyncResult result) {
            // Returns the per-user detail rows from the reply.
            Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCaja_Usuarios_PorReportar_Usuario_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaja_Usuarios_PorReportar_Usuario_DetalleCompleted(object state) {
            if ((this.Caja_Usuarios_PorReportar_Usuario_DetalleCompleted != null)) {
                // Same cast as the other completion handlers; state always comes from ClientBase's
                // completion posting.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Caja_Usuarios_PorReportar_Usuario_DetalleCompleted(this, new Caja_Usuarios_PorReportar_Usuario_DetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void Caja_Usuarios_PorReportar_Usuario_DetalleAsync(int Tipo, long Usuario) {
            this.Caja_Usuarios_PorReportar_Usuario_DetalleAsync(Tipo, Usuario, null);
        }
        
        public void Caja_Usuarios_PorReportar_Usuario_DetalleAsync(int Tipo, long Usuario, object userState) {
            if ((this.onBeginCaja_Usuarios_PorReportar_Usuario_DetalleDelegate == null)) {
                this.onBeginCaja_Usuarios_PorReportar_Usuario_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCaja_Usuarios_PorReportar_Usuario_Detalle);
            }
            if ((this.onEndCaja_Usuarios_PorReportar_Usuario_DetalleDelegate == null)) {
                this.onEndCaja_Usuarios_PorReportar_Usuario_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCaja_Usuarios_PorReportar_Usuario_Detalle);
            }
            if ((this.onCaja_Usuarios_PorReportar_Usuario_DetalleCompletedDelegate == null)) {
                this.onCaja_Usuarios_PorReportar_Usuario_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaja_Usuarios_PorReportar_Usuario_DetalleCompleted);
            }
            // Packs Tipo at index 0 and Usuario at index 1, matching the detail begin helper.
            base.InvokeAsync(this.onBeginCaja_Usuarios_PorReportar_Usuario_DetalleDelegate, new object[] {
                        Tipo,
                        Usuario}, this.onEndCaja_Usuarios_PorReportar_Usuario_DetalleDelegate, this.onCaja_Usuarios_PorReportar_Usuario_DetalleCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginRecusrsosHumanos_Personal_Agregar(long UsuarioRegistra, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int DigitoVericacion, int Genero, System.DateTime Cumpleaños, int Persona_TipoDocumento, long Persona_Documento, int Empresa_Labora, int Empresa_Oficina, int Empresa_Dependencia, string Empresa_Cargo, int TipoContrato, System.DateTime FechaIngreso, System.DateTime FechaRetiro, int Fondo_Cesantias, int EPS, int Salario_Base, int Salario_Flexible, int Salario_Extra, int Salario_Extra2, System.AsyncCallback callback, object asyncState) {
            // Forwards 23 values plus the callback and state to the channel in the same positional
            // order as the interface declaration.
            return base.Channel.BeginRecusrsosHumanos_Personal_Agregar(UsuarioRegistra, Nombre1, Nombre2, Apellido1, Apellido2, DigitoVericacion, Genero, Cumpleaños, Persona_TipoDocumento, Persona_Documento, Empresa_Labora, Empresa_Oficina, Empresa_Dependencia, Empresa_Cargo, TipoContrato, FechaIngreso, FechaRetiro, Fondo_Cesantias, EPS, Salario_Base, Salario_Flexible, Salario_Extra, Salario_Extra2, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndRecusrsosHumanos_Personal_Agregar(System.IAsyncResult result) {
            // Returns the boolean from the service reply, or rethrows the call's error.
            return base.Channel.EndRecusrsosHumanos_Personal_Agregar(result);
        }
        
        private System.IAsyncResult OnBeginRecusrsosHumanos_Personal_Agregar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The 23 values are read back by position, 0 through 22; adding, removing or
            // reordering a parameter means changing the public Async method, this list and the
            // call below together.
            long UsuarioRegistra = ((long)(inValues[0]));
            // Casting a null element to string yields null, so the name and surname strings may be
            // null; a null at a value-type index would instead throw when unboxed.
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            int DigitoVericacion = ((int)(inValues[5]));
            int Genero = ((int)(inValues[6]));
            // DateTime is a struct, so it travels boxed and must be unboxed as exactly DateTime.
            System.DateTime Cumpleaños = ((System.DateTime)(inValues[7]));
            int Persona_TipoDocumento = ((int)(inValues[8]));
            long Persona_Documento = ((long)(inValues[9]));
            int Empresa_Labora = ((int)(inValues[10]));
            int Empresa_Oficina = ((int)(inValues[11]));
            int Empresa_Dependencia = ((int)(inValues[12]));
            string Empresa_Cargo = ((string)(inValues[13]));
            int TipoContrato = ((int)(inValues[14]));
            System.DateTime FechaIngreso = ((System.DateTime)(inValues[15]));
            // FechaRetiro is a non-nullable DateTime, so callers must always supply some date;
            // there is no way to send null through this signature.
            System.DateTime FechaRetiro = ((System.DateTime)(inValues[16]));
            int Fondo_Cesantias = ((int)(inValues[17]));
            int EPS = ((int)(inValues[18]));
            int Salario_Base = ((int)(inValues[19]));
            int Salario_Flexible = ((int)(inValues[20]));
            int Salario_Extra = ((int)(inValues[21]));
            // Index 22 is the last element; the array built in the Async overload must therefore
            // hold exactly 23 values.
            int Salario_Extra2 = ((int)(inValues[22]));
            return ((IServicioWebBravibexGeneral)(this)).BeginRecusrsosHumanos_Personal_Agregar(UsuarioRegistra, Nombre1, Nombre2, Apellido1, Apellido2, DigitoVericacion, Genero, Cumpleaños, Persona_TipoDocumento, Persona_Documento, Empresa_Labora, Empresa_Oficina, Empresa_Dependencia, Empresa_Cargo, TipoContrato, FechaIngreso, FechaRetiro, Fondo_Cesantias, EPS, Salario_Base, Salario_Flexible, Salario_Extra, Salario_Extra2, callback, asyncState);
        }
        
        private object[] OnEndRecusrsosHumanos_Personal_Agregar(System.IAsyncResult result) {
            // The bool is boxed into the one-element results array.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndRecusrsosHumanos_Personal_Agregar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRecusrsosHumanos_Personal_AgregarCompleted(object state) {
            // Without a subscriber, the boolean result and any error are discarded.
            if ((this.RecusrsosHumanos_Personal_AgregarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the boxed bool on success and is null when the call failed.
                this.RecusrsosHumanos_Personal_AgregarCompleted(this, new RecusrsosHumanos_Personal_AgregarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards all 23 values and a null user state.
        /// </summary>
        public void RecusrsosHumanos_Personal_AgregarAsync(long UsuarioRegistra, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int DigitoVericacion, int Genero, System.DateTime Cumpleaños, int Persona_TipoDocumento, long Persona_Documento, int Empresa_Labora, int Empresa_Oficina, int Empresa_Dependencia, string Empresa_Cargo, int TipoContrato, System.DateTime FechaIngreso, System.DateTime FechaRetiro, int Fondo_Cesantias, int EPS, int Salario_Base, int Salario_Flexible, int Salario_Extra, int Salario_Extra2) {
            this.RecusrsosHumanos_Personal_AgregarAsync(UsuarioRegistra, Nombre1, Nombre2, Apellido1, Apellido2, DigitoVericacion, Genero, Cumpleaños, Persona_TipoDocumento, Persona_Documento, Empresa_Labora, Empresa_Oficina, Empresa_Dependencia, Empresa_Cargo, TipoContrato, FechaIngreso, FechaRetiro, Fondo_Cesantias, EPS, Salario_Base, Salario_Flexible, Salario_Extra, Salario_Extra2, null);
        }
        
        public void RecusrsosHumanos_Personal_AgregarAsync(long UsuarioRegistra, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int DigitoVericacion, int Genero, System.DateTime Cumpleaños, int Persona_TipoDocumento, long Persona_Documento, int Empresa_Labora, int Empresa_Oficina, int Empresa_Dependencia, string Empresa_Cargo, int TipoContrato, System.DateTime FechaIngreso, System.DateTime FechaRetiro, int Fondo_Cesantias, int EPS, int Salario_Base, int Salario_Flexible, int Salario_Extra, int Salario_Extra2, object userState) {
            // The delegates for this operation are cached like the others, so the long argument
            // list is only packed, not rebound, on each call.
            if ((this.onBeginRecusrsosHumanos_Personal_AgregarDelegate == null)) {
                this.onBeginRecusrsosHumanos_Personal_AgregarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginRecusrsosHumanos_Personal_Agregar);
            }
            if ((this.onEndRecusrsosHumanos_Personal_AgregarDelegate == null)) {
                this.onEndRecusrsosHumanos_Personal_AgregarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndRecusrsosHumanos_Personal_Agregar);
            }
            if ((this.onRecusrsosHumanos_Personal_AgregarCompletedDelegate == null)) {
                this.onRecusrsosHumanos_Personal_AgregarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecusrsosHumanos_Personal_AgregarCompleted);
            }
            // The element order here defines the index contract with
            // OnBeginRecusrsosHumanos_Personal_Agregar: for example, Empresa_Cargo must stay at
            // index 13 as a string and FechaRetiro at index 16 as a DateTime.
            base.InvokeAsync(this.onBeginRecusrsosHumanos_Personal_AgregarDelegate, new object[] {
                        UsuarioRegistra,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        DigitoVericacion,
                        Genero,
                        Cumpleaños,
                        Persona_TipoDocumento,
                        Persona_Documento,
                        Empresa_Labora,
                        Empresa_Oficina,
                        Empresa_Dependencia,
                        Empresa_Cargo,
                        TipoContrato,
                        FechaIngreso,
                        FechaRetiro,
                        Fondo_Cesantias,
                        EPS,
                        Salario_Base,
                        Salario_Flexible,
                        Salario_Extra,
                        Salario_Extra2}, this.onEndRecusrsosHumanos_Personal_AgregarDelegate, this.onRecusrsosHumanos_Personal_AgregarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginRecusrsosHumanos_Empresas_Obtener(System.AsyncCallback callback, object asyncState) {
            // Parameterless operation; only the callback and state reach the channel.
            return base.Channel.BeginRecusrsosHumanos_Empresas_Obtener(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndRecusrsosHumanos_Empresas_Obtener(System.IAsyncResult result) {
            // Returns the array of Generales64 entries from the reply.
            return base.Channel.EndRecusrsosHumanos_Empresas_Obtener(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no arguments, so it may be null.
        /// </summary>
        private System.IAsyncResult OnBeginRecusrsosHumanos_Empresas_Obtener(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginRecusrsosHumanos_Empresas_Obtener(callback, asyncState);
        }
        
        private object[] OnEndRecusrsosHumanos_Empresas_Obtener(System.IAsyncResult result) {
            // The array reference is placed unchanged into the results.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndRecusrsosHumanos_Empresas_Obtener(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRecusrsosHumanos_Empresas_ObtenerCompleted(object state) {
            // The handler is skipped when no code listens for the event.
            if ((this.RecusrsosHumanos_Empresas_ObtenerCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Passes results, error, cancellation flag and user state through to the
                // operation-specific arguments class.
                this.RecusrsosHumanos_Empresas_ObtenerCompleted(this, new RecusrsosHumanos_Empresas_ObtenerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void RecusrsosHumanos_Empresas_ObtenerAsync() {
            this.RecusrsosHumanos_Empresas_ObtenerAsync(null);
        }
    }
}
