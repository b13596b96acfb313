/*
 * Gives callers an event-based asynchronous way to call several service operations, built on the
 * channel's Begin/End pairs through ClientBase.InvokeAsync. A public ...Async method boxes its
 * arguments into an object array in a fixed order and creates its begin, end and completion
 * delegates once, caching them in fields. It then hands them to InvokeAsync. InvokeAsync calls the
 * OnBegin handler, which unboxes the array by index and calls the explicit interface Begin method,
 * and that forwards to the channel. When the reply arrives, the OnEnd handler calls End and wraps
 * the return value in a one-element array. The completion handler is then posted back and raises
 * the matching ...Completed event. The only rule linking the pieces is that the order used to pack
 * the array must match the indices the OnBegin handler reads.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// concurrent calls of this overload apart by state.
        /// </summary>
        public void AfiliadosBravibex_RegistroEncriptadoAsync(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña) {
            this.AfiliadosBravibex_RegistroEncriptadoAsync(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, null);
        }
        
        /// <summary>
        /// Boxes the long document number and the six strings into one array and starts the call
        /// without blocking. The outcome, including any failure, is reported only through the
        /// completion delegate wired here.
        /// </summary>
        public void AfiliadosBravibex_RegistroEncriptadoAsync(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, object userState) {
            // The three delegates are created only on the first call and kept in fields, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginAfiliadosBravibex_RegistroEncriptadoDelegate == null)) {
                this.onBeginAfiliadosBravibex_RegistroEncriptadoDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_RegistroEncriptado);
            }
            if ((this.onEndAfiliadosBravibex_RegistroEncriptadoDelegate == null)) {
                this.onEndAfiliadosBravibex_RegistroEncriptadoDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_RegistroEncriptado);
            }
            // A SendOrPostCallback is used because InvokeAsync posts completion through the
            // synchronization context captured when the call started, such as a UI thread.
            if ((this.onAfiliadosBravibex_RegistroEncriptadoCompletedDelegate == null)) {
                this.onAfiliadosBravibex_RegistroEncriptadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_RegistroEncriptadoCompleted);
            }
            // The array holds NoDocumento at index 0, the four name parts at 1 to 4, Correo at 5
            // and Contraseña at 6. The begin delegate receives this exact array as inValues, so
            // reordering it here without changing the reader would send values to the wrong
            // parameters.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_RegistroEncriptadoDelegate, new object[] {
                        NoDocumento,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Correo,
                        Contraseña}, this.onEndAfiliadosBravibex_RegistroEncriptadoDelegate, this.onAfiliadosBravibex_RegistroEncriptadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this member from default IntelliSense lists. As an explicit interface
        /// member it is reachable only through IServicioWebBravibexGeneral, which is why the On*
        /// handlers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadoALBEVELActivar(long cuenta, long idPropietario, long numeroALBEVEL, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy that ClientBase creates. The callback and asyncState
            // pass through unchanged, so WCF invokes the callback once the reply or a failure is
            // available.
            return base.Channel.BeginAfiliadoALBEVELActivar(cuenta, idPropietario, numeroALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error raised by the call surfaces as an exception from this End call
        /// rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadoALBEVELActivar(System.IAsyncResult result) {
            return base.Channel.EndAfiliadoALBEVELActivar(result);
        }
        
        private System.IAsyncResult OnBeginAfiliadoALBEVELActivar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These are unboxing casts and need the exact boxed type. A boxed int read as (long)
            // throws InvalidCastException. The long parameters of AfiliadoALBEVELActivarAsync are what
            // guarantee longs at indices 0 to 2.
            long cuenta = ((long)(inValues[0]));
            long idPropietario = ((long)(inValues[1]));
            long numeroALBEVEL = ((long)(inValues[2]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be called on this class directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadoALBEVELActivar(cuenta, idPropietario, numeroALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and wraps its int in a one-element array. InvokeAsync exposes that array as
        /// Results on the completion arguments. If End throws, InvokeAsync reports the exception
        /// through Error instead.
        /// </summary>
        private object[] OnEndAfiliadoALBEVELActivar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadoALBEVELActivar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per call after InvokeAsync finishes. The state argument is the
        /// InvokeAsyncCompletedEventArgs built by InvokeAsync, carrying the results array from
        /// OnEndAfiliadoALBEVELActivar.
        /// </summary>
        private void OnAfiliadoALBEVELActivarCompleted(object state) {
            // With no subscriber, the completed call's result and any error are silently dropped,
            // because nothing else observes them.
            if ((this.AfiliadoALBEVELActivarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied as they are, so a handler should check
                // Error before reading the result. UserState is whatever object was passed to the
                // five-argument Async overload, or null.
                this.AfiliadoALBEVELActivarCompleted(this, new AfiliadoALBEVELActivarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping calls made through this overload are
        /// indistinguishable in the Completed handler.
        /// </summary>
        public void AfiliadoALBEVELActivarAsync(long cuenta, long idPropietario, long numeroALBEVEL) {
            this.AfiliadoALBEVELActivarAsync(cuenta, idPropietario, numeroALBEVEL, null);
        }
        
        /// <summary>
        /// Fire-and-forget. The outcome, including failures, arrives only through
        /// AfiliadoALBEVELActivarCompleted, so a handler should be subscribed before calling.
        /// </summary>
        public void AfiliadoALBEVELActivarAsync(long cuenta, long idPropietario, long numeroALBEVEL, object userState) {
            if ((this.onBeginAfiliadoALBEVELActivarDelegate == null)) {
                this.onBeginAfiliadoALBEVELActivarDelegate = new BeginOperationDelegate(this.OnBeginAfiliadoALBEVELActivar);
            }
            if ((this.onEndAfiliadoALBEVELActivarDelegate == null)) {
                this.onEndAfiliadoALBEVELActivarDelegate = new EndOperationDelegate(this.OnEndAfiliadoALBEVELActivar);
            }
            if ((this.onAfiliadoALBEVELActivarCompletedDelegate == null)) {
                this.onAfiliadoALBEVELActivarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadoALBEVELActivarCompleted);
            }
            // Order is cuenta, idPropietario, numeroALBEVEL, which must match indices 0, 1 and 2 in
            // OnBeginAfiliadoALBEVELActivar.
            base.InvokeAsync(this.onBeginAfiliadoALBEVELActivarDelegate, new object[] {
                        cuenta,
                        idPropietario,
                        numeroALBEVEL}, this.onEndAfiliadoALBEVELActivarDelegate, this.onAfiliadoALBEVELActivarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(long cuenta, int valor, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
            // Passes the four values through in declaration order: cuenta, valor, Sede_Id and
            // Valor_Envio.
            return base.Channel.BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(cuenta, valor, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
            // Returns the service's int result. Exceptions from the call are raised here, at End.
            return base.Channel.EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(result);
        }
        
        /// <summary>
        /// Index types alternate here: 0 and 2 hold boxed longs, 1 and 3 hold boxed ints. For a
        /// call with cuenta 5 and valor 100, index 1 holds a boxed int 100, and unboxing it as long
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            int valor = ((int)(inValues[1]));
            long Sede_Id = ((long)(inValues[2]));
            int Valor_Envio = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(cuenta, valor, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        private object[] OnEndAfiliado_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
            // The int result becomes the single element of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured by InvokeAsync, so a handler
        /// attached from a UI thread runs on that thread.
        /// </summary>
        private void OnAfiliado_Cuenta_AcuerdoEspecial_GrabarCompleted(object state) {
            if ((this.Afiliado_Cuenta_AcuerdoEspecial_GrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied as they are, so a handler should check
                // Error before reading the result.
                this.Afiliado_Cuenta_AcuerdoEspecial_GrabarCompleted(this, new Afiliado_Cuenta_AcuerdoEspecial_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. It forwards every argument unchanged.
        /// </summary>
        public void Afiliado_Cuenta_AcuerdoEspecial_GrabarAsync(long cuenta, int valor, long Sede_Id, int Valor_Envio) {
            this.Afiliado_Cuenta_AcuerdoEspecial_GrabarAsync(cuenta, valor, Sede_Id, Valor_Envio, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates on first use, then starts the call without waiting
        /// for it.
        /// </summary>
        public void Afiliado_Cuenta_AcuerdoEspecial_GrabarAsync(long cuenta, int valor, long Sede_Id, int Valor_Envio, object userState) {
            if ((this.onBeginAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate == null)) {
                this.onBeginAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate = new BeginOperationDelegate(this.OnBeginAfiliado_Cuenta_AcuerdoEspecial_Grabar);
            }
            if ((this.onEndAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate == null)) {
                this.onEndAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate = new EndOperationDelegate(this.OnEndAfiliado_Cuenta_AcuerdoEspecial_Grabar);
            }
            if ((this.onAfiliado_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate == null)) {
                this.onAfiliado_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliado_Cuenta_AcuerdoEspecial_GrabarCompleted);
            }
            // The order cuenta, valor, Sede_Id, Valor_Envio fixes indices 0 to 3, and
            // OnBeginAfiliado_Cuenta_AcuerdoEspecial_Grabar reads them back at those same
            // positions with matching types.
            base.InvokeAsync(this.onBeginAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate, new object[] {
                        cuenta,
                        valor,
                        Sede_Id,
                        Valor_Envio}, this.onEndAfiliado_Cuenta_AcuerdoEspecial_GrabarDelegate, this.onAfiliado_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
            // Forwards all fourteen values in declaration order.
            return base.Channel.BeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
            // Exceptions from the call are raised at End, as with the other End methods.
            return base.Channel.EndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(result);
        }
        
        /// <summary>
        /// Reads fourteen positions whose types must match the packing order exactly: longs at 0,
        /// 5, 8 and 12, ints at 1, 3, 7, 10, 11 and 13, bools at 2 and 6, a string at 4 and a
        /// DateTime at 9. A mismatch in any slot throws during the begin step, and InvokeAsync
        /// reports that through the Completed event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Valor = ((int)(inValues[1]));
            bool ALBEVEL = ((bool)(inValues[2]));
            int ResultadoAcuerdo = ((int)(inValues[3]));
            // A string cast, unlike the value-type unboxing around it, accepts null, so a null
            // Observacion passes through to the channel unchanged.
            string Observacion = ((string)(inValues[4]));
            long Telefono = ((long)(inValues[5]));
            bool telefonoPrincipal = ((bool)(inValues[6]));
            int Principal = ((int)(inValues[7]));
            long Usuario = ((long)(inValues[8]));
            // Unboxes the DateTime at index 9. Because the Async parameter is a non-nullable
            // DateTime, this slot always holds a boxed DateTime and never null.
            System.DateTime FechaPosfechado = ((System.DateTime)(inValues[9]));
            int valorIncremeno = ((int)(inValues[10]));
            int valorArregloDeuda = ((int)(inValues[11]));
            long Sede_Id = ((long)(inValues[12]));
            int Valor_Envio = ((int)(inValues[13]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        private object[] OnEndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
            // The int returned by the service is wrapped as the only element of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted(object state) {
            if ((this.Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Completion arguments reach the handler exactly as InvokeAsync reported them,
                // including any error raised during the begin or end step.
                this.Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted(this, new Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all fourteen arguments with a null userState.
        /// </summary>
        public void Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio) {
            this.Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarAsync(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, null);
        }
        
        public void Difusores_GestionAfiliados_Cuenta_Activaciones_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, object userState) {
            if ((this.onBeginDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate == null)) {
                this.onBeginDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate = new BeginOperationDelegate(this.OnBeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar);
            }
            if ((this.onEndDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate == null)) {
                this.onEndDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate = new EndOperationDelegate(this.OnEndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar);
            }
            if ((this.onDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedDelegate == null)) {
                this.onDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompleted);
            }
            // Index order: Cuenta 0, Valor 1, ALBEVEL 2, ResultadoAcuerdo 3, Observacion 4,
            // Telefono 5, telefonoPrincipal 6, Principal 7, Usuario 8, FechaPosfechado 9,
            // valorIncremeno 10, valorArregloDeuda 11, Sede_Id 12, Valor_Envio 13. Any insertion
            // must shift both this list and the reads in OnBegin.
            base.InvokeAsync(this.onBeginDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate, new object[] {
                        Cuenta,
                        Valor,
                        ALBEVEL,
                        ResultadoAcuerdo,
                        Observacion,
                        Telefono,
                        telefonoPrincipal,
                        Principal,
                        Usuario,
                        FechaPosfechado,
                        valorIncremeno,
                        valorArregloDeuda,
                        Sede_Id,
                        Valor_Envio}, this.onEndDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarDelegate, this.onDifusores_GestionAfiliados_Cuenta_Activaciones_GrabarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
            // Forwards the eleven values in the interface's parameter order, which differs from
            // the Activaciones operation above.
            return base.Channel.BeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(System.IAsyncResult result) {
            return base.Channel.EndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(result);
        }
        
        /// <summary>
        /// This layout is not the same as the Activaciones operation's. Telefono sits at index 3
        /// and Observacion at index 5 here, against 5 and 4 there. Copying reads between the two
        /// handlers would unbox the wrong types and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Valor = ((int)(inValues[1]));
            bool ALBEVEL = ((bool)(inValues[2]));
            long Telefono = ((long)(inValues[3]));
            int Prioridad = ((int)(inValues[4]));
            string Observacion = ((string)(inValues[5]));
            // ResultadoAcuerdo comes from index 6 here, after Prioridad and Observacion, not from
            // index 3 as in the Activaciones operation.
            int ResultadoAcuerdo = ((int)(inValues[6]));
            long Usuario = ((long)(inValues[7]));
            System.DateTime FechaPosfechado = ((System.DateTime)(inValues[8]));
            long Sede_Id = ((long)(inValues[9]));
            int Valor_Envio = ((int)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        private object[] OnEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(System.IAsyncResult result) {
            // Wraps the int result as the single element of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted(object state) {
            if ((this.Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler receives Error, Cancelled and UserState unchanged from InvokeAsync.
                this.Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted(this, new Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload, forwarding the other eleven arguments in order.
        /// </summary>
        public void Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio) {
            this.Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarAsync(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, null);
        }
        
        public void Difusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, object userState) {
            if ((this.onBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate == null)) {
                this.onBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate = new BeginOperationDelegate(this.OnBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar);
            }
            if ((this.onEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate == null)) {
                this.onEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate = new EndOperationDelegate(this.OnEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar);
            }
            if ((this.onDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedDelegate == null)) {
                this.onDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompleted);
            }
            // Index order: Cuenta 0, Valor 1, ALBEVEL 2, Telefono 3, Prioridad 4, Observacion 5,
            // ResultadoAcuerdo 6, Usuario 7, FechaPosfechado 8, Sede_Id 9, Valor_Envio 10. This
            // must stay aligned with the reads in
            // OnBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar.
            base.InvokeAsync(this.onBeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate, new object[] {
                        Cuenta,
                        Valor,
                        ALBEVEL,
                        Telefono,
                        Prioridad,
                        Observacion,
                        ResultadoAcuerdo,
                        Usuario,
                        FechaPosfechado,
                        Sede_Id,
                        Valor_Envio}, this.onEndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarDelegate, this.onDifusores_GestionAfiliados_CuentaAcuerdoEspecial_GrabarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerDatosRecuperarContraseña(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            // Single-argument forward of the long document number to the channel.
            return base.Channel.BeginObtenerDatosRecuperarContraseña(NoDocumento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorRecuperarContraseña IServicioWebBravibexGeneral.EndObtenerDatosRecuperarContraseña(System.IAsyncResult result) {
            // Returns the service's Entidades.ContenedorRecuperarContraseña object instead of an
            // int. Exceptions from the call surface here.
            return base.Channel.EndObtenerDatosRecuperarContraseña(result);
        }
        
        private System.IAsyncResult OnBeginObtenerDatosRecuperarContraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 always holds a boxed long, because ObtenerDatosRecuperarContraseñaAsync
            // takes NoDocumento as long.
            long NoDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerDatosRecuperarContraseña(NoDocumento, callback, asyncState);
        }
        
        private object[] OnEndObtenerDatosRecuperarContraseña(System.IAsyncResult result) {
            // The returned container object becomes the only element of the results array passed
            // to the completion step.
            Entidades.ContenedorRecuperarContraseña retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerDatosRecuperarContraseña(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call completes and raises ObtenerDatosRecuperarContraseñaCompleted only
        /// if a handler is attached.
        /// </summary>
        private void OnObtenerDatosRecuperarContraseñaCompleted(object state) {
            if ((this.ObtenerDatosRecuperarContraseñaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerDatosRecuperarContraseñaCompleted(this, new ObtenerDatosRecuperarContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerDatosRecuperarContraseñaAsync(long NoDocumento) {
            this.ObtenerDatosRecuperarContraseñaAsync(NoDocumento, null);
        }
        
        /// <summary>
        /// Same lazy set-up of three cached delegates as the other operations, followed by a
        /// non-blocking InvokeAsync carrying a one-element argument array.
        /// </summary>
        public void ObtenerDatosRecuperarContraseñaAsync(long NoDocumento, object userState) {
            if ((this.onBeginObtenerDatosRecuperarContraseñaDelegate == null)) {
                this.onBeginObtenerDatosRecuperarContraseñaDelegate = new BeginOperationDelegate(this.OnBeginObtenerDatosRecuperarContraseña);
            }
            if ((this.onEndObtenerDatosRecuperarContraseñaDelegate == null)) {
                this.onEndObtenerDatosRecuperarContraseñaDelegate = new EndOperationDelegate(this.OnEndObtenerDatosRecuperarContraseña);
            }
            if ((this.onObtenerDatosRecuperarContraseñaCompletedDelegate == null)) {
                this.onObtenerDatosRecuperarContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerDatosRecuperarContraseñaCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerDatosRecuperarContraseñaDelegate, new object[] {
                        NoDocumento}, this.onEndObtenerDatosRecuperarContraseñaDelegate, this.onObtenerDatosRecuperarContraseñaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            // Forwards the long document number to the channel.
            return base.Channel.BeginAfiliadosBravibex_ObtenerCelularesXCedula(NoDocumento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndAfiliadosBravibex_ObtenerCelularesXCedula(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_ObtenerCelularesXCedula(result);
        }
        
        private System.IAsyncResult OnBeginAfiliadosBravibex_ObtenerCelularesXCedula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 as long, matching the one-element array built in
            // AfiliadosBravibex_ObtenerCelularesXCedulaAsync.
            long NoDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_ObtenerCelularesXCedula(NoDocumento, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosBravibex_ObtenerCelularesXCedula(System.IAsyncResult result) {
            // An array result of any length, including zero, is still stored as one object in a
            // one-element results array.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_ObtenerCelularesXCedula(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only if a handler is attached. The results and any error are otherwise
        /// discarded.
        /// </summary>
        private void OnAfiliadosBravibex_ObtenerCelularesXCedulaCompleted(object state) {
            if ((this.AfiliadosBravibex_ObtenerCelularesXCedulaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_ObtenerCelularesXCedulaCompleted(this, new AfiliadosBravibex_ObtenerCelularesXCedulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void AfiliadosBravibex_ObtenerCelularesXCedulaAsync(long NoDocumento) {
            this.AfiliadosBravibex_ObtenerCelularesXCedulaAsync(NoDocumento, null);
        }
        
        /// <summary>
        /// The same lazy delegate set-up and InvokeAsync pattern as the other operations. The
        /// outcome arrives only through AfiliadosBravibex_ObtenerCelularesXCedulaCompleted.
        /// </summary>
        public void AfiliadosBravibex_ObtenerCelularesXCedulaAsync(long NoDocumento, object userState) {
            if ((this.onBeginAfiliadosBravibex_ObtenerCelularesXCedulaDelegate == null)) {
                this.onBeginAfiliadosBravibex_ObtenerCelularesXCedulaDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_ObtenerCelularesXCedula);
            }
            if ((this.onEndAfiliadosBravibex_ObtenerCelularesXCedulaDelegate == null)) {
                this.onEndAfiliadosBravibex_ObtenerCelularesXCedulaDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_ObtenerCelularesXCedula);
            }
            if ((this.onAfiliadosBravibex_ObtenerCelularesXCedulaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_ObtenerCelularesXCedulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_ObtenerCelularesXCedulaCompleted);
            }
            base.InvokeAsync(this.onBeginAfiliadosBravibex_ObtenerCelularesXCedulaDelegate, new object[] {
                        NoDocumento}, this.onEndAfiliadosBravibex_ObtenerCelularesXCedulaDelegate, this.onAfiliadosBravibex_ObtenerCelularesXCedulaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultar_MovimientosTarjeta(string email, System.AsyncCallback callback, object asyncState) {
            // The string email is passed through to the channel as given.
            return base.Channel.BeginConsultar_MovimientosTarjeta(email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.MovimientosTarjetas[] IServicioWebBravibexGeneral.EndConsultar_MovimientosTarjeta(System.IAsyncResult result) {
            // Returns an array of Entidades.MovimientosTarjetas. Exceptions from the call surface
            // at this End method.
            return base.Channel.EndConsultar_MovimientosTarjeta(result);
        }
        
        private System.IAsyncResult OnBeginConsultar_MovimientosTarjeta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The string cast accepts null, so a null email would reach the channel without an
            // exception at this step.
            string email = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultar_MovimientosTarjeta(email, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of the results array, in the same way as
        /// the other End handlers.
        /// </summary>
        private object[] OnEndConsultar_MovimientosTarjeta(System.IAsyncResult result) {
            Entidades.MovimientosTarjetas[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultar_MovimientosTarjeta(result);
            return new object[] {
                    retVal};
        }
    }
}
