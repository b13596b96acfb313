/*
 * Runs a set of remote service operations without blocking, using the event-based asynchronous
 * pattern on top of the WCF ClientBase channel. For each operation, a public XxxAsync method
 * creates and caches three delegates the first time, then passes them and the boxed arguments to
 * ClientBase.InvokeAsync. The begin delegate unpacks the arguments and calls the explicit
 * interface Begin method, which forwards to the channel. The end delegate calls the matching End
 * method and boxes its result. A completion callback then turns the framework's
 * InvokeAsyncCompletedEventArgs into a typed event args object and raises the operation's
 * Completed event. Warning 1591, missing XML documentation, is switched off here and restored at
 * the end.
 */
#pragma warning disable 1591

namespace ServicioWebBravibexGeneral
{
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts this operation without blocking the caller. userState is handed to InvokeAsync
        /// and comes back on the completion event args, so a caller that has several calls in
        /// flight can match each reply to its request.
        /// </summary>
        public void Difusores_GestionAfiliados_ActivacionCuenta_ValidarAsync(long cuenta, object userState) {
            // Each of the three delegate fields is built only when it is still null and is then
            // reused by later calls on this client instance, so repeated calls do not allocate new
            // delegates.
            if ((this.onBeginDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate == null)) {
                this.onBeginDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginDifusores_GestionAfiliados_ActivacionCuenta_Validar);
            }
            // The end delegate is what InvokeAsync runs once the channel reports completion. Its
            // object[] return value is what later appears as Results on the completion event args.
            if ((this.onEndDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate == null)) {
                this.onEndDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndDifusores_GestionAfiliados_ActivacionCuenta_Validar);
            }
            // This is wrapped as a SendOrPostCallback because InvokeAsync posts the completion
            // through the synchronization context captured when the call began. Handlers therefore
            // run on the caller's context, such as a UI thread, when one exists.
            if ((this.onDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedDelegate == null)) {
                this.onDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompleted);
            }
            // The begin delegate receives this array as inValues, so the position of each value
            // here must match the index it is read from. cuenta is boxed as long, which is the
            // type the unboxing cast on the other side needs.
            base.InvokeAsync(this.onBeginDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate, new object[] {
                        cuenta}, this.onEndDifusores_GestionAfiliados_ActivacionCuenta_ValidarDelegate, this.onDifusores_GestionAfiliados_ActivacionCuenta_ValidarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense by default. As an explicit
        /// interface implementation, it can only be reached through an IServicioWebBravibexGeneral
        /// reference, which is why the begin handler casts this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDifusores_GestionAfiliado_Cuenta_Observaciones(long cuenta, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. The callback and asyncState are the ones
            // InvokeAsync supplied, so the completion goes back to the framework rather than to
            // user code.
            return base.Channel.BeginDifusores_GestionAfiliado_Cuenta_Observaciones(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error surfaces here as an exception, which InvokeAsync catches and reports
        /// through e.Error instead of letting it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndDifusores_GestionAfiliado_Cuenta_Observaciones(System.IAsyncResult result) {
            return base.Channel.EndDifusores_GestionAfiliado_Cuenta_Observaciones(result);
        }
        
        /// <summary>
        /// Receives the array built in Difusores_GestionAfiliado_Cuenta_ObservacionesAsync, where
        /// index 0 holds the boxed cuenta.
        /// </summary>
        private System.IAsyncResult OnBeginDifusores_GestionAfiliado_Cuenta_Observaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must name the exact boxed type. A long boxed by the public method unboxes
            // cleanly here, whereas an int placed at index 0 would throw InvalidCastException.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDifusores_GestionAfiliado_Cuenta_Observaciones(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// The typed array is wrapped in a one-element object[] because InvokeAsync only carries
        /// results in that form. The reply itself, including a null or empty array, is passed on
        /// without being looked at.
        /// </summary>
        private object[] OnEndDifusores_GestionAfiliado_Cuenta_Observaciones(System.IAsyncResult result) {
            Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndDifusores_GestionAfiliado_Cuenta_Observaciones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDifusores_GestionAfiliado_Cuenta_ObservacionesCompleted(object state) {
            // With no handler attached, the completion is dropped, including any exception held in
            // e.Error, so a failure on a call nobody listens to goes unreported.
            if ((this.Difusores_GestionAfiliado_Cuenta_ObservacionesCompleted != null)) {
                // The cast holds because InvokeAsync passes its InvokeAsyncCompletedEventArgs as
                // the state of the posted callback.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by
                // OnEndDifusores_GestionAfiliado_Cuenta_Observaciones. When e.Error is set, the
                // end call threw, so no reply was produced.
                this.Difusores_GestionAfiliado_Cuenta_ObservacionesCompleted(this, new Difusores_GestionAfiliado_Cuenta_ObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart by state inside the Completed handler.
        /// </summary>
        public void Difusores_GestionAfiliado_Cuenta_ObservacionesAsync(long cuenta) {
            this.Difusores_GestionAfiliado_Cuenta_ObservacionesAsync(cuenta, null);
        }
        
        public void Difusores_GestionAfiliado_Cuenta_ObservacionesAsync(long cuenta, object userState) {
            if ((this.onBeginDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate == null)) {
                this.onBeginDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginDifusores_GestionAfiliado_Cuenta_Observaciones);
            }
            if ((this.onEndDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate == null)) {
                this.onEndDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndDifusores_GestionAfiliado_Cuenta_Observaciones);
            }
            if ((this.onDifusores_GestionAfiliado_Cuenta_ObservacionesCompletedDelegate == null)) {
                this.onDifusores_GestionAfiliado_Cuenta_ObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDifusores_GestionAfiliado_Cuenta_ObservacionesCompleted);
            }
            // cuenta sits at index 0, matching the cast in
            // OnBeginDifusores_GestionAfiliado_Cuenta_Observaciones.
            base.InvokeAsync(this.onBeginDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate, new object[] {
                        cuenta}, this.onEndDifusores_GestionAfiliado_Cuenta_ObservacionesDelegate, this.onDifusores_GestionAfiliado_Cuenta_ObservacionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliados_ObtenerCorreosXCedula(long documento, System.AsyncCallback callback, object asyncState) {
            // The documento value reaches the channel exactly as the caller gave it. This class
            // does no range or format check on it.
            return base.Channel.BeginWebAfiliados_ObtenerCorreosXCedula(documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorRecuperarContraseñaXCorreo IServicioWebBravibexGeneral.EndWebAfiliados_ObtenerCorreosXCedula(System.IAsyncResult result) {
            // Unlike the array-returning operations here, this one yields a single
            // ContenedorRecuperarContraseñaXCorreo object, which still travels boxed in a
            // one-element array.
            return base.Channel.EndWebAfiliados_ObtenerCorreosXCedula(result);
        }
        
        private System.IAsyncResult OnBeginWebAfiliados_ObtenerCorreosXCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the documento boxed as long by WebAfiliados_ObtenerCorreosXCedulaAsync.
            // Both sides must agree on that position and type.
            long documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliados_ObtenerCorreosXCedula(documento, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliados_ObtenerCorreosXCedula(System.IAsyncResult result) {
            // A null reply from the service is placed into the array like any other value.
            // Handlers must check for it themselves.
            Entidades.ContenedorRecuperarContraseñaXCorreo retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliados_ObtenerCorreosXCedula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebAfiliados_ObtenerCorreosXCedulaCompleted(object state) {
            // If no handler is subscribed, the reply is discarded after the round trip has already
            // been paid for.
            if ((this.WebAfiliados_ObtenerCorreosXCedulaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliados_ObtenerCorreosXCedulaCompleted(this, new WebAfiliados_ObtenerCorreosXCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void WebAfiliados_ObtenerCorreosXCedulaAsync(long documento) {
            this.WebAfiliados_ObtenerCorreosXCedulaAsync(documento, null);
        }
        
        public void WebAfiliados_ObtenerCorreosXCedulaAsync(long documento, object userState) {
            if ((this.onBeginWebAfiliados_ObtenerCorreosXCedulaDelegate == null)) {
                this.onBeginWebAfiliados_ObtenerCorreosXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliados_ObtenerCorreosXCedula);
            }
            if ((this.onEndWebAfiliados_ObtenerCorreosXCedulaDelegate == null)) {
                this.onEndWebAfiliados_ObtenerCorreosXCedulaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliados_ObtenerCorreosXCedula);
            }
            if ((this.onWebAfiliados_ObtenerCorreosXCedulaCompletedDelegate == null)) {
                this.onWebAfiliados_ObtenerCorreosXCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliados_ObtenerCorreosXCedulaCompleted);
            }
            // The delegates cached in the fields above are shared by every call of this operation
            // on this instance, while each call gets its own argument array.
            base.InvokeAsync(this.onBeginWebAfiliados_ObtenerCorreosXCedulaDelegate, new object[] {
                        documento}, this.onEndWebAfiliados_ObtenerCorreosXCedulaDelegate, this.onWebAfiliados_ObtenerCorreosXCedulaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DocumentosDigitalizadosConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with the framework's callback, so completion flows back
            // through InvokeAsync to OnEndCuenta_DocumentosDigitalizadosConsultar.
            return base.Channel.BeginCuenta_DocumentosDigitalizadosConsultar(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DocumentosDigitalizadosDTO[] IServicioWebBravibexGeneral.EndCuenta_DocumentosDigitalizadosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCuenta_DocumentosDigitalizadosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginCuenta_DocumentosDigitalizadosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unbox matches the long that Cuenta_DocumentosDigitalizadosConsultarAsync placed
            // at index 0.
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DocumentosDigitalizadosConsultar(cuenta, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DocumentosDigitalizadosConsultar(System.IAsyncResult result) {
            // The DocumentosDigitalizadosDTO array is not copied or filtered here. Handlers
            // receive whatever the End call returned.
            Entidades.DocumentosDigitalizadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DocumentosDigitalizadosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCuenta_DocumentosDigitalizadosConsultarCompleted(object state) {
            if ((this.Cuenta_DocumentosDigitalizadosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The event args are built from e.Results, e.Error, e.Cancelled and e.UserState in
                // that order, matching the typed args constructor.
                this.Cuenta_DocumentosDigitalizadosConsultarCompleted(this, new Cuenta_DocumentosDigitalizadosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes a null userState to the full overload below.
        /// </summary>
        public void Cuenta_DocumentosDigitalizadosConsultarAsync(long cuenta) {
            this.Cuenta_DocumentosDigitalizadosConsultarAsync(cuenta, null);
        }
        
        public void Cuenta_DocumentosDigitalizadosConsultarAsync(long cuenta, object userState) {
            if ((this.onBeginCuenta_DocumentosDigitalizadosConsultarDelegate == null)) {
                this.onBeginCuenta_DocumentosDigitalizadosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_DocumentosDigitalizadosConsultar);
            }
            if ((this.onEndCuenta_DocumentosDigitalizadosConsultarDelegate == null)) {
                this.onEndCuenta_DocumentosDigitalizadosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_DocumentosDigitalizadosConsultar);
            }
            if ((this.onCuenta_DocumentosDigitalizadosConsultarCompletedDelegate == null)) {
                this.onCuenta_DocumentosDigitalizadosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DocumentosDigitalizadosConsultarCompleted);
            }
            // Only one argument travels in the array, so the begin handler reads inValues[0] and
            // nothing more.
            base.InvokeAsync(this.onBeginCuenta_DocumentosDigitalizadosConsultarDelegate, new object[] {
                        cuenta}, this.onEndCuenta_DocumentosDigitalizadosConsultarDelegate, this.onCuenta_DocumentosDigitalizadosConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginTarjeta_Zona_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState) {
            // The parameter is named Cuenta with a capital letter here, and that spelling is kept
            // through the interface call and the channel.
            return base.Channel.BeginTarjeta_Zona_Informacion(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.GeneralesString[] IServicioWebBravibexGeneral.EndTarjeta_Zona_Informacion(System.IAsyncResult result) {
            return base.Channel.EndTarjeta_Zona_Informacion(result);
        }
        
        private System.IAsyncResult OnBeginTarjeta_Zona_Informacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to long. It must stay in step with the array built in
            // Tarjeta_Zona_InformacionAsync.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginTarjeta_Zona_Informacion(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndTarjeta_Zona_Informacion(System.IAsyncResult result) {
            // The GeneralesString array returned by End is boxed as a single element, not spread
            // across the result array.
            Entidades.GeneralesString[] retVal = ((IServicioWebBravibexGeneral)(this)).EndTarjeta_Zona_Informacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTarjeta_Zona_InformacionCompleted(object state) {
            // Handlers subscribed to Tarjeta_Zona_InformacionCompleted are the only way to see the
            // reply or an error for this call.
            if ((this.Tarjeta_Zona_InformacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Tarjeta_Zona_InformacionCompleted(this, new Tarjeta_Zona_InformacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void Tarjeta_Zona_InformacionAsync(long Cuenta) {
            this.Tarjeta_Zona_InformacionAsync(Cuenta, null);
        }
        
        public void Tarjeta_Zona_InformacionAsync(long Cuenta, object userState) {
            if ((this.onBeginTarjeta_Zona_InformacionDelegate == null)) {
                this.onBeginTarjeta_Zona_InformacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginTarjeta_Zona_Informacion);
            }
            if ((this.onEndTarjeta_Zona_InformacionDelegate == null)) {
                this.onEndTarjeta_Zona_InformacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndTarjeta_Zona_Informacion);
            }
            if ((this.onTarjeta_Zona_InformacionCompletedDelegate == null)) {
                this.onTarjeta_Zona_InformacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarjeta_Zona_InformacionCompleted);
            }
            // Cuenta is boxed as long at index 0 for OnBeginTarjeta_Zona_Informacion.
            base.InvokeAsync(this.onBeginTarjeta_Zona_InformacionDelegate, new object[] {
                        Cuenta}, this.onEndTarjeta_Zona_InformacionDelegate, this.onTarjeta_Zona_InformacionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuario_ValidarTipoAcceso(long Usuario, int TipoAcceso, System.AsyncCallback callback, object asyncState) {
            // Two inputs go to the channel: a long Usuario and an int TipoAcceso, in that order.
            return base.Channel.BeginUsuario_ValidarTipoAcceso(Usuario, TipoAcceso, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndUsuario_ValidarTipoAcceso(System.IAsyncResult result) {
            // The bool comes straight from the channel. If End throws, no bool is produced and the
            // failure is reported through e.Error instead.
            return base.Channel.EndUsuario_ValidarTipoAcceso(result);
        }
        
        private System.IAsyncResult OnBeginUsuario_ValidarTipoAcceso(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For a call such as Usuario_ValidarTipoAccesoAsync(42, 3), the array is {42L, 3}:
            // index 0 unboxes to long 42 here.
            long Usuario = ((long)(inValues[0]));
            // Index 1 must unbox as int because TipoAcceso was boxed as int. Reading it as long
            // would throw InvalidCastException.
            int TipoAcceso = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginUsuario_ValidarTipoAcceso(Usuario, TipoAcceso, callback, asyncState);
        }
        
        private object[] OnEndUsuario_ValidarTipoAcceso(System.IAsyncResult result) {
            // The bool is boxed into the one-element result array, so a false reply and a failed
            // call differ only by e.Error.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuario_ValidarTipoAcceso(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsuario_ValidarTipoAccesoCompleted(object state) {
            if ((this.Usuario_ValidarTipoAccesoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the typed event on the context captured at start, passing this client as
                // the sender.
                this.Usuario_ValidarTipoAccesoCompleted(this, new Usuario_ValidarTipoAccesoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The two-argument form passes a null userState, so overlapping calls cannot be matched by
        /// state.
        /// </summary>
        public void Usuario_ValidarTipoAccesoAsync(long Usuario, int TipoAcceso) {
            this.Usuario_ValidarTipoAccesoAsync(Usuario, TipoAcceso, null);
        }
        
        public void Usuario_ValidarTipoAccesoAsync(long Usuario, int TipoAcceso, object userState) {
            if ((this.onBeginUsuario_ValidarTipoAccesoDelegate == null)) {
                this.onBeginUsuario_ValidarTipoAccesoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginUsuario_ValidarTipoAcceso);
            }
            if ((this.onEndUsuario_ValidarTipoAccesoDelegate == null)) {
                this.onEndUsuario_ValidarTipoAccesoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndUsuario_ValidarTipoAcceso);
            }
            if ((this.onUsuario_ValidarTipoAccesoCompletedDelegate == null)) {
                this.onUsuario_ValidarTipoAccesoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuario_ValidarTipoAccesoCompleted);
            }
            // Usuario and TipoAcceso must stay at indexes 0 and 1. Reordering them here without
            // changing OnBeginUsuario_ValidarTipoAcceso would fail at the unboxing cast.
            base.InvokeAsync(this.onBeginUsuario_ValidarTipoAccesoDelegate, new object[] {
                        Usuario,
                        TipoAcceso}, this.onEndUsuario_ValidarTipoAccesoDelegate, this.onUsuario_ValidarTipoAccesoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuario_ValidarAcuerdoVigente(long cuenta, System.AsyncCallback callback, object asyncState) {
            // Only cuenta is sent. The bool answer comes back through
            // EndUsuario_ValidarAcuerdoVigente.
            return base.Channel.BeginUsuario_ValidarAcuerdoVigente(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndUsuario_ValidarAcuerdoVigente(System.IAsyncResult result) {
            return base.Channel.EndUsuario_ValidarAcuerdoVigente(result);
        }
        
        private System.IAsyncResult OnBeginUsuario_ValidarAcuerdoVigente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            // cuenta is unboxed from index 0 and passed along with the framework's callback and
            // asyncState unchanged.
            return ((IServicioWebBravibexGeneral)(this)).BeginUsuario_ValidarAcuerdoVigente(cuenta, callback, asyncState);
        }
        
        private object[] OnEndUsuario_ValidarAcuerdoVigente(System.IAsyncResult result) {
            // The bool reply is boxed into a one-element array, as for every operation here.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuario_ValidarAcuerdoVigente(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsuario_ValidarAcuerdoVigenteCompleted(object state) {
            // The completion is skipped when Usuario_ValidarAcuerdoVigenteCompleted has no
            // subscribers.
            if ((this.Usuario_ValidarAcuerdoVigenteCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Usuario_ValidarAcuerdoVigenteCompleted(this, new Usuario_ValidarAcuerdoVigenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Usuario_ValidarAcuerdoVigenteAsync(long cuenta) {
            this.Usuario_ValidarAcuerdoVigenteAsync(cuenta, null);
        }
        
        public void Usuario_ValidarAcuerdoVigenteAsync(long cuenta, object userState) {
            if ((this.onBeginUsuario_ValidarAcuerdoVigenteDelegate == null)) {
                this.onBeginUsuario_ValidarAcuerdoVigenteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginUsuario_ValidarAcuerdoVigente);
            }
            if ((this.onEndUsuario_ValidarAcuerdoVigenteDelegate == null)) {
                this.onEndUsuario_ValidarAcuerdoVigenteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndUsuario_ValidarAcuerdoVigente);
            }
            if ((this.onUsuario_ValidarAcuerdoVigenteCompletedDelegate == null)) {
                this.onUsuario_ValidarAcuerdoVigenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuario_ValidarAcuerdoVigenteCompleted);
            }
            // The array holds just cuenta, boxed as long.
            base.InvokeAsync(this.onBeginUsuario_ValidarAcuerdoVigenteDelegate, new object[] {
                        cuenta}, this.onEndUsuario_ValidarAcuerdoVigenteDelegate, this.onUsuario_ValidarAcuerdoVigenteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuario_ValidarAcuerdoVigenteUsuario(long cuenta, long usuario, System.AsyncCallback callback, object asyncState) {
            // Both arguments are long, so their order is the only thing telling them apart on the
            // way to the channel.
            return base.Channel.BeginUsuario_ValidarAcuerdoVigenteUsuario(cuenta, usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndUsuario_ValidarAcuerdoVigenteUsuario(System.IAsyncResult result) {
            return base.Channel.EndUsuario_ValidarAcuerdoVigenteUsuario(result);
        }
        
        private System.IAsyncResult OnBeginUsuario_ValidarAcuerdoVigenteUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is cuenta and index 1 is usuario. Since both are boxed longs, swapping them
            // in the public method would pass the cast and silently send the values in the wrong
            // roles.
            long cuenta = ((long)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginUsuario_ValidarAcuerdoVigenteUsuario(cuenta, usuario, callback, asyncState);
        }
        
        private object[] OnEndUsuario_ValidarAcuerdoVigenteUsuario(System.IAsyncResult result) {
            // The bool reply is boxed into a one-element array for InvokeAsync to carry to the
            // completion handler.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuario_ValidarAcuerdoVigenteUsuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsuario_ValidarAcuerdoVigenteUsuarioCompleted(object state) {
            if ((this.Usuario_ValidarAcuerdoVigenteUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args are built from the framework's completion data without
                // checking it first. Any error is left for the handler to inspect.
                this.Usuario_ValidarAcuerdoVigenteUsuarioCompleted(this, new Usuario_ValidarAcuerdoVigenteUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both longs with a null userState.
        /// </summary>
        public void Usuario_ValidarAcuerdoVigenteUsuarioAsync(long cuenta, long usuario) {
            this.Usuario_ValidarAcuerdoVigenteUsuarioAsync(cuenta, usuario, null);
        }
        
        public void Usuario_ValidarAcuerdoVigenteUsuarioAsync(long cuenta, long usuario, object userState) {
            if ((this.onBeginUsuario_ValidarAcuerdoVigenteUsuarioDelegate == null)) {
                this.onBeginUsuario_ValidarAcuerdoVigenteUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginUsuario_ValidarAcuerdoVigenteUsuario);
            }
            if ((this.onEndUsuario_ValidarAcuerdoVigenteUsuarioDelegate == null)) {
                this.onEndUsuario_ValidarAcuerdoVigenteUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndUsuario_ValidarAcuerdoVigenteUsuario);
            }
            if ((this.onUsuario_ValidarAcuerdoVigenteUsuarioCompletedDelegate == null)) {
                this.onUsuario_ValidarAcuerdoVigenteUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuario_ValidarAcuerdoVigenteUsuarioCompleted);
            }
            // cuenta goes first and usuario second, matching the reads in
            // OnBeginUsuario_ValidarAcuerdoVigenteUsuario.
            base.InvokeAsync(this.onBeginUsuario_ValidarAcuerdoVigenteUsuarioDelegate, new object[] {
                        cuenta,
                        usuario}, this.onEndUsuario_ValidarAcuerdoVigenteUsuarioDelegate, this.onUsuario_ValidarAcuerdoVigenteUsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuario_ValidarAdministrador(string principal, long usuario, System.AsyncCallback callback, object asyncState) {
            // principal is the first argument this client sends as a reference type. It is
            // forwarded unchanged, null included.
            return base.Channel.BeginUsuario_ValidarAdministrador(principal, usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndUsuario_ValidarAdministrador(System.IAsyncResult result) {
            return base.Channel.EndUsuario_ValidarAdministrador(result);
        }
        
        private System.IAsyncResult OnBeginUsuario_ValidarAdministrador(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null principal survives the round trip through the object[], because casting null
            // to string succeeds. Any other non-string value at index 0 would throw
            // InvalidCastException.
            string principal = ((string)(inValues[0]));
            // usuario is read from index 1 as a boxed long.
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginUsuario_ValidarAdministrador(principal, usuario, callback, asyncState);
        }
        
        private object[] OnEndUsuario_ValidarAdministrador(System.IAsyncResult result) {
            // The bool is boxed into a one-element array, so handlers reach the reply through the
            // typed event args.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuario_ValidarAdministrador(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUsuario_ValidarAdministradorCompleted(object state) {
            if ((this.Usuario_ValidarAdministradorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The event fires only when a handler is attached. Its args carry the reply, the
                // error, the cancellation flag and the caller's userState.
                this.Usuario_ValidarAdministradorCompleted(this, new Usuario_ValidarAdministradorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void Usuario_ValidarAdministradorAsync(string principal, long usuario) {
            this.Usuario_ValidarAdministradorAsync(principal, usuario, null);
        }
        
        public void Usuario_ValidarAdministradorAsync(string principal, long usuario, object userState) {
            if ((this.onBeginUsuario_ValidarAdministradorDelegate == null)) {
                this.onBeginUsuario_ValidarAdministradorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginUsuario_ValidarAdministrador);
            }
            if ((this.onEndUsuario_ValidarAdministradorDelegate == null)) {
                this.onEndUsuario_ValidarAdministradorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndUsuario_ValidarAdministrador);
            }
            if ((this.onUsuario_ValidarAdministradorCompletedDelegate == null)) {
                this.onUsuario_ValidarAdministradorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuario_ValidarAdministradorCompleted);
            }
            // principal at index 0 and usuario at index 1 must keep this order, since
            // OnBeginUsuario_ValidarAdministrador reads them by position with differing casts.
            base.InvokeAsync(this.onBeginUsuario_ValidarAdministradorDelegate, new object[] {
                        principal,
                        usuario}, this.onEndUsuario_ValidarAdministradorDelegate, this.onUsuario_ValidarAdministradorCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
