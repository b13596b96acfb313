namespace Entidades {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResumenGeneralZonaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ResumenGeneralZonaDTO {
        
        private int NoCuentasField;
        
        private long Valor_CuentasField;
        
        private int ZonaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoCuentas {
            get {
                return this.NoCuentasField;
            }
            set {
                this.NoCuentasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor_Cuentas {
            get {
                return this.Valor_CuentasField;
            }
            set {
                this.Valor_CuentasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zona {
            get {
                return this.ZonaField;
            }
            set {
                this.ZonaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cartera_TourGeneral_Zona_PeriodoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Cartera_TourGeneral_Zona_PeriodoDTO {
        
        private int AcumuladoField;
        
        private string AcumuladoMonedaField;
        
        private int AcumuladoPorReportarField;
        
        private string AcumuladoPorReportarMonedaField;
        
        private int EstimativoField;
        
        private string EstimativoMonedaField;
        
        private string NombreField;
        
        private int TotalPaginasField;
        
        private int ZonaField;
        
        private int ZonaIDIPKField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Acumulado {
            get {
                return this.AcumuladoField;
            }
            set {
                this.AcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcumuladoMoneda {
            get {
                return this.AcumuladoMonedaField;
            }
            set {
                this.AcumuladoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcumuladoPorReportar {
            get {
                return this.AcumuladoPorReportarField;
            }
            set {
                this.AcumuladoPorReportarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcumuladoPorReportarMoneda {
            get {
                return this.AcumuladoPorReportarMonedaField;
            }
            set {
                this.AcumuladoPorReportarMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Estimativo {
            get {
                return this.EstimativoField;
            }
            set {
                this.EstimativoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstimativoMoneda {
            get {
                return this.EstimativoMonedaField;
            }
            set {
                this.EstimativoMonedaField = value;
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
        public int TotalPaginas {
            get {
                return this.TotalPaginasField;
            }
            set {
                this.TotalPaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zona {
            get {
                return this.ZonaField;
            }
            set {
                this.ZonaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZonaIDIPK {
            get {
                return this.ZonaIDIPKField;
            }
            set {
                this.ZonaIDIPKField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cartera_TourDetalle_Zona_PeriodoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Cartera_TourDetalle_Zona_PeriodoDTO {
        
        private long CuentaField;
        
        private string FechaCoberturaReciboField;
        
        private string FechaCorrespondienteField;
        
        private string FechaPagoField;
        
        private System.DateTime OrdenFechaField;
        
        private int PaginasTotalField;
        
        private int PeriodoField;
        
        private long ReciboField;
        
        private bool Recibo_CajaConfirmadoField;
        
        private string TextoConfirmadoField;
        
        private int ValorReciboField;
        
        private string ValorReciboMonedaField;
        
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
        public string FechaCoberturaRecibo {
            get {
                return this.FechaCoberturaReciboField;
            }
            set {
                this.FechaCoberturaReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCorrespondiente {
            get {
                return this.FechaCorrespondienteField;
            }
            set {
                this.FechaCorrespondienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                this.FechaPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrdenFecha {
            get {
                return this.OrdenFechaField;
            }
            set {
                this.OrdenFechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaginasTotal {
            get {
                return this.PaginasTotalField;
            }
            set {
                this.PaginasTotalField = value;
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
        public long Recibo {
            get {
                return this.ReciboField;
            }
            set {
                this.ReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recibo_CajaConfirmado {
            get {
                return this.Recibo_CajaConfirmadoField;
            }
            set {
                this.Recibo_CajaConfirmadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoConfirmado {
            get {
                return this.TextoConfirmadoField;
            }
            set {
                this.TextoConfirmadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorRecibo {
            get {
                return this.ValorReciboField;
            }
            set {
                this.ValorReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorReciboMoneda {
            get {
                return this.ValorReciboMonedaField;
            }
            set {
                this.ValorReciboMonedaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaEntregaTCOpendiente", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentaEntregaTCOpendiente {
        
        private long CedulaField;
        
        private long CuentaField;
        
        private string EmpresaField;
        
        private int EmpresaIntField;
        
        private int EstadoField;
        
        private string EstadoALBEVELField;
        
        private string GuiaField;
        
        private string NombreField;
        
        private int PaginasTotalField;
        
        private long TelefonoField;
        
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
        public string Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                this.EmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmpresaInt {
            get {
                return this.EmpresaIntField;
            }
            set {
                this.EmpresaIntField = value;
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
        public string EstadoALBEVEL {
            get {
                return this.EstadoALBEVELField;
            }
            set {
                this.EstadoALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guia {
            get {
                return this.GuiaField;
            }
            set {
                this.GuiaField = value;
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
        public int PaginasTotal {
            get {
                return this.PaginasTotalField;
            }
            set {
                this.PaginasTotalField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicioClienteCuentasAfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ServicioClienteCuentasAfiliadoDTO {
        
        private long CuentaField;
        
        private string FechaAfiliacionField;
        
        private string FechaCoberturaField;
        
        private string NombreField;
        
        private string PrincipalField;
        
        private int TotalPaginasField;
        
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
        public string FechaAfiliacion {
            get {
                return this.FechaAfiliacionField;
            }
            set {
                this.FechaAfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCobertura {
            get {
                return this.FechaCoberturaField;
            }
            set {
                this.FechaCoberturaField = value;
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
        public string Principal {
            get {
                return this.PrincipalField;
            }
            set {
                this.PrincipalField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaDibujoDatosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentaDibujoDatosDTO {
        
        private int AbonoField;
        
        private int Abono_CoberturaField;
        
        private int CasillaField;
        
        private System.DateTime CoberturaField;
        
        private int CuotaField;
        
        private int EstadoField;
        
        private System.DateTime FecAlDiaField;
        
        private System.DateTime FechaCertificadaField;
        
        private System.DateTime FechafilField;
        
        private int MaxPaginaField;
        
        private int MensualField;
        
        private int PaginaField;
        
        private int QuincenalField;
        
        private int SemanalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Abono {
            get {
                return this.AbonoField;
            }
            set {
                this.AbonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Abono_Cobertura {
            get {
                return this.Abono_CoberturaField;
            }
            set {
                this.Abono_CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Casilla {
            get {
                return this.CasillaField;
            }
            set {
                this.CasillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                this.CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuota {
            get {
                return this.CuotaField;
            }
            set {
                this.CuotaField = value;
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
        public System.DateTime FecAlDia {
            get {
                return this.FecAlDiaField;
            }
            set {
                this.FecAlDiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCertificada {
            get {
                return this.FechaCertificadaField;
            }
            set {
                this.FechaCertificadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechafil {
            get {
                return this.FechafilField;
            }
            set {
                this.FechafilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxPagina {
            get {
                return this.MaxPaginaField;
            }
            set {
                this.MaxPaginaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mensual {
            get {
                return this.MensualField;
            }
            set {
                this.MensualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pagina {
            get {
                return this.PaginaField;
            }
            set {
                this.PaginaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quincenal {
            get {
                return this.QuincenalField;
            }
            set {
                this.QuincenalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Semanal {
            get {
                return this.SemanalField;
            }
            set {
                this.SemanalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorDibujoCuenta", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorDibujoCuenta {
        
        private CuentaDibujoDatosDTO[] DatosCuentaField;
        
        private CuentaDibujoDTO[] TarjetaParte1Field;
        
        private CuentaDibujoDTO[] TarjetaParte2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CuentaDibujoDatosDTO[] DatosCuenta {
            get {
                return this.DatosCuentaField;
            }
            set {
                this.DatosCuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CuentaDibujoDTO[] TarjetaParte1 {
            get {
                return this.TarjetaParte1Field;
            }
            set {
                this.TarjetaParte1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CuentaDibujoDTO[] TarjetaParte2 {
            get {
                return this.TarjetaParte2Field;
            }
            set {
                this.TarjetaParte2Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaDibujoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentaDibujoDTO {
        
        private int AbonoField;
        
        private string CasillaField;
        
        private string CuotaField;
        
        private System.DateTime FechaCorrespondienteField;
        
        private string Fecha_CorrespondienteField;
        
        private string Fecha_PagoField;
        
        private System.DateTime Fecha_SoporteField;
        
        private string ReciboField;
        
        private string ValorField;
        
        private string Valor_AsumidoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Abono {
            get {
                return this.AbonoField;
            }
            set {
                this.AbonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Casilla {
            get {
                return this.CasillaField;
            }
            set {
                this.CasillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cuota {
            get {
                return this.CuotaField;
            }
            set {
                this.CuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCorrespondiente {
            get {
                return this.FechaCorrespondienteField;
            }
            set {
                this.FechaCorrespondienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Correspondiente {
            get {
                return this.Fecha_CorrespondienteField;
            }
            set {
                this.Fecha_CorrespondienteField = value;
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
        public System.DateTime Fecha_Soporte {
            get {
                return this.Fecha_SoporteField;
            }
            set {
                this.Fecha_SoporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recibo {
            get {
                return this.ReciboField;
            }
            set {
                this.ReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor_Asumido {
            get {
                return this.Valor_AsumidoField;
            }
            set {
                this.Valor_AsumidoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoServiciosFunerariosUsuarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoServiciosFunerariosUsuarioDTO {
        
        private string AfiliadoDravavanField;
        
        private string CausaMuerteField;
        
        private string ClienteField;
        
        private int EdadFallecidoField;
        
        private string FallecidoField;
        
        private string FechaServicioField;
        
        private long NumeroFolioField;
        
        private int RegistrosTotalesField;
        
        private string ResponsableServicioField;
        
        private string SedeServicioFormalizacionField;
        
        private string SedeVelacionField;
        
        private long ServicioIdField;
        
        private int TotalPaginasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfiliadoDravavan {
            get {
                return this.AfiliadoDravavanField;
            }
            set {
                this.AfiliadoDravavanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CausaMuerte {
            get {
                return this.CausaMuerteField;
            }
            set {
                this.CausaMuerteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                this.ClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EdadFallecido {
            get {
                return this.EdadFallecidoField;
            }
            set {
                this.EdadFallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fallecido {
            get {
                return this.FallecidoField;
            }
            set {
                this.FallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaServicio {
            get {
                return this.FechaServicioField;
            }
            set {
                this.FechaServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumeroFolio {
            get {
                return this.NumeroFolioField;
            }
            set {
                this.NumeroFolioField = value;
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
        public string ResponsableServicio {
            get {
                return this.ResponsableServicioField;
            }
            set {
                this.ResponsableServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeServicioFormalizacion {
            get {
                return this.SedeServicioFormalizacionField;
            }
            set {
                this.SedeServicioFormalizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeVelacion {
            get {
                return this.SedeVelacionField;
            }
            set {
                this.SedeVelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServicioId {
            get {
                return this.ServicioIdField;
            }
            set {
                this.ServicioIdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorCalculadoraDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorCalculadoraDTO {
        
        private ContenedorCalculadora_Beneficiarios[] PlanBeneficiariosField;
        
        private ContenedorCalculadora_Botones[] PlanValorBotonesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContenedorCalculadora_Beneficiarios[] PlanBeneficiarios {
            get {
                return this.PlanBeneficiariosField;
            }
            set {
                this.PlanBeneficiariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContenedorCalculadora_Botones[] PlanValorBotones {
            get {
                return this.PlanValorBotonesField;
            }
            set {
                this.PlanValorBotonesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorCalculadora_Beneficiarios", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorCalculadora_Beneficiarios {
        
        private int EdadField;
        
        private long IdCalculadoraDetalleField;
        
        private string ParentescoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCalculadoraDetalle {
            get {
                return this.IdCalculadoraDetalleField;
            }
            set {
                this.IdCalculadoraDetalleField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorCalculadora_Botones", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorCalculadora_Botones {
        
        private bool ConyugeField;
        
        private int CuotaField;
        
        private int ErrorField;
        
        private bool MadreField;
        
        private string MensajeField;
        
        private int NumBeneficiariosField;
        
        private bool PadreField;
        
        private string PlanField;
        
        private bool SuegrosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conyuge {
            get {
                return this.ConyugeField;
            }
            set {
                this.ConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuota {
            get {
                return this.CuotaField;
            }
            set {
                this.CuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Madre {
            get {
                return this.MadreField;
            }
            set {
                this.MadreField = value;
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
        public int NumBeneficiarios {
            get {
                return this.NumBeneficiariosField;
            }
            set {
                this.NumBeneficiariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Padre {
            get {
                return this.PadreField;
            }
            set {
                this.PadreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plan {
            get {
                return this.PlanField;
            }
            set {
                this.PlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Suegros {
            get {
                return this.SuegrosField;
            }
            set {
                this.SuegrosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoPagosVariosFoliosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoPagosVariosFoliosDTO {
        
        private string CubrimientoField;
        
        private long FNUField;
        
        private string FacturaField;
        
        private string MensajeField;
        
        private string NombreFallecidoField;

        private long RecibopagoField;
        
        private int ResultadoField;
        
        private int SedeIdField;
        
        private string SedeNombreField;
        
        private string ServicioFechaField;
        
        private int ValorDeudaField;
        
        private string ValorDeudaMonedaField;
        
        private int ValorPagoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cubrimiento {
            get {
                return this.CubrimientoField;
            }
            set {
                this.CubrimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FNU {
            get {
                return this.FNUField;
            }
            set {
                this.FNUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Factura {
            get {
                return this.FacturaField;
            }
            set {
                this.FacturaField = value;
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
        public string NombreFallecido {
            get {
                return this.NombreFallecidoField;
            }
            set {
                this.NombreFallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Recibopago {
            get {
                return this.RecibopagoField;
            }
            set {
                this.RecibopagoField = value;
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
        public int SedeId {
            get {
                return this.SedeIdField;
            }
            set {
                this.SedeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeNombre {
            get {
                return this.SedeNombreField;
            }
            set {
                this.SedeNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServicioFecha {
            get {
                return this.ServicioFechaField;
            }
            set {
                this.ServicioFechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorDeuda {
            get {
                return this.ValorDeudaField;
            }
            set {
                this.ValorDeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorDeudaMoneda {
            get {
                return this.ValorDeudaMonedaField;
            }
            set {
                this.ValorDeudaMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorPago {
            get {
                return this.ValorPagoField;
            }
            set {
                this.ValorPagoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebEvaluacionCampaniaUsuariosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class WebEvaluacionCampaniaUsuariosDTO {
        
        private int CuentasAsignadasField;
        
        private int CuentasExitosasField;
        
        private int CuentasGestionadasField;
        
        private string FechaInicioField;
        
        private string FechaUltimaGestionField;
        
        private int Total_PaginasField;
        
        private long UsuarioField;
        
        private string UsuarioNombreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuentasAsignadas {
            get {
                return this.CuentasAsignadasField;
            }
            set {
                this.CuentasAsignadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuentasExitosas {
            get {
                return this.CuentasExitosasField;
            }
            set {
                this.CuentasExitosasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuentasGestionadas {
            get {
                return this.CuentasGestionadasField;
            }
            set {
                this.CuentasGestionadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaInicio {
            get {
                return this.FechaInicioField;
            }
            set {
                this.FechaInicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaUltimaGestion {
            get {
                return this.FechaUltimaGestionField;
            }
            set {
                this.FechaUltimaGestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Total_Paginas {
            get {
                return this.Total_PaginasField;
            }
            set {
                this.Total_PaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioNombre {
            get {
                return this.UsuarioNombreField;
            }
            set {
                this.UsuarioNombreField = value;
            }
        }
    }
}
