/*
 * Turns remote service calls into event-based asynchronous calls on the client proxy. An
 * operation's public ...Async method lazily caches three delegates and passes them to
 * ClientBase.InvokeAsync, together with the arguments boxed into an object array. InvokeAsync runs
 * the OnBegin helper, which unboxes that array by position and calls the explicit Begin
 * implementation that forwards to the channel. When the call finishes, InvokeAsync runs the OnEnd
 * helper, which calls End and wraps the returned array as the only element of an object array,
 * then posts the OnCompleted helper, which raises the matching ...Completed event. The argument
 * order in each ...Async array must match the index order read back in its OnBegin helper. Warning
 * 1591, about public members without XML documentation, is turned off for the file and restored
 * after the class.
 */
#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the GestionLlamadas call without blocking. The result arrives later through the
        /// completed delegate cached below. userState travels untouched to the completion event
        /// args, so a caller can tell overlapping calls apart.
        /// </summary>
        public void Cartera_Periodo_Usuario_GestionLlamadasAsync(long Usuario, int FechaNumerica, bool Todas, int Pagina, object userState) {
            // Each of the three delegates is built only on the first call and kept in a field.
            // Later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCartera_Periodo_Usuario_GestionLlamadasDelegate == null)) {
                this.onBeginCartera_Periodo_Usuario_GestionLlamadasDelegate = new BeginOperationDelegate(this.OnBeginCartera_Periodo_Usuario_GestionLlamadas);
            }
            if ((this.onEndCartera_Periodo_Usuario_GestionLlamadasDelegate == null)) {
                this.onEndCartera_Periodo_Usuario_GestionLlamadasDelegate = new EndOperationDelegate(this.OnEndCartera_Periodo_Usuario_GestionLlamadas);
            }
            if ((this.onCartera_Periodo_Usuario_GestionLlamadasCompletedDelegate == null)) {
                this.onCartera_Periodo_Usuario_GestionLlamadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Periodo_Usuario_GestionLlamadasCompleted);
            }
            // Usuario, FechaNumerica, Todas and Pagina go into the array in this order and keep
            // their boxed types (long, int, bool, int). The begin helper unboxes them by these
            // same positions, so reordering or retyping one entry here breaks the call.
            base.InvokeAsync(this.onBeginCartera_Periodo_Usuario_GestionLlamadasDelegate, new object[] {
                        Usuario,
                        FechaNumerica,
                        Todas,
                        Pagina}, this.onEndCartera_Periodo_Usuario_GestionLlamadasDelegate, this.onCartera_Periodo_Usuario_GestionLlamadasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference. The attribute hides it from default IntelliSense
        /// listings. It starts the Detalles request on the underlying channel and returns the
        /// IAsyncResult that End must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(Usuario, FechaNumerica, Todas, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Detalles request started by the matching Begin completes, then returns
        /// its DTO array. Errors from the remote call surface here as exceptions. InvokeAsync
        /// catches these and reports them through the completion event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraGestionLlamadasDetalleDTO[] IServicioWebBravibexGeneral.EndCartera_Periodo_Usuario_GestionLlamadas_Detalles(System.IAsyncResult result) {
            return base.Channel.EndCartera_Periodo_Usuario_GestionLlamadas_Detalles(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate for Detalles. It rebuilds the typed arguments from
        /// the object array built in the Async method. Unboxing needs the exact boxed type:
        /// inValues[0] holds a boxed long, so (long) succeeds, but a boxed int in that slot would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int FechaNumerica = ((int)(inValues[1]));
            bool Todas = ((bool)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            // The cast to the interface is needed because Begin is implemented explicitly and is
            // not visible through the class type itself.
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(Usuario, FechaNumerica, Todas, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate. InvokeAsync expects an object array of results, so the
        /// single typed return value is placed at index 0, where the completed event args can find
        /// it.
        /// </summary>
        private object[] OnEndCartera_Periodo_Usuario_GestionLlamadas_Detalles(System.IAsyncResult result) {
            Entidades.CarteraGestionLlamadasDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Periodo_Usuario_GestionLlamadas_Detalles(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished,
        /// through the synchronization context captured when the call started. When nothing
        /// subscribes to the event, the result and any error are dropped without notice.
        /// </summary>
        private void OnCartera_Periodo_Usuario_GestionLlamadas_DetallesCompleted(object state) {
            if ((this.Cartera_Periodo_Usuario_GestionLlamadas_DetallesCompleted != null)) {
                // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the callback
                // state, so this cast matches what it supplies.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which exposes the result in typed form to handlers.
                this.Cartera_Periodo_Usuario_GestionLlamadas_DetallesCompleted(this, new Cartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, for callers that do not need to match
        /// completions to requests.
        /// </summary>
        public void Cartera_Periodo_Usuario_GestionLlamadas_DetallesAsync(long Usuario, int FechaNumerica, bool Todas, int Pagina) {
            this.Cartera_Periodo_Usuario_GestionLlamadas_DetallesAsync(Usuario, FechaNumerica, Todas, Pagina, null);
        }
        
        /// <summary>
        /// Same flow as the GestionLlamadas method above, but wired to the Detalles helpers, so its
        /// results come back through the Detalles completed event.
        /// </summary>
        public void Cartera_Periodo_Usuario_GestionLlamadas_DetallesAsync(long Usuario, int FechaNumerica, bool Todas, int Pagina, object userState) {
            if ((this.onBeginCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate == null)) {
                this.onBeginCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate = new BeginOperationDelegate(this.OnBeginCartera_Periodo_Usuario_GestionLlamadas_Detalles);
            }
            if ((this.onEndCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate == null)) {
                this.onEndCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate = new EndOperationDelegate(this.OnEndCartera_Periodo_Usuario_GestionLlamadas_Detalles);
            }
            if ((this.onCartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedDelegate == null)) {
                this.onCartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Periodo_Usuario_GestionLlamadas_DetallesCompleted);
            }
            // The four values go in the order the Detalles begin helper reads them back: index 0
            // Usuario, then FechaNumerica, Todas and Pagina at indexes 1 to 3.
            base.InvokeAsync(this.onBeginCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate, new object[] {
                        Usuario,
                        FechaNumerica,
                        Todas,
                        Pagina}, this.onEndCartera_Periodo_Usuario_GestionLlamadas_DetallesDelegate, this.onCartera_Periodo_Usuario_GestionLlamadas_DetallesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the BonosIphone request for one account to the channel. It is hidden from
        /// IntelliSense in the same way as the other explicit Begin members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_BonosIphone(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_BonosIphone(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the BonosIphone call and returns the account's CuentaBonoIphoneDTO array from
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaBonoIphoneDTO[] IServicioWebBravibexGeneral.EndCuenta_BonosIphone(System.IAsyncResult result) {
            return base.Channel.EndCuenta_BonosIphone(result);
        }
        
        /// <summary>
        /// Only one argument is expected, so only inValues[0] is read, and it must be the boxed
        /// long put there by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_BonosIphone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_BonosIphone(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the CuentaBonoIphoneDTO array as the only element of the results array handed back
        /// to InvokeAsync.
        /// </summary>
        private object[] OnEndCuenta_BonosIphone(System.IAsyncResult result) {
            Entidades.CuentaBonoIphoneDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_BonosIphone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Cuenta_BonosIphoneCompleted on the posted callback. Handlers should check Error
        /// before reading the result, because a failed call still arrives here.
        /// </summary>
        private void OnCuenta_BonosIphoneCompleted(object state) {
            if ((this.Cuenta_BonosIphoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_BonosIphoneCompleted(this, new Cuenta_BonosIphoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it delegates to the full overload with null.
        /// </summary>
        public void Cuenta_BonosIphoneAsync(long Cuenta) {
            this.Cuenta_BonosIphoneAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Lazily caches the three BonosIphone delegates and then starts the call. It returns at
        /// once, before the remote call completes.
        /// </summary>
        public void Cuenta_BonosIphoneAsync(long Cuenta, object userState) {
            if ((this.onBeginCuenta_BonosIphoneDelegate == null)) {
                this.onBeginCuenta_BonosIphoneDelegate = new BeginOperationDelegate(this.OnBeginCuenta_BonosIphone);
            }
            if ((this.onEndCuenta_BonosIphoneDelegate == null)) {
                this.onEndCuenta_BonosIphoneDelegate = new EndOperationDelegate(this.OnEndCuenta_BonosIphone);
            }
            if ((this.onCuenta_BonosIphoneCompletedDelegate == null)) {
                this.onCuenta_BonosIphoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_BonosIphoneCompleted);
            }
            // A single-element array carrying Cuenta, matching the one index read in the begin
            // helper.
            base.InvokeAsync(this.onBeginCuenta_BonosIphoneDelegate, new object[] {
                        Cuenta}, this.onEndCuenta_BonosIphoneDelegate, this.onCuenta_BonosIphoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the AsesorCarteraXCuenta query for one account on the channel and returns the
        /// handle that End must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Consulta_AsesorCarteraXCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Consulta_AsesorCarteraXCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Generales64 array for the account once the remote call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCartera_Consulta_AsesorCarteraXCuenta(System.IAsyncResult result) {
            return base.Channel.EndCartera_Consulta_AsesorCarteraXCuenta(result);
        }
        
        /// <summary>
        /// Reads the account back from slot 0 and passes the callback and asyncState straight
        /// through to Begin.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Consulta_AsesorCarteraXCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Consulta_AsesorCarteraXCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales64 array so InvokeAsync can hand it to the completion step.
        /// </summary>
        private object[] OnEndCartera_Consulta_AsesorCarteraXCuenta(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Consulta_AsesorCarteraXCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed completed args from the generic ones and raises the
        /// AsesorCarteraXCuenta event, but only when a handler is attached.
        /// </summary>
        private void OnCartera_Consulta_AsesorCarteraXCuentaCompleted(object state) {
            if ((this.Cartera_Consulta_AsesorCarteraXCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Consulta_AsesorCarteraXCuentaCompleted(this, new Cartera_Consulta_AsesorCarteraXCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void Cartera_Consulta_AsesorCarteraXCuentaAsync(long Cuenta) {
            this.Cartera_Consulta_AsesorCarteraXCuentaAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Delegate fields are filled only when null, so the first call pays the allocation and
        /// later calls reuse them.
        /// </summary>
        public void Cartera_Consulta_AsesorCarteraXCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginCartera_Consulta_AsesorCarteraXCuentaDelegate == null)) {
                this.onBeginCartera_Consulta_AsesorCarteraXCuentaDelegate = new BeginOperationDelegate(this.OnBeginCartera_Consulta_AsesorCarteraXCuenta);
            }
            if ((this.onEndCartera_Consulta_AsesorCarteraXCuentaDelegate == null)) {
                this.onEndCartera_Consulta_AsesorCarteraXCuentaDelegate = new EndOperationDelegate(this.OnEndCartera_Consulta_AsesorCarteraXCuenta);
            }
            if ((this.onCartera_Consulta_AsesorCarteraXCuentaCompletedDelegate == null)) {
                this.onCartera_Consulta_AsesorCarteraXCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Consulta_AsesorCarteraXCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_Consulta_AsesorCarteraXCuentaDelegate, new object[] {
                        Cuenta}, this.onEndCartera_Consulta_AsesorCarteraXCuentaDelegate, this.onCartera_Consulta_AsesorCarteraXCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the BeneficiariosBonoxCuenta request for one account, forwarding callback and
        /// state unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Afiliados_BeneficiariosBonoxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Afiliados_BeneficiariosBonoxCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Beneficiarios array fetched by the request that the matching Begin started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Beneficiarios[] IServicioWebBravibexGeneral.EndOfdb_Afiliados_BeneficiariosBonoxCuenta(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Afiliados_BeneficiariosBonoxCuenta(result);
        }
        
        /// <summary>
        /// Unboxes the single long account argument and routes it through the interface to the
        /// explicit Begin.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Afiliados_BeneficiariosBonoxCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Afiliados_BeneficiariosBonoxCuenta(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Places the Beneficiarios array at index 0 of the results array.
        /// </summary>
        private object[] OnEndOfdb_Afiliados_BeneficiariosBonoxCuenta(System.IAsyncResult result) {
            Entidades.Beneficiarios[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Afiliados_BeneficiariosBonoxCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for BeneficiariosBonoxCuenta. It does nothing when the event has no
        /// subscribers.
        /// </summary>
        private void OnOfdb_Afiliados_BeneficiariosBonoxCuentaCompleted(object state) {
            if ((this.Ofdb_Afiliados_BeneficiariosBonoxCuentaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Afiliados_BeneficiariosBonoxCuentaCompleted(this, new Ofdb_Afiliados_BeneficiariosBonoxCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with no userState.
        /// </summary>
        public void Ofdb_Afiliados_BeneficiariosBonoxCuentaAsync(long Cuenta) {
            this.Ofdb_Afiliados_BeneficiariosBonoxCuentaAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Wires up the BeneficiariosBonoxCuenta begin, end and completion delegates, then starts
        /// the call.
        /// </summary>
        public void Ofdb_Afiliados_BeneficiariosBonoxCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate == null)) {
                this.onBeginOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Afiliados_BeneficiariosBonoxCuenta);
            }
            if ((this.onEndOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate == null)) {
                this.onEndOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate = new EndOperationDelegate(this.OnEndOfdb_Afiliados_BeneficiariosBonoxCuenta);
            }
            if ((this.onOfdb_Afiliados_BeneficiariosBonoxCuentaCompletedDelegate == null)) {
                this.onOfdb_Afiliados_BeneficiariosBonoxCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Afiliados_BeneficiariosBonoxCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_Afiliados_BeneficiariosBonoxCuentaDelegate, this.onOfdb_Afiliados_BeneficiariosBonoxCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the Zonificar account query, passing five arguments and the async callback and
        /// state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CarteraCuentasPorZonifiarDTO array for the finished Zonificar request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraCuentasPorZonifiarDTO[] IServicioWebBravibexGeneral.EndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(result);
        }
        
        /// <summary>
        /// Five positional reads. The types alternate between int, long, bool, DateTime and int, so
        /// every index must match the order used in the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Caso = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            bool Asignacion = ((bool)(inValues[2]));
            // DateTime is a value type, so it is unboxed here like the numeric arguments. A boxed
            // null in this slot would throw NullReferenceException rather than give a default
            // date.
            System.DateTime FechaAfiliacion = ((System.DateTime)(inValues[3]));
            int Pagina = ((int)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Zonificar result array as a one-element results array.
        /// </summary>
        private object[] OnEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
            Entidades.CarteraCuentasPorZonifiarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted with Results, Error,
        /// Cancelled and UserState copied from the generic args.
        /// </summary>
        private void OnCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted(object state) {
            if ((this.Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted(this, new Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all five arguments with a null userState.
        /// </summary>
        public void Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionAsync(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina) {
            this.Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionAsync(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, null);
        }
        
        /// <summary>
        /// Caches the Zonificar delegates on first use and starts the call without waiting for it.
        /// </summary>
        public void Cartera_Zonificar_ObtenerCuentas_FechaAfiliacionAsync(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, object userState) {
            if ((this.onBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate == null)) {
                this.onBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate = new BeginOperationDelegate(this.OnBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion);
            }
            if ((this.onEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate == null)) {
                this.onEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate = new EndOperationDelegate(this.OnEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion);
            }
            if ((this.onCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedDelegate == null)) {
                this.onCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompleted);
            }
            // Caso, Usuario, Asignacion, FechaAfiliacion and Pagina occupy indexes 0 to 4. This
            // order must stay in step with the begin helper above.
            base.InvokeAsync(this.onBeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate, new object[] {
                        Caso,
                        Usuario,
                        Asignacion,
                        FechaAfiliacion,
                        Pagina}, this.onEndCartera_Zonificar_ObtenerCuentas_FechaAfiliacionDelegate, this.onCartera_Zonificar_ObtenerCuentas_FechaAfiliacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the ZonificarWeb request. It takes the same parameters and returns the same DTO
        /// type as Zonificar, but calls a separate channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ZonificarWeb request and returns its CarteraCuentasPorZonifiarDTO array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraCuentasPorZonifiarDTO[] IServicioWebBravibexGeneral.EndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(result);
        }
        
        /// <summary>
        /// Same five-slot unboxing as the Zonificar helper, feeding the ZonificarWeb Begin instead.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Caso = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            bool Asignacion = ((bool)(inValues[2]));
            System.DateTime FechaAfiliacion = ((System.DateTime)(inValues[3]));
            int Pagina = ((int)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ZonificarWeb result for InvokeAsync.
        /// </summary>
        private object[] OnEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
            Entidades.CarteraCuentasPorZonifiarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ZonificarWeb results are reported through their own event, separate from the Zonificar
        /// event, even though both carry the same DTO type.
        /// </summary>
        private void OnCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompleted(object state) {
            if ((this.Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompleted(this, new Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ZonificarWeb with a null userState.
        /// </summary>
        public void Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionAsync(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina) {
            this.Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionAsync(Caso, Usuario, Asignacion, FechaAfiliacion, Pagina, null);
        }
        
        /// <summary>
        /// Lazily creates the ZonificarWeb delegates, then hands the boxed arguments to
        /// InvokeAsync.
        /// </summary>
        public void Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionAsync(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, object userState) {
            if ((this.onBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate == null)) {
                this.onBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate = new BeginOperationDelegate(this.OnBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion);
            }
            if ((this.onEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate == null)) {
                this.onEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate = new EndOperationDelegate(this.OnEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion);
            }
            if ((this.onCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedDelegate == null)) {
                this.onCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompleted);
            }
            // Same five-element argument order as the Zonificar call, read back by the
            // ZonificarWeb begin helper.
            base.InvokeAsync(this.onBeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate, new object[] {
                        Caso,
                        Usuario,
                        Asignacion,
                        FechaAfiliacion,
                        Pagina}, this.onEndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionDelegate, this.onCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the Zonas_Principal_Usuario request, forwarding Usuario and Principal to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Zonas_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Generales32 array once the Zonas_Principal_Usuario request finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
            return base.Channel.EndCartera_Zonas_Principal_Usuario(result);
        }
        
        /// <summary>
        /// Two positional reads: index 0 must hold a boxed long and index 1 a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Zonas_Principal_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Principal = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Zonas_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Generales32 array at index 0 for the completion step.
        /// </summary>
        private object[] OnEndCartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Zonas_Principal_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for Zonas_Principal_Usuario. It converts the generic args into the
        /// operation's own args type before raising the event.
        /// </summary>
        private void OnCartera_Zonas_Principal_UsuarioCompleted(object state) {
            if ((this.Cartera_Zonas_Principal_UsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Zonas_Principal_UsuarioCompleted(this, new Cartera_Zonas_Principal_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, forwarding Usuario and Principal with null.
        /// </summary>
        public void Cartera_Zonas_Principal_UsuarioAsync(long Usuario, int Principal) {
            this.Cartera_Zonas_Principal_UsuarioAsync(Usuario, Principal, null);
        }
        
        /// <summary>
        /// Caches the Zonas_Principal_Usuario delegates on first use and starts the call.
        /// </summary>
        public void Cartera_Zonas_Principal_UsuarioAsync(long Usuario, int Principal, object userState) {
            if ((this.onBeginCartera_Zonas_Principal_UsuarioDelegate == null)) {
                this.onBeginCartera_Zonas_Principal_UsuarioDelegate = new BeginOperationDelegate(this.OnBeginCartera_Zonas_Principal_Usuario);
            }
            if ((this.onEndCartera_Zonas_Principal_UsuarioDelegate == null)) {
                this.onEndCartera_Zonas_Principal_UsuarioDelegate = new EndOperationDelegate(this.OnEndCartera_Zonas_Principal_Usuario);
            }
            if ((this.onCartera_Zonas_Principal_UsuarioCompletedDelegate == null)) {
                this.onCartera_Zonas_Principal_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Zonas_Principal_UsuarioCompleted);
            }
            // Usuario first, then Principal, matching the begin helper's index 0 and index 1.
            base.InvokeAsync(this.onBeginCartera_Zonas_Principal_UsuarioDelegate, new object[] {
                        Usuario,
                        Principal}, this.onEndCartera_Zonas_Principal_UsuarioDelegate, this.onCartera_Zonas_Principal_UsuarioCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
