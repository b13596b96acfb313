/*
 * Exposes remote service operations through WCF's event-based asynchronous pattern on a ClientBase
 * proxy. For each operation, a public Async method builds three delegates on first use, packs its
 * arguments into an object array and hands both to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBegin helper, which unpacks the array by index and calls the explicit Begin implementation,
 * which forwards to base.Channel. When the call finishes, the OnEnd helper calls End and wraps the
 * return value in a one-element array. The Completed callback is then posted back and raises the
 * operation's public event with results, error, cancellation flag and the caller's userState.
 */
namespace ServicioWebBravibexGeneral {
    using Entidades;
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        // MARK: - Ofdb_AsignacionALBEVEL_Guias_Resumen_Diario
        
        public void Ofdb_AsignacionALBEVEL_Guias_Resumen_DiarioAsync(long Usuario, object userState) {
            // Each of the three delegates is built only when its field is still null, so the first
            // call allocates them and every later call reuses the same instances. OnBegin, OnEnd
            // and OnCompleted have to exist with the signatures ClientBase expects.
            if ((this.onBeginOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario);
            }
            if ((this.onOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompleted);
            }
            // Usuario is the only entry, at index 0. The matching OnBegin helper must read it from
            // that slot as a long; a boxed int there would fail to unbox. userState is passed
            // through to the completion event unchanged and is not used by the call itself.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate, new object[] {
                        Usuario}, this.onEndOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioDelegate, this.onOfdb_AsignacionALBEVEL_Guias_Resumen_DiarioCompletedDelegate, userState);
        }
        
        // MARK: - Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(int Principal, System.AsyncCallback callback, object asyncState) {
            // The call, callback and asyncState are forwarded unchanged to the channel. When the
            // transport finishes it runs ClientBase's own callback, which leads on to the OnEnd
            // helper.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(Principal, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface implementation: Begin and End are reachable only through an
        /// IServicioWebBravibexGeneral reference, which is why the OnBegin and OnEnd helpers cast
        /// this. The attribute hides them from IntelliSense in favour of the event-based Async
        /// methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ofdb_AsignacionALBEVEL_PendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call on the same
            // channel; that is how the reply is paired with its request. A fault from the service
            // surfaces here as an exception.
            return base.Channel.EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync calls it with the same object
        /// array the Async method built, so the indices read here mirror the order used there.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An unboxing cast: the slot must hold a boxed int exactly. A boxed long or a null in
            // index 0 throws rather than converting.
            int Principal = ((int)(inValues[0]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be called on this directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(Principal, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the Begin operation has completed. If End throws, ClientBase
        /// catches the exception and carries it to the Completed callback as the error instead of
        /// letting it escape here.
        /// </summary>
        private object[] OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(System.IAsyncResult result) {
            Ofdb_AsignacionALBEVEL_PendientesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(result);
            // The single element becomes e.Results in the completion arguments. The event args
            // built in the Completed helper receive that whole array, so the result sits at index
            // 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts through the context captured when
        /// InvokeAsync was called. In a UI application that normally means the UI thread.
        /// </summary>
        private void OnOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompleted(object state) {
            // Without a subscriber nothing happens. The pending array result, and any error or
            // cancellation, is discarded without notice.
            if ((this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase built for this
                // call, so this direct cast is the expected shape.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When Error is set, handlers should check it before reading the
                // result.
                this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompleted(this, new Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralAsync(int Principal) {
            this.Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralAsync(Principal, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralAsync(int Principal, object userState) {
            // Same lazy creation as for every operation. Each operation has its own three fields,
            // so delegates are never shared between operations.
            if ((this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General);
            }
            if ((this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompleted);
            }
            // Principal is boxed as an int at index 0, which is what
            // OnBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General unboxes.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate, new object[] {
                        Principal}, this.onEndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralDelegate, this.onOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_GeneralCompletedDelegate, userState);
        }
        
        // MARK: - Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
            // All eleven values are forwarded in declaration order. The channel serialises them
            // into the request, so their order here must match the interface signature, not the
            // array.
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(System.IAsyncResult result) {
            // The int returned by the service is passed back unchanged. The only route to
            // Completed handlers is the array built in OnEnd.
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(result);
        }
        
        /// <summary>
        /// Reads indices 0 to 10 in the same order the Async overload wrote them, and each cast
        /// names the exact boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Acuerdo = ((int)(inValues[1]));
            int Valor = ((int)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            // DateTime is a value type, so a null or a differently typed value in slot 4 throws on
            // unboxing rather than defaulting.
            System.DateTime Posfechado = ((System.DateTime)(inValues[4]));
            bool Activa = ((bool)(inValues[5]));
            long Telefono = ((long)(inValues[6]));
            long ALBEVEL = ((long)(inValues[7]));
            // Observacion is the only reference-typed argument. A null in slot 8 casts to a null
            // string without error and is sent as null.
            string Observacion = ((string)(inValues[8]));
            long Sede_Id = ((long)(inValues[9]));
            int Valor_Envio = ((int)(inValues[10]));
            // Goes through the interface for the same reason as the other OnBegin helpers, since
            // the Begin method is an explicit implementation.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(System.IAsyncResult result) {
            // The int result is boxed into the one-element array. A failure in End never reaches
            // the return; ClientBase reports it as the error instead.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted on the context captured at
        /// call time. Without subscribers the outcome of the write is never observed.
        /// </summary>
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted(object state) {
            // A null event means no handler is listening, and the posted completion ends here.
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, and forwards all eleven values in the same order to the full
        /// overload.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaAsync(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaAsync(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, null);
        }
        
        public void Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaAsync(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, object userState) {
            // The delegates built here point at the plain GestionarCuenta helpers, which read only
            // indices 0 to 10.
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompleted);
            }
            // The position of each value in this array is the contract with
            // OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta, which reads it back by index
            // 0 to 10. Reordering, adding or dropping an entry here without changing the reads
            // there shifts every later argument. Because the reads unbox, a swap between an int
            // and a long slot (for example Acuerdo and Cuenta) throws InvalidCastException rather
            // than sending a wrong value.
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate, new object[] {
                        Cuenta,
                        Acuerdo,
                        Valor,
                        Usuario,
                        Posfechado,
                        Activa,
                        Telefono,
                        ALBEVEL,
                        Observacion,
                        Sede_Id,
                        Valor_Envio}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuentaCompletedDelegate, userState);
        }
        
        // MARK: - Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, bool EnviaAsesor, System.AsyncCallback callback, object asyncState) {
            // Same forwarding as GestionarCuenta, with EnviaAsesor passed as the twelfth value
            // before callback and asyncState.
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, EnviaAsesor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(System.IAsyncResult result) {
            // Returns the int reply from the channel. Its meaning is defined by the service, not
            // by this proxy.
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(result);
        }
        
        /// <summary>
        /// The reads for indices 0 to 10 are identical to the non-advisor helper, so the two array
        /// layouts must change together if either changes.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Acuerdo = ((int)(inValues[1]));
            int Valor = ((int)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            System.DateTime Posfechado = ((System.DateTime)(inValues[4]));
            bool Activa = ((bool)(inValues[5]));
            long Telefono = ((long)(inValues[6]));
            long ALBEVEL = ((long)(inValues[7]));
            string Observacion = ((string)(inValues[8]));
            long Sede_Id = ((long)(inValues[9]));
            int Valor_Envio = ((int)(inValues[10]));
            // Index 11 must hold a boxed bool. An array built for the eleven-argument variant has
            // no such slot and would throw IndexOutOfRangeException here.
            bool EnviaAsesor = ((bool)(inValues[11]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, EnviaAsesor, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(System.IAsyncResult result) {
            // Like the other OnEnd helpers, the int is boxed as the only element of e.Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompleted(object state) {
            // Handlers for this variant are separate from those on the eleven-argument
            // GestionarCuenta event, so each variant's replies reach only its own subscribers.
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that passes all twelve values on to the full overload.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraAsync(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, bool EnviaAsesor) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraAsync(Cuenta, Acuerdo, Valor, Usuario, Posfechado, Activa, Telefono, ALBEVEL, Observacion, Sede_Id, Valor_Envio, EnviaAsesor, null);
        }
        
        public void Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraAsync(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, bool EnviaAsesor, object userState) {
            // Lazily creates delegates bound to the AsesorCartera helpers, so this path never
            // shares the OnBegin that reads only eleven slots.
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompleted);
            }
            // Same positional contract as the non-advisor variant, with EnviaAsesor appended as
            // the twelfth entry (index 11). Any new argument has to go at the matching index in
            // OnBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera too.
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate, new object[] {
                        Cuenta,
                        Acuerdo,
                        Valor,
                        Usuario,
                        Posfechado,
                        Activa,
                        Telefono,
                        ALBEVEL,
                        Observacion,
                        Sede_Id,
                        Valor_Envio,
                        EnviaAsesor}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCarteraCompletedDelegate, userState);
        }
        
        // MARK: - Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(long Cuenta, System.AsyncCallback callback, object asyncState) {
            // Single-argument forward: Cuenta is the only value sent for this operation.
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(System.IAsyncResult result) {
            // Returns the int reply unchanged to OnEnd, which boxes it for the completion args.
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(result);
        }
        
        /// <summary>
        /// Reads the single long at index 0. The Async overload boxes Cuenta as long, which keeps
        /// the unboxing exact.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(System.IAsyncResult result) {
            // The int from End is wrapped as the sole element of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompleted(object state) {
            // No subscriber means the int reply and any error are dropped without notice.
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosAsync(long Cuenta) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosAsync(Cuenta, null);
        }
        
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosAsync(long Cuenta, object userState) {
            // Lazy delegate creation specific to ValdiarAcuerdos; the three fields are filled on
            // the first call only.
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompleted);
            }
            // Cuenta at index 0 as a boxed long, matching the read in the OnBegin helper.
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate, new object[] {
                        Cuenta}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdosCompletedDelegate, userState);
        }
        
        // MARK: - Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(int Principal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            // Forwards Principal, Usuario and Pagina in that order. Paging is done by the service;
            // this proxy only passes Pagina through.
            return base.Channel.BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(Principal, Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ofdb_Campaña_CuentasSinALBEVEL_DTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result) {
            // The reply array from the service is returned as is; this proxy neither copies nor
            // checks it.
            return base.Channel.EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Mixed widths: index 0 and 2 are ints and index 1 is a long. Swapping Principal and
            // Usuario in the Async array would make these unboxing casts throw.
            int Principal = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(Principal, Usuario, Pagina, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result) {
            // The whole DTO array becomes the single element of e.Results rather than being spread
            // across the results array.
            Ofdb_Campaña_CuentasSinALBEVEL_DTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted(object state) {
            // A page that completes with no handler attached is discarded.
            if ((this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted(this, new Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload. Callers fetching several pages at once need the other overload
        /// to tell which page a completion belongs to.
        /// </summary>
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(int Principal, long Usuario, int Pagina) {
            this.Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(Principal, Usuario, Pagina, null);
        }
        
        public void Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(int Principal, long Usuario, int Pagina, object userState) {
            // Creates this operation's three delegates on first use, then reuses them for every
            // later page request.
            if ((this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate == null)) {
                this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas);
            }
            if ((this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate == null)) {
                this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas);
            }
            if ((this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate == null)) {
                this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted);
            }
            // The order Principal, Usuario, Pagina must match the int, long, int reads at indices
            // 0, 1 and 2 in OnBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas.
            base.InvokeAsync(this.onBeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate, new object[] {
                        Principal,
                        Usuario,
                        Pagina}, this.onEndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasDelegate, this.onOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedDelegate, userState);
        }
        
        // MARK: - Cartera_CampañaALBEVELDravavan_ListarCuentas
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_CampañaALBEVELDravavan_ListarCuentas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            // Unlike the Ofdb listing, this operation takes no Principal; only Usuario and Pagina
            // are forwarded.
            return base.Channel.BeginCartera_CampañaALBEVELDravavan_ListarCuentas(Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ofdb_Campaña_CuentasSinALBEVEL_DTO[] IServicioWebBravibexGeneral.EndCartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result) {
            // Returns the same DTO array type as the Ofdb listing, though the two calls go to
            // different service operations.
            return base.Channel.EndCartera_CampañaALBEVELDravavan_ListarCuentas(result);
        }
        
        private System.IAsyncResult OnBeginCartera_CampañaALBEVELDravavan_ListarCuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Usuario is at index 0 here, not index 1 as in the Ofdb listing, so the two array
            // layouts cannot be swapped between the listings.
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_CampañaALBEVELDravavan_ListarCuentas(Usuario, Pagina, callback, asyncState);
        }
        
        private object[] OnEndCartera_CampañaALBEVELDravavan_ListarCuentas(System.IAsyncResult result) {
            // The listing array is boxed as the only results element, just as in the Ofdb listing.
            Ofdb_Campaña_CuentasSinALBEVEL_DTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_CampañaALBEVELDravavan_ListarCuentas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Has its own event, separate from Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted,
        /// so a handler on one listing does not see pages from the other.
        /// </summary>
        private void OnCartera_CampañaALBEVELDravavan_ListarCuentasCompleted(object state) {
            if ((this.Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_CampañaALBEVELDravavan_ListarCuentasCompleted(this, new Cartera_CampañaALBEVELDravavan_ListarCuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState and forwards Usuario and Pagina unchanged to the overload that
        /// takes userState.
        /// </summary>
        public void Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(long Usuario, int Pagina) {
            this.Cartera_CampañaALBEVELDravavan_ListarCuentasAsync(Usuario, Pagina, null);
        }
    }
}
