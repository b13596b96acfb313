namespace ServicioWebBravibexGeneral{
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// EditorBrowsableState.Advanced hides the Begin/End pair from editor completion in some
        /// settings. It stays callable through the interface for code using the IAsyncResult
        /// pattern directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuario_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState) {
            // The call is forwarded unchanged to the channel ClientBase creates. callback and
            // asyncState belong to the IAsyncResult pattern and are separate from the userState of
            // the event-based overloads.
            return base.Channel.BeginUsuario_CambiarContraseña(Usuario, contraseña, NvaContraseña, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndUsuario_CambiarContraseña(System.IAsyncResult result) {
            // result must be the IAsyncResult returned by the matching Begin call on this client;
            // the channel completes the call and returns the int.
            return base.Channel.EndUsuario_CambiarContraseña(result);
        }
        
        private System.IAsyncResult OnBeginUsuario_CambiarContraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts unbox the array built in Usuario_CambiarContraseñaAsync, so index and type
            // must match it exactly: slot 0 must hold a boxed long, and slots 1 and 2 strings.
            // Reordering the array in one place but not the other throws InvalidCastException or
            // silently swaps the two passwords, which are both strings.
            long Usuario = ((long)(inValues[0]));
            string contraseña = ((string)(inValues[1]));
            string NvaContraseña = ((string)(inValues[2]));
            // The Begin and End methods are explicit interface implementations, so they can only
            // be reached through a cast to the interface. Calling them this way keeps the
            // event-based path going through base.Channel like the Begin/End path.
            return ((IServicioWebBravibexGeneral)(this)).BeginUsuario_CambiarContraseña(Usuario, contraseña, NvaContraseña, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array because EndOperationDelegate must return
        /// object[]. The int is boxed at index 0, and the completed event args read it from there.
        /// </summary>
        private object[] OnEndUsuario_CambiarContraseña(System.IAsyncResult result) {
            // If the call failed, End throws here. InvokeAsync catches that and reports it through
            // the completed event's Error property.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuario_CambiarContraseña(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed step is wrapped as a SendOrPostCallback, so ClientBase posts it through
        /// the synchronization context captured when InvokeAsync started. On a UI thread, handlers
        /// therefore run on that thread.
        /// </summary>
        private void OnUsuario_CambiarContraseñaCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error from the call. A
            // failed call started through the Async method is never thrown to its caller; it only
            // reaches handlers of this event through the Error property.
            if ((this.Usuario_CambiarContraseñaCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync hands this callback an
                // InvokeAsyncCompletedEventArgs carrying the results array, any error, the
                // cancellation flag and the caller's userState.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndUsuario_CambiarContraseña, so the int
                // result sits at index 0. When Error is set, that array is not meant to be read.
                this.Usuario_CambiarContraseñaCompleted(this, new Usuario_CambiarContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot tell concurrent calls apart by
        /// UserState.
        /// </summary>
        public void Usuario_CambiarContraseñaAsync(long Usuario, string contraseña, string NvaContraseña) {
            this.Usuario_CambiarContraseñaAsync(Usuario, contraseña, NvaContraseña, null);
        }
        
        public void Usuario_CambiarContraseñaAsync(long Usuario, string contraseña, string NvaContraseña, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones. A caller must set them all before
            // InvokeAsync, which needs the begin, end and completed steps.
            if ((this.onBeginUsuario_CambiarContraseñaDelegate == null)) {
                this.onBeginUsuario_CambiarContraseñaDelegate = new BeginOperationDelegate(this.OnBeginUsuario_CambiarContraseña);
            }
            if ((this.onEndUsuario_CambiarContraseñaDelegate == null)) {
                this.onEndUsuario_CambiarContraseñaDelegate = new EndOperationDelegate(this.OnEndUsuario_CambiarContraseña);
            }
            if ((this.onUsuario_CambiarContraseñaCompletedDelegate == null)) {
                this.onUsuario_CambiarContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuario_CambiarContraseñaCompleted);
            }
            // The argument array is the only channel to OnBeginUsuario_CambiarContraseña, and its
            // order (Usuario, contraseña, NvaContraseña) is the order that method reads back.
            // userState is not in the array; it comes back on the completed event as UserState.
            base.InvokeAsync(this.onBeginUsuario_CambiarContraseñaDelegate, new object[] {
                        Usuario,
                        contraseña,
                        NvaContraseña}, this.onEndUsuario_CambiarContraseñaDelegate, this.onUsuario_CambiarContraseñaCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_Login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorLogin IServicioWebBravibexGeneral.EndAfiliadosBravibex_Login(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_Login(result);
        }
        
        /// <summary>
        /// PersonaDocumento is read at index 0 and Pass at index 1, mirroring the array built in
        /// AfiliadosBravibex_LoginAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_Login(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            string Pass = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_Login(PersonaDocumento, Pass, callback, asyncState);
        }
        
        /// <summary>
        /// The ContenedorLogin result goes into slot 0 of the array that
        /// AfiliadosBravibex_LoginCompletedEventArgs receives as Results.
        /// </summary>
        private object[] OnEndAfiliadosBravibex_Login(System.IAsyncResult result) {
            Entidades.ContenedorLogin retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_Login(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAfiliadosBravibex_LoginCompleted(object state) {
            if ((this.AfiliadosBravibex_LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_LoginCompleted(this, new AfiliadosBravibex_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AfiliadosBravibex_LoginAsync(long PersonaDocumento, string Pass) {
            this.AfiliadosBravibex_LoginAsync(PersonaDocumento, Pass, null);
        }
        
        public void AfiliadosBravibex_LoginAsync(long PersonaDocumento, string Pass, object userState) {
            if ((this.onBeginAfiliadosBravibex_LoginDelegate == null)) {
                this.onBeginAfiliadosBravibex_LoginDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_Login);
            }
            if ((this.onEndAfiliadosBravibex_LoginDelegate == null)) {
                this.onEndAfiliadosBravibex_LoginDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_Login);
            }
            if ((this.onAfiliadosBravibex_LoginCompletedDelegate == null)) {
                this.onAfiliadosBravibex_LoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_LoginCompleted);
            }
            // The array order (PersonaDocumento, Pass) must stay in step with the reads in
            // OnBeginAfiliadosBravibex_Login.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_LoginDelegate, new object[] {
                        PersonaDocumento,
                        Pass}, this.onEndAfiliadosBravibex_LoginDelegate, this.onAfiliadosBravibex_LoginCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadosBravibex_ConsultarUsuario(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadosBravibex_ConsultarUsuario(PersonaDocumento, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndAfiliadosBravibex_ConsultarUsuario(System.IAsyncResult result) {
            return base.Channel.EndAfiliadosBravibex_ConsultarUsuario(result);
        }
        
        /// <summary>
        /// Only inValues[0] is read; any extra elements would be ignored.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliadosBravibex_ConsultarUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadosBravibex_ConsultarUsuario(PersonaDocumento, callback, asyncState);
        }
        
        private object[] OnEndAfiliadosBravibex_ConsultarUsuario(System.IAsyncResult result) {
            Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadosBravibex_ConsultarUsuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAfiliadosBravibex_ConsultarUsuarioCompleted(object state) {
            if ((this.AfiliadosBravibex_ConsultarUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadosBravibex_ConsultarUsuarioCompleted(this, new AfiliadosBravibex_ConsultarUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AfiliadosBravibex_ConsultarUsuarioAsync(long PersonaDocumento) {
            this.AfiliadosBravibex_ConsultarUsuarioAsync(PersonaDocumento, null);
        }
        
        public void AfiliadosBravibex_ConsultarUsuarioAsync(long PersonaDocumento, object userState) {
            if ((this.onBeginAfiliadosBravibex_ConsultarUsuarioDelegate == null)) {
                this.onBeginAfiliadosBravibex_ConsultarUsuarioDelegate = new BeginOperationDelegate(this.OnBeginAfiliadosBravibex_ConsultarUsuario);
            }
            if ((this.onEndAfiliadosBravibex_ConsultarUsuarioDelegate == null)) {
                this.onEndAfiliadosBravibex_ConsultarUsuarioDelegate = new EndOperationDelegate(this.OnEndAfiliadosBravibex_ConsultarUsuario);
            }
            if ((this.onAfiliadosBravibex_ConsultarUsuarioCompletedDelegate == null)) {
                this.onAfiliadosBravibex_ConsultarUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadosBravibex_ConsultarUsuarioCompleted);
            }
            // This is a single-element array holding the boxed long that
            // OnBeginAfiliadosBravibex_ConsultarUsuario unboxes from index 0.
            base.InvokeAsync(this.onBeginAfiliadosBravibex_ConsultarUsuarioDelegate, new object[] {
                        PersonaDocumento}, this.onEndAfiliadosBravibex_ConsultarUsuarioDelegate, this.onAfiliadosBravibex_ConsultarUsuarioCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_CambiarContraseña(Usuario, contraseña, NvaContraseña, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_CambiarContraseña(System.IAsyncResult result) {
            return base.Channel.EndCreditos_CambiarContraseña(result);
        }
        
        /// <summary>
        /// The layout is the same as for Usuario_CambiarContraseña but comes from
        /// Creditos_CambiarContraseñaAsync. The two operations share parameter shapes, not
        /// delegates or events.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_CambiarContraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            string contraseña = ((string)(inValues[1]));
            string NvaContraseña = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_CambiarContraseña(Usuario, contraseña, NvaContraseña, callback, asyncState);
        }
        
        private object[] OnEndCreditos_CambiarContraseña(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_CambiarContraseña(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreditos_CambiarContraseñaCompleted(object state) {
            if ((this.Creditos_CambiarContraseñaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Only subscribers of Creditos_CambiarContraseñaCompleted are notified; a handler
                // on Usuario_CambiarContraseñaCompleted never sees this call.
                this.Creditos_CambiarContraseñaCompleted(this, new Creditos_CambiarContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Creditos_CambiarContraseñaAsync(long Usuario, string contraseña, string NvaContraseña) {
            this.Creditos_CambiarContraseñaAsync(Usuario, contraseña, NvaContraseña, null);
        }
        
        public void Creditos_CambiarContraseñaAsync(long Usuario, string contraseña, string NvaContraseña, object userState) {
            if ((this.onBeginCreditos_CambiarContraseñaDelegate == null)) {
                this.onBeginCreditos_CambiarContraseñaDelegate = new BeginOperationDelegate(this.OnBeginCreditos_CambiarContraseña);
            }
            if ((this.onEndCreditos_CambiarContraseñaDelegate == null)) {
                this.onEndCreditos_CambiarContraseñaDelegate = new EndOperationDelegate(this.OnEndCreditos_CambiarContraseña);
            }
            if ((this.onCreditos_CambiarContraseñaCompletedDelegate == null)) {
                this.onCreditos_CambiarContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_CambiarContraseñaCompleted);
            }
            // The order (Usuario, contraseña, NvaContraseña) must match the reads in
            // OnBeginCreditos_CambiarContraseña.
            base.InvokeAsync(this.onBeginCreditos_CambiarContraseñaDelegate, new object[] {
                        Usuario,
                        contraseña,
                        NvaContraseña}, this.onEndCreditos_CambiarContraseñaDelegate, this.onCreditos_CambiarContraseñaCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Informacion(long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Informacion(Asesor_Id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosAsesorComercial[] IServicioWebBravibexGeneral.EndComercial_Asesor_Informacion(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Informacion(result);
        }
        
        private System.IAsyncResult OnBeginComercial_Asesor_Informacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Informacion(Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// The whole DatosAsesorComercial array is a single element at index 0, not spread across
        /// the object[]. A null array from the service stays a null element.
        /// </summary>
        private object[] OnEndComercial_Asesor_Informacion(System.IAsyncResult result) {
            Entidades.DatosAsesorComercial[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Informacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComercial_Asesor_InformacionCompleted(object state) {
            if ((this.Comercial_Asesor_InformacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_InformacionCompleted(this, new Comercial_Asesor_InformacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event's UserState is null.
        /// </summary>
        public void Comercial_Asesor_InformacionAsync(long Asesor_Id) {
            this.Comercial_Asesor_InformacionAsync(Asesor_Id, null);
        }
        
        public void Comercial_Asesor_InformacionAsync(long Asesor_Id, object userState) {
            if ((this.onBeginComercial_Asesor_InformacionDelegate == null)) {
                this.onBeginComercial_Asesor_InformacionDelegate = new BeginOperationDelegate(this.OnBeginComercial_Asesor_Informacion);
            }
            if ((this.onEndComercial_Asesor_InformacionDelegate == null)) {
                this.onEndComercial_Asesor_InformacionDelegate = new EndOperationDelegate(this.OnEndComercial_Asesor_Informacion);
            }
            if ((this.onComercial_Asesor_InformacionCompletedDelegate == null)) {
                this.onComercial_Asesor_InformacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_InformacionCompleted);
            }
            // This is a single boxed long, read back as inValues[0] by
            // OnBeginComercial_Asesor_Informacion.
            base.InvokeAsync(this.onBeginComercial_Asesor_InformacionDelegate, new object[] {
                        Asesor_Id}, this.onEndComercial_Asesor_InformacionDelegate, this.onComercial_Asesor_InformacionCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_AsesorPeriodos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_AsesorPeriodos(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndComercial_AsesorPeriodos(System.IAsyncResult result) {
            return base.Channel.EndComercial_AsesorPeriodos(result);
        }
        
        /// <summary>
        /// The operation has no parameters, so inValues is the null passed by
        /// Comercial_AsesorPeriodosAsync and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_AsesorPeriodos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_AsesorPeriodos(callback, asyncState);
        }
        
        private object[] OnEndComercial_AsesorPeriodos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_AsesorPeriodos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComercial_AsesorPeriodosCompleted(object state) {
            if ((this.Comercial_AsesorPeriodosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_AsesorPeriodosCompleted(this, new Comercial_AsesorPeriodosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Comercial_AsesorPeriodosAsync() {
            this.Comercial_AsesorPeriodosAsync(null);
        }
        
        public void Comercial_AsesorPeriodosAsync(object userState) {
            if ((this.onBeginComercial_AsesorPeriodosDelegate == null)) {
                this.onBeginComercial_AsesorPeriodosDelegate = new BeginOperationDelegate(this.OnBeginComercial_AsesorPeriodos);
            }
            if ((this.onEndComercial_AsesorPeriodosDelegate == null)) {
                this.onEndComercial_AsesorPeriodosDelegate = new EndOperationDelegate(this.OnEndComercial_AsesorPeriodos);
            }
            if ((this.onComercial_AsesorPeriodosCompletedDelegate == null)) {
                this.onComercial_AsesorPeriodosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_AsesorPeriodosCompleted);
            }
            // With no arguments a null array is passed instead of an empty one.
            // OnBeginComercial_AsesorPeriodos ignores it.
            base.InvokeAsync(this.onBeginComercial_AsesorPeriodosDelegate, null, this.onEndComercial_AsesorPeriodosDelegate, this.onComercial_AsesorPeriodosCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_ObtenerParentescosTodos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_ObtenerParentescosTodos(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndComercial_ObtenerParentescosTodos(System.IAsyncResult result) {
            return base.Channel.EndComercial_ObtenerParentescosTodos(result);
        }
        
        /// <summary>
        /// The operation takes no parameters; inValues arrives as null from
        /// Comercial_ObtenerParentescosTodosAsync and must not be indexed.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_ObtenerParentescosTodos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_ObtenerParentescosTodos(callback, asyncState);
        }
        
        private object[] OnEndComercial_ObtenerParentescosTodos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_ObtenerParentescosTodos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComercial_ObtenerParentescosTodosCompleted(object state) {
            if ((this.Comercial_ObtenerParentescosTodosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_ObtenerParentescosTodosCompleted(this, new Comercial_ObtenerParentescosTodosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void Comercial_ObtenerParentescosTodosAsync() {
            this.Comercial_ObtenerParentescosTodosAsync(null);
        }
        
        public void Comercial_ObtenerParentescosTodosAsync(object userState) {
            if ((this.onBeginComercial_ObtenerParentescosTodosDelegate == null)) {
                this.onBeginComercial_ObtenerParentescosTodosDelegate = new BeginOperationDelegate(this.OnBeginComercial_ObtenerParentescosTodos);
            }
            if ((this.onEndComercial_ObtenerParentescosTodosDelegate == null)) {
                this.onEndComercial_ObtenerParentescosTodosDelegate = new EndOperationDelegate(this.OnEndComercial_ObtenerParentescosTodos);
            }
            if ((this.onComercial_ObtenerParentescosTodosCompletedDelegate == null)) {
                this.onComercial_ObtenerParentescosTodosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_ObtenerParentescosTodosCompleted);
            }
            // A null argument array is passed because the operation has no inputs.
            base.InvokeAsync(this.onBeginComercial_ObtenerParentescosTodosDelegate, null, this.onEndComercial_ObtenerParentescosTodosDelegate, this.onComercial_ObtenerParentescosTodosCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_AsesorEstadisticaGeneral(long Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_AsesorEstadisticaGeneral(Periodo, Asesor_Id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialVentasporPeriodoDTO[] IServicioWebBravibexGeneral.EndComercial_AsesorEstadisticaGeneral(System.IAsyncResult result) {
            return base.Channel.EndComercial_AsesorEstadisticaGeneral(result);
        }
        
        /// <summary>
        /// Periodo is read from index 0 and Asesor_Id from index 1. Both are longs, so swapping
        /// them in the Async array would not fail a cast and would send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_AsesorEstadisticaGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Periodo = ((long)(inValues[0]));
            long Asesor_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_AsesorEstadisticaGeneral(Periodo, Asesor_Id, callback, asyncState);
        }
        
        private object[] OnEndComercial_AsesorEstadisticaGeneral(System.IAsyncResult result) {
            Entidades.ComercialVentasporPeriodoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_AsesorEstadisticaGeneral(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComercial_AsesorEstadisticaGeneralCompleted(object state) {
            if ((this.Comercial_AsesorEstadisticaGeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_AsesorEstadisticaGeneralCompleted(this, new Comercial_AsesorEstadisticaGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Comercial_AsesorEstadisticaGeneralAsync(long Periodo, long Asesor_Id) {
            this.Comercial_AsesorEstadisticaGeneralAsync(Periodo, Asesor_Id, null);
        }
        
        public void Comercial_AsesorEstadisticaGeneralAsync(long Periodo, long Asesor_Id, object userState) {
            if ((this.onBeginComercial_AsesorEstadisticaGeneralDelegate == null)) {
                this.onBeginComercial_AsesorEstadisticaGeneralDelegate = new BeginOperationDelegate(this.OnBeginComercial_AsesorEstadisticaGeneral);
            }
            if ((this.onEndComercial_AsesorEstadisticaGeneralDelegate == null)) {
                this.onEndComercial_AsesorEstadisticaGeneralDelegate = new EndOperationDelegate(this.OnEndComercial_AsesorEstadisticaGeneral);
            }
            if ((this.onComercial_AsesorEstadisticaGeneralCompletedDelegate == null)) {
                this.onComercial_AsesorEstadisticaGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_AsesorEstadisticaGeneralCompleted);
            }
            // Periodo must stay first and Asesor_Id second to match
            // OnBeginComercial_AsesorEstadisticaGeneral.
            base.InvokeAsync(this.onBeginComercial_AsesorEstadisticaGeneralDelegate, new object[] {
                        Periodo,
                        Asesor_Id}, this.onEndComercial_AsesorEstadisticaGeneralDelegate, this.onComercial_AsesorEstadisticaGeneralCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Historico_Empresario(long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Historico_Empresario(Asesor_Id, Pagina, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialVentasHistoricoDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Historico_Empresario(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Historico_Empresario(result);
        }
        
        /// <summary>
        /// Slot 0 must be a boxed long and slot 1 a boxed int. Unboxing needs the exact type, so a
        /// boxed long placed where Pagina is read throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Historico_Empresario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Historico_Empresario(Asesor_Id, Pagina, callback, asyncState);
        }
        
        private object[] OnEndComercial_Asesor_Historico_Empresario(System.IAsyncResult result) {
            Entidades.ComercialVentasHistoricoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Historico_Empresario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComercial_Asesor_Historico_EmpresarioCompleted(object state) {
            if ((this.Comercial_Asesor_Historico_EmpresarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Historico_EmpresarioCompleted(this, new Comercial_Asesor_Historico_EmpresarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the four-argument overload.
        /// </summary>
        public void Comercial_Asesor_Historico_EmpresarioAsync(long Asesor_Id, int Pagina) {
            this.Comercial_Asesor_Historico_EmpresarioAsync(Asesor_Id, Pagina, null);
        }
    }
}
