/*
 * Exposes remote service operations through WCF's event-based asynchronous client pattern on top
 * of ClientBase. For each operation, a public XxxAsync method packs its arguments into an object
 * array. It then hands base.InvokeAsync three cached delegates. OnBeginXxx unpacks the array by
 * position and starts the call through the explicit Begin interface member, which forwards to the
 * channel. OnEndXxx finishes the call through the End member and wraps the reply in a one-element
 * array, and OnXxxCompleted raises the matching Completed event with that array, the error, the
 * cancelled flag and the caller's user state.
 */
namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so handlers of the
        /// completion event see null as UserState.
        /// </summary>
        public void CallCenter_GestionReactivacionesNoLocalizarCuentaAsync(long Cuenta, long Usuario, long Afil_Id, string observacion) {
            this.CallCenter_GestionReactivacionesNoLocalizarCuentaAsync(Cuenta, Usuario, Afil_Id, observacion, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates the first time this operation is called
        /// on this client instance and reuses them on every later call.
        /// </summary>
        public void CallCenter_GestionReactivacionesNoLocalizarCuentaAsync(long Cuenta, long Usuario, long Afil_Id, string observacion, object userState) {
            // The null check keeps one delegate instance per field, so repeated calls do not
            // allocate three new delegates each time.
            if ((this.onBeginCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate == null)) {
                this.onBeginCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_GestionReactivacionesNoLocalizarCuenta);
            }
            if ((this.onEndCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate == null)) {
                this.onEndCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate = new EndOperationDelegate(this.OnEndCallCenter_GestionReactivacionesNoLocalizarCuenta);
            }
            if ((this.onCallCenter_GestionReactivacionesNoLocalizarCuentaCompletedDelegate == null)) {
                this.onCallCenter_GestionReactivacionesNoLocalizarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_GestionReactivacionesNoLocalizarCuentaCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then calls the end delegate
            // when the remote call finishes, and then posts the completion callback. The method
            // itself returns at once with no result. The order here is Cuenta, Usuario, Afil_Id,
            // observacion, and the begin handler must read the array in that same order.
            base.InvokeAsync(this.onBeginCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate, new object[] {
                        Cuenta,
                        Usuario,
                        Afil_Id,
                        observacion}, this.onEndCallCenter_GestionReactivacionesNoLocalizarCuentaDelegate, this.onCallCenter_GestionReactivacionesNoLocalizarCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Advanced. It forwards straight to the
        /// channel, which sends the request and returns the IAsyncResult that the matching End
        /// member later consumes. Here Usuario comes before Cuenta, the reverse of the reactivation
        /// call above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_CrearGestionesReactivaciones(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_CrearGestionesReactivaciones(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by the Begin member above. It returns the
        /// service's bool reply, and a failed call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCallCenter_CrearGestionesReactivaciones(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_CrearGestionesReactivaciones(result);
        }
        
        /// <summary>
        /// Begin handler that InvokeAsync calls with the packed array. It reads index 0 as Usuario
        /// and index 1 as Cuenta, the order CallCenter_CrearGestionesReactivacionesAsync packs them
        /// in.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_CrearGestionesReactivaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These casts unbox, so each element must hold exactly a boxed long. A boxed int at
            // this position would throw InvalidCastException at run time.
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            // The Begin method is an explicit interface implementation, so it is reachable only
            // through a cast to IServicioWebBravibexGeneral.
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_CrearGestionesReactivaciones(Usuario, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the call ends. Wrapping the bool in a one-element array is
        /// how the reply reaches the completion handler as e.Results.
        /// </summary>
        private object[] OnEndCallCenter_CrearGestionesReactivaciones(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_CrearGestionesReactivaciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync as a SendOrPostCallback. If no handler is attached to the
        /// event, the reply is dropped without any notice.
        /// </summary>
        private void OnCallCenter_CrearGestionesReactivacionesCompleted(object state) {
            if ((this.CallCenter_CrearGestionesReactivacionesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built;
                // its Results is the array returned by
                // OnEndCallCenter_CrearGestionesReactivaciones.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are repacked into the operation-specific
                // args type before the event is raised.
                this.CallCenter_CrearGestionesReactivacionesCompleted(this, new CallCenter_CrearGestionesReactivacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to calling the three-argument overload with a null userState.
        /// </summary>
        public void CallCenter_CrearGestionesReactivacionesAsync(long Usuario, long Cuenta) {
            this.CallCenter_CrearGestionesReactivacionesAsync(Usuario, Cuenta, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations. The three fields persist on
        /// the client, so overlapping calls share them and differ only by their packed arguments
        /// and userState.
        /// </summary>
        public void CallCenter_CrearGestionesReactivacionesAsync(long Usuario, long Cuenta, object userState) {
            if ((this.onBeginCallCenter_CrearGestionesReactivacionesDelegate == null)) {
                this.onBeginCallCenter_CrearGestionesReactivacionesDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_CrearGestionesReactivaciones);
            }
            if ((this.onEndCallCenter_CrearGestionesReactivacionesDelegate == null)) {
                this.onEndCallCenter_CrearGestionesReactivacionesDelegate = new EndOperationDelegate(this.OnEndCallCenter_CrearGestionesReactivaciones);
            }
            if ((this.onCallCenter_CrearGestionesReactivacionesCompletedDelegate == null)) {
                this.onCallCenter_CrearGestionesReactivacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_CrearGestionesReactivacionesCompleted);
            }
            // Calling CallCenter_CrearGestionesReactivacionesAsync(5, 9) packs {5L, 9L}.
            // OnBeginCallCenter_CrearGestionesReactivaciones then reads Usuario = 5 and Cuenta = 9
            // and forwards them to the Begin member.
            base.InvokeAsync(this.onBeginCallCenter_CrearGestionesReactivacionesDelegate, new object[] {
                        Usuario,
                        Cuenta}, this.onEndCallCenter_CrearGestionesReactivacionesDelegate, this.onCallCenter_CrearGestionesReactivacionesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes thirteen service arguments plus callback and state, passed to the channel in the
        /// same order. Changing this operation's parameters means updating this member,
        /// OnBeginWebAfiliacion_GestionarEnvioCorreo and both Async overloads together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool reply for the call started by the matching Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_GestionarEnvioCorreo(result);
        }
        
        /// <summary>
        /// Unpacks thirteen positional values. Each index read here must match its place in the
        /// array built by WebAfiliacion_GestionarEnvioCorreoAsync; for example, index 7 is Telefono
        /// and index 8 is Web.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_GestionarEnvioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            // String is a reference type, so a null Correo passes through this cast as null
            // instead of throwing.
            string Correo = ((string)(inValues[1]));
            // PagoPayU and PrimerAporte are int, while the neighbouring DigitacionId and Cuenta
            // are long. Packing them in the wrong slots fails only when the value is unboxed, not
            // at compile time.
            int PagoPayU = ((int)(inValues[2]));
            int PrimerAporte = ((int)(inValues[3]));
            bool Aporte = ((bool)(inValues[4]));
            long Cuenta = ((long)(inValues[5]));
            long AfiliadoId = ((long)(inValues[6]));
            long Telefono = ((long)(inValues[7]));
            bool Web = ((bool)(inValues[8]));
            int Dpto_Id = ((int)(inValues[9]));
            int Ciudad_Id = ((int)(inValues[10]));
            long Usuario_Asesor = ((long)(inValues[11]));
            long Usuario_Digitacion = ((long)(inValues[12]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into the single-element results array handed on to the completion
        /// callback.
        /// </summary>
        private object[] OnEndWebAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_GestionarEnvioCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebAfiliacion_GestionarEnvioCorreoCompleted only when a handler is attached;
        /// otherwise the reply is discarded.
        /// </summary>
        private void OnWebAfiliacion_GestionarEnvioCorreoCompleted(object state) {
            if ((this.WebAfiliacion_GestionarEnvioCorreoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_GestionarEnvioCorreoCompleted(this, new WebAfiliacion_GestionarEnvioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload; it forwards all thirteen arguments unchanged.
        /// </summary>
        public void WebAfiliacion_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion) {
            this.WebAfiliacion_GestionarEnvioCorreoAsync(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused afterwards.
        /// </summary>
        public void WebAfiliacion_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, object userState) {
            if ((this.onBeginWebAfiliacion_GestionarEnvioCorreoDelegate == null)) {
                this.onBeginWebAfiliacion_GestionarEnvioCorreoDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_GestionarEnvioCorreo);
            }
            if ((this.onEndWebAfiliacion_GestionarEnvioCorreoDelegate == null)) {
                this.onEndWebAfiliacion_GestionarEnvioCorreoDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_GestionarEnvioCorreo);
            }
            if ((this.onWebAfiliacion_GestionarEnvioCorreoCompletedDelegate == null)) {
                this.onWebAfiliacion_GestionarEnvioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_GestionarEnvioCorreoCompleted);
            }
            // The array order must stay identical to the indices read in
            // OnBeginWebAfiliacion_GestionarEnvioCorreo. The values are boxed with their declared
            // long, int, bool and string types, which the unboxing casts rely on.
            base.InvokeAsync(this.onBeginWebAfiliacion_GestionarEnvioCorreoDelegate, new object[] {
                        DigitacionId,
                        Correo,
                        PagoPayU,
                        PrimerAporte,
                        Aporte,
                        Cuenta,
                        AfiliadoId,
                        Telefono,
                        Web,
                        Dpto_Id,
                        Ciudad_Id,
                        Usuario_Asesor,
                        Usuario_Digitacion}, this.onEndWebAfiliacion_GestionarEnvioCorreoDelegate, this.onWebAfiliacion_GestionarEnvioCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Carries fourteen service arguments, including a DateTime (FechaPosfechado). DateTime is
        /// a value type, so it is boxed into the array like the numeric and bool arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Cuenta_Activaciones_Grabar(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        /// <summary>
        /// This operation replies with an int rather than a bool;
        /// OnEndCartera_Cuenta_Activaciones_Grabar boxes it for the completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCartera_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
            return base.Channel.EndCartera_Cuenta_Activaciones_Grabar(result);
        }
        
        /// <summary>
        /// Reads fourteen values back in the order Cartera_Cuenta_Activaciones_GrabarAsync packs
        /// them. For example, index 9 is FechaPosfechado and index 13 is Valor_Envio.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Cuenta_Activaciones_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Valor = ((int)(inValues[1]));
            bool ALBEVEL = ((bool)(inValues[2]));
            int ResultadoAcuerdo = ((int)(inValues[3]));
            string Observacion = ((string)(inValues[4]));
            long Telefono = ((long)(inValues[5]));
            // telefonoPrincipal is bool and the next value, Principal, is int. If they are swapped
            // in the array, the unbox throws InvalidCastException.
            bool telefonoPrincipal = ((bool)(inValues[6]));
            int Principal = ((int)(inValues[7]));
            long Usuario = ((long)(inValues[8]));
            // Requires a boxed DateTime at index 9. The Async signature takes a non-nullable
            // DateTime, so the packed value always has that type.
            System.DateTime FechaPosfechado = ((System.DateTime)(inValues[9]));
            int valorIncremeno = ((int)(inValues[10]));
            int valorArregloDeuda = ((int)(inValues[11]));
            long Sede_Id = ((long)(inValues[12]));
            int Valor_Envio = ((int)(inValues[13]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_Activaciones_Grabar(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply so the completion event receives it in e.Results.
        /// </summary>
        private object[] OnEndCartera_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_Activaciones_Grabar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Cartera_Cuenta_Activaciones_GrabarCompleted only when a handler is attached.
        /// </summary>
        private void OnCartera_Cuenta_Activaciones_GrabarCompleted(object state) {
            if ((this.Cartera_Cuenta_Activaciones_GrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Cuenta_Activaciones_GrabarCompleted(this, new Cartera_Cuenta_Activaciones_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Cartera_Cuenta_Activaciones_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio) {
            this.Cartera_Cuenta_Activaciones_GrabarAsync(Cuenta, Valor, ALBEVEL, ResultadoAcuerdo, Observacion, Telefono, telefonoPrincipal, Principal, Usuario, FechaPosfechado, valorIncremeno, valorArregloDeuda, Sede_Id, Valor_Envio, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates are built on the first call and reused
        /// afterwards.
        /// </summary>
        public void Cartera_Cuenta_Activaciones_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, object userState) {
            if ((this.onBeginCartera_Cuenta_Activaciones_GrabarDelegate == null)) {
                this.onBeginCartera_Cuenta_Activaciones_GrabarDelegate = new BeginOperationDelegate(this.OnBeginCartera_Cuenta_Activaciones_Grabar);
            }
            if ((this.onEndCartera_Cuenta_Activaciones_GrabarDelegate == null)) {
                this.onEndCartera_Cuenta_Activaciones_GrabarDelegate = new EndOperationDelegate(this.OnEndCartera_Cuenta_Activaciones_Grabar);
            }
            if ((this.onCartera_Cuenta_Activaciones_GrabarCompletedDelegate == null)) {
                this.onCartera_Cuenta_Activaciones_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_Activaciones_GrabarCompleted);
            }
            // Fourteen elements, in the exact order read by
            // OnBeginCartera_Cuenta_Activaciones_Grabar.
            base.InvokeAsync(this.onBeginCartera_Cuenta_Activaciones_GrabarDelegate, new object[] {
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
                        Valor_Envio}, this.onEndCartera_Cuenta_Activaciones_GrabarDelegate, this.onCartera_Cuenta_Activaciones_GrabarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes eleven service arguments, including three strings (BarrioAntiguo, Direccion,
        /// Dir_Observacion), which are forwarded to the channel as given. The End counterpart
        /// returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_CorreoCertificado_GrabarDirecciones(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_CorreoCertificado_GrabarDirecciones(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin member above and returns its bool reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCallCenter_CorreoCertificado_GrabarDirecciones(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_CorreoCertificado_GrabarDirecciones(result);
        }
        
        /// <summary>
        /// Index map: 0 is Cuenta, 1 is TipoDir, 2 is Prioridad_Val, 3 to 6 are Dpto_Id, Ciudad_Id,
        /// Localidad_Id and BarrioId, 7 to 9 are the three strings, and 10 is Usuario_Registro.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_CorreoCertificado_GrabarDirecciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int TipoDir = ((int)(inValues[1]));
            bool Prioridad_Val = ((bool)(inValues[2]));
            int Dpto_Id = ((int)(inValues[3]));
            int Ciudad_Id = ((int)(inValues[4]));
            int Localidad_Id = ((int)(inValues[5]));
            int BarrioId = ((int)(inValues[6]));
            // Null strings in slots 7 to 9 come through these casts as null.
            string BarrioAntiguo = ((string)(inValues[7]));
            string Direccion = ((string)(inValues[8]));
            string Dir_Observacion = ((string)(inValues[9]));
            long Usuario_Registro = ((long)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_CorreoCertificado_GrabarDirecciones(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into the results array.
        /// </summary>
        private object[] OnEndCallCenter_CorreoCertificado_GrabarDirecciones(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_CorreoCertificado_GrabarDirecciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CallCenter_CorreoCertificado_GrabarDireccionesCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnCallCenter_CorreoCertificado_GrabarDireccionesCompleted(object state) {
            if ((this.CallCenter_CorreoCertificado_GrabarDireccionesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_CorreoCertificado_GrabarDireccionesCompleted(this, new CallCenter_CorreoCertificado_GrabarDireccionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CallCenter_CorreoCertificado_GrabarDireccionesAsync(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro) {
            this.CallCenter_CorreoCertificado_GrabarDireccionesAsync(Cuenta, TipoDir, Prioridad_Val, Dpto_Id, Ciudad_Id, Localidad_Id, BarrioId, BarrioAntiguo, Direccion, Dir_Observacion, Usuario_Registro, null);
        }
        
        /// <summary>
        /// Lazy delegate creation, as in the other operations.
        /// </summary>
        public void CallCenter_CorreoCertificado_GrabarDireccionesAsync(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, object userState) {
            if ((this.onBeginCallCenter_CorreoCertificado_GrabarDireccionesDelegate == null)) {
                this.onBeginCallCenter_CorreoCertificado_GrabarDireccionesDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_CorreoCertificado_GrabarDirecciones);
            }
            if ((this.onEndCallCenter_CorreoCertificado_GrabarDireccionesDelegate == null)) {
                this.onEndCallCenter_CorreoCertificado_GrabarDireccionesDelegate = new EndOperationDelegate(this.OnEndCallCenter_CorreoCertificado_GrabarDirecciones);
            }
            if ((this.onCallCenter_CorreoCertificado_GrabarDireccionesCompletedDelegate == null)) {
                this.onCallCenter_CorreoCertificado_GrabarDireccionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_CorreoCertificado_GrabarDireccionesCompleted);
            }
            // The order here defines the indices
            // OnBeginCallCenter_CorreoCertificado_GrabarDirecciones reads; the four int location
            // ids sit between the bool and the strings.
            base.InvokeAsync(this.onBeginCallCenter_CorreoCertificado_GrabarDireccionesDelegate, new object[] {
                        Cuenta,
                        TipoDir,
                        Prioridad_Val,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        BarrioId,
                        BarrioAntiguo,
                        Direccion,
                        Dir_Observacion,
                        Usuario_Registro}, this.onEndCallCenter_CorreoCertificado_GrabarDireccionesDelegate, this.onCallCenter_CorreoCertificado_GrabarDireccionesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes six service arguments and forwards them in order to the channel. The End
        /// counterpart returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_CorreoCertificado_Grabar(long Cuenta, int TipoGestion, string Observacion, long Numero_Guia, long Tarjeta, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_CorreoCertificado_Grabar(Cuenta, TipoGestion, Observacion, Numero_Guia, Tarjeta, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the call started by the Begin member above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCallCenter_CorreoCertificado_Grabar(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_CorreoCertificado_Grabar(result);
        }
        
        /// <summary>
        /// Index map: 0 is Cuenta, 1 is TipoGestion, 2 is Observacion, 3 is Numero_Guia, 4 is
        /// Tarjeta and 5 is Usuario.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_CorreoCertificado_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int TipoGestion = ((int)(inValues[1]));
            string Observacion = ((string)(inValues[2]));
            long Numero_Guia = ((long)(inValues[3]));
            long Tarjeta = ((long)(inValues[4]));
            long Usuario = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_CorreoCertificado_Grabar(Cuenta, TipoGestion, Observacion, Numero_Guia, Tarjeta, Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array.
        /// </summary>
        private object[] OnEndCallCenter_CorreoCertificado_Grabar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_CorreoCertificado_Grabar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CallCenter_CorreoCertificado_GrabarCompleted only when a handler is attached.
        /// </summary>
        private void OnCallCenter_CorreoCertificado_GrabarCompleted(object state) {
            if ((this.CallCenter_CorreoCertificado_GrabarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_CorreoCertificado_GrabarCompleted(this, new CallCenter_CorreoCertificado_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CallCenter_CorreoCertificado_GrabarAsync(long Cuenta, int TipoGestion, string Observacion, long Numero_Guia, long Tarjeta, long Usuario) {
            this.CallCenter_CorreoCertificado_GrabarAsync(Cuenta, TipoGestion, Observacion, Numero_Guia, Tarjeta, Usuario, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused for later calls of this operation.
        /// </summary>
        public void CallCenter_CorreoCertificado_GrabarAsync(long Cuenta, int TipoGestion, string Observacion, long Numero_Guia, long Tarjeta, long Usuario, object userState) {
            if ((this.onBeginCallCenter_CorreoCertificado_GrabarDelegate == null)) {
                this.onBeginCallCenter_CorreoCertificado_GrabarDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_CorreoCertificado_Grabar);
            }
            if ((this.onEndCallCenter_CorreoCertificado_GrabarDelegate == null)) {
                this.onEndCallCenter_CorreoCertificado_GrabarDelegate = new EndOperationDelegate(this.OnEndCallCenter_CorreoCertificado_Grabar);
            }
            if ((this.onCallCenter_CorreoCertificado_GrabarCompletedDelegate == null)) {
                this.onCallCenter_CorreoCertificado_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_CorreoCertificado_GrabarCompleted);
            }
            // The parameters are declared long, so passing an int variable such as 42 for
            // Numero_Guia converts it to 42L before boxing. This lets the (long) unbox at index 3
            // in OnBeginCallCenter_CorreoCertificado_Grabar succeed.
            base.InvokeAsync(this.onBeginCallCenter_CorreoCertificado_GrabarDelegate, new object[] {
                        Cuenta,
                        TipoGestion,
                        Observacion,
                        Numero_Guia,
                        Tarjeta,
                        Usuario}, this.onEndCallCenter_CorreoCertificado_GrabarDelegate, this.onCallCenter_CorreoCertificado_GrabarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation; the End counterpart returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_AgregarGestionesUsuario(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_AgregarGestionesUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCallCenter_AgregarGestionesUsuario(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_AgregarGestionesUsuario(result);
        }
        
        /// <summary>
        /// The array has only one element, Usuario at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCallCenter_AgregarGestionesUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_AgregarGestionesUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the results array.
        /// </summary>
        private object[] OnEndCallCenter_AgregarGestionesUsuario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_AgregarGestionesUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CallCenter_AgregarGestionesUsuarioCompleted only when a handler is attached.
        /// </summary>
        private void OnCallCenter_AgregarGestionesUsuarioCompleted(object state) {
            if ((this.CallCenter_AgregarGestionesUsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_AgregarGestionesUsuarioCompleted(this, new CallCenter_AgregarGestionesUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CallCenter_AgregarGestionesUsuarioAsync(long Usuario) {
            this.CallCenter_AgregarGestionesUsuarioAsync(Usuario, null);
        }
        
        /// <summary>
        /// Lazy delegate creation, as in the other operations.
        /// </summary>
        public void CallCenter_AgregarGestionesUsuarioAsync(long Usuario, object userState) {
            if ((this.onBeginCallCenter_AgregarGestionesUsuarioDelegate == null)) {
                this.onBeginCallCenter_AgregarGestionesUsuarioDelegate = new BeginOperationDelegate(this.OnBeginCallCenter_AgregarGestionesUsuario);
            }
            if ((this.onEndCallCenter_AgregarGestionesUsuarioDelegate == null)) {
                this.onEndCallCenter_AgregarGestionesUsuarioDelegate = new EndOperationDelegate(this.OnEndCallCenter_AgregarGestionesUsuario);
            }
            if ((this.onCallCenter_AgregarGestionesUsuarioCompletedDelegate == null)) {
                this.onCallCenter_AgregarGestionesUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_AgregarGestionesUsuarioCompleted);
            }
            // Even with a one-element array, InvokeAsync still receives all three cached delegates
            // and the user state.
            base.InvokeAsync(this.onBeginCallCenter_AgregarGestionesUsuarioDelegate, new object[] {
                        Usuario}, this.onEndCallCenter_AgregarGestionesUsuarioDelegate, this.onCallCenter_AgregarGestionesUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Its End counterpart returns an array of Entidades.RecuperarBeneficiariosDigitacionDTO
        /// rather than a scalar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginRecuperarBeneficiariosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecuperarBeneficiariosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DTO array straight from the channel, without copying or filtering it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarBeneficiariosDigitacionDTO[] IServicioWebBravibexGeneral.EndRecuperarBeneficiariosDigitacion(System.IAsyncResult result) {
            return base.Channel.EndRecuperarBeneficiariosDigitacion(result);
        }
        
        /// <summary>
        /// Reads UsuarioDigitacion at index 0 and DigitacionId at index 1, then forwards both
        /// through the explicit Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginRecuperarBeneficiariosDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginRecuperarBeneficiariosDigitacion(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
    }
}
