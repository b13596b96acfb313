namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name="ComercialLiquidacionAsesorDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ComercialLiquidacionAsesorDTO {
        
        private long AsesorField;

        private long Asesor_CodigoField;

        private int Asesor_Lideres_BasicoField;

        private int Asesor_Lideres_SSField;

        private int Asesor_Lideres_TransporteField;

        private int Asesor_TipoField;

        private double Basico_PuntosField;

        private int DescuentosDirectosPeriodoField;

        private int DescuentosPorPeriodoField;

        private int DirectasPendientesField;

        private int DirectasPeriodoField;

        private string DirectorField;

        private int DirectosField;

        private int DirectosOSField;

        private int DirectosALBEVELField;

        private int DirectosTotalesField;

        private int EfectivasMesAnteriorField;

        private int EliteField;

        private int EmpresariosField;

        private int FamiliaresField;

        private int GeneradosTotalesField;

        private string GerNacionalField;

        private string GerenteField;

        private int NetoField;

        private int NetoAsesorPeriodoField;

        private string NombreField;

        private int PagosRealizadosField;

        private int PeriodoField;

        private double PeriodoAnterior_Efectivas_PuntosField;

        private double PeriodoAnterior_PuntosField;

        private int PeriodoPagoField;

        private int PeriodoTrasAnteriorField;

        private double PeriodoTrasAnterior_Efectivas_PuntosField;

        private double PeriodoTrasAnterior_PuntosField;

        private double Periodo_Efectivas_PuntosField;

        private double Periodo_PuntosField;

        private int Periodo_VentasField;

        private int PrimerosAportesField;

        private string PrincipalField;

        private int Principal_AsesorField;

        private int RecibidosParcialesField;

        private double Registro_IdField;

        private int SegundosAportesField;

        private string SupervisorField;

        private string TipoAsesorField;

        private int TotalField;

        private int UnipersonalesField;

        private int ValoresPagadosField;

        private int VitaliciosField;

        private int periodoAnteriorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Asesor {
            get {
                return this.AsesorField;
            }
            set {
                this.AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Asesor_Codigo {
            get {
                return this.Asesor_CodigoField;
            }
            set {
                this.Asesor_CodigoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asesor_Lideres_Basico {
            get {
                return this.Asesor_Lideres_BasicoField;
            }
            set {
                this.Asesor_Lideres_BasicoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asesor_Lideres_SS {
            get {
                return this.Asesor_Lideres_SSField;
            }
            set {
                this.Asesor_Lideres_SSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asesor_Lideres_Transporte {
            get {
                return this.Asesor_Lideres_TransporteField;
            }
            set {
                this.Asesor_Lideres_TransporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asesor_Tipo {
            get {
                return this.Asesor_TipoField;
            }
            set {
                this.Asesor_TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Basico_Puntos {
            get {
                return this.Basico_PuntosField;
            }
            set {
                this.Basico_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DescuentosDirectosPeriodo {
            get {
                return this.DescuentosDirectosPeriodoField;
            }
            set {
                this.DescuentosDirectosPeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DescuentosPorPeriodo {
            get {
                return this.DescuentosPorPeriodoField;
            }
            set {
                this.DescuentosPorPeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectasPendientes {
            get {
                return this.DirectasPendientesField;
            }
            set {
                this.DirectasPendientesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectasPeriodo {
            get {
                return this.DirectasPeriodoField;
            }
            set {
                this.DirectasPeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Director {
            get {
                return this.DirectorField;
            }
            set {
                this.DirectorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Directos {
            get {
                return this.DirectosField;
            }
            set {
                this.DirectosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectosOS {
            get {
                return this.DirectosOSField;
            }
            set {
                this.DirectosOSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectosALBEVEL {
            get {
                return this.DirectosALBEVELField;
            }
            set {
                this.DirectosALBEVELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectosTotales {
            get {
                return this.DirectosTotalesField;
            }
            set {
                this.DirectosTotalesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EfectivasMesAnterior {
            get {
                return this.EfectivasMesAnteriorField;
            }
            set {
                this.EfectivasMesAnteriorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Elite {
            get {
                return this.EliteField;
            }
            set {
                this.EliteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Empresarios {
            get {
                return this.EmpresariosField;
            }
            set {
                this.EmpresariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Familiares {
            get {
                return this.FamiliaresField;
            }
            set {
                this.FamiliaresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GeneradosTotales {
            get {
                return this.GeneradosTotalesField;
            }
            set {
                this.GeneradosTotalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GerNacional {
            get {
                return this.GerNacionalField;
            }
            set {
                this.GerNacionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gerente {
            get {
                return this.GerenteField;
            }
            set {
                this.GerenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Neto {
            get {
                return this.NetoField;
            }
            set {
                this.NetoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetoAsesorPeriodo {
            get {
                return this.NetoAsesorPeriodoField;
            }
            set {
                this.NetoAsesorPeriodoField = value;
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
        public int PagosRealizados {
            get {
                return this.PagosRealizadosField;
            }
            set {
                this.PagosRealizadosField = value;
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
        public double PeriodoAnterior_Efectivas_Puntos {
            get {
                return this.PeriodoAnterior_Efectivas_PuntosField;
            }
            set {
                this.PeriodoAnterior_Efectivas_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PeriodoAnterior_Puntos {
            get {
                return this.PeriodoAnterior_PuntosField;
            }
            set {
                this.PeriodoAnterior_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodoPago {
            get {
                return this.PeriodoPagoField;
            }
            set {
                this.PeriodoPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodoTrasAnterior {
            get {
                return this.PeriodoTrasAnteriorField;
            }
            set {
                this.PeriodoTrasAnteriorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PeriodoTrasAnterior_Efectivas_Puntos {
            get {
                return this.PeriodoTrasAnterior_Efectivas_PuntosField;
            }
            set {
                this.PeriodoTrasAnterior_Efectivas_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PeriodoTrasAnterior_Puntos {
            get {
                return this.PeriodoTrasAnterior_PuntosField;
            }
            set {
                this.PeriodoTrasAnterior_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Periodo_Efectivas_Puntos {
            get {
                return this.Periodo_Efectivas_PuntosField;
            }
            set {
                this.Periodo_Efectivas_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Periodo_Puntos {
            get {
                return this.Periodo_PuntosField;
            }
            set {
                this.Periodo_PuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo_Ventas {
            get {
                return this.Periodo_VentasField;
            }
            set {
                this.Periodo_VentasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimerosAportes {
            get {
                return this.PrimerosAportesField;
            }
            set {
                this.PrimerosAportesField = value;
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
        public int Principal_Asesor {
            get {
                return this.Principal_AsesorField;
            }
            set {
                this.Principal_AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecibidosParciales {
            get {
                return this.RecibidosParcialesField;
            }
            set {
                this.RecibidosParcialesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Registro_Id {
            get {
                return this.Registro_IdField;
            }
            set {
                this.Registro_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SegundosAportes {
            get {
                return this.SegundosAportesField;
            }
            set {
                this.SegundosAportesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                this.SupervisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoAsesor {
            get {
                return this.TipoAsesorField;
            }
            set {
                this.TipoAsesorField = value;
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
        public int Unipersonales {
            get {
                return this.UnipersonalesField;
            }
            set {
                this.UnipersonalesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValoresPagados {
            get {
                return this.ValoresPagadosField;
            }
            set {
                this.ValoresPagadosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vitalicios {
            get {
                return this.VitaliciosField;
            }
            set {
                this.VitaliciosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int periodoAnterior {
            get {
                return this.periodoAnteriorField;
            }
            set {
                this.periodoAnteriorField = value;
            }
        }
    }
}
