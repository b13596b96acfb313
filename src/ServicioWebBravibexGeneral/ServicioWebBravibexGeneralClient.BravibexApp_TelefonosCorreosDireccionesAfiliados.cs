/*
 * Exposes operations of the IServicioWebBravibexGeneral contract on a WCF ClientBase proxy in two
 * calling styles. Each operation has an explicit interface Begin/End pair that passes the call
 * straight to base.Channel. Operations with an XAsync method run that same pair through
 * ClientBase.InvokeAsync. InvokeAsync calls a private OnBegin adapter with the arguments packed in
 * an object array, then calls the OnEnd adapter when the reply arrives, which packs the result
 * into an object array. Finally it posts the OnCompleted adapter, which turns
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises its Completed
 * event. Each XAsync method creates its three adapter delegates on first use, stores them in
 * fields and reuses them afterwards.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an
        /// IServicioWebBravibexGeneral reference; that is why the private adapters below cast this
        /// to the interface. It starts the remote call and returns the IAsyncResult that
        /// EndBravibexApp_TelefonosCorreosDireccionesAfiliados needs later. The callback and
        /// asyncState are passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(long Cuenta, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy channel that ClientBase builds for this endpoint. The call
            // only begins here; the reply, or any fault, is collected by the matching End call.
            return base.Channel.BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the Begin method above and returns the
        /// ContenedorDatosTelDirCorreoDTO sent back. In this pattern, a service fault or transport
        /// error is thrown from this End call rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorDatosTelDirCorreoDTO IServicioWebBravibexGeneral.EndBravibexApp_TelefonosCorreosDireccionesAfiliados(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_TelefonosCorreosDireccionesAfiliados(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls. It unpacks the
        /// argument array built in BravibexApp_TelefonosCorreosDireccionesAfiliadosAsync and
        /// restarts the call through the interface Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_TelefonosCorreosDireccionesAfiliados(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds Cuenta, boxed from a long by the Async method. An unboxing cast needs
            // exactly a boxed long, so a boxed int placed at this index would throw
            // InvalidCastException here.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. InvokeAsync calls it with the finished
        /// IAsyncResult, and the array it returns becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndBravibexApp_TelefonosCorreosDireccionesAfiliados(System.IAsyncResult result) {
            Entidades.ContenedorDatosTelDirCorreoDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_TelefonosCorreosDireccionesAfiliados(result);
            // The single DTO goes at index 0. This array is passed as e.Results to the event args
            // constructor in OnBravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted, so its
            // length and order define what subscribers receive.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts when the call has finished. It is posted
        /// through the synchronization context captured when the Async method was called, so a call
        /// started on a UI thread reports back on that thread.
        /// </summary>
        private void OnBravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error, because nothing
            // else here observes the result.
            if ((this.BravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts. It carries
                // either the OnEnd array as Results or, when Begin or End threw, the exception in
                // Error.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation-specific type, keeping Results,
                // Error, Cancelled and UserState as they are, and raises the event with this
                // client as sender.
                this.BravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted(this, new BravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The result arrives only through
        /// BravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted, never as a return value.
        /// </summary>
        public void BravibexApp_TelefonosCorreosDireccionesAfiliadosAsync(long Cuenta) {
            this.BravibexApp_TelefonosCorreosDireccionesAfiliadosAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. userState comes back unchanged as
        /// UserState in the completed event, which lets a caller with several overlapping calls
        /// tell their completions apart.
        /// </summary>
        public void BravibexApp_TelefonosCorreosDireccionesAfiliadosAsync(long Cuenta, object userState) {
            // All three delegates are created on the first call and kept in fields, so later calls
            // on the same client instance reuse them rather than allocating new ones.
            if ((this.onBeginBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate == null)) {
                this.onBeginBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_TelefonosCorreosDireccionesAfiliados);
            }
            if ((this.onEndBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate == null)) {
                this.onEndBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_TelefonosCorreosDireccionesAfiliados);
            }
            if ((this.onBravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedDelegate == null)) {
                this.onBravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_TelefonosCorreosDireccionesAfiliadosCompleted);
            }
            // Cuenta is boxed as a long at index 0, the position and type that
            // OnBeginBravibexApp_TelefonosCorreosDireccionesAfiliados reads back.
            base.InvokeAsync(this.onBeginBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate, new object[] {
                        Cuenta}, this.onEndBravibexApp_TelefonosCorreosDireccionesAfiliadosDelegate, this.onBravibexApp_TelefonosCorreosDireccionesAfiliadosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of BravibexApp_BuscarNombreFotoPerfil, keyed by IdDocumento. The IAsyncResult
        /// it returns is what EndBravibexApp_BuscarNombreFotoPerfil expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_BuscarNombreFotoPerfil(long IdDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_BuscarNombreFotoPerfil(IdDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is an array of DatosFotoPerfilDTO; this client passes it on as received and
        /// does not check its length or contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosFotoPerfilDTO[] IServicioWebBravibexGeneral.EndBravibexApp_BuscarNombreFotoPerfil(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_BuscarNombreFotoPerfil(result);
        }
        
        /// <summary>
        /// Reads IdDocumento back from index 0, where BravibexApp_BuscarNombreFotoPerfilAsync boxed
        /// it as a long.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_BuscarNombreFotoPerfil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_BuscarNombreFotoPerfil(IdDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The whole DTO array becomes the single element at index 0; it is not spread across
        /// Results. A subscriber therefore finds the full array at Results[0].
        /// </summary>
        private object[] OnEndBravibexApp_BuscarNombreFotoPerfil(System.IAsyncResult result) {
            Entidades.DatosFotoPerfilDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_BuscarNombreFotoPerfil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by the Async call. Without a subscriber, the outcome is
        /// dropped, errors included.
        /// </summary>
        private void OnBravibexApp_BuscarNombreFotoPerfilCompleted(object state) {
            if ((this.BravibexApp_BuscarNombreFotoPerfilCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_BuscarNombreFotoPerfilCompleted(this, new BravibexApp_BuscarNombreFotoPerfilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; completion is reported only through
        /// BravibexApp_BuscarNombreFotoPerfilCompleted.
        /// </summary>
        public void BravibexApp_BuscarNombreFotoPerfilAsync(long IdDocumento) {
            this.BravibexApp_BuscarNombreFotoPerfilAsync(IdDocumento, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync dispatch as the other Async methods,
        /// for this operation's three adapters.
        /// </summary>
        public void BravibexApp_BuscarNombreFotoPerfilAsync(long IdDocumento, object userState) {
            if ((this.onBeginBravibexApp_BuscarNombreFotoPerfilDelegate == null)) {
                this.onBeginBravibexApp_BuscarNombreFotoPerfilDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_BuscarNombreFotoPerfil);
            }
            if ((this.onEndBravibexApp_BuscarNombreFotoPerfilDelegate == null)) {
                this.onEndBravibexApp_BuscarNombreFotoPerfilDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_BuscarNombreFotoPerfil);
            }
            if ((this.onBravibexApp_BuscarNombreFotoPerfilCompletedDelegate == null)) {
                this.onBravibexApp_BuscarNombreFotoPerfilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_BuscarNombreFotoPerfilCompleted);
            }
            // IdDocumento is boxed as long at index 0, matching the unboxing in
            // OnBeginBravibexApp_BuscarNombreFotoPerfil.
            base.InvokeAsync(this.onBeginBravibexApp_BuscarNombreFotoPerfilDelegate, new object[] {
                        IdDocumento}, this.onEndBravibexApp_BuscarNombreFotoPerfilDelegate, this.onBravibexApp_BuscarNombreFotoPerfilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of BravibexApp_ConsultarBonoMillonario. It takes a long IdDocumento like
        /// BravibexApp_BuscarNombreFotoPerfil, but it is a separate remote operation with its own
        /// End call and result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ConsultarBonoMillonario(long IdDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibexApp_ConsultarBonoMillonario(IdDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of DatosBonoMillonarioDTO. As with the other End methods, an error from
        /// the remote call is raised here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosBonoMillonarioDTO[] IServicioWebBravibexGeneral.EndBravibexApp_ConsultarBonoMillonario(System.IAsyncResult result) {
            return base.Channel.EndBravibexApp_ConsultarBonoMillonario(result);
        }
        
        /// <summary>
        /// Unpacks IdDocumento from index 0 of the array built by
        /// BravibexApp_ConsultarBonoMillonarioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBravibexApp_ConsultarBonoMillonario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long IdDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibexApp_ConsultarBonoMillonario(IdDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result array as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndBravibexApp_ConsultarBonoMillonario(System.IAsyncResult result) {
            Entidades.DatosBonoMillonarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibexApp_ConsultarBonoMillonario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BravibexApp_ConsultarBonoMillonarioCompleted only when someone has subscribed;
        /// otherwise the posted outcome is discarded.
        /// </summary>
        private void OnBravibexApp_ConsultarBonoMillonarioCompleted(object state) {
            if ((this.BravibexApp_ConsultarBonoMillonarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.BravibexApp_ConsultarBonoMillonarioCompleted(this, new BravibexApp_ConsultarBonoMillonarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void BravibexApp_ConsultarBonoMillonarioAsync(long IdDocumento) {
            this.BravibexApp_ConsultarBonoMillonarioAsync(IdDocumento, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Results, errors and cancellation are reported through
        /// BravibexApp_ConsultarBonoMillonarioCompleted.
        /// </summary>
        public void BravibexApp_ConsultarBonoMillonarioAsync(long IdDocumento, object userState) {
            if ((this.onBeginBravibexApp_ConsultarBonoMillonarioDelegate == null)) {
                this.onBeginBravibexApp_ConsultarBonoMillonarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibexApp_ConsultarBonoMillonario);
            }
            if ((this.onEndBravibexApp_ConsultarBonoMillonarioDelegate == null)) {
                this.onEndBravibexApp_ConsultarBonoMillonarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibexApp_ConsultarBonoMillonario);
            }
            if ((this.onBravibexApp_ConsultarBonoMillonarioCompletedDelegate == null)) {
                this.onBravibexApp_ConsultarBonoMillonarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibexApp_ConsultarBonoMillonarioCompleted);
            }
            // IdDocumento is boxed as long at index 0, matching the unboxing in
            // OnBeginBravibexApp_ConsultarBonoMillonario.
            base.InvokeAsync(this.onBeginBravibexApp_ConsultarBonoMillonarioDelegate, new object[] {
                        IdDocumento}, this.onEndBravibexApp_ConsultarBonoMillonarioDelegate, this.onBravibexApp_ConsultarBonoMillonarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of Bravibex_SorteoAfiliado. The operation takes no business arguments, only
        /// the callback and state that every Begin method carries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBravibex_SorteoAfiliado(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBravibex_SorteoAfiliado(callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of DatosSorteoAfiliadoDTO, which reaches subscribers as Results[0]
        /// through OnEndBravibex_SorteoAfiliado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosSorteoAfiliadoDTO[] IServicioWebBravibexGeneral.EndBravibex_SorteoAfiliado(System.IAsyncResult result) {
            return base.Channel.EndBravibex_SorteoAfiliado(result);
        }
        
        /// <summary>
        /// inValues is null here (see Bravibex_SorteoAfiliadoAsync) and must not be indexed.
        /// </summary>
        private System.IAsyncResult OnBeginBravibex_SorteoAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginBravibex_SorteoAfiliado(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the DatosSorteoAfiliadoDTO array at index 0 of the completion results.
        /// </summary>
        private object[] OnEndBravibex_SorteoAfiliado(System.IAsyncResult result) {
            Entidades.DatosSorteoAfiliadoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBravibex_SorteoAfiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// Bravibex_SorteoAfiliadoCompletedEventArgs when the event has subscribers.
        /// </summary>
        private void OnBravibex_SorteoAfiliadoCompleted(object state) {
            if ((this.Bravibex_SorteoAfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Bravibex_SorteoAfiliadoCompleted(this, new Bravibex_SorteoAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Bravibex_SorteoAfiliadoAsync() {
            this.Bravibex_SorteoAfiliadoAsync(null);
        }
        
        /// <summary>
        /// Even with no arguments to send, the same three cached delegates are built and reused as
        /// in the other Async methods.
        /// </summary>
        public void Bravibex_SorteoAfiliadoAsync(object userState) {
            if ((this.onBeginBravibex_SorteoAfiliadoDelegate == null)) {
                this.onBeginBravibex_SorteoAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBravibex_SorteoAfiliado);
            }
            if ((this.onEndBravibex_SorteoAfiliadoDelegate == null)) {
                this.onEndBravibex_SorteoAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBravibex_SorteoAfiliado);
            }
            if ((this.onBravibex_SorteoAfiliadoCompletedDelegate == null)) {
                this.onBravibex_SorteoAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravibex_SorteoAfiliadoCompleted);
            }
            // This operation takes no parameters, so null is passed as the input array, and
            // OnBeginBravibex_SorteoAfiliado never reads it.
            base.InvokeAsync(this.onBeginBravibex_SorteoAfiliadoDelegate, null, this.onEndBravibex_SorteoAfiliadoDelegate, this.onBravibex_SorteoAfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of Estados_TipoEstado_Consultar. Like Bravibex_SorteoAfiliado, it has no
        /// parameters besides callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginEstados_TipoEstado_Consultar(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEstados_TipoEstado_Consultar(callback, asyncState);
        }
        
        /// <summary>
        /// The reply is an array of Generales32, passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndEstados_TipoEstado_Consultar(System.IAsyncResult result) {
            return base.Channel.EndEstados_TipoEstado_Consultar(result);
        }
        
        /// <summary>
        /// inValues is ignored here, matching the null array that Estados_TipoEstado_ConsultarAsync
        /// passes, so it is never indexed.
        /// </summary>
        private System.IAsyncResult OnBeginEstados_TipoEstado_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginEstados_TipoEstado_Consultar(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Generales32 array as the single completion result.
        /// </summary>
        private object[] OnEndEstados_TipoEstado_Consultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndEstados_TipoEstado_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Estados_TipoEstado_ConsultarCompleted with the posted results when there is a
        /// subscriber.
        /// </summary>
        private void OnEstados_TipoEstado_ConsultarCompleted(object state) {
            if ((this.Estados_TipoEstado_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Estados_TipoEstado_ConsultarCompleted(this, new Estados_TipoEstado_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Estados_TipoEstado_ConsultarAsync() {
            this.Estados_TipoEstado_ConsultarAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless call; delegates are created on first use and cached.
        /// </summary>
        public void Estados_TipoEstado_ConsultarAsync(object userState) {
            if ((this.onBeginEstados_TipoEstado_ConsultarDelegate == null)) {
                this.onBeginEstados_TipoEstado_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginEstados_TipoEstado_Consultar);
            }
            if ((this.onEndEstados_TipoEstado_ConsultarDelegate == null)) {
                this.onEndEstados_TipoEstado_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndEstados_TipoEstado_Consultar);
            }
            if ((this.onEstados_TipoEstado_ConsultarCompletedDelegate == null)) {
                this.onEstados_TipoEstado_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEstados_TipoEstado_ConsultarCompleted);
            }
            // Passes null as the input array because the operation takes no parameters, in the
            // same way as Bravibex_SorteoAfiliadoAsync.
            base.InvokeAsync(this.onBeginEstados_TipoEstado_ConsultarDelegate, null, this.onEndEstados_TipoEstado_ConsultarDelegate, this.onEstados_TipoEstado_ConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of InverCarterApp_Login, with four inputs forwarded in declared order. Pass
        /// and Pass_Encryptado reach the channel exactly as the caller gave them; this client does
        /// no processing on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginInverCarterApp_Login(long Documento, string Pass, string Pass_Encryptado, string Serial, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_Login(Documento, Pass, Pass_Encryptado, Serial, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations here, the reply is a plain int rather than a DTO or DTO
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndInverCarterApp_Login(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_Login(result);
        }
        
        /// <summary>
        /// Unpacks four values by position: index 0 is Documento as a boxed long, 1 is Pass, 2 is
        /// Pass_Encryptado and 3 is Serial. For example, InverCarterApp_LoginAsync(5, "a", "b",
        /// "c") builds {5L, "a", "b", "c"}, and these casts recover 5, "a", "b" and "c" in that
        /// order. Swapping two entries in either place would compile but send the wrong strings.
        /// </summary>
        private System.IAsyncResult OnBeginInverCarterApp_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Documento = ((long)(inValues[0]));
            // Casting a null element to string yields null rather than throwing, so a null Pass,
            // Pass_Encryptado or Serial reaches the channel as null.
            string Pass = ((string)(inValues[1]));
            string Pass_Encryptado = ((string)(inValues[2]));
            string Serial = ((string)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_Login(Documento, Pass, Pass_Encryptado, Serial, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the array, so whoever reads Results[0] must unbox it as
        /// int.
        /// </summary>
        private object[] OnEndInverCarterApp_Login(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndInverCarterApp_Login(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InverCarterApp_LoginCompleted with the boxed int, or with the error if the call
        /// failed, when the event has subscribers.
        /// </summary>
        private void OnInverCarterApp_LoginCompleted(object state) {
            if ((this.InverCarterApp_LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_LoginCompleted(this, new InverCarterApp_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InverCarterApp_LoginAsync(long Documento, string Pass, string Pass_Encryptado, string Serial) {
            this.InverCarterApp_LoginAsync(Documento, Pass, Pass_Encryptado, Serial, null);
        }
        
        /// <summary>
        /// Starts the login call without blocking; the int outcome arrives through
        /// InverCarterApp_LoginCompleted.
        /// </summary>
        public void InverCarterApp_LoginAsync(long Documento, string Pass, string Pass_Encryptado, string Serial, object userState) {
            if ((this.onBeginInverCarterApp_LoginDelegate == null)) {
                this.onBeginInverCarterApp_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_Login);
            }
            if ((this.onEndInverCarterApp_LoginDelegate == null)) {
                this.onEndInverCarterApp_LoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_Login);
            }
            if ((this.onInverCarterApp_LoginCompletedDelegate == null)) {
                this.onInverCarterApp_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_LoginCompleted);
            }
            // The order Documento, Pass, Pass_Encryptado, Serial must match the indices 0 to 3
            // that OnBeginInverCarterApp_Login reads.
            base.InvokeAsync(this.onBeginInverCarterApp_LoginDelegate, new object[] {
                        Documento,
                        Pass,
                        Pass_Encryptado,
                        Serial}, this.onEndInverCarterApp_LoginDelegate, this.onInverCarterApp_LoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of InverCarterApp_ConsultarAfilCedula, keyed by a long Documento.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarAfilCedula(long Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_ConsultarAfilCedula(Documento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ICADatosAfilDTO[], the same element type returned by the Cuenta and Tarjeta
        /// lookups below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICADatosAfilDTO[] IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarAfilCedula(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarAfilCedula(result);
        }
        
        /// <summary>
        /// Reads Documento back from index 0 as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarAfilCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarAfilCedula(Documento, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ICADatosAfilDTO array as Results[0].
        /// </summary>
        private object[] OnEndInverCarterApp_ConsultarAfilCedula(System.IAsyncResult result) {
            Entidades.ICADatosAfilDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarAfilCedula(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted completion to InverCarterApp_ConsultarAfilCedulaCompleted when it
        /// has subscribers.
        /// </summary>
        private void OnInverCarterApp_ConsultarAfilCedulaCompleted(object state) {
            if ((this.InverCarterApp_ConsultarAfilCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_ConsultarAfilCedulaCompleted(this, new InverCarterApp_ConsultarAfilCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InverCarterApp_ConsultarAfilCedulaAsync(long Documento) {
            this.InverCarterApp_ConsultarAfilCedulaAsync(Documento, null);
        }
        
        /// <summary>
        /// Same cached-delegate setup and InvokeAsync dispatch, with Documento as the only
        /// argument.
        /// </summary>
        public void InverCarterApp_ConsultarAfilCedulaAsync(long Documento, object userState) {
            if ((this.onBeginInverCarterApp_ConsultarAfilCedulaDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarAfilCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarAfilCedula);
            }
            if ((this.onEndInverCarterApp_ConsultarAfilCedulaDelegate == null)) {
                this.onEndInverCarterApp_ConsultarAfilCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarAfilCedula);
            }
            if ((this.onInverCarterApp_ConsultarAfilCedulaCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarAfilCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarAfilCedulaCompleted);
            }
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarAfilCedulaDelegate, new object[] {
                        Documento}, this.onEndInverCarterApp_ConsultarAfilCedulaDelegate, this.onInverCarterApp_ConsultarAfilCedulaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of InverCarterApp_ConsultarAfilCuenta, keyed by a long CuentaNacional instead
        /// of a document number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarAfilCuenta(long CuentaNacional, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_ConsultarAfilCuenta(CuentaNacional, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same ICADatosAfilDTO array type as the Cedula lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICADatosAfilDTO[] IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarAfilCuenta(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarAfilCuenta(result);
        }
        
        /// <summary>
        /// Index 0 holds CuentaNacional, boxed as a long by
        /// InverCarterApp_ConsultarAfilCuentaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarAfilCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CuentaNacional = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarAfilCuenta(CuentaNacional, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result array at index 0 for the completion callback.
        /// </summary>
        private object[] OnEndInverCarterApp_ConsultarAfilCuenta(System.IAsyncResult result) {
            Entidades.ICADatosAfilDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarAfilCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InverCarterApp_ConsultarAfilCuentaCompleted with the posted results when there is
        /// a subscriber.
        /// </summary>
        private void OnInverCarterApp_ConsultarAfilCuentaCompleted(object state) {
            if ((this.InverCarterApp_ConsultarAfilCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.InverCarterApp_ConsultarAfilCuentaCompleted(this, new InverCarterApp_ConsultarAfilCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InverCarterApp_ConsultarAfilCuentaAsync(long CuentaNacional) {
            this.InverCarterApp_ConsultarAfilCuentaAsync(CuentaNacional, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the outcome arrives through
        /// InverCarterApp_ConsultarAfilCuentaCompleted.
        /// </summary>
        public void InverCarterApp_ConsultarAfilCuentaAsync(long CuentaNacional, object userState) {
            if ((this.onBeginInverCarterApp_ConsultarAfilCuentaDelegate == null)) {
                this.onBeginInverCarterApp_ConsultarAfilCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginInverCarterApp_ConsultarAfilCuenta);
            }
            if ((this.onEndInverCarterApp_ConsultarAfilCuentaDelegate == null)) {
                this.onEndInverCarterApp_ConsultarAfilCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndInverCarterApp_ConsultarAfilCuenta);
            }
            if ((this.onInverCarterApp_ConsultarAfilCuentaCompletedDelegate == null)) {
                this.onInverCarterApp_ConsultarAfilCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInverCarterApp_ConsultarAfilCuentaCompleted);
            }
            // CuentaNacional goes at index 0, where OnBeginInverCarterApp_ConsultarAfilCuenta
            // unboxes it as a long.
            base.InvokeAsync(this.onBeginInverCarterApp_ConsultarAfilCuentaDelegate, new object[] {
                        CuentaNacional}, this.onEndInverCarterApp_ConsultarAfilCuentaDelegate, this.onInverCarterApp_ConsultarAfilCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of InverCarterApp_ConsultarAfilTarjeta. Unlike the other lookups, its key is
        /// a string, forwarded exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginInverCarterApp_ConsultarAfilTarjeta(string Tarjeta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInverCarterApp_ConsultarAfilTarjeta(Tarjeta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ICADatosAfilDTO[]; any error from the remote call is thrown from this End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ICADatosAfilDTO[] IServicioWebBravibexGeneral.EndInverCarterApp_ConsultarAfilTarjeta(System.IAsyncResult result) {
            return base.Channel.EndInverCarterApp_ConsultarAfilTarjeta(result);
        }
        
        /// <summary>
        /// Adapter in the same BeginOperationDelegate shape as the others, reading a single string
        /// argument.
        /// </summary>
        private System.IAsyncResult OnBeginInverCarterApp_ConsultarAfilTarjeta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting to string leaves a null entry as null, so a null Tarjeta is passed on to the
            // channel without an exception here.
            string Tarjeta = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginInverCarterApp_ConsultarAfilTarjeta(Tarjeta, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ICADatosAfilDTO array at index 0 so that it can serve as the Results of an
        /// InvokeAsync completion.
        /// </summary>
        private object[] OnEndInverCarterApp_ConsultarAfilTarjeta(System.IAsyncResult result) {
            Entidades.ICADatosAfilDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndInverCarterApp_ConsultarAfilTarjeta(result);
            return new object[] {
                    retVal};
        }
    }
}
