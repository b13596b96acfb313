/*
 * Wraps each operation of IServicioWebBravibexGeneral in an event-based asynchronous call built on
 * ClientBase. For each operation a public ...Async method fills three cached delegate fields and
 * hands them, with the arguments boxed into an object array, to ClientBase.InvokeAsync. ClientBase
 * calls the OnBegin delegate, which unboxes the array by position and calls the explicit Begin
 * member, which forwards to base.Channel. When the call finishes, the OnEnd delegate calls End and
 * boxes the int result into a one-element array. ClientBase then posts the completion callback to
 * the synchronization context that was current when ...Async ran, and that callback turns
 * ClientBase's event args into the operation's own CompletedEventArgs and raises the matching
 * event.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// ClientBase runs this through the synchronization context it captured when InvokeAsync
        /// was called, so on a UI thread the handler runs on that thread. If no handler is
        /// attached, nothing is raised, and both the result and any error of the call are dropped.
        /// </summary>
        private void OnAfiliadosBravibex_RetirarDireccionCompleted(object state) {
            if ((this.AfiliadosBravibex_RetirarDireccionCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the state of the SendOrPostCallback it was given.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass into the operation's own args type
                // unchanged, so handlers get a typed event instead of the base args.
                this.AfiliadosBravibex_RetirarDireccionCompleted(this, new AfiliadosBravibex_RetirarDireccionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AfiliadosBravibex_RetirarDireccionAsync(long Cuenta, long Direccion_Id) {
            // Passes a null userState. Every completion from this overload then reports
            // e.UserState as null, so two overlapping calls made this way cannot be told apart by
            // their state.
            this.AfiliadosBravibex_RetirarDireccionAsync(Cuenta, Direccion_Id, null);
        }
        
        /// <remarks/>
        public void AfiliadosBravibex_RetirarDireccionAsync(long Cuenta, long Direccion_Id, object userState) {
            // Each delegate is created on first use and kept in an instance field. Later calls on
            // the same client reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginAfiliadosBravibex_RetirarDireccionDelegate == null)) {
                this.onBeginAfiliadosBravibex_RetirarDireccionDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_RetirarDireccion);
            }
            if ((this.onEndAfiliadosBravibex_RetirarDireccionDelegate == null)) {
                this.onEndAfiliadosBravibex_RetirarDireccionDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_RetirarDireccion);
            }
            // The completion step is a SendOrPostCallback because ClientBase posts it to the
            // captured synchronization context rather than calling it directly on the thread where
            // the channel call finished.
            if ((this.onAfiliadosBravibex_RetirarDireccionCompletedDelegate == null)) {
                this.onAfiliadosBravibex_RetirarDireccionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_RetirarDireccionCompleted);
            }
            // InvokeAsync returns at once, and the outcome comes only through
            // AfiliadosBravibex_RetirarDireccionCompleted. The order of this array must match the
            // unboxing in OnBeginAfiliadosBravibex_RetirarDireccion: account first, then address
            // id.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_RetirarDireccionDelegate, new object[] {
                        Cuenta,
                        Direccion_Id}, this.onEndAfiliadosBravibex_RetirarDireccionDelegate, this.onAfiliadosBravibex_RetirarDireccionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) hides this member from IntelliSense under default settings,
        /// which leaves the ...Async method and its Completed event as the visible path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_RetirarTelefonoCuenta(long Cuenta, long Telefono_Id, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. When reached through OnBegin, callback and
            // asyncState come from ClientBase.InvokeAsync; when the interface is used directly,
            // they come from the caller.
            return base.Channel.BeginAfiliadosBravibex_RetirarTelefonoCuenta(Cuenta, Telefono_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadosBravibex_RetirarTelefonoCuenta(System.IAsyncResult result) {
            // Calling End rethrows any fault or communication error from the call. When End runs
            // through OnEndAfiliadosBravibex_RetirarTelefonoCuenta, ClientBase catches that error
            // and passes it on as e.Error.
            return base.Channel.EndAfiliadosBravibex_RetirarTelefonoCuenta(result);
        }
        
        /// <summary>
        /// Adapts ClientBase's BeginOperationDelegate shape, an object array plus callback and
        /// state, to the typed Begin signature of the contract.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_RetirarTelefonoCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the account and index 1 the phone id. Both are longs, so swapping them in
            // AfiliadosBravibex_RetirarTelefonoCuentaAsync would not fail a cast and would send the
            // ids in reversed roles.
            long Cuenta = ((long)(inValues[0]));
            long Telefono_Id = ((long)(inValues[1]));
            // Begin and End are explicit interface implementations, so they can be reached only
            // through a cast to IServicioWebBravibexGeneral.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_RetirarTelefonoCuenta(Cuenta, Telefono_Id, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the Begin call completes. Boxing the int into a one-element
        /// array lets ClientBase carry results of any shape in one form, and the array reaches
        /// handlers as e.Results with the value at index 0.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_RetirarTelefonoCuenta(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_RetirarTelefonoCuenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same handler check, cast and typed-args step as
        /// OnAfiliadosBravibex_RetirarDireccionCompleted. The args type here is
        /// AfiliadosBravibex_RetirarTelefonoCuentaCompletedEventArgs, so handlers of this event
        /// never receive the other operation's results.
        /// </summary>
        private void OnAfiliadosBravibex_RetirarTelefonoCuentaCompleted(object state) {
            if ((this.AfiliadosBravibex_RetirarTelefonoCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_RetirarTelefonoCuentaCompleted(this, new AfiliadosBravibex_RetirarTelefonoCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AfiliadosBravibex_RetirarTelefonoCuentaAsync(long Cuenta, long Telefono_Id) {
            // Uses a null userState, as the short RetirarDireccion overload does.
            this.AfiliadosBravibex_RetirarTelefonoCuentaAsync(Cuenta, Telefono_Id, null);
        }
        
        /// <remarks/>
        public void AfiliadosBravibex_RetirarTelefonoCuentaAsync(long Cuenta, long Telefono_Id, object userState) {
            // These null checks run before every call, so only the first call of this operation on
            // a client instance creates the three delegates.
            if ((this.onBeginAfiliadosBravibex_RetirarTelefonoCuentaDelegate == null)) {
                this.onBeginAfiliadosBravibex_RetirarTelefonoCuentaDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_RetirarTelefonoCuenta);
            }
            if ((this.onEndAfiliadosBravibex_RetirarTelefonoCuentaDelegate == null)) {
                this.onEndAfiliadosBravibex_RetirarTelefonoCuentaDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_RetirarTelefonoCuenta);
            }
            if ((this.onAfiliadosBravibex_RetirarTelefonoCuentaCompletedDelegate == null)) {
                this.onAfiliadosBravibex_RetirarTelefonoCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_RetirarTelefonoCuentaCompleted);
            }
            // The array is account then phone id, matching
            // OnBeginAfiliadosBravibex_RetirarTelefonoCuenta.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_RetirarTelefonoCuentaDelegate, new object[] {
                        Cuenta,
                        Telefono_Id}, this.onEndAfiliadosBravibex_RetirarTelefonoCuentaDelegate, this.onAfiliadosBravibex_RetirarTelefonoCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends email, contraseña and tipo to the channel as they are given. The int result
        /// arrives later, through End and then the CuentaAfiliadoValidarCompleted event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuentaAfiliadoValidar(string email, string contraseña, short tipo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuentaAfiliadoValidar(email, contraseña, tipo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuentaAfiliadoValidar(System.IAsyncResult result) {
            return base.Channel.EndCuentaAfiliadoValidar(result);
        }
        
        /// <summary>
        /// Index 0 is email, 1 is contraseña and 2 is tipo. The two string casts accept null, so a
        /// null email or contraseña passes through to the channel call without failing here.
        /// </summary>
        private System.IAsyncResult OnBeginCuentaAfiliadoValidar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string contraseña = ((string)(inValues[1]));
            // Unboxing needs the exact boxed type. CuentaAfiliadoValidarAsync takes tipo as a
            // short, so even a literal such as 1 arrives boxed as a short and unboxes fine. If a
            // boxed int were placed in this slot, the cast would throw InvalidCastException.
            short tipo = ((short)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuentaAfiliadoValidar(email, contraseña, tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the explicit End member through the interface cast, and then wraps the int the
        /// same way as the other OnEnd methods.
        /// </summary>
        private object[] OnEndCuentaAfiliadoValidar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuentaAfiliadoValidar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CuentaAfiliadoValidarCompleted only when a handler is attached. Any error raised
        /// by EndCuentaAfiliadoValidar reaches handlers as e.Error and not as a thrown exception.
        /// </summary>
        private void OnCuentaAfiliadoValidarCompleted(object state) {
            if ((this.CuentaAfiliadoValidarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CuentaAfiliadoValidarCompleted(this, new CuentaAfiliadoValidarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CuentaAfiliadoValidarAsync(string email, string contraseña, short tipo) {
            // Uses a null userState, so e.UserState is null in the completion handler.
            this.CuentaAfiliadoValidarAsync(email, contraseña, tipo, null);
        }
        
        /// <remarks/>
        public void CuentaAfiliadoValidarAsync(string email, string contraseña, short tipo, object userState) {
            // The delegate fields are kept per operation. This operation's delegates do not
            // interfere with those of RetirarDireccion or RetirarTelefonoCuenta on the same
            // client.
            if ((this.onBeginCuentaAfiliadoValidarDelegate == null)) {
                this.onBeginCuentaAfiliadoValidarDelegate = new BeginOperationDelegate(this.OnBeginCuentaAfiliadoValidar);
            }
            if ((this.onEndCuentaAfiliadoValidarDelegate == null)) {
                this.onEndCuentaAfiliadoValidarDelegate = new EndOperationDelegate(this.OnEndCuentaAfiliadoValidar);
            }
            if ((this.onCuentaAfiliadoValidarCompletedDelegate == null)) {
                this.onCuentaAfiliadoValidarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuentaAfiliadoValidarCompleted);
            }
            // The order email, contraseña, tipo is the index order 0 to 2 that
            // OnBeginCuentaAfiliadoValidar reads. Because tipo is a short, moving it would make
            // the string casts or the short cast throw.
            base.InvokeAsync(this.onBeginCuentaAfiliadoValidarDelegate, new object[] {
                        email,
                        contraseña,
                        tipo}, this.onEndCuentaAfiliadoValidarDelegate, this.onCuentaAfiliadoValidarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The eight operation arguments and then callback and state go to the channel in the same
        /// order as the contract declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginRegistroAfiliado(long cedula, string nombre, string nombre2, string apellido, string apellido2, string email, string contraseña, long tarjeta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistroAfiliado(cedula, nombre, nombre2, apellido, apellido2, email, contraseña, tarjeta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndRegistroAfiliado(System.IAsyncResult result) {
            return base.Channel.EndRegistroAfiliado(result);
        }
        
        /// <summary>
        /// Reads eight slots, from 0 to 7. RegistroAfiliadoAsync always builds an array of eight,
        /// so every index read here exists.
        /// </summary>
        private System.IAsyncResult OnBeginRegistroAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cedula = ((long)(inValues[0]));
            // Slots 1 to 6 all hold strings, so swapping two of them in RegistroAfiliadoAsync
            // would pass every cast. For example, trading nombre2 and apellido would send each
            // value under the other parameter, with no error on the client.
            string nombre = ((string)(inValues[1]));
            string nombre2 = ((string)(inValues[2]));
            string apellido = ((string)(inValues[3]));
            string apellido2 = ((string)(inValues[4]));
            string email = ((string)(inValues[5]));
            string contraseña = ((string)(inValues[6]));
            // tarjeta at index 7 is a long, like cedula at index 0. The two are told apart only by
            // their position.
            long tarjeta = ((long)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginRegistroAfiliado(cedula, nombre, nombre2, apellido, apellido2, email, contraseña, tarjeta, callback, asyncState);
        }
        
        /// <summary>
        /// The int from EndRegistroAfiliado becomes index 0 of the array that ClientBase later
        /// hands over as e.Results.
        /// </summary>
        private object[] OnEndRegistroAfiliado(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndRegistroAfiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no RegistroAfiliadoCompleted handler attached, the registration call still runs on
        /// the service, but its result is not delivered anywhere on the client.
        /// </summary>
        private void OnRegistroAfiliadoCompleted(object state) {
            if ((this.RegistroAfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.RegistroAfiliadoCompleted(this, new RegistroAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegistroAfiliadoAsync(long cedula, string nombre, string nombre2, string apellido, string apellido2, string email, string contraseña, long tarjeta) {
            // Uses a null userState, so overlapping registrations from this overload cannot be
            // matched to their completions by e.UserState.
            this.RegistroAfiliadoAsync(cedula, nombre, nombre2, apellido, apellido2, email, contraseña, tarjeta, null);
        }
        
        /// <remarks/>
        public void RegistroAfiliadoAsync(long cedula, string nombre, string nombre2, string apellido, string apellido2, string email, string contraseña, long tarjeta, object userState) {
            if ((this.onBeginRegistroAfiliadoDelegate == null)) {
                this.onBeginRegistroAfiliadoDelegate = new BeginOperationDelegate(this.OnBeginRegistroAfiliado);
            }
            if ((this.onEndRegistroAfiliadoDelegate == null)) {
                this.onEndRegistroAfiliadoDelegate = new EndOperationDelegate(this.OnEndRegistroAfiliado);
            }
            if ((this.onRegistroAfiliadoCompletedDelegate == null)) {
                this.onRegistroAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistroAfiliadoCompleted);
            }
            // Boxes all eight values. A null string stays null in its slot, and the string cast in
            // OnBeginRegistroAfiliado accepts it.
            base.InvokeAsync(this.onBeginRegistroAfiliadoDelegate, new object[] {
                        cedula,
                        nombre,
                        nombre2,
                        apellido,
                        apellido2,
                        email,
                        contraseña,
                        tarjeta}, this.onEndRegistroAfiliadoDelegate, this.onRegistroAfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards cuenta, correoNuevo and correoUsuario to the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliado_CorreoElectronicoCambiar(long cuenta, string correoNuevo, bool correoUsuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliado_CorreoElectronicoCambiar(cuenta, correoNuevo, correoUsuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliado_CorreoElectronicoCambiar(System.IAsyncResult result) {
            return base.Channel.EndAfiliado_CorreoElectronicoCambiar(result);
        }
        
        /// <summary>
        /// cuenta is unboxed as a long, correoNuevo as a string and correoUsuario as a bool.
        /// Because the three types differ, any reordering in Afiliado_CorreoElectronicoCambiarAsync
        /// would throw InvalidCastException here instead of sending swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliado_CorreoElectronicoCambiar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            string correoNuevo = ((string)(inValues[1]));
            bool correoUsuario = ((bool)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliado_CorreoElectronicoCambiar(cuenta, correoNuevo, correoUsuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int returned by EndAfiliado_CorreoElectronicoCambiar for ClientBase.
        /// </summary>
        private object[] OnEndAfiliado_CorreoElectronicoCambiar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliado_CorreoElectronicoCambiar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Afiliado_CorreoElectronicoCambiarCompleted on the captured context, with the
        /// call's result, error, cancel flag and user state.
        /// </summary>
        private void OnAfiliado_CorreoElectronicoCambiarCompleted(object state) {
            if ((this.Afiliado_CorreoElectronicoCambiarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Afiliado_CorreoElectronicoCambiarCompleted(this, new Afiliado_CorreoElectronicoCambiarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Afiliado_CorreoElectronicoCambiarAsync(long cuenta, string correoNuevo, bool correoUsuario) {
            // Uses a null userState.
            this.Afiliado_CorreoElectronicoCambiarAsync(cuenta, correoNuevo, correoUsuario, null);
        }
        
        /// <remarks/>
        public void Afiliado_CorreoElectronicoCambiarAsync(long cuenta, string correoNuevo, bool correoUsuario, object userState) {
            if ((this.onBeginAfiliado_CorreoElectronicoCambiarDelegate == null)) {
                this.onBeginAfiliado_CorreoElectronicoCambiarDelegate = new BeginOperationDelegate(this.OnBeginAfiliado_CorreoElectronicoCambiar);
            }
            if ((this.onEndAfiliado_CorreoElectronicoCambiarDelegate == null)) {
                this.onEndAfiliado_CorreoElectronicoCambiarDelegate = new EndOperationDelegate(this.OnEndAfiliado_CorreoElectronicoCambiar);
            }
            if ((this.onAfiliado_CorreoElectronicoCambiarCompletedDelegate == null)) {
                this.onAfiliado_CorreoElectronicoCambiarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliado_CorreoElectronicoCambiarCompleted);
            }
            // The order cuenta, correoNuevo, correoUsuario matches indexes 0 to 2 in
            // OnBeginAfiliado_CorreoElectronicoCambiar.
            base.InvokeAsync(this.onBeginAfiliado_CorreoElectronicoCambiarDelegate, new object[] {
                        cuenta,
                        correoNuevo,
                        correoUsuario}, this.onEndAfiliado_CorreoElectronicoCambiarDelegate, this.onAfiliado_CorreoElectronicoCambiarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends seven operation arguments, ending with direccion as the only string, before
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.Beginafiliado_direccionAgregar(long cuenta, short departamento, int ciudad, long localidad, long barrio, short tipoDireccion, string direccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginafiliado_direccionAgregar(cuenta, departamento, ciudad, localidad, barrio, tipoDireccion, direccion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.Endafiliado_direccionAgregar(System.IAsyncResult result) {
            return base.Channel.Endafiliado_direccionAgregar(result);
        }
        
        /// <summary>
        /// The mixed types make some order mistakes fail loudly. Swapping departamento (a short at
        /// index 1) and ciudad (an int at index 2) in afiliado_direccionAgregarAsync would throw
        /// InvalidCastException here. Swapping localidad and barrio, both longs at indexes 3 and 4,
        /// would pass silently.
        /// </summary>
        private System.IAsyncResult OnBeginafiliado_direccionAgregar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            short departamento = ((short)(inValues[1]));
            int ciudad = ((int)(inValues[2]));
            long localidad = ((long)(inValues[3]));
            long barrio = ((long)(inValues[4]));
            // tipoDireccion is unboxed as a short, like departamento. A boxed int in either slot
            // would throw.
            short tipoDireccion = ((short)(inValues[5]));
            // direccion is the only slot of a reference type, and a null value passes this cast.
            string direccion = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).Beginafiliado_direccionAgregar(cuenta, departamento, ciudad, localidad, barrio, tipoDireccion, direccion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int returned by Endafiliado_direccionAgregar as index 0 of the result array.
        /// </summary>
        private object[] OnEndafiliado_direccionAgregar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).Endafiliado_direccionAgregar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises afiliado_direccionAgregarCompleted only when a handler is attached.
        /// </summary>
        private void Onafiliado_direccionAgregarCompleted(object state) {
            if ((this.afiliado_direccionAgregarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.afiliado_direccionAgregarCompleted(this, new afiliado_direccionAgregarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void afiliado_direccionAgregarAsync(long cuenta, short departamento, int ciudad, long localidad, long barrio, short tipoDireccion, string direccion) {
            // Uses a null userState.
            this.afiliado_direccionAgregarAsync(cuenta, departamento, ciudad, localidad, barrio, tipoDireccion, direccion, null);
        }
        
        /// <remarks/>
        public void afiliado_direccionAgregarAsync(long cuenta, short departamento, int ciudad, long localidad, long barrio, short tipoDireccion, string direccion, object userState) {
            if ((this.onBeginafiliado_direccionAgregarDelegate == null)) {
                this.onBeginafiliado_direccionAgregarDelegate = new BeginOperationDelegate(this.OnBeginafiliado_direccionAgregar);
            }
            if ((this.onEndafiliado_direccionAgregarDelegate == null)) {
                this.onEndafiliado_direccionAgregarDelegate = new EndOperationDelegate(this.OnEndafiliado_direccionAgregar);
            }
            if ((this.onafiliado_direccionAgregarCompletedDelegate == null)) {
                this.onafiliado_direccionAgregarCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onafiliado_direccionAgregarCompleted);
            }
            // These seven boxed values must keep the order that Onbeginafiliado_direccionAgregar
            // reads: cuenta, departamento, ciudad, localidad, barrio, tipoDireccion, direccion.
            base.InvokeAsync(this.onBeginafiliado_direccionAgregarDelegate, new object[] {
                        cuenta,
                        departamento,
                        ciudad,
                        localidad,
                        barrio,
                        tipoDireccion,
                        direccion}, this.onEndafiliado_direccionAgregarDelegate, this.onafiliado_direccionAgregarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards cuenta and celular, both longs, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.Beginafiliado_CelularAgregar(long cuenta, long celular, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginafiliado_CelularAgregar(cuenta, celular, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.Endafiliado_CelularAgregar(System.IAsyncResult result) {
            return base.Channel.Endafiliado_CelularAgregar(result);
        }
        
        /// <summary>
        /// celular is carried as a long, so any leading zeros in a number are gone before the value
        /// reaches the service. Both slots are longs, so only their position separates cuenta from
        /// celular.
        /// </summary>
        private System.IAsyncResult OnBeginafiliado_CelularAgregar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            long celular = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).Beginafiliado_CelularAgregar(cuenta, celular, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int returned by Endafiliado_CelularAgregar for ClientBase.
        /// </summary>
        private object[] OnEndafiliado_CelularAgregar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).Endafiliado_CelularAgregar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises afiliado_CelularAgregarCompleted with the typed args when a handler is attached.
        /// </summary>
        private void Onafiliado_CelularAgregarCompleted(object state) {
            if ((this.afiliado_CelularAgregarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.afiliado_CelularAgregarCompleted(this, new afiliado_CelularAgregarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void afiliado_CelularAgregarAsync(long cuenta, long celular) {
            // Uses a null userState.
            this.afiliado_CelularAgregarAsync(cuenta, celular, null);
        }
        
        /// <remarks/>
        public void afiliado_CelularAgregarAsync(long cuenta, long celular, object userState) {
            if ((this.onBeginafiliado_CelularAgregarDelegate == null)) {
                this.onBeginafiliado_CelularAgregarDelegate = new BeginOperationDelegate(this.OnBeginafiliado_CelularAgregar);
            }
            if ((this.onEndafiliado_CelularAgregarDelegate == null)) {
                this.onEndafiliado_CelularAgregarDelegate = new EndOperationDelegate(this.OnEndafiliado_CelularAgregar);
            }
            if ((this.onafiliado_CelularAgregarCompletedDelegate == null)) {
                this.onafiliado_CelularAgregarCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onafiliado_CelularAgregarCompleted);
            }
            // The array order cuenta, celular must match indexes 0 and 1 in
            // OnBeginafiliado_CelularAgregar.
            base.InvokeAsync(this.onBeginafiliado_CelularAgregarDelegate, new object[] {
                        cuenta,
                        celular}, this.onEndafiliado_CelularAgregarDelegate, this.onafiliado_CelularAgregarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards DigitacionId and UsuarioDigitacion, both longs, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Digitacion_Cotizacion_Finalizar(long DigitacionId, long UsuarioDigitacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Digitacion_Cotizacion_Finalizar(DigitacionId, UsuarioDigitacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndComercial_Digitacion_Cotizacion_Finalizar(System.IAsyncResult result) {
            return base.Channel.EndComercial_Digitacion_Cotizacion_Finalizar(result);
        }
        
        /// <summary>
        /// Both values are longs, so position alone separates DigitacionId from UsuarioDigitacion.
        /// Swapping them would pass both casts.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Digitacion_Cotizacion_Finalizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            long UsuarioDigitacion = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Digitacion_Cotizacion_Finalizar(DigitacionId, UsuarioDigitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int returned by EndComercial_Digitacion_Cotizacion_Finalizar as the only
        /// element of the result array.
        /// </summary>
        private object[] OnEndComercial_Digitacion_Cotizacion_Finalizar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Digitacion_Cotizacion_Finalizar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Comercial_Digitacion_Cotizacion_FinalizarCompleted only when a handler is
        /// attached. Otherwise the outcome is dropped.
        /// </summary>
        private void OnComercial_Digitacion_Cotizacion_FinalizarCompleted(object state) {
            if ((this.Comercial_Digitacion_Cotizacion_FinalizarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Digitacion_Cotizacion_FinalizarCompleted(this, new Comercial_Digitacion_Cotizacion_FinalizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Comercial_Digitacion_Cotizacion_FinalizarAsync(long DigitacionId, long UsuarioDigitacion) {
            // Uses a null userState.
            this.Comercial_Digitacion_Cotizacion_FinalizarAsync(DigitacionId, UsuarioDigitacion, null);
        }
        
        /// <remarks/>
        public void Comercial_Digitacion_Cotizacion_FinalizarAsync(long DigitacionId, long UsuarioDigitacion, object userState) {
            if ((this.onBeginComercial_Digitacion_Cotizacion_FinalizarDelegate == null)) {
                this.onBeginComercial_Digitacion_Cotizacion_FinalizarDelegate = new BeginOperationDelegate(this.OnBeginComercial_Digitacion_Cotizacion_Finalizar);
            }
            if ((this.onEndComercial_Digitacion_Cotizacion_FinalizarDelegate == null)) {
                this.onEndComercial_Digitacion_Cotizacion_FinalizarDelegate = new EndOperationDelegate(this.OnEndComercial_Digitacion_Cotizacion_Finalizar);
            }
            if ((this.onComercial_Digitacion_Cotizacion_FinalizarCompletedDelegate == null)) {
                this.onComercial_Digitacion_Cotizacion_FinalizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Digitacion_Cotizacion_FinalizarCompleted);
            }
            // DigitacionId goes at index 0 and UsuarioDigitacion at index 1, as
            // OnBeginComercial_Digitacion_Cotizacion_Finalizar expects.
            base.InvokeAsync(this.onBeginComercial_Digitacion_Cotizacion_FinalizarDelegate, new object[] {
                        DigitacionId,
                        UsuarioDigitacion}, this.onEndComercial_Digitacion_Cotizacion_FinalizarDelegate, this.onComercial_Digitacion_Cotizacion_FinalizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same argument shape as BeginRegistroAfiliado without the trailing long: a long
        /// followed by six strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_RegistroEncriptado(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_RegistroEncriptado(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliadosBravibex_RegistroEncriptado(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_RegistroEncriptado(result);
        }
        
        /// <summary>
        /// Reads seven slots, from 0 to 6. Unlike OnBeginRegistroAfiliado, there is no index 7, so
        /// an array built for RegistroAfiliado would unbox here without error and silently drop its
        /// last value.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_RegistroEncriptado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            string Correo = ((string)(inValues[5]));
            // Contraseña at index 6 is the last string slot. Like the other string slots, it
            // accepts null.
            string Contraseña = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_RegistroEncriptado(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, Contraseña, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int returned by EndAfiliadosBravibex_RegistroEncriptado so that ClientBase can
        /// pass it on as e.Results.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_RegistroEncriptado(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_RegistroEncriptado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. It is a no-op when
        /// AfiliadosBravibex_RegistroEncriptadoCompleted has no handler.
        /// </summary>
        private void OnAfiliadosBravibex_RegistroEncriptadoCompleted(object state) {
            if ((this.AfiliadosBravibex_RegistroEncriptadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from
                // OnEndAfiliadosBravibex_RegistroEncriptado, or null if End threw.
                this.AfiliadosBravibex_RegistroEncriptadoCompleted(this, new AfiliadosBravibex_RegistroEncriptadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
