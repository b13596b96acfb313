/*
 * Wraps a set of remote service operations so callers can start each one with a plain method call
 * and learn the outcome through a .NET event. For each operation, a public ...Async method builds
 * three delegates on first use, caches them, and hands them to ClientBase.InvokeAsync along with
 * the boxed arguments. InvokeAsync first calls an OnBegin adapter, which unboxes the object array
 * and starts the explicit Begin call on the channel. When the reply arrives it calls an OnEnd
 * adapter, which finishes the call and boxes the result into an array, and then posts the
 * OnCompleted method, which raises the operation's event. The cached delegate fields are
 * per-instance state shared by every call of the same operation, and each packing array must use
 * the same index order that its OnBegin adapter reads.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Entidades;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts the account e-mail lookup without blocking; the outcome arrives through the
        /// completion delegate rather than as a return value. userState is carried unchanged into
        /// the completion arguments, so a caller can tell overlapping calls apart.
        /// </summary>
        public void Cuenta_ObtenerCorreosElectonicosAsync(long Cuenta, object userState) {
            // Each delegate is built only the first time this method runs on this client and is
            // then kept in its field, so later calls reuse the same instances.
            if ((this.onBeginCuenta_ObtenerCorreosElectonicosDelegate == null)) {
                this.onBeginCuenta_ObtenerCorreosElectonicosDelegate = new BeginOperationDelegate(this.OnBeginCuenta_ObtenerCorreosElectonicos);
            }
            if ((this.onEndCuenta_ObtenerCorreosElectonicosDelegate == null)) {
                this.onEndCuenta_ObtenerCorreosElectonicosDelegate = new EndOperationDelegate(this.OnEndCuenta_ObtenerCorreosElectonicos);
            }
            // SendOrPostCallback is the shape ClientBase needs for the step it posts once the
            // operation ends. ClientBase posts it through the synchronization context captured
            // when the call started, so under a UI context the event is raised on the UI thread.
            if ((this.onCuenta_ObtenerCorreosElectonicosCompletedDelegate == null)) {
                this.onCuenta_ObtenerCorreosElectonicosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_ObtenerCorreosElectonicosCompleted);
            }
            // The single Cuenta value is boxed into an object array, and the Begin adapter reads
            // it back from index 0, so the two places must agree on order.
            base.InvokeAsync(this.onBeginCuenta_ObtenerCorreosElectonicosDelegate, new object[] {
                        Cuenta}, this.onEndCuenta_ObtenerCorreosElectonicosDelegate, this.onCuenta_ObtenerCorreosElectonicosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an
        /// IServicioWebBravibexGeneral reference, and the attribute hides it from most editor
        /// completion lists, so ordinary callers see the event-based ...Async method instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy held by ClientBase. callback and asyncState
            // pass through untouched, so the channel invokes callback when the reply is ready, and
            // the End call below must receive the same IAsyncResult.
            return base.Channel.BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Under the Begin/End pattern this completes the call started above and surfaces a failed
        /// call as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate: InvokeAsync hands over the arguments as an
        /// untyped array, so they are unboxed by position. Example:
        /// Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaAsync(5, 7) packs {5L, 7L}, which yields
        /// Usuario 5 and Cuenta 7.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast to long. It succeeds because the Async method boxed long
            // parameters; a boxed int or a null in this slot would throw instead.
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            // Casting this to the interface is required to reach the explicit implementation
            // above; calling it through the class type would not compile.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate: InvokeAsync calls it when the channel signals
        /// completion, and the array it returns becomes Results on the completion arguments.
        /// </summary>
        private object[] OnEndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(System.IAsyncResult result) {
            // If the call failed, this End call throws. ClientBase.InvokeAsync catches the
            // exception and passes it on as Error, so the failure shows up in the event rather
            // than here.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(result);
            // The result is wrapped in a one-element array even though it is already an array,
            // because the delegate contract returns all outputs as object[]. A null reply is
            // stored as a null element.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context once the call has ended. If the event has no subscriber,
        /// nothing happens and the outcome, including any error, is dropped.
        /// </summary>
        private void OnOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompleted(object state) {
            if ((this.Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // carries the results array from the End adapter, plus Error, Cancelled and the
                // caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the four values into this operation's own event argument type, and
                // passes this client as the sender.
                this.Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaCompleted(this, new Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state: it passes null, so handlers see UserState as null and
        /// cannot tell concurrent calls of this operation apart by it.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaAsync(long Usuario, long Cuenta) {
            this.Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaAsync(Usuario, Cuenta, null);
        }

        /// <summary>
        /// Follows the same sequence as the account e-mail lookup: cache the three delegates, then
        /// call InvokeAsync, here with two arguments.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_ObtenerSedesCuentaAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate == null)) {
                this.onBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta);
            }
            if ((this.onEndOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate == null)) {
                this.onEndOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta);
            }
            if ((this.onOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedDelegate == null)) {
                this.onOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompleted);
            }
            // Usuario goes at index 0 and Cuenta at index 1, the order
            // OnBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta reads them. Both are long, so
            // swapping them here would raise no error and would send each value in the other's
            // place.
            base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndOfdb_Cartera_Seguimiento_ObtenerSedesCuentaDelegate, this.onOfdb_Cartera_Seguimiento_ObtenerSedesCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin/End pair for the affiliate check. It takes one long id and returns the
        /// same element type as the sedes lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Sorteo_ValidarAfiliado(long Afiliado_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Sorteo_ValidarAfiliado(Afiliado_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_Sorteo_ValidarAfiliado(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Sorteo_ValidarAfiliado(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Sorteo_ValidarAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A single unboxing from index 0, matching the one-element array built in
            // Ofdb_Sorteo_ValidarAfiliadoAsync.
            long Afiliado_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Sorteo_ValidarAfiliado(Afiliado_Id, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Sorteo_ValidarAfiliado(System.IAsyncResult result) {
            // Completes the affiliate call; InvokeAsync turns any exception thrown here into the
            // event's Error.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Sorteo_ValidarAfiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same subscriber guard and repackaging as the other completion handlers; handlers receive
        /// Ofdb_Sorteo_ValidarAfiliadoCompletedEventArgs built from the results array.
        /// </summary>
        private void OnOfdb_Sorteo_ValidarAfiliadoCompleted(object state) {
            if ((this.Ofdb_Sorteo_ValidarAfiliadoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Sorteo_ValidarAfiliadoCompleted(this, new Ofdb_Sorteo_ValidarAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void Ofdb_Sorteo_ValidarAfiliadoAsync(long Afiliado_Id) {
            this.Ofdb_Sorteo_ValidarAfiliadoAsync(Afiliado_Id, null);
        }

        public void Ofdb_Sorteo_ValidarAfiliadoAsync(long Afiliado_Id, object userState) {
            // These three cached delegates belong to this operation alone, separate from those of
            // every other operation, so its completion always reaches its own event.
            if ((this.onBeginOfdb_Sorteo_ValidarAfiliadoDelegate == null)) {
                this.onBeginOfdb_Sorteo_ValidarAfiliadoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Sorteo_ValidarAfiliado);
            }
            if ((this.onEndOfdb_Sorteo_ValidarAfiliadoDelegate == null)) {
                this.onEndOfdb_Sorteo_ValidarAfiliadoDelegate = new EndOperationDelegate(this.OnEndOfdb_Sorteo_ValidarAfiliado);
            }
            if ((this.onOfdb_Sorteo_ValidarAfiliadoCompletedDelegate == null)) {
                this.onOfdb_Sorteo_ValidarAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Sorteo_ValidarAfiliadoCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Sorteo_ValidarAfiliadoDelegate, new object[] {
                        Afiliado_Id}, this.onEndOfdb_Sorteo_ValidarAfiliadoDelegate, this.onOfdb_Sorteo_ValidarAfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin side of the e-mail insert, taking five inputs. The matching End side returns an
        /// int rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(long Cuenta, int TipoCorreo, string Correo, long Usuario, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(Cuenta, TipoCorreo, Correo, Usuario, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(result);
        }
        
        /// <summary>
        /// The five positions are unboxed in the order they were packed: 0 Cuenta, 1 TipoCorreo, 2
        /// Correo, 3 Usuario, 4 Observacion. Example: (10, 2, "x", 3, null) arrives as {10L, 2,
        /// "x", 3L, null}.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            // Index 1 holds a boxed int, so it must be unboxed as int; casting it to long would
            // throw.
            int TipoCorreo = ((int)(inValues[1]));
            // The string casts are reference casts, so a null Correo or Observacion passes through
            // as null without error.
            string Correo = ((string)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            string Observacion = ((string)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(Cuenta, TipoCorreo, Correo, Usuario, Observacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(System.IAsyncResult result) {
            // The int result is boxed into the results array, and subscribers read it back from
            // there.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the insert; it raises the event only when the event has
        /// subscribers.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompleted(this, new Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoAsync(long Cuenta, int TipoCorreo, string Correo, long Usuario, string Observacion) {
            this.Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoAsync(Cuenta, TipoCorreo, Correo, Usuario, Observacion, null);
        }

        public void Ofdb_AsignacionALBEVEL_AgregarCorreoElectronicoAsync(long Cuenta, int TipoCorreo, string Correo, long Usuario, string Observacion, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico);
            }
            if ((this.onOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompleted);
            }
            // This order (Cuenta, TipoCorreo, Correo, Usuario, Observacion) must match what
            // OnBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico reads. Swapping Correo and
            // Observacion would run silently, since both are strings, and send each text in the
            // other's slot. Swapping Cuenta and TipoCorreo would throw when index 0 is unboxed as
            // long.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate, new object[] {
                        Cuenta,
                        TipoCorreo,
                        Correo,
                        Usuario,
                        Observacion}, this.onEndOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoDelegate, this.onOfdb_AsignacionALBEVEL_AgregarCorreoElectronicoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup of the sending address for an account: one long argument in, one array result
        /// out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only index 0 is read, because the Async method packs just Cuenta.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(System.IAsyncResult result) {
            // Completes the call and boxes the returned array into a one-element results array.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted only when it has subscribers.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioAsync(long Cuenta) {
            this.Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioAsync(Cuenta, null);
        }

        /// <summary>
        /// Same sequence as the other Async methods; the delegates cached here serve only this
        /// operation.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvioAsync(long Cuenta, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCorreoEnvioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged filter query. Filtro, Usuario and Pagina are passed to the channel exactly as
        /// given; no range check on the page number happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_Consulta_Filtros(int Filtro, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Cartera_Seguimiento_Consulta_Filtros(Filtro, Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_Consulta_Filtros(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_Seguimiento_Consulta_Filtros(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_Consulta_Filtros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three values are unboxed by position as int, long and int, matching the packing
            // order of Ofdb_Cartera_Seguimiento_Consulta_FiltrosAsync. Example: (1, 42, 3) arrives
            // as {1, 42L, 3}.
            int Filtro = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_Consulta_Filtros(Filtro, Usuario, Pagina, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_Seguimiento_Consulta_Filtros(System.IAsyncResult result) {
            // The result element type here is Ofdb_Cartera_Seguimiento_FiltroDTO, unlike the
            // lookups above; the whole array is handed to subscribers as the single boxed result.
            Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_Consulta_Filtros(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the paged query, following the same guard-and-repackage steps as
        /// the others.
        /// </summary>
        private void OnOfdb_Cartera_Seguimiento_Consulta_FiltrosCompleted(object state) {
            if ((this.Ofdb_Cartera_Seguimiento_Consulta_FiltrosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_Seguimiento_Consulta_FiltrosCompleted(this, new Ofdb_Cartera_Seguimiento_Consulta_FiltrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; when several page requests may be in flight, the userState
        /// overload lets a caller tag each one.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_Consulta_FiltrosAsync(int Filtro, long Usuario, int Pagina) {
            this.Ofdb_Cartera_Seguimiento_Consulta_FiltrosAsync(Filtro, Usuario, Pagina, null);
        }

        public void Ofdb_Cartera_Seguimiento_Consulta_FiltrosAsync(int Filtro, long Usuario, int Pagina, object userState) {
            if ((this.onBeginOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate == null)) {
                this.onBeginOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_Consulta_Filtros);
            }
            if ((this.onEndOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate == null)) {
                this.onEndOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate = new EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_Consulta_Filtros);
            }
            if ((this.onOfdb_Cartera_Seguimiento_Consulta_FiltrosCompletedDelegate == null)) {
                this.onOfdb_Cartera_Seguimiento_Consulta_FiltrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_Consulta_FiltrosCompleted);
            }
            // Filtro goes at 0, Usuario at 1 and Pagina at 2. Filtro and Pagina are both int, so
            // swapping them would not fail; it would silently query with the wrong filter and
            // page.
            base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate, new object[] {
                        Filtro,
                        Usuario,
                        Pagina}, this.onEndOfdb_Cartera_Seguimiento_Consulta_FiltrosDelegate, this.onOfdb_Cartera_Seguimiento_Consulta_FiltrosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Template data request for an account; the End side returns an array of
        /// PlantillaCorreoGuiaDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PlantillaCorreoGuiaDTO[] IServicioWebBravibexGeneral.EndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(System.IAsyncResult result) {
            return base.Channel.EndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(result);
        }
        
        private System.IAsyncResult OnBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single account value packed by
            // AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaAsync.
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(System.IAsyncResult result) {
            // Completes the template call; InvokeAsync turns any exception thrown here into Error
            // on the event.
            Entidades.PlantillaCorreoGuiaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the template event only when it has subscribers.
        /// </summary>
        private void OnAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompleted(object state) {
            if ((this.AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompleted(this, new AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaAsync(long Cuenta) {
            this.AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaAsync(Cuenta, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then calls InvokeAsync, as the other operations
        /// do.
        /// </summary>
        public void AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate == null)) {
                this.onBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate = new BeginOperationDelegate(this.OnBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta);
            }
            if ((this.onEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate == null)) {
                this.onEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate = new EndOperationDelegate(this.OnEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta);
            }
            if ((this.onAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedDelegate == null)) {
                this.onAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompleted);
            }
            base.InvokeAsync(this.onBeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate, new object[] {
                        Cuenta}, this.onEndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaDelegate, this.onAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_CuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Zone variant of the paged filter query. It adds Zona between Usuario and Pagina and
        /// returns the same DTO type as the query without a zone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(int Filtro, long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(Filtro, Usuario, Zona, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Four positions are read: 0 Filtro (int), 1 Usuario (long), 2 Zona (int), 3 Pagina
            // (int). Example: Filtro 1, Usuario 42, Zona 5, Pagina 2 must arrive as {1, 42L, 5,
            // 2}. With Zona and Pagina swapped, the call still runs but asks for zone 2, page 5.
            int Filtro = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Zona = ((int)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(Filtro, Usuario, Zona, Pagina, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(System.IAsyncResult result) {
            // Completes the zone query and boxes its DTO array into a one-element results array.
            Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the zone query event only when it has subscribers, wrapping ClientBase's results,
        /// error, cancel flag and user state.
        /// </summary>
        private void OnOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompleted(object state) {
            if ((this.Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompleted(this, new Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as the user state and keeps the argument
        /// order unchanged.
        /// </summary>
        public void Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosAsync(int Filtro, long Usuario, int Zona, int Pagina) {
            this.Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosAsync(Filtro, Usuario, Zona, Pagina, null);
        }
    }
}
