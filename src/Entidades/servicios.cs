namespace Entidades {
    using System.Runtime.Serialization;

    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorEmpleadoPlanilla", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorEmpleadoPlanilla {
        
        private EmpleadosPlanillaEmpresa[] ListaEmpleadosPLanillaField;
        
        private EmpleadosPlanillaEmpresaTotales[] ListaEmpleadosPLanillaTotalesField;
        
        private EmpresaAfiliadosRetirados[] ListaEmpleadosRetiradosField;
        
        private OficinaEstadoCuentaAfiliadoDTO[] ListaEstadoCuentaAfiliadoField;
        
        private OficinaEstadoCuentaAfiliadoBeneficiarioDTO[] ListaEstadoCuentaAfiliadoBeneficiarioField;
        
        private PaginacionTablaEmpleados[] ListaPaginaTablaEmpleadosField;
        
        private EmpresaPlanilla[] ListaPlanillaOficinaField;
        
        private PlanillaPagar[] ListasPlanillasAPagarField;
        
        private PlanillasOtrosDocumentosPagos[] ListasPlanillasOtrosPagosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpleadosPlanillaEmpresa[] ListaEmpleadosPLanilla {
            get {
                return this.ListaEmpleadosPLanillaField;
            }
            set {
                this.ListaEmpleadosPLanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpleadosPlanillaEmpresaTotales[] ListaEmpleadosPLanillaTotales {
            get {
                return this.ListaEmpleadosPLanillaTotalesField;
            }
            set {
                this.ListaEmpleadosPLanillaTotalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpresaAfiliadosRetirados[] ListaEmpleadosRetirados {
            get {
                return this.ListaEmpleadosRetiradosField;
            }
            set {
                this.ListaEmpleadosRetiradosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OficinaEstadoCuentaAfiliadoDTO[] ListaEstadoCuentaAfiliado {
            get {
                return this.ListaEstadoCuentaAfiliadoField;
            }
            set {
                this.ListaEstadoCuentaAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OficinaEstadoCuentaAfiliadoBeneficiarioDTO[] ListaEstadoCuentaAfiliadoBeneficiario {
            get {
                return this.ListaEstadoCuentaAfiliadoBeneficiarioField;
            }
            set {
                this.ListaEstadoCuentaAfiliadoBeneficiarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaginacionTablaEmpleados[] ListaPaginaTablaEmpleados {
            get {
                return this.ListaPaginaTablaEmpleadosField;
            }
            set {
                this.ListaPaginaTablaEmpleadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpresaPlanilla[] ListaPlanillaOficina {
            get {
                return this.ListaPlanillaOficinaField;
            }
            set {
                this.ListaPlanillaOficinaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanillaPagar[] ListasPlanillasAPagar {
            get {
                return this.ListasPlanillasAPagarField;
            }
            set {
                this.ListasPlanillasAPagarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanillasOtrosDocumentosPagos[] ListasPlanillasOtrosPagos {
            get {
                return this.ListasPlanillasOtrosPagosField;
            }
            set {
                this.ListasPlanillasOtrosPagosField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpleadosPlanillaEmpresa", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpleadosPlanillaEmpresa {
        
        private long CuentaField;
        
        private int CuotasField;
        
        private long DocumentoField;
        
        private string Fecha_AfiliacionField;
        
        private string Fecha_CoberturaField;
        
        private string Fecha_DiaField;
        
        private string Nombre_AfiliadoField;
        
        private string TarjetaField;
        
        private EmpleadosPlanillaEmpresaTotales[] ValorPlanillaEmpresaField;
        
        private int Valor_AbonoField;
        
        private int Valor_CuotaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuotas {
            get {
                return this.CuotasField;
            }
            set {
                this.CuotasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Documento {
            get {
                return this.DocumentoField;
            }
            set {
                this.DocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Afiliacion {
            get {
                return this.Fecha_AfiliacionField;
            }
            set {
                this.Fecha_AfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Cobertura {
            get {
                return this.Fecha_CoberturaField;
            }
            set {
                this.Fecha_CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Dia {
            get {
                return this.Fecha_DiaField;
            }
            set {
                this.Fecha_DiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Afiliado {
            get {
                return this.Nombre_AfiliadoField;
            }
            set {
                this.Nombre_AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta {
            get {
                return this.TarjetaField;
            }
            set {
                this.TarjetaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpleadosPlanillaEmpresaTotales[] ValorPlanillaEmpresa {
            get {
                return this.ValorPlanillaEmpresaField;
            }
            set {
                this.ValorPlanillaEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor_Abono {
            get {
                return this.Valor_AbonoField;
            }
            set {
                this.Valor_AbonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor_Cuota {
            get {
                return this.Valor_CuotaField;
            }
            set {
                this.Valor_CuotaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpleadosPlanillaEmpresaTotales", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpleadosPlanillaEmpresaTotales {
        
        private int CantidadField;
        
        private int SumaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Suma {
            get {
                return this.SumaField;
            }
            set {
                this.SumaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaAfiliadosRetirados", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpresaAfiliadosRetirados {
        
        private long CedulaField;
        
        private long CuentaField;
        
        private string Fecha_RetiroField;
        
        private string NombreField;
        
        private long Planilla_NoField;
        
        private string Usuario_RetiroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula {
            get {
                return this.CedulaField;
            }
            set {
                this.CedulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Retiro {
            get {
                return this.Fecha_RetiroField;
            }
            set {
                this.Fecha_RetiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Planilla_No {
            get {
                return this.Planilla_NoField;
            }
            set {
                this.Planilla_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Retiro {
            get {
                return this.Usuario_RetiroField;
            }
            set {
                this.Usuario_RetiroField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficinaEstadoCuentaAfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OficinaEstadoCuentaAfiliadoDTO {
        
        private string Contrato_NoField;
        
        private long CuotaField;
        
        private long EdadField;
        
        private string Estado_EmpresaField;
        
        private string Fecha_AfiliacionField;
        
        private string Fecha_CoberturaField;
        
        private string Fecha_DiaField;
        
        private string Nombre_AfiliadoField;
        
        private long Tarjeta_NoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato_No {
            get {
                return this.Contrato_NoField;
            }
            set {
                this.Contrato_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuota {
            get {
                return this.CuotaField;
            }
            set {
                this.CuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Empresa {
            get {
                return this.Estado_EmpresaField;
            }
            set {
                this.Estado_EmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Afiliacion {
            get {
                return this.Fecha_AfiliacionField;
            }
            set {
                this.Fecha_AfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Cobertura {
            get {
                return this.Fecha_CoberturaField;
            }
            set {
                this.Fecha_CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Dia {
            get {
                return this.Fecha_DiaField;
            }
            set {
                this.Fecha_DiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Afiliado {
            get {
                return this.Nombre_AfiliadoField;
            }
            set {
                this.Nombre_AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tarjeta_No {
            get {
                return this.Tarjeta_NoField;
            }
            set {
                this.Tarjeta_NoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficinaEstadoCuentaAfiliadoBeneficiarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OficinaEstadoCuentaAfiliadoBeneficiarioDTO {
        
        private short EdadField;
        
        private string FechaRetiroBeneficiarioField;
        
        private string Fecha_AfiliacionField;
        
        private string Nombre_BeneficiariosField;
        
        private string ParentescoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaRetiroBeneficiario {
            get {
                return this.FechaRetiroBeneficiarioField;
            }
            set {
                this.FechaRetiroBeneficiarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Afiliacion {
            get {
                return this.Fecha_AfiliacionField;
            }
            set {
                this.Fecha_AfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Beneficiarios {
            get {
                return this.Nombre_BeneficiariosField;
            }
            set {
                this.Nombre_BeneficiariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parentesco {
            get {
                return this.ParentescoField;
            }
            set {
                this.ParentescoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaginacionTablaEmpleados", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PaginacionTablaEmpleados {
        
        private decimal CantidadEmpleadosField;
        
        private decimal PaginasField;
        
        private long PaginastotalesField;
        
        private decimal TamanioPaginaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CantidadEmpleados {
            get {
                return this.CantidadEmpleadosField;
            }
            set {
                this.CantidadEmpleadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Paginas {
            get {
                return this.PaginasField;
            }
            set {
                this.PaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Paginastotales {
            get {
                return this.PaginastotalesField;
            }
            set {
                this.PaginastotalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TamanioPagina {
            get {
                return this.TamanioPaginaField;
            }
            set {
                this.TamanioPaginaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaPlanilla", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpresaPlanilla {
        
        private string Autorizo_PlanillaField;
        
        private string Estado_PlanillaField;
        
        private string Fecha_AutorizacionField;
        
        private string Fecha_GrabacionField;
        
        private string Grabo_PlanillaField;
        
        private long PeriodoField;
        
        private long Planilla_NoField;
        
        private long ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Autorizo_Planilla {
            get {
                return this.Autorizo_PlanillaField;
            }
            set {
                this.Autorizo_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Planilla {
            get {
                return this.Estado_PlanillaField;
            }
            set {
                this.Estado_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Autorizacion {
            get {
                return this.Fecha_AutorizacionField;
            }
            set {
                this.Fecha_AutorizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Grabacion {
            get {
                return this.Fecha_GrabacionField;
            }
            set {
                this.Fecha_GrabacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grabo_Planilla {
            get {
                return this.Grabo_PlanillaField;
            }
            set {
                this.Grabo_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                this.PeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Planilla_No {
            get {
                return this.Planilla_NoField;
            }
            set {
                this.Planilla_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanillaPagar", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PlanillaPagar {
        
        private string Autorizo_PlanillaField;
        
        private string Estado_PlanillaField;
        
        private System.DateTime Fecha_AutorizacionField;
        
        private string Fecha_GrabacionField;
        
        private string Grabo_PlanillaField;
        
        private int PeriodoField;
        
        private long Planilla_NoField;
        
        private int SaldoField;
        
        private long TelefonoField;
        
        private int TotalField;
        
        private int ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Autorizo_Planilla {
            get {
                return this.Autorizo_PlanillaField;
            }
            set {
                this.Autorizo_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Planilla {
            get {
                return this.Estado_PlanillaField;
            }
            set {
                this.Estado_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha_Autorizacion {
            get {
                return this.Fecha_AutorizacionField;
            }
            set {
                this.Fecha_AutorizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Grabacion {
            get {
                return this.Fecha_GrabacionField;
            }
            set {
                this.Fecha_GrabacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grabo_Planilla {
            get {
                return this.Grabo_PlanillaField;
            }
            set {
                this.Grabo_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                this.PeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Planilla_No {
            get {
                return this.Planilla_NoField;
            }
            set {
                this.Planilla_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Saldo {
            get {
                return this.SaldoField;
            }
            set {
                this.SaldoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanillasOtrosDocumentosPagos", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PlanillasOtrosDocumentosPagos {
        
        private string Estado_de_PagoField;
        
        private string Fecha_DigitadoField;
        
        private string Fecha_PagoField;
        
        private string Forma_PagoField;
        
        private string Nombre_BancoField;
        
        private string Numero_CuentaField;
        
        private long Numero_PagoField;
        
        private long PlanillaField;
        
        private int TotalField;
        
        private string Usuario_DigitoField;
        
        private int Valor_PagoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_de_Pago {
            get {
                return this.Estado_de_PagoField;
            }
            set {
                this.Estado_de_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Digitado {
            get {
                return this.Fecha_DigitadoField;
            }
            set {
                this.Fecha_DigitadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Pago {
            get {
                return this.Fecha_PagoField;
            }
            set {
                this.Fecha_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Forma_Pago {
            get {
                return this.Forma_PagoField;
            }
            set {
                this.Forma_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Banco {
            get {
                return this.Nombre_BancoField;
            }
            set {
                this.Nombre_BancoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Cuenta {
            get {
                return this.Numero_CuentaField;
            }
            set {
                this.Numero_CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Numero_Pago {
            get {
                return this.Numero_PagoField;
            }
            set {
                this.Numero_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Planilla {
            get {
                return this.PlanillaField;
            }
            set {
                this.PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Digito {
            get {
                return this.Usuario_DigitoField;
            }
            set {
                this.Usuario_DigitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor_Pago {
            get {
                return this.Valor_PagoField;
            }
            set {
                this.Valor_PagoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppLogin", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AppLogin {
        
        private string NombreField;
        
        private string Pass_AntiguoField;
        
        private string Pass_EncryptadoField;
        
        private int ResultadoField;
        
        private bool YaEncriptadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pass_Antiguo {
            get {
                return this.Pass_AntiguoField;
            }
            set {
                this.Pass_AntiguoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pass_Encryptado {
            get {
                return this.Pass_EncryptadoField;
            }
            set {
                this.Pass_EncryptadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YaEncriptado {
            get {
                return this.YaEncriptadoField;
            }
            set {
                this.YaEncriptadoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetallesConvenioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DetallesConvenioDTO {
        
        private string DescripcionField;

        private int DistanciaField;
        
        private string EsloganField;
        
        private string FechaExpiracionField;
        
        private string ImageLinkField;
        
        private string Image_ProductoLinkField;
        
        private string LinkField;
        
        private string NombreField;
        
        private int RegistrosTotalesField;
        
        private string TextoDistanciaField;
        
        private string TextoEstadoField;

        private int TotalPaginasField;
        
        private short rownumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Distancia {
            get {
                return this.DistanciaField;
            }
            set {
                this.DistanciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Eslogan {
            get {
                return this.EsloganField;
            }
            set {
                this.EsloganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaExpiracion {
            get {
                return this.FechaExpiracionField;
            }
            set {
                this.FechaExpiracionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageLink {
            get {
                return this.ImageLinkField;
            }
            set {
                this.ImageLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image_ProductoLink {
            get {
                return this.Image_ProductoLinkField;
            }
            set {
                this.Image_ProductoLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                this.LinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrosTotales {
            get {
                return this.RegistrosTotalesField;
            }
            set {
                this.RegistrosTotalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoDistancia {
            get {
                return this.TextoDistanciaField;
            }
            set {
                this.TextoDistanciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoEstado {
            get {
                return this.TextoEstadoField;
            }
            set {
                this.TextoEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPaginas {
            get {
                return this.TotalPaginasField;
            }
            set {
                this.TotalPaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short rownum {
            get {
                return this.rownumField;
            }
            set {
                this.rownumField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosLoginAppDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosLoginAppDTO {
        
        private string MensajeField;
        
        private string NombreField;
        
        private short Usuario_EstadoField;
        
        private string Usuario_PassField;
        
        private string Usuario_Pass_EncryptadoField;
        
        private string Usuario_eMailField;
        
        private bool YaEncriptadoField;
        
        private string nroCuentasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                this.MensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Usuario_Estado {
            get {
                return this.Usuario_EstadoField;
            }
            set {
                this.Usuario_EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Pass {
            get {
                return this.Usuario_PassField;
            }
            set {
                this.Usuario_PassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Pass_Encryptado {
            get {
                return this.Usuario_Pass_EncryptadoField;
            }
            set {
                this.Usuario_Pass_EncryptadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_eMail {
            get {
                return this.Usuario_eMailField;
            }
            set {
                this.Usuario_eMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YaEncriptado {
            get {
                return this.YaEncriptadoField;
            }
            set {
                this.YaEncriptadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nroCuentas {
            get {
                return this.nroCuentasField;
            }
            set {
                this.nroCuentasField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosValidadosAlbevelDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosValidadosAlbevelDTO {
        
        private long CuentaField;
        
        private int EstadoField;
        
        private string MensajeField;
        
        private string NombreField;
        
        private int NroIntentosField;
        
        private long Of_CuentaField;
        
        private System.DateTime Of_FechaVencimientoField;
        
        private int PrincipalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                this.MensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NroIntentos {
            get {
                return this.NroIntentosField;
            }
            set {
                this.NroIntentosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Of_Cuenta {
            get {
                return this.Of_CuentaField;
            }
            set {
                this.Of_CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Of_FechaVencimiento {
            get {
                return this.Of_FechaVencimientoField;
            }
            set {
                this.Of_FechaVencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Principal {
            get {
                return this.PrincipalField;
            }
            set {
                this.PrincipalField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase creada automaticamente a través de un framework
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorRecuperarContraseña", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorRecuperarContraseña {
        
        private UsuarioDTO[] DatosField;
        
        private Generales64[] TelefonosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioDTO[] Datos {
            get {
                return this.DatosField;
            }
            set {
                this.DatosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales64[] Telefonos {
            get {
                return this.TelefonosField;
            }
            set {
                this.TelefonosField = value;
            }
        }
    }
}
