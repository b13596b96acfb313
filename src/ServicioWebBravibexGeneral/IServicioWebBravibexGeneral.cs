namespace ServicioWebBravibexGeneral {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial interface IServicioWebBravibexGeneral {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Talonarios_Asesor_C" +
            "onsultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Talonarios_Asesor_C" +
            "onsultarResponse")]
        System.IAsyncResult BeginCarteraAnt_Talonarios_Asesor_Consultar(long Asesor, System.AsyncCallback callback, object asyncState);
        
        Entidades.Mellevik_ControlRecibosDTO[] EndCarteraAnt_Talonarios_Asesor_Consultar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Talonario_Detalle_As" +
            "esor_Consultar", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/CarteraAnt_Talonario_Detalle_As" +
            "esor_ConsultarResponse")]
        System.IAsyncResult BeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(long Asesor, long Talonario_Id, System.AsyncCallback callback, object asyncState);
        
        Entidades.Mellevik_ControlRecibosDTO[] EndCarteraAnt_Talonario_Detalle_Asesor_Consultar(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuentaDravavan", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuentaDravavanResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState);
        
        bool EndOfdb_DigitacionPolizas_GestionarCuentaDravavan(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Cambiar" +
            "EmpresaVenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Cambiar" +
            "EmpresaVentaResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(long Digitacion_Id, int Venta_Of, System.AsyncCallback callback, object asyncState);
        
        bool EndOfdb_DigitacionPolizas_CambiarEmpresaVenta(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuenta", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuentaResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuenta(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, System.AsyncCallback callback, object asyncState);
        
        long EndOfdb_DigitacionPolizas_GestionarCuenta(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuenta_V2", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Gestiona" +
            "rCuenta_V2Response")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuenta_V2(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, System.AsyncCallback callback, object asyncState);
        
        long EndOfdb_DigitacionPolizas_GestionarCuenta_V2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Inser" +
            "tarBeneficiario", ReplyAction="http://tempuri.org/IServicioWebBravibexGeneral/Ofdb_DigitacionPolizas_Inser" +
            "tarBeneficiarioResponse")]
        System.IAsyncResult BeginOfdb_DigitacionPolizas_InsertarBeneficiario(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, System.AsyncCallback callback, object asyncState);
        
        int EndOfdb_DigitacionPolizas_InsertarBeneficiario(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CarteraAnt_Talonarios_Asesor_ConsultarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CarteraAnt_Talonarios_Asesor_ConsultarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.Mellevik_ControlRecibosDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.Mellevik_ControlRecibosDTO[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Entidades.Mellevik_ControlRecibosDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Entidades.Mellevik_ControlRecibosDTO[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Ofdb_DigitacionPolizas_GestionarCuentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Ofdb_DigitacionPolizas_GestionarCuentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Ofdb_DigitacionPolizas_GestionarCuenta_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Ofdb_DigitacionPolizas_GestionarCuenta_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Ofdb_DigitacionPolizas_InsertarBeneficiarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Ofdb_DigitacionPolizas_InsertarBeneficiarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
