namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts the call and returns at once, so the outcome arrives only through the matching
        /// Completed event. The three delegates are built on the first call and kept in fields, and
        /// later calls on this client reuse them.
        /// </summary>
        public void SFFolioDravavanSolicitarAutorizacionAsync(long folioId, object userState) {
            if ((this.onBeginSFFolioDravavanSolicitarAutorizacionDelegate == null)) {
                this.onBeginSFFolioDravavanSolicitarAutorizacionDelegate = new BeginOperationDelegate(this.OnBeginSFFolioDravavanSolicitarAutorizacion);
            }
            if ((this.onEndSFFolioDravavanSolicitarAutorizacionDelegate == null)) {
                this.onEndSFFolioDravavanSolicitarAutorizacionDelegate = new EndOperationDelegate(this.OnEndSFFolioDravavanSolicitarAutorizacion);
            }
            if ((this.onSFFolioDravavanSolicitarAutorizacionCompletedDelegate == null)) {
                this.onSFFolioDravavanSolicitarAutorizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSFFolioDravavanSolicitarAutorizacionCompleted);
            }
            // The object array is the only way the arguments reach
            // OnBeginSFFolioDravavanSolicitarAutorizacion, which unpacks it by position, so
            // folioId must stay at index 0.
            base.InvokeAsync(this.onBeginSFFolioDravavanSolicitarAutorizacionDelegate, new object[] {
                        folioId}, this.onEndSFFolioDravavanSolicitarAutorizacionDelegate, this.onSFFolioDravavanSolicitarAutorizacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation that is hidden from IntelliSense and forwards
        /// straight to the channel. It can only be reached through the interface, which is why the
        /// On... helpers cast this to IServicioWebBravibexGeneral before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSFFolioDravavanAprobarAutorizacion(long folioId, int tipoAprobacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSFFolioDravavanAprobarAutorizacion(folioId, tipoAprobacion, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndSFFolioDravavanAprobarAutorizacion(System.IAsyncResult result) {
            return base.Channel.EndSFFolioDravavanAprobarAutorizacion(result);
        }
        
        /// <summary>
        /// Unpacks the array built in SFFolioDravavanAprobarAutorizacionAsync. Both the indices and
        /// the exact types must match that array. Index 0 unboxes as long and index 1 as int, and
        /// unboxing a boxed value as any other type throws InvalidCastException, even where a plain
        /// numeric conversion would work.
        /// </summary>
        private System.IAsyncResult OnBeginSFFolioDravavanAprobarAutorizacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long folioId = ((long)(inValues[0]));
            int tipoAprobacion = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSFFolioDravavanAprobarAutorizacion(folioId, tipoAprobacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single int result in a one-element array. This array becomes e.Results in the
        /// completed handler, so the result must stay at index 0.
        /// </summary>
        private object[] OnEndSFFolioDravavanAprobarAutorizacion(System.IAsyncResult result) {
            // If the service call failed, End rethrows the failure here. InvokeAsync catches it
            // and hands it on as e.Error, so it is never thrown to the code that started the call.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndSFFolioDravavanAprobarAutorizacion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. Under the event-based pattern
        /// that means it runs on the synchronization context that was current when the call
        /// started. With no subscriber attached, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnSFFolioDravavanAprobarAutorizacionCompleted(object state) {
            if ((this.SFFolioDravavanAprobarAutorizacionCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to this
                // callback, so the direct cast holds.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SFFolioDravavanAprobarAutorizacionCompleted(this, new SFFolioDravavanAprobarAutorizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Use the other overload when several calls are in flight and
        /// the handler must tell their results apart.
        /// </summary>
        public void SFFolioDravavanAprobarAutorizacionAsync(long folioId, int tipoAprobacion) {
            this.SFFolioDravavanAprobarAutorizacionAsync(folioId, tipoAprobacion, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations: each delegate is created on the first call on
        /// this client instance and then reused.
        /// </summary>
        public void SFFolioDravavanAprobarAutorizacionAsync(long folioId, int tipoAprobacion, object userState) {
            if ((this.onBeginSFFolioDravavanAprobarAutorizacionDelegate == null)) {
                this.onBeginSFFolioDravavanAprobarAutorizacionDelegate = new BeginOperationDelegate(this.OnBeginSFFolioDravavanAprobarAutorizacion);
            }
            if ((this.onEndSFFolioDravavanAprobarAutorizacionDelegate == null)) {
                this.onEndSFFolioDravavanAprobarAutorizacionDelegate = new EndOperationDelegate(this.OnEndSFFolioDravavanAprobarAutorizacion);
            }
            if ((this.onSFFolioDravavanAprobarAutorizacionCompletedDelegate == null)) {
                this.onSFFolioDravavanAprobarAutorizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSFFolioDravavanAprobarAutorizacionCompleted);
            }
            // The order here is fixed by OnBeginSFFolioDravavanAprobarAutorizacion, with folioId
            // at index 0 and tipoAprobacion at index 1.
            base.InvokeAsync(this.onBeginSFFolioDravavanAprobarAutorizacionDelegate, new object[] {
                        folioId,
                        tipoAprobacion}, this.onEndSFFolioDravavanAprobarAutorizacionDelegate, this.onSFFolioDravavanAprobarAutorizacionCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(documento, pagina, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] IServicioWebBravibexGeneral.EndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            return base.Channel.EndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(result);
        }
        
        /// <summary>
        /// documento unboxes from index 0 as long and pagina from index 1 as int. Because the types
        /// differ, swapping them in the array throws InvalidCastException instead of passing
        /// silently.
        /// </summary>
        private System.IAsyncResult OnBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long documento = ((long)(inValues[0]));
            int pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(documento, pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The array is passed on exactly as the channel returned it. Nothing here turns a null
        /// array into an empty one, so handlers reading e.Results[0] must allow for both.
        /// </summary>
        private object[] OnEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If nothing subscribes to
        /// SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted, the returned page and
        /// any error are discarded.
        /// </summary>
        private void OnSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted(object state) {
            if ((this.SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted(this, new SFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SFUsuarioServiciosFolioDravavanAutorizacionesConsultarAsync(long documento, int pagina) {
            this.SFUsuarioServiciosFolioDravavanAutorizacionesConsultarAsync(documento, pagina, null);
        }
        
        /// <summary>
        /// The three delegates are created once per client instance and reused on every later call
        /// to this operation.
        /// </summary>
        public void SFUsuarioServiciosFolioDravavanAutorizacionesConsultarAsync(long documento, int pagina, object userState) {
            if ((this.onBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate == null)) {
                this.onBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate = new BeginOperationDelegate(this.OnBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar);
            }
            if ((this.onEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate == null)) {
                this.onEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate = new EndOperationDelegate(this.OnEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar);
            }
            if ((this.onSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedDelegate == null)) {
                this.onSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompleted);
            }
            // documento at index 0 and pagina at index 1, matching the unpacking in
            // OnBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar.
            base.InvokeAsync(this.onBeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate, new object[] {
                        documento,
                        pagina}, this.onEndSFUsuarioServiciosFolioDravavanAutorizacionesConsultarDelegate, this.onSFUsuarioServiciosFolioDravavanAutorizacionesConsultarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSFFoliosDravavanAutorizacionesConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSFFoliosDravavanAutorizacionesConsultar(servicio_Id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFoliosDTO[] IServicioWebBravibexGeneral.EndSFFoliosDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            return base.Channel.EndSFFoliosDravavanAutorizacionesConsultar(result);
        }
        
        /// <summary>
        /// The array holds one value, servicio_Id, which is unboxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginSFFoliosDravavanAutorizacionesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSFFoliosDravavanAutorizacionesConsultar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other query, a null result from the channel reaches the Completed handler
        /// unchanged.
        /// </summary>
        private object[] OnEndSFFoliosDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoServiciosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSFFoliosDravavanAutorizacionesConsultar(result);
            return new object[] {
                    retVal};
        }

        private void OnSFFoliosDravavanAutorizacionesConsultarCompleted(object state) {
            if ((this.SFFoliosDravavanAutorizacionesConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SFFoliosDravavanAutorizacionesConsultarCompleted(this, new SFFoliosDravavanAutorizacionesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SFFoliosDravavanAutorizacionesConsultarAsync(long servicio_Id) {
            this.SFFoliosDravavanAutorizacionesConsultarAsync(servicio_Id, null);
        }
        
        /// <summary>
        /// Delegates are built on first use and kept for later calls on this client.
        /// </summary>
        public void SFFoliosDravavanAutorizacionesConsultarAsync(long servicio_Id, object userState) {
            if ((this.onBeginSFFoliosDravavanAutorizacionesConsultarDelegate == null)) {
                this.onBeginSFFoliosDravavanAutorizacionesConsultarDelegate = new BeginOperationDelegate(this.OnBeginSFFoliosDravavanAutorizacionesConsultar);
            }
            if ((this.onEndSFFoliosDravavanAutorizacionesConsultarDelegate == null)) {
                this.onEndSFFoliosDravavanAutorizacionesConsultarDelegate = new EndOperationDelegate(this.OnEndSFFoliosDravavanAutorizacionesConsultar);
            }
            if ((this.onSFFoliosDravavanAutorizacionesConsultarCompletedDelegate == null)) {
                this.onSFFoliosDravavanAutorizacionesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSFFoliosDravavanAutorizacionesConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginSFFoliosDravavanAutorizacionesConsultarDelegate, new object[] {
                        servicio_Id}, this.onEndSFFoliosDravavanAutorizacionesConsultarDelegate, this.onSFFoliosDravavanAutorizacionesConsultarCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliado_Digitacion_Actualizar_Documento(long DigitacionId, int Afiliado_TipoDoc, long DigitacionUsuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliado_Digitacion_Actualizar_Documento(DigitacionId, Afiliado_TipoDoc, DigitacionUsuario, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliado_Digitacion_Actualizar_Documento(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliado_Digitacion_Actualizar_Documento(result);
        }
        
        /// <summary>
        /// DigitacionId and DigitacionUsuario are both long. Swapping indices 0 and 2 would compile
        /// and run, but would send each value in the other's place with no exception.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliado_Digitacion_Actualizar_Documento(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            int Afiliado_TipoDoc = ((int)(inValues[1]));
            long DigitacionUsuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliado_Digitacion_Actualizar_Documento(DigitacionId, Afiliado_TipoDoc, DigitacionUsuario, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliado_Digitacion_Actualizar_Documento(System.IAsyncResult result) {
            // A false result from the service and a failed call are different outcomes. A failure
            // arrives as e.Error, not as false.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliado_Digitacion_Actualizar_Documento(result);
            return new object[] {
                    retVal};
        }

        private void OnWebAfiliado_Digitacion_Actualizar_DocumentoCompleted(object state) {
            if ((this.WebAfiliado_Digitacion_Actualizar_DocumentoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliado_Digitacion_Actualizar_DocumentoCompleted(this, new WebAfiliado_Digitacion_Actualizar_DocumentoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliado_Digitacion_Actualizar_DocumentoAsync(long DigitacionId, int Afiliado_TipoDoc, long DigitacionUsuario) {
            this.WebAfiliado_Digitacion_Actualizar_DocumentoAsync(DigitacionId, Afiliado_TipoDoc, DigitacionUsuario, null);
        }
        
        public void WebAfiliado_Digitacion_Actualizar_DocumentoAsync(long DigitacionId, int Afiliado_TipoDoc, long DigitacionUsuario, object userState) {
            if ((this.onBeginWebAfiliado_Digitacion_Actualizar_DocumentoDelegate == null)) {
                this.onBeginWebAfiliado_Digitacion_Actualizar_DocumentoDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliado_Digitacion_Actualizar_Documento);
            }
            if ((this.onEndWebAfiliado_Digitacion_Actualizar_DocumentoDelegate == null)) {
                this.onEndWebAfiliado_Digitacion_Actualizar_DocumentoDelegate = new EndOperationDelegate(this.OnEndWebAfiliado_Digitacion_Actualizar_Documento);
            }
            if ((this.onWebAfiliado_Digitacion_Actualizar_DocumentoCompletedDelegate == null)) {
                this.onWebAfiliado_Digitacion_Actualizar_DocumentoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliado_Digitacion_Actualizar_DocumentoCompleted);
            }
            // The array order must match the unpacking in
            // OnBeginWebAfiliado_Digitacion_Actualizar_Documento: DigitacionId, Afiliado_TipoDoc,
            // DigitacionUsuario.
            base.InvokeAsync(this.onBeginWebAfiliado_Digitacion_Actualizar_DocumentoDelegate, new object[] {
                        DigitacionId,
                        Afiliado_TipoDoc,
                        DigitacionUsuario}, this.onEndWebAfiliado_Digitacion_Actualizar_DocumentoDelegate, this.onWebAfiliado_Digitacion_Actualizar_DocumentoCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_CambioPrincipalDigitacionWeb(long DigitacionId, bool Web, int Departamento_Id, int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_CambioPrincipalDigitacionWeb(DigitacionId, Web, Departamento_Id, Ciudad_Id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacion_CambioPrincipalDigitacionWeb(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_CambioPrincipalDigitacionWeb(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 hold long, bool, int and int. Departamento_Id and Ciudad_Id share the
        /// type int, so swapping them would go unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_CambioPrincipalDigitacionWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            bool Web = ((bool)(inValues[1]));
            int Departamento_Id = ((int)(inValues[2]));
            int Ciudad_Id = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_CambioPrincipalDigitacionWeb(DigitacionId, Web, Departamento_Id, Ciudad_Id, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliacion_CambioPrincipalDigitacionWeb(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_CambioPrincipalDigitacionWeb(result);
            return new object[] {
                    retVal};
        }

        private void OnWebAfiliacion_CambioPrincipalDigitacionWebCompleted(object state) {
            if ((this.WebAfiliacion_CambioPrincipalDigitacionWebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_CambioPrincipalDigitacionWebCompleted(this, new WebAfiliacion_CambioPrincipalDigitacionWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliacion_CambioPrincipalDigitacionWebAsync(long DigitacionId, bool Web, int Departamento_Id, int Ciudad_Id) {
            this.WebAfiliacion_CambioPrincipalDigitacionWebAsync(DigitacionId, Web, Departamento_Id, Ciudad_Id, null);
        }
        
        public void WebAfiliacion_CambioPrincipalDigitacionWebAsync(long DigitacionId, bool Web, int Departamento_Id, int Ciudad_Id, object userState) {
            if ((this.onBeginWebAfiliacion_CambioPrincipalDigitacionWebDelegate == null)) {
                this.onBeginWebAfiliacion_CambioPrincipalDigitacionWebDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_CambioPrincipalDigitacionWeb);
            }
            if ((this.onEndWebAfiliacion_CambioPrincipalDigitacionWebDelegate == null)) {
                this.onEndWebAfiliacion_CambioPrincipalDigitacionWebDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_CambioPrincipalDigitacionWeb);
            }
            if ((this.onWebAfiliacion_CambioPrincipalDigitacionWebCompletedDelegate == null)) {
                this.onWebAfiliacion_CambioPrincipalDigitacionWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_CambioPrincipalDigitacionWebCompleted);
            }
            // This order is the one OnBeginWebAfiliacion_CambioPrincipalDigitacionWeb expects. Any
            // change here must be made there too.
            base.InvokeAsync(this.onBeginWebAfiliacion_CambioPrincipalDigitacionWebDelegate, new object[] {
                        DigitacionId,
                        Web,
                        Departamento_Id,
                        Ciudad_Id}, this.onEndWebAfiliacion_CambioPrincipalDigitacionWebDelegate, this.onWebAfiliacion_CambioPrincipalDigitacionWebCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(Usuario, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(result);
        }
        
        /// <summary>
        /// The single value at index 0 is unboxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(Usuario, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(result);
            return new object[] {
                    retVal};
        }

        private void OnWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompleted(object state) {
            if ((this.WebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompleted(this, new WebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliados_UsuarioContraseñaCambiarPredeterminadaAsync(long Usuario) {
            this.WebAfiliados_UsuarioContraseñaCambiarPredeterminadaAsync(Usuario, null);
        }
        
        /// <summary>
        /// Only Usuario is sent. userState travels through InvokeAsync untouched and comes back as
        /// e.UserState.
        /// </summary>
        public void WebAfiliados_UsuarioContraseñaCambiarPredeterminadaAsync(long Usuario, object userState) {
            if ((this.onBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate == null)) {
                this.onBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada);
            }
            if ((this.onEndWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate == null)) {
                this.onEndWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate = new EndOperationDelegate(this.OnEndWebAfiliados_UsuarioContraseñaCambiarPredeterminada);
            }
            if ((this.onWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedDelegate == null)) {
                this.onWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompleted);
            }
            base.InvokeAsync(this.onBeginWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate, new object[] {
                        Usuario}, this.onEndWebAfiliados_UsuarioContraseñaCambiarPredeterminadaDelegate, this.onWebAfiliados_UsuarioContraseñaCambiarPredeterminadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all eighteen arguments in declared order to the channel, which serialises them
        /// by parameter, not by position in any array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(result);
        }
        
        /// <summary>
        /// Eighteen values sit at indices 0 to 17. Several neighbours share a type: the four name
        /// strings at 5 to 8, the int ids at 9 to 13, and the two strings at 14 and 15. A shifted
        /// index among them swaps data without any exception. A null in a string slot comes through
        /// as null, but a null in a long, int or bool slot would throw NullReferenceException on
        /// unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            long Usuario_Digitacion = ((long)(inValues[1]));
            bool Web = ((bool)(inValues[2]));
            int Afil_TipoDoc = ((int)(inValues[3]));
            long Afili_Id = ((long)(inValues[4]));
            string Afil_Nombre1 = ((string)(inValues[5]));
            string Afil_Nombre2 = ((string)(inValues[6]));
            string Afil_Apelido1 = ((string)(inValues[7]));
            string Afil_Apelido2 = ((string)(inValues[8]));
            int AfilEdad = ((int)(inValues[9]));
            int Dpto_Id = ((int)(inValues[10]));
            int Ciudad_Id = ((int)(inValues[11]));
            int Localidad_Id = ((int)(inValues[12]));
            int Barrio_Id = ((int)(inValues[13]));
            string Direccion = ((string)(inValues[14]));
            string ObservacionDir = ((string)(inValues[15]));
            // Telefono is unboxed as long, so the array must hold a boxed long here. A boxed int
            // in this slot would throw InvalidCastException.
            long Telefono = ((long)(inValues[16]));
            string Correo = ((string)(inValues[17]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result goes at index 0 of the one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the update's outcome and any error are lost. Callers that need to
        /// know whether the update succeeded must attach a handler before starting the call.
        /// </summary>
        private void OnWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompleted(object state) {
            if ((this.WebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompleted(this, new WebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. The parameter list repeats the Begin signature, so adding or
        /// reordering a parameter means changing this overload, the array, the unpacking at 318 and
        /// the Begin call together.
        /// </summary>
        public void WebAfiliacionProceso_ActualizarDatosDigitacionIdWebAsync(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo) {
            this.WebAfiliacionProceso_ActualizarDatosDigitacionIdWebAsync(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, null);
        }
    }
}
