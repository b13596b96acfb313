namespace ServicioWebBravibexGeneral {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.Beginpasar_Acuerdo_Atrasos_Detalle_Estado(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginpasar_Acuerdo_Atrasos_Detalle_Estado(cuenta, IdAcuerdo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.Endpasar_Acuerdo_Atrasos_Detalle_Estado(System.IAsyncResult result) {
            return base.Channel.Endpasar_Acuerdo_Atrasos_Detalle_Estado(result);
        }
        
        private System.IAsyncResult OnBeginpasar_Acuerdo_Atrasos_Detalle_Estado(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long cuenta = ((long)(inValues[0]));
            long IdAcuerdo = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).Beginpasar_Acuerdo_Atrasos_Detalle_Estado(cuenta, IdAcuerdo, callback, asyncState);
        }
        
        private object[] OnEndpasar_Acuerdo_Atrasos_Detalle_Estado(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).Endpasar_Acuerdo_Atrasos_Detalle_Estado(result);
            return new object[] {
                    retVal};
        }
        
        private void Onpasar_Acuerdo_Atrasos_Detalle_EstadoCompleted(object state) {
            if ((this.pasar_Acuerdo_Atrasos_Detalle_EstadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.pasar_Acuerdo_Atrasos_Detalle_EstadoCompleted(this, new pasar_Acuerdo_Atrasos_Detalle_EstadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void pasar_Acuerdo_Atrasos_Detalle_EstadoAsync(long cuenta, long IdAcuerdo) {
            this.pasar_Acuerdo_Atrasos_Detalle_EstadoAsync(cuenta, IdAcuerdo, null);
        }
        
        public void pasar_Acuerdo_Atrasos_Detalle_EstadoAsync(long cuenta, long IdAcuerdo, object userState) {
            if ((this.onBeginpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate == null)) {
                this.onBeginpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginpasar_Acuerdo_Atrasos_Detalle_Estado);
            }
            if ((this.onEndpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate == null)) {
                this.onEndpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndpasar_Acuerdo_Atrasos_Detalle_Estado);
            }
            if ((this.onpasar_Acuerdo_Atrasos_Detalle_EstadoCompletedDelegate == null)) {
                this.onpasar_Acuerdo_Atrasos_Detalle_EstadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onpasar_Acuerdo_Atrasos_Detalle_EstadoCompleted);
            }
            base.InvokeAsync(this.onBeginpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate, new object[] {
                        cuenta,
                        IdAcuerdo}, this.onEndpasar_Acuerdo_Atrasos_Detalle_EstadoDelegate, this.onpasar_Acuerdo_Atrasos_Detalle_EstadoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBorrar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBorrar_Acuerdo_Atrasos(cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndBorrar_Acuerdo_Atrasos(System.IAsyncResult result) {
            return base.Channel.EndBorrar_Acuerdo_Atrasos(result);
        }
        
        private System.IAsyncResult OnBeginBorrar_Acuerdo_Atrasos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBorrar_Acuerdo_Atrasos(cuenta, callback, asyncState);
        }
        
        private object[] OnEndBorrar_Acuerdo_Atrasos(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndBorrar_Acuerdo_Atrasos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBorrar_Acuerdo_AtrasosCompleted(object state) {
            if ((this.Borrar_Acuerdo_AtrasosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Borrar_Acuerdo_AtrasosCompleted(this, new Borrar_Acuerdo_AtrasosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Borrar_Acuerdo_AtrasosAsync(long cuenta) {
            this.Borrar_Acuerdo_AtrasosAsync(cuenta, null);
        }
        
        public void Borrar_Acuerdo_AtrasosAsync(long cuenta, object userState) {
            if ((this.onBeginBorrar_Acuerdo_AtrasosDelegate == null)) {
                this.onBeginBorrar_Acuerdo_AtrasosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBorrar_Acuerdo_Atrasos);
            }
            if ((this.onEndBorrar_Acuerdo_AtrasosDelegate == null)) {
                this.onEndBorrar_Acuerdo_AtrasosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBorrar_Acuerdo_Atrasos);
            }
            if ((this.onBorrar_Acuerdo_AtrasosCompletedDelegate == null)) {
                this.onBorrar_Acuerdo_AtrasosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBorrar_Acuerdo_AtrasosCompleted);
            }
            base.InvokeAsync(this.onBeginBorrar_Acuerdo_AtrasosDelegate, new object[] {
                        cuenta}, this.onEndBorrar_Acuerdo_AtrasosDelegate, this.onBorrar_Acuerdo_AtrasosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ValidarAcuerdosDePagoCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_ValidarAcuerdosDePagoCuenta(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_ValidarAcuerdosDePagoCuenta(System.IAsyncResult result) {
            return base.Channel.EndCartera_ValidarAcuerdosDePagoCuenta(result);
        }
        
        private System.IAsyncResult OnBeginCartera_ValidarAcuerdosDePagoCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ValidarAcuerdosDePagoCuenta(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndCartera_ValidarAcuerdosDePagoCuenta(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ValidarAcuerdosDePagoCuenta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_ValidarAcuerdosDePagoCuentaCompleted(object state) {
            if ((this.Cartera_ValidarAcuerdosDePagoCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_ValidarAcuerdosDePagoCuentaCompleted(this, new Cartera_ValidarAcuerdosDePagoCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_ValidarAcuerdosDePagoCuentaAsync(long Cuenta) {
            this.Cartera_ValidarAcuerdosDePagoCuentaAsync(Cuenta, null);
        }
        
        public void Cartera_ValidarAcuerdosDePagoCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginCartera_ValidarAcuerdosDePagoCuentaDelegate == null)) {
                this.onBeginCartera_ValidarAcuerdosDePagoCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_ValidarAcuerdosDePagoCuenta);
            }
            if ((this.onEndCartera_ValidarAcuerdosDePagoCuentaDelegate == null)) {
                this.onEndCartera_ValidarAcuerdosDePagoCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_ValidarAcuerdosDePagoCuenta);
            }
            if ((this.onCartera_ValidarAcuerdosDePagoCuentaCompletedDelegate == null)) {
                this.onCartera_ValidarAcuerdosDePagoCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ValidarAcuerdosDePagoCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_ValidarAcuerdosDePagoCuentaDelegate, new object[] {
                        Cuenta}, this.onEndCartera_ValidarAcuerdosDePagoCuentaDelegate, this.onCartera_ValidarAcuerdosDePagoCuentaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_AgregarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_AgregarRol_Usuario(CuentaRol_Id, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_AgregarRol_Usuario(System.IAsyncResult result) {
            return base.Channel.EndCartera_AgregarRol_Usuario(result);
        }
        
        private System.IAsyncResult OnBeginCartera_AgregarRol_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CuentaRol_Id = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_AgregarRol_Usuario(CuentaRol_Id, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_AgregarRol_Usuario(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_AgregarRol_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_AgregarRol_UsuarioCompleted(object state) {
            if ((this.Cartera_AgregarRol_UsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_AgregarRol_UsuarioCompleted(this, new Cartera_AgregarRol_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_AgregarRol_UsuarioAsync(int CuentaRol_Id, long Usuario) {
            this.Cartera_AgregarRol_UsuarioAsync(CuentaRol_Id, Usuario, null);
        }
        
        public void Cartera_AgregarRol_UsuarioAsync(int CuentaRol_Id, long Usuario, object userState) {
            if ((this.onBeginCartera_AgregarRol_UsuarioDelegate == null)) {
                this.onBeginCartera_AgregarRol_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_AgregarRol_Usuario);
            }
            if ((this.onEndCartera_AgregarRol_UsuarioDelegate == null)) {
                this.onEndCartera_AgregarRol_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_AgregarRol_Usuario);
            }
            if ((this.onCartera_AgregarRol_UsuarioCompletedDelegate == null)) {
                this.onCartera_AgregarRol_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_AgregarRol_UsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_AgregarRol_UsuarioDelegate, new object[] {
                        CuentaRol_Id,
                        Usuario}, this.onEndCartera_AgregarRol_UsuarioDelegate, this.onCartera_AgregarRol_UsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_RetirarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_RetirarRol_Usuario(CuentaRol_Id, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_RetirarRol_Usuario(System.IAsyncResult result) {
            return base.Channel.EndCartera_RetirarRol_Usuario(result);
        }
        
        private System.IAsyncResult OnBeginCartera_RetirarRol_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CuentaRol_Id = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_RetirarRol_Usuario(CuentaRol_Id, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_RetirarRol_Usuario(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_RetirarRol_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_RetirarRol_UsuarioCompleted(object state) {
            if ((this.Cartera_RetirarRol_UsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_RetirarRol_UsuarioCompleted(this, new Cartera_RetirarRol_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_RetirarRol_UsuarioAsync(int CuentaRol_Id, long Usuario) {
            this.Cartera_RetirarRol_UsuarioAsync(CuentaRol_Id, Usuario, null);
        }
        
        public void Cartera_RetirarRol_UsuarioAsync(int CuentaRol_Id, long Usuario, object userState) {
            if ((this.onBeginCartera_RetirarRol_UsuarioDelegate == null)) {
                this.onBeginCartera_RetirarRol_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_RetirarRol_Usuario);
            }
            if ((this.onEndCartera_RetirarRol_UsuarioDelegate == null)) {
                this.onEndCartera_RetirarRol_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_RetirarRol_Usuario);
            }
            if ((this.onCartera_RetirarRol_UsuarioCompletedDelegate == null)) {
                this.onCartera_RetirarRol_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_RetirarRol_UsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_RetirarRol_UsuarioDelegate, new object[] {
                        CuentaRol_Id,
                        Usuario}, this.onEndCartera_RetirarRol_UsuarioDelegate, this.onCartera_RetirarRol_UsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Seguimiento_Agregar_Observacion(long Cuenta, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Seguimiento_Agregar_Observacion(Cuenta, Observacion, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_Seguimiento_Agregar_Observacion(System.IAsyncResult result) {
            return base.Channel.EndCartera_Seguimiento_Agregar_Observacion(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Seguimiento_Agregar_Observacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            string Observacion = ((string)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Seguimiento_Agregar_Observacion(Cuenta, Observacion, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Seguimiento_Agregar_Observacion(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Seguimiento_Agregar_Observacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Seguimiento_Agregar_ObservacionCompleted(object state) {
            if ((this.Cartera_Seguimiento_Agregar_ObservacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Seguimiento_Agregar_ObservacionCompleted(this, new Cartera_Seguimiento_Agregar_ObservacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Seguimiento_Agregar_ObservacionAsync(long Cuenta, string Observacion, long Usuario) {
            this.Cartera_Seguimiento_Agregar_ObservacionAsync(Cuenta, Observacion, Usuario, null);
        }
        
        public void Cartera_Seguimiento_Agregar_ObservacionAsync(long Cuenta, string Observacion, long Usuario, object userState) {
            if ((this.onBeginCartera_Seguimiento_Agregar_ObservacionDelegate == null)) {
                this.onBeginCartera_Seguimiento_Agregar_ObservacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Seguimiento_Agregar_Observacion);
            }
            if ((this.onEndCartera_Seguimiento_Agregar_ObservacionDelegate == null)) {
                this.onEndCartera_Seguimiento_Agregar_ObservacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Seguimiento_Agregar_Observacion);
            }
            if ((this.onCartera_Seguimiento_Agregar_ObservacionCompletedDelegate == null)) {
                this.onCartera_Seguimiento_Agregar_ObservacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Seguimiento_Agregar_ObservacionCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_Seguimiento_Agregar_ObservacionDelegate, new object[] {
                        Cuenta,
                        Observacion,
                        Usuario}, this.onEndCartera_Seguimiento_Agregar_ObservacionDelegate, this.onCartera_Seguimiento_Agregar_ObservacionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Zonificar_Pasar_Supervisor(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Zonificar_Pasar_Supervisor(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_Zonificar_Pasar_Supervisor(System.IAsyncResult result) {
            return base.Channel.EndCartera_Zonificar_Pasar_Supervisor(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Zonificar_Pasar_Supervisor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Zonificar_Pasar_Supervisor(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndCartera_Zonificar_Pasar_Supervisor(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Zonificar_Pasar_Supervisor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Zonificar_Pasar_SupervisorCompleted(object state) {
            if ((this.Cartera_Zonificar_Pasar_SupervisorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Zonificar_Pasar_SupervisorCompleted(this, new Cartera_Zonificar_Pasar_SupervisorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Zonificar_Pasar_SupervisorAsync(long Cuenta) {
            this.Cartera_Zonificar_Pasar_SupervisorAsync(Cuenta, null);
        }
        
        public void Cartera_Zonificar_Pasar_SupervisorAsync(long Cuenta, object userState) {
            if ((this.onBeginCartera_Zonificar_Pasar_SupervisorDelegate == null)) {
                this.onBeginCartera_Zonificar_Pasar_SupervisorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Zonificar_Pasar_Supervisor);
            }
            if ((this.onEndCartera_Zonificar_Pasar_SupervisorDelegate == null)) {
                this.onEndCartera_Zonificar_Pasar_SupervisorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Zonificar_Pasar_Supervisor);
            }
            if ((this.onCartera_Zonificar_Pasar_SupervisorCompletedDelegate == null)) {
                this.onCartera_Zonificar_Pasar_SupervisorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Zonificar_Pasar_SupervisorCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_Zonificar_Pasar_SupervisorDelegate, new object[] {
                        Cuenta}, this.onEndCartera_Zonificar_Pasar_SupervisorDelegate, this.onCartera_Zonificar_Pasar_SupervisorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Cuenta_Auditar(long Cuenta, bool Auditar, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Auditoria_Cuenta_Auditar(Cuenta, Auditar, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_Auditoria_Cuenta_Auditar(System.IAsyncResult result) {
            return base.Channel.EndCartera_Auditoria_Cuenta_Auditar(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Auditoria_Cuenta_Auditar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            bool Auditar = ((bool)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Cuenta_Auditar(Cuenta, Auditar, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCartera_Auditoria_Cuenta_Auditar(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Cuenta_Auditar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Auditoria_Cuenta_AuditarCompleted(object state) {
            if ((this.Cartera_Auditoria_Cuenta_AuditarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Auditoria_Cuenta_AuditarCompleted(this, new Cartera_Auditoria_Cuenta_AuditarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cartera_Auditoria_Cuenta_AuditarAsync(long Cuenta, bool Auditar, long Usuario) {
            this.Cartera_Auditoria_Cuenta_AuditarAsync(Cuenta, Auditar, Usuario, null);
        }
        
        public void Cartera_Auditoria_Cuenta_AuditarAsync(long Cuenta, bool Auditar, long Usuario, object userState) {
            if ((this.onBeginCartera_Auditoria_Cuenta_AuditarDelegate == null)) {
                this.onBeginCartera_Auditoria_Cuenta_AuditarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Auditoria_Cuenta_Auditar);
            }
            if ((this.onEndCartera_Auditoria_Cuenta_AuditarDelegate == null)) {
                this.onEndCartera_Auditoria_Cuenta_AuditarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Auditoria_Cuenta_Auditar);
            }
            if ((this.onCartera_Auditoria_Cuenta_AuditarCompletedDelegate == null)) {
                this.onCartera_Auditoria_Cuenta_AuditarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Cuenta_AuditarCompleted);
            }
            base.InvokeAsync(this.onBeginCartera_Auditoria_Cuenta_AuditarDelegate, new object[] {
                        Cuenta,
                        Auditar,
                        Usuario}, this.onEndCartera_Auditoria_Cuenta_AuditarDelegate, this.onCartera_Auditoria_Cuenta_AuditarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Iniciar_Auditoria_Zona(long Cuenta, int Zona, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Auditoria_Iniciar_Auditoria_Zona(Cuenta, Zona, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCartera_Auditoria_Iniciar_Auditoria_Zona(System.IAsyncResult result) {
            return base.Channel.EndCartera_Auditoria_Iniciar_Auditoria_Zona(result);
        }
        
        private System.IAsyncResult OnBeginCartera_Auditoria_Iniciar_Auditoria_Zona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Zona = ((int)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Iniciar_Auditoria_Zona(Cuenta, Zona, Usuario, callback, asyncState);
        }
    }
}
