/*
 * Wraps each remote service operation in an event-based asynchronous call, with one group of
 * members per operation. The public XxxAsync method builds three delegates on first use, boxes its
 * arguments into an object array and passes them to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin method, which unboxes the array by position and calls the explicit interface Begin
 * method that forwards to the channel. When the reply arrives, the OnEnd method calls the matching
 * End method and wraps its return value in a one-element array. The OnCompleted method then raises
 * the operation's Completed event with the results, error, cancel flag and caller's state, and
 * every call to the same operation on one client instance shares the cached delegate fields.
 */
namespace ServicioWebBravibexGeneral
{
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <remarks/>
        public void CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarAsync(long Usuario, System.DateTime FechaInical, System.DateTime FechaFinal, int TipoAcuerdo, int Estado, int Periodo, object userState) {
            // The begin delegate is built only while its field is still null, so the first call on
            // this client creates it and every later call reuses the same instance.
            if ((this.onBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate == null)) {
                this.onBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar);
            }
            // The end delegate follows the same create-once rule. InvokeAsync calls it after the
            // channel reports that the reply is ready, and the array it returns becomes the
            // results of the completed call.
            if ((this.onEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate == null)) {
                this.onEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar);
            }
            // A SendOrPostCallback is used for completion because InvokeAsync posts the outcome
            // through an AsyncOperation captured from the calling context. A caller on a UI thread
            // therefore sees the Completed event raised back on that thread.
            if ((this.onCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedDelegate == null)) {
                this.onCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompleted);
            }
            // The six arguments are boxed in declaration order, and the method behind the begin
            // delegate reads them back by index with exact-type casts. A boxed long unboxed as
            // int, or the reverse, throws InvalidCastException. For example, Usuario 7 and Periodo
            // 2 travel as index 0 = 7L and index 5 = 2. userState is passed through untouched and
            // comes back in the event args.
            base.InvokeAsync(this.onBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate, new object[] {
                        Usuario,
                        FechaInical,
                        FechaFinal,
                        TipoAcuerdo,
                        Estado,
                        Periodo}, this.onEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarDelegate, this.onCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation is marked Advanced so editors hide it from
        /// default completion lists. It can only be reached through an IServicioWebBravibexGeneral
        /// reference, and it forwards the user id, callback and state straight to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_AcuerdosObtenerPeriodos(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_AcuerdosObtenerPeriodos(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// End must receive the IAsyncResult that the matching Begin returned. A service fault or
        /// communication failure is thrown from this call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCallCenter_AcuerdosObtenerPeriodos(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_AcuerdosObtenerPeriodos(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in CallCenter_AcuerdosObtenerPeriodosAsync.
        /// The cast of this to the interface is required because Begin is an explicit
        /// implementation and can't be called on the class type directly.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_AcuerdosObtenerPeriodos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes slot 0 as long. This works only because the public method boxed a long
            // parameter, so changing that parameter's type without changing this cast breaks every
            // call at run time.
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_AcuerdosObtenerPeriodos(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the typed Generales32 array returned by End into a one-element object array. The
        /// completed handler reads it back out of e.Results, so the result always sits at index 0.
        /// </summary>
        private object[] OnEndCallCenter_AcuerdosObtenerPeriodos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_AcuerdosObtenerPeriodos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts. If no handler is
        /// attached to CallCenter_AcuerdosObtenerPeriodosCompleted, the outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OnCallCenter_AcuerdosObtenerPeriodosCompleted(object state) {
            if ((this.CallCenter_AcuerdosObtenerPeriodosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation's own event
                // args. When the call failed, Error holds the exception and Results is null, so
                // the cast to object[] yields null instead of throwing.
                this.CallCenter_AcuerdosObtenerPeriodosCompleted(this, new CallCenter_AcuerdosObtenerPeriodosCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CallCenter_AcuerdosObtenerPeriodosAsync(long usuario) {
            // This overload passes a null userState, so handlers can't tell overlapping calls
            // apart by their state.
            this.CallCenter_AcuerdosObtenerPeriodosAsync(usuario, null);
        }
        
        /// <remarks/>
        public void CallCenter_AcuerdosObtenerPeriodosAsync(long usuario, object userState) {
            // Uses the same create-once pattern as the other operations: all three delegate fields
            // start null, are filled on the first call and are reused afterwards.
            if ((this.onBeginCallCenter_AcuerdosObtenerPeriodosDelegate == null)) {
                this.onBeginCallCenter_AcuerdosObtenerPeriodosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_AcuerdosObtenerPeriodos);
            }
            if ((this.onEndCallCenter_AcuerdosObtenerPeriodosDelegate == null)) {
                this.onEndCallCenter_AcuerdosObtenerPeriodosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_AcuerdosObtenerPeriodos);
            }
            if ((this.onCallCenter_AcuerdosObtenerPeriodosCompletedDelegate == null)) {
                this.onCallCenter_AcuerdosObtenerPeriodosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_AcuerdosObtenerPeriodosCompleted);
            }
            // Only one argument is boxed, so OnBeginCallCenter_AcuerdosObtenerPeriodos reads only
            // index 0. Adding a parameter means extending this array and that method's unboxing in
            // the same order.
            base.InvokeAsync(this.onBeginCallCenter_AcuerdosObtenerPeriodosDelegate, new object[] {
                        usuario}, this.onEndCallCenter_AcuerdosObtenerPeriodosDelegate, this.onCallCenter_AcuerdosObtenerPeriodosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user and the period to the channel. The callback passed in here is the one
        /// InvokeAsync supplies, and its firing is what leads to
        /// OnEndSeguimientoAcuerdos_ResumenUsuario.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSeguimientoAcuerdos_ResumenUsuario(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSeguimientoAcuerdos_ResumenUsuario(Usuario, Periodo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the summary array exactly as the channel produced it, and rethrows any failure
        /// of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.SeguimientoAcuerdoResumenUsuarioDTO[] IServicioWebBravibexGeneral.EndSeguimientoAcuerdos_ResumenUsuario(System.IAsyncResult result) {
            return base.Channel.EndSeguimientoAcuerdos_ResumenUsuario(result);
        }
        
        /// <summary>
        /// Unboxes two slots. With Usuario 42 and Periodo 3 from
        /// SeguimientoAcuerdos_ResumenUsuarioAsync, inValues is {42L, 3}: index 0 is cast to long
        /// and index 1 to int.
        /// </summary>
        private System.IAsyncResult OnBeginSeguimientoAcuerdos_ResumenUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Periodo = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSeguimientoAcuerdos_ResumenUsuario(Usuario, Periodo, callback, asyncState);
        }
        
        /// <summary>
        /// The End call returns a SeguimientoAcuerdoResumenUsuarioDTO array. Storing it in object[]
        /// loses the static type, so anything reading e.Results receives it as object.
        /// </summary>
        private object[] OnEndSeguimientoAcuerdos_ResumenUsuario(System.IAsyncResult result) {
            Entidades.SeguimientoAcuerdoResumenUsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSeguimientoAcuerdos_ResumenUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once InvokeAsync has finished. The null test on the
        /// event avoids building event args when nobody is listening.
        /// </summary>
        private void OnSeguimientoAcuerdos_ResumenUsuarioCompleted(object state) {
            if ((this.SeguimientoAcuerdos_ResumenUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SeguimientoAcuerdos_ResumenUsuarioCompleted(this, new SeguimientoAcuerdos_ResumenUsuarioCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SeguimientoAcuerdos_ResumenUsuarioAsync(long Usuario, int Periodo) {
            // Passes null as userState. Use the three-argument overload when several summary
            // requests may be pending at once and the handler must know which one finished.
            this.SeguimientoAcuerdos_ResumenUsuarioAsync(Usuario, Periodo, null);
        }
        
        /// <remarks/>
        public void SeguimientoAcuerdos_ResumenUsuarioAsync(long Usuario, int Periodo, object userState) {
            // Creates the begin, end and completed delegates for this operation on first use. They
            // point at the three private On methods above and stay in fields, so repeated calls
            // don't rebuild them.
            if ((this.onBeginSeguimientoAcuerdos_ResumenUsuarioDelegate == null)) {
                this.onBeginSeguimientoAcuerdos_ResumenUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSeguimientoAcuerdos_ResumenUsuario);
            }
            if ((this.onEndSeguimientoAcuerdos_ResumenUsuarioDelegate == null)) {
                this.onEndSeguimientoAcuerdos_ResumenUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSeguimientoAcuerdos_ResumenUsuario);
            }
            if ((this.onSeguimientoAcuerdos_ResumenUsuarioCompletedDelegate == null)) {
                this.onSeguimientoAcuerdos_ResumenUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSeguimientoAcuerdos_ResumenUsuarioCompleted);
            }
            // Usuario is boxed as long at index 0 and Periodo as int at index 1, matching the
            // casts in OnBeginSeguimientoAcuerdos_ResumenUsuario.
            base.InvokeAsync(this.onBeginSeguimientoAcuerdos_ResumenUsuarioDelegate, new object[] {
                        Usuario,
                        Periodo}, this.onEndSeguimientoAcuerdos_ResumenUsuarioDelegate, this.onSeguimientoAcuerdos_ResumenUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the detail request on the channel with the same user and period pair that the
        /// summary request takes. The IAsyncResult it returns is what EndALBEVELEntregadas_Detalle
        /// must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginALBEVELEntregadas_Detalle(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginALBEVELEntregadas_Detalle(Usuario, Periodo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.SeguimientoAcuerdosDetalleDTO[] IServicioWebBravibexGeneral.EndALBEVELEntregadas_Detalle(System.IAsyncResult result) {
            return base.Channel.EndALBEVELEntregadas_Detalle(result);
        }
        
        /// <summary>
        /// Index order matters here. Swapping the two entries in the boxing array would make the
        /// long cast hit a boxed int and throw InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginALBEVELEntregadas_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Periodo = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginALBEVELEntregadas_Detalle(Usuario, Periodo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the SeguimientoAcuerdosDetalleDTO array at index 0 of the results. An empty or
        /// null reply still produces a one-element array, with whatever the channel returned at
        /// that index.
        /// </summary>
        private object[] OnEndALBEVELEntregadas_Detalle(System.IAsyncResult result) {
            Entidades.SeguimientoAcuerdosDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndALBEVELEntregadas_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ALBEVELEntregadas_DetalleCompleted with the unwrapped outcome, copying Cancelled
        /// and UserState through unchanged from InvokeAsync.
        /// </summary>
        private void OnALBEVELEntregadas_DetalleCompleted(object state) {
            if ((this.ALBEVELEntregadas_DetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ALBEVELEntregadas_DetalleCompleted(this, new ALBEVELEntregadas_DetalleCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ALBEVELEntregadas_DetalleAsync(long Usuario, int Periodo) {
            // This two-argument form forwards to the full overload with a null userState.
            this.ALBEVELEntregadas_DetalleAsync(Usuario, Periodo, null);
        }
        
        /// <remarks/>
        public void ALBEVELEntregadas_DetalleAsync(long Usuario, int Periodo, object userState) {
            // Each of the three fields is checked separately, so one already being set doesn't
            // stop the others from being created.
            if ((this.onBeginALBEVELEntregadas_DetalleDelegate == null)) {
                this.onBeginALBEVELEntregadas_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginALBEVELEntregadas_Detalle);
            }
            if ((this.onEndALBEVELEntregadas_DetalleDelegate == null)) {
                this.onEndALBEVELEntregadas_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndALBEVELEntregadas_Detalle);
            }
            if ((this.onALBEVELEntregadas_DetalleCompletedDelegate == null)) {
                this.onALBEVELEntregadas_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnALBEVELEntregadas_DetalleCompleted);
            }
            // Boxes the user as long and the period as int for OnBeginALBEVELEntregadas_Detalle,
            // and registers OnALBEVELEntregadas_DetalleCompleted as the completion step.
            base.InvokeAsync(this.onBeginALBEVELEntregadas_DetalleDelegate, new object[] {
                        Usuario,
                        Periodo}, this.onEndALBEVELEntregadas_DetalleDelegate, this.onALBEVELEntregadas_DetalleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an observation DTO together with the acting user. The DTO reference is handed to
        /// the channel as is, and the channel serializes it for the wire.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_CuentaObservacionInsertar(Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO, long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_CuentaObservacionInsertar(oWebCampaniaObservacionesDTO, usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndWebCampanias_CuentaObservacionInsertar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_CuentaObservacionInsertar(result);
        }
        
        /// <summary>
        /// The DTO sits at index 0 and the user at index 1. A null DTO passes the cast to
        /// WebCampaniaObservacionesDTO, since casting null to a reference type succeeds, and
        /// reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_CuentaObservacionInsertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO = ((Entidades.WebCampaniaObservacionesDTO)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_CuentaObservacionInsertar(oWebCampaniaObservacionesDTO, usuario, callback, asyncState);
        }
        
        /// <summary>
        /// The long returned by End is boxed into the results array. A handler reading e.Results[0]
        /// gets an object that must be unboxed as long, not int.
        /// </summary>
        private object[] OnEndWebCampanias_CuentaObservacionInsertar(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_CuentaObservacionInsertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If the insert failed on the service, the exception arrives here in e.Error instead of
        /// being thrown to the code that called WebCampanias_CuentaObservacionInsertarAsync.
        /// </summary>
        private void OnWebCampanias_CuentaObservacionInsertarCompleted(object state) {
            if ((this.WebCampanias_CuentaObservacionInsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_CuentaObservacionInsertarCompleted(this, new WebCampanias_CuentaObservacionInsertarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebCampanias_CuentaObservacionInsertarAsync(Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO, long usuario) {
            // This overload has no caller state and forwards with userState null.
            this.WebCampanias_CuentaObservacionInsertarAsync(oWebCampaniaObservacionesDTO, usuario, null);
        }
        
        /// <remarks/>
        public void WebCampanias_CuentaObservacionInsertarAsync(Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO, long usuario, object userState) {
            // The first use of this operation creates its begin delegate, and later calls reuse
            // it.
            if ((this.onBeginWebCampanias_CuentaObservacionInsertarDelegate == null)) {
                this.onBeginWebCampanias_CuentaObservacionInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_CuentaObservacionInsertar);
            }
            if ((this.onEndWebCampanias_CuentaObservacionInsertarDelegate == null)) {
                this.onEndWebCampanias_CuentaObservacionInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_CuentaObservacionInsertar);
            }
            if ((this.onWebCampanias_CuentaObservacionInsertarCompletedDelegate == null)) {
                this.onWebCampanias_CuentaObservacionInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_CuentaObservacionInsertarCompleted);
            }
            // The array holds the DTO reference itself, not a copy, followed by the boxed long
            // user id.
            base.InvokeAsync(this.onBeginWebCampanias_CuentaObservacionInsertarDelegate, new object[] {
                        oWebCampaniaObservacionesDTO,
                        usuario}, this.onEndWebCampanias_CuentaObservacionInsertarDelegate, this.onWebCampanias_CuentaObservacionInsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the campaign result DTO and the user to the channel. As with the observation
        /// insert, the End half yields a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_CampaniaCuentaResultadoGrabar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_CampaniaCuentaResultadoGrabar(oWebCampaniaDTO, usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndWebCampanias_CampaniaCuentaResultadoGrabar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_CampaniaCuentaResultadoGrabar(result);
        }
        
        /// <summary>
        /// Casts index 0 back to WebCampaniaDTO and index 1 to long, mirroring the order used in
        /// WebCampanias_CampaniaCuentaResultadoGrabarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_CampaniaCuentaResultadoGrabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Entidades.WebCampaniaDTO oWebCampaniaDTO = ((Entidades.WebCampaniaDTO)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_CampaniaCuentaResultadoGrabar(oWebCampaniaDTO, usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result at index 0, where the completed handler expects it.
        /// </summary>
        private object[] OnEndWebCampanias_CampaniaCuentaResultadoGrabar(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_CampaniaCuentaResultadoGrabar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds WebCampanias_CampaniaCuentaResultadoGrabarCompletedEventArgs only when a handler
        /// is attached, so a call with no listener still runs but its result goes nowhere.
        /// </summary>
        private void OnWebCampanias_CampaniaCuentaResultadoGrabarCompleted(object state) {
            if ((this.WebCampanias_CampaniaCuentaResultadoGrabarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_CampaniaCuentaResultadoGrabarCompleted(this, new WebCampanias_CampaniaCuentaResultadoGrabarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebCampanias_CampaniaCuentaResultadoGrabarAsync(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario) {
            // Forwards to the full overload with a null userState.
            this.WebCampanias_CampaniaCuentaResultadoGrabarAsync(oWebCampaniaDTO, usuario, null);
        }
        
        /// <remarks/>
        public void WebCampanias_CampaniaCuentaResultadoGrabarAsync(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, object userState) {
            // Sets up the three delegates for this operation on first use and reuses them after
            // that.
            if ((this.onBeginWebCampanias_CampaniaCuentaResultadoGrabarDelegate == null)) {
                this.onBeginWebCampanias_CampaniaCuentaResultadoGrabarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_CampaniaCuentaResultadoGrabar);
            }
            if ((this.onEndWebCampanias_CampaniaCuentaResultadoGrabarDelegate == null)) {
                this.onEndWebCampanias_CampaniaCuentaResultadoGrabarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_CampaniaCuentaResultadoGrabar);
            }
            if ((this.onWebCampanias_CampaniaCuentaResultadoGrabarCompletedDelegate == null)) {
                this.onWebCampanias_CampaniaCuentaResultadoGrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_CampaniaCuentaResultadoGrabarCompleted);
            }
            // The DTO and the user travel in that order, and the completion callback registered
            // here is OnWebCampanias_CampaniaCuentaResultadoGrabarCompleted.
            base.InvokeAsync(this.onBeginWebCampanias_CampaniaCuentaResultadoGrabarDelegate, new object[] {
                        oWebCampaniaDTO,
                        usuario}, this.onEndWebCampanias_CampaniaCuentaResultadoGrabarDelegate, this.onWebCampanias_CampaniaCuentaResultadoGrabarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the campaign id and a result-option string to the channel. Unlike the two insert
        /// operations above, this one ends with an int rather than a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_TiposEstadosAgregar(long idCampania, string opcionResultado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_TiposEstadosAgregar(idCampania, opcionResultado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebCampanias_TiposEstadosAgregar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_TiposEstadosAgregar(result);
        }
        
        /// <summary>
        /// idCampania is unboxed as long at index 0 and opcionResultado as string at index 1. A
        /// null string survives the cast and is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_TiposEstadosAgregar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long idCampania = ((long)(inValues[0]));
            string opcionResultado = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_TiposEstadosAgregar(idCampania, opcionResultado, callback, asyncState);
        }
        
        /// <summary>
        /// The int from End is boxed, so handlers must unbox e.Results[0] as int; unboxing it as
        /// long would throw.
        /// </summary>
        private object[] OnEndWebCampanias_TiposEstadosAgregar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_TiposEstadosAgregar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome of the add request to WebCampanias_TiposEstadosAgregarCompleted
        /// handlers, if any are attached.
        /// </summary>
        private void OnWebCampanias_TiposEstadosAgregarCompleted(object state) {
            if ((this.WebCampanias_TiposEstadosAgregarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_TiposEstadosAgregarCompleted(this, new WebCampanias_TiposEstadosAgregarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebCampanias_TiposEstadosAgregarAsync(long idCampania, string opcionResultado) {
            // Forwards to the full overload with a null userState.
            this.WebCampanias_TiposEstadosAgregarAsync(idCampania, opcionResultado, null);
        }
        
        /// <remarks/>
        public void WebCampanias_TiposEstadosAgregarAsync(long idCampania, string opcionResultado, object userState) {
            // Creates this operation's delegates once per client instance and reuses them on later
            // calls.
            if ((this.onBeginWebCampanias_TiposEstadosAgregarDelegate == null)) {
                this.onBeginWebCampanias_TiposEstadosAgregarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_TiposEstadosAgregar);
            }
            if ((this.onEndWebCampanias_TiposEstadosAgregarDelegate == null)) {
                this.onEndWebCampanias_TiposEstadosAgregarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_TiposEstadosAgregar);
            }
            if ((this.onWebCampanias_TiposEstadosAgregarCompletedDelegate == null)) {
                this.onWebCampanias_TiposEstadosAgregarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_TiposEstadosAgregarCompleted);
            }
            // Boxes idCampania as long and opcionResultado as a string reference, in the order
            // OnBeginWebCampanias_TiposEstadosAgregar reads them.
            base.InvokeAsync(this.onBeginWebCampanias_TiposEstadosAgregarDelegate, new object[] {
                        idCampania,
                        opcionResultado}, this.onEndWebCampanias_TiposEstadosAgregarDelegate, this.onWebCampanias_TiposEstadosAgregarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the user id. The Generales64 array from the reply is taken by the End method
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampanias_UsuarioPrincipalConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampanias_UsuarioPrincipalConsultar(usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebCampanias_UsuarioPrincipalConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebCampanias_UsuarioPrincipalConsultar(result);
        }
        
        /// <summary>
        /// Reads the single boxed long at index 0. Any other boxed type there would throw when
        /// unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampanias_UsuarioPrincipalConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampanias_UsuarioPrincipalConsultar(usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales64 array at index 0 of the results for the completed handler.
        /// </summary>
        private object[] OnEndWebCampanias_UsuarioPrincipalConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampanias_UsuarioPrincipalConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampanias_UsuarioPrincipalConsultarCompleted only when a handler is attached.
        /// Error is filled and Results is null when the remote call failed.
        /// </summary>
        private void OnWebCampanias_UsuarioPrincipalConsultarCompleted(object state) {
            if ((this.WebCampanias_UsuarioPrincipalConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampanias_UsuarioPrincipalConsultarCompleted(this, new WebCampanias_UsuarioPrincipalConsultarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebCampanias_UsuarioPrincipalConsultarAsync(long usuario) {
            // Forwards with a null userState.
            this.WebCampanias_UsuarioPrincipalConsultarAsync(usuario, null);
        }
        
        /// <remarks/>
        public void WebCampanias_UsuarioPrincipalConsultarAsync(long usuario, object userState) {
            // Uses the same lazy setup of begin, end and completed delegates as every other
            // operation in this class.
            if ((this.onBeginWebCampanias_UsuarioPrincipalConsultarDelegate == null)) {
                this.onBeginWebCampanias_UsuarioPrincipalConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCampanias_UsuarioPrincipalConsultar);
            }
            if ((this.onEndWebCampanias_UsuarioPrincipalConsultarDelegate == null)) {
                this.onEndWebCampanias_UsuarioPrincipalConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCampanias_UsuarioPrincipalConsultar);
            }
            if ((this.onWebCampanias_UsuarioPrincipalConsultarCompletedDelegate == null)) {
                this.onWebCampanias_UsuarioPrincipalConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCampanias_UsuarioPrincipalConsultarCompleted);
            }
            // One boxed argument, read back by OnBeginWebCampanias_UsuarioPrincipalConsultar at
            // index 0.
            base.InvokeAsync(this.onBeginWebCampanias_UsuarioPrincipalConsultarDelegate, new object[] {
                        usuario}, this.onEndWebCampanias_UsuarioPrincipalConsultarDelegate, this.onWebCampanias_UsuarioPrincipalConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The paged account query takes four values. numPage is passed through unchanged, so any
        /// page-numbering rule belongs to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCampania_CuentasConsultar(int principal, int campaniaId, long usuario, int numPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCampania_CuentasConsultar(principal, campaniaId, usuario, numPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.WebCampaniaDTO[] IServicioWebBravibexGeneral.EndWebCampania_CuentasConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebCampania_CuentasConsultar(result);
        }
        
        /// <summary>
        /// Four slots are unboxed in order: principal and campaniaId as int, usuario as long,
        /// numPage as int. With principal 1, campaniaId 5, usuario 900 and numPage 2, the array
        /// must be {1, 5, 900L, 2}.
        /// </summary>
        private System.IAsyncResult OnBeginWebCampania_CuentasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int principal = ((int)(inValues[0]));
            int campaniaId = ((int)(inValues[1]));
            long usuario = ((long)(inValues[2]));
            int numPage = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCampania_CuentasConsultar(principal, campaniaId, usuario, numPage, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of WebCampaniaDTO records at index 0 of the results.
        /// </summary>
        private object[] OnEndWebCampania_CuentasConsultar(System.IAsyncResult result) {
            Entidades.WebCampaniaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCampania_CuentasConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebCampania_CuentasConsultarCompleted with the unwrapped outcome when a handler
        /// is attached.
        /// </summary>
        private void OnWebCampania_CuentasConsultarCompleted(object state) {
            if ((this.WebCampania_CuentasConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCampania_CuentasConsultarCompleted(this, new WebCampania_CuentasConsultarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WebCampania_CuentasConsultarAsync(int principal, int campaniaId, long usuario, int numPage) {
            // Forwards all four values with a null userState to the overload that also takes
            // userState.
            this.WebCampania_CuentasConsultarAsync(principal, campaniaId, usuario, numPage, null);
        }
    }
}
