namespace ServicioWebBravibexGeneral {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.RecuperarDireccionesDigitacionDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.RecuperarDireccionesDigitacionDTO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class CallCenter_ReactivacionesGestionadasUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallCenter_ReactivacionesGestionadasUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.CallCenterGestionReactivacionesDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.CallCenterGestionReactivacionesDTO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class Callcenter_Web_ActivacionesCuentas_ConsultarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Callcenter_Web_ActivacionesCuentas_ConsultarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.NumeroCuenta[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.NumeroCuenta[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class CallCenter_Web_CampaniasConveniosConsultaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallCenter_Web_CampaniasConveniosConsultaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.CreacionCampaniasDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.CreacionCampaniasDTO[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class ObtenerValorALBEVELCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObtenerValorALBEVELCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.Generales32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.Generales32)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class DatosDigitacionIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DatosDigitacionIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.ContenedorWEBAfiliacionDatosDigitacion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.ContenedorWEBAfiliacionDatosDigitacion)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.Generales64[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.Generales64[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://interfaz.example/WebBravibexGeneral/")]
    public partial class CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[])(this.results[0]));
            }
        }
    }
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarDireccionesDigitacionDTO[] IServicioWebBravibexGeneral.EndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(Cuenta, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(System.IAsyncResult result) {
            Entidades.RecuperarDireccionesDigitacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompleted(object state) {
            if ((this.CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompleted(this, new CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaAsync(long Cuenta) {
            this.CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaAsync(Cuenta, null);
        }
        
        public void CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaAsync(long Cuenta, object userState) {
            if ((this.onBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate == null)) {
                this.onBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta);
            }
            if ((this.onEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate == null)) {
                this.onEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta);
            }
            if ((this.onCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedDelegate == null)) {
                this.onCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate, new object[] {
                        Cuenta}, this.onEndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaDelegate, this.onCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuentaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_ReactivacionesGestionadasUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_ReactivacionesGestionadasUsuario(Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CallCenterGestionReactivacionesDTO[] IServicioWebBravibexGeneral.EndCallCenter_ReactivacionesGestionadasUsuario(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_ReactivacionesGestionadasUsuario(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_ReactivacionesGestionadasUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_ReactivacionesGestionadasUsuario(Usuario, Pagina, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_ReactivacionesGestionadasUsuario(System.IAsyncResult result) {
            Entidades.CallCenterGestionReactivacionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_ReactivacionesGestionadasUsuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_ReactivacionesGestionadasUsuarioCompleted(object state) {
            if ((this.CallCenter_ReactivacionesGestionadasUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_ReactivacionesGestionadasUsuarioCompleted(this, new CallCenter_ReactivacionesGestionadasUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_ReactivacionesGestionadasUsuarioAsync(long Usuario, int Pagina) {
            this.CallCenter_ReactivacionesGestionadasUsuarioAsync(Usuario, Pagina, null);
        }
        
        public void CallCenter_ReactivacionesGestionadasUsuarioAsync(long Usuario, int Pagina, object userState) {
            if ((this.onBeginCallCenter_ReactivacionesGestionadasUsuarioDelegate == null)) {
                this.onBeginCallCenter_ReactivacionesGestionadasUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_ReactivacionesGestionadasUsuario);
            }
            if ((this.onEndCallCenter_ReactivacionesGestionadasUsuarioDelegate == null)) {
                this.onEndCallCenter_ReactivacionesGestionadasUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_ReactivacionesGestionadasUsuario);
            }
            if ((this.onCallCenter_ReactivacionesGestionadasUsuarioCompletedDelegate == null)) {
                this.onCallCenter_ReactivacionesGestionadasUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_ReactivacionesGestionadasUsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginCallCenter_ReactivacionesGestionadasUsuarioDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndCallCenter_ReactivacionesGestionadasUsuarioDelegate, this.onCallCenter_ReactivacionesGestionadasUsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Web_ActivacionesCuentas_Consultar(long usuario, int botonSolicitud, int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallcenter_Web_ActivacionesCuentas_Consultar(usuario, botonSolicitud, pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.NumeroCuenta[] IServicioWebBravibexGeneral.EndCallcenter_Web_ActivacionesCuentas_Consultar(System.IAsyncResult result) {
            return base.Channel.EndCallcenter_Web_ActivacionesCuentas_Consultar(result);
        }
        
        private System.IAsyncResult OnBeginCallcenter_Web_ActivacionesCuentas_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            int botonSolicitud = ((int)(inValues[1]));
            int pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Web_ActivacionesCuentas_Consultar(usuario, botonSolicitud, pagina, callback, asyncState);
        }
        
        private object[] OnEndCallcenter_Web_ActivacionesCuentas_Consultar(System.IAsyncResult result) {
            Entidades.NumeroCuenta[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Web_ActivacionesCuentas_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallcenter_Web_ActivacionesCuentas_ConsultarCompleted(object state) {
            if ((this.Callcenter_Web_ActivacionesCuentas_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Callcenter_Web_ActivacionesCuentas_ConsultarCompleted(this, new Callcenter_Web_ActivacionesCuentas_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Callcenter_Web_ActivacionesCuentas_ConsultarAsync(long usuario, int botonSolicitud, int pagina) {
            this.Callcenter_Web_ActivacionesCuentas_ConsultarAsync(usuario, botonSolicitud, pagina, null);
        }
        
        public void Callcenter_Web_ActivacionesCuentas_ConsultarAsync(long usuario, int botonSolicitud, int pagina, object userState) {
            if ((this.onBeginCallcenter_Web_ActivacionesCuentas_ConsultarDelegate == null)) {
                this.onBeginCallcenter_Web_ActivacionesCuentas_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Web_ActivacionesCuentas_Consultar);
            }
            if ((this.onEndCallcenter_Web_ActivacionesCuentas_ConsultarDelegate == null)) {
                this.onEndCallcenter_Web_ActivacionesCuentas_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Web_ActivacionesCuentas_Consultar);
            }
            if ((this.onCallcenter_Web_ActivacionesCuentas_ConsultarCompletedDelegate == null)) {
                this.onCallcenter_Web_ActivacionesCuentas_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Web_ActivacionesCuentas_ConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginCallcenter_Web_ActivacionesCuentas_ConsultarDelegate, new object[] {
                        usuario,
                        botonSolicitud,
                        pagina}, this.onEndCallcenter_Web_ActivacionesCuentas_ConsultarDelegate, this.onCallcenter_Web_ActivacionesCuentas_ConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_CampaniasConveniosConsulta(int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_CampaniasConveniosConsulta(Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CreacionCampaniasDTO[] IServicioWebBravibexGeneral.EndCallCenter_Web_CampaniasConveniosConsulta(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_Web_CampaniasConveniosConsulta(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_Web_CampaniasConveniosConsulta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Pagina = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_CampaniasConveniosConsulta(Pagina, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_Web_CampaniasConveniosConsulta(System.IAsyncResult result) {
            Entidades.CreacionCampaniasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_CampaniasConveniosConsulta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_Web_CampaniasConveniosConsultaCompleted(object state) {
            if ((this.CallCenter_Web_CampaniasConveniosConsultaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_Web_CampaniasConveniosConsultaCompleted(this, new CallCenter_Web_CampaniasConveniosConsultaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_Web_CampaniasConveniosConsultaAsync(int Pagina) {
            this.CallCenter_Web_CampaniasConveniosConsultaAsync(Pagina, null);
        }
        
        public void CallCenter_Web_CampaniasConveniosConsultaAsync(int Pagina, object userState) {
            if ((this.onBeginCallCenter_Web_CampaniasConveniosConsultaDelegate == null)) {
                this.onBeginCallCenter_Web_CampaniasConveniosConsultaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_CampaniasConveniosConsulta);
            }
            if ((this.onEndCallCenter_Web_CampaniasConveniosConsultaDelegate == null)) {
                this.onEndCallCenter_Web_CampaniasConveniosConsultaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_CampaniasConveniosConsulta);
            }
            if ((this.onCallCenter_Web_CampaniasConveniosConsultaCompletedDelegate == null)) {
                this.onCallCenter_Web_CampaniasConveniosConsultaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_CampaniasConveniosConsultaCompleted);
            }
            base.InvokeAsync(this.onBeginCallCenter_Web_CampaniasConveniosConsultaDelegate, new object[] {
                        Pagina}, this.onEndCallCenter_Web_CampaniasConveniosConsultaDelegate, this.onCallCenter_Web_CampaniasConveniosConsultaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerValorALBEVEL(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerValorALBEVEL(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32 IServicioWebBravibexGeneral.EndObtenerValorALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndObtenerValorALBEVEL(result);
        }
        
        private System.IAsyncResult OnBeginObtenerValorALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerValorALBEVEL(callback, asyncState);
        }
        
        private object[] OnEndObtenerValorALBEVEL(System.IAsyncResult result) {
            Entidades.Generales32 retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerValorALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerValorALBEVELCompleted(object state) {
            if ((this.ObtenerValorALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerValorALBEVELCompleted(this, new ObtenerValorALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtenerValorALBEVELAsync() {
            this.ObtenerValorALBEVELAsync(null);
        }
        
        public void ObtenerValorALBEVELAsync(object userState) {
            if ((this.onBeginObtenerValorALBEVELDelegate == null)) {
                this.onBeginObtenerValorALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerValorALBEVEL);
            }
            if ((this.onEndObtenerValorALBEVELDelegate == null)) {
                this.onEndObtenerValorALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerValorALBEVEL);
            }
            if ((this.onObtenerValorALBEVELCompletedDelegate == null)) {
                this.onObtenerValorALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerValorALBEVELCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerValorALBEVELDelegate, null, this.onEndObtenerValorALBEVELDelegate, this.onObtenerValorALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDatosDigitacionId(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatosDigitacionId(Usuario, DigitacionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorWEBAfiliacionDatosDigitacion IServicioWebBravibexGeneral.EndDatosDigitacionId(System.IAsyncResult result) {
            return base.Channel.EndDatosDigitacionId(result);
        }
        
        private System.IAsyncResult OnBeginDatosDigitacionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDatosDigitacionId(Usuario, DigitacionId, callback, asyncState);
        }
        
        private object[] OnEndDatosDigitacionId(System.IAsyncResult result) {
            Entidades.ContenedorWEBAfiliacionDatosDigitacion retVal = ((IServicioWebBravibexGeneral)(this)).EndDatosDigitacionId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDatosDigitacionIdCompleted(object state) {
            if ((this.DatosDigitacionIdCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.DatosDigitacionIdCompleted(this, new DatosDigitacionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DatosDigitacionIdAsync(long Usuario, long DigitacionId) {
            this.DatosDigitacionIdAsync(Usuario, DigitacionId, null);
        }
        
        public void DatosDigitacionIdAsync(long Usuario, long DigitacionId, object userState) {
            if ((this.onBeginDatosDigitacionIdDelegate == null)) {
                this.onBeginDatosDigitacionIdDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginDatosDigitacionId);
            }
            if ((this.onEndDatosDigitacionIdDelegate == null)) {
                this.onEndDatosDigitacionIdDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndDatosDigitacionId);
            }
            if ((this.onDatosDigitacionIdCompletedDelegate == null)) {
                this.onDatosDigitacionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatosDigitacionIdCompleted);
            }
            base.InvokeAsync(this.onBeginDatosDigitacionIdDelegate, new object[] {
                        Usuario,
                        DigitacionId}, this.onEndDatosDigitacionIdDelegate, this.onDatosDigitacionIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(usuario, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompleted(object state) {
            if ((this.CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompleted(this, new CallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_SeguimientoAcuerdos_UsuariosConsultarAsync(long usuario) {
            this.CallCenter_SeguimientoAcuerdos_UsuariosConsultarAsync(usuario, null);
        }
        
        public void CallCenter_SeguimientoAcuerdos_UsuariosConsultarAsync(long usuario, object userState) {
            if ((this.onBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate == null)) {
                this.onBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar);
            }
            if ((this.onEndCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate == null)) {
                this.onEndCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_SeguimientoAcuerdos_UsuariosConsultar);
            }
            if ((this.onCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedDelegate == null)) {
                this.onCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate, new object[] {
                        usuario}, this.onEndCallCenter_SeguimientoAcuerdos_UsuariosConsultarDelegate, this.onCallCenter_SeguimientoAcuerdos_UsuariosConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(long Usuario, System.DateTime FechaInical, System.DateTime FechaFinal, int TipoAcuerdo, int Estado, int Periodo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(Usuario, FechaInical, FechaFinal, TipoAcuerdo, Estado, Periodo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] IServicioWebBravibexGeneral.EndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            System.DateTime FechaInical = ((System.DateTime)(inValues[1]));
            System.DateTime FechaFinal = ((System.DateTime)(inValues[2]));
            int TipoAcuerdo = ((int)(inValues[3]));
            int Estado = ((int)(inValues[4]));
            int Periodo = ((int)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(Usuario, FechaInical, FechaFinal, TipoAcuerdo, Estado, Periodo, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(System.IAsyncResult result) {
            Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompleted(object state) {
            if ((this.CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompleted(this, new CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarAsync(long Usuario, System.DateTime FechaInical, System.DateTime FechaFinal, int TipoAcuerdo, int Estado, int Periodo) {
            this.CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultarAsync(Usuario, FechaInical, FechaFinal, TipoAcuerdo, Estado, Periodo, null);
        }
    }
}
