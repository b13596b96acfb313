using System;
using System.Runtime.Serialization;
namespace Entidades
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreacionCampaniasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreacionCampaniasDTO
    {
        
        private string EvaluacionField;
        
        private string Fecha_FinField;
        
        private string Fecha_InicioField;
        
        private long Id_CampaniaField;
        
        private string Nombre_CampaniaField;
        
        private string Objetivo_CampaniaField;
        
        private int TotalPaginasField;
        
        private long UsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Evaluacion
        {
            get
            {
                return this.EvaluacionField;
            }
            set
            {
                this.EvaluacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Fin
        {
            get
            {
                return this.Fecha_FinField;
            }
            set
            {
                this.Fecha_FinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Inicio
        {
            get
            {
                return this.Fecha_InicioField;
            }
            set
            {
                this.Fecha_InicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id_Campania
        {
            get
            {
                return this.Id_CampaniaField;
            }
            set
            {
                this.Id_CampaniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Campania
        {
            get
            {
                return this.Nombre_CampaniaField;
            }
            set
            {
                this.Nombre_CampaniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Objetivo_Campania
        {
            get
            {
                return this.Objetivo_CampaniaField;
            }
            set
            {
                this.Objetivo_CampaniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPaginas
        {
            get
            {
                return this.TotalPaginasField;
            }
            set
            {
                this.TotalPaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Usuario
        {
            get
            {
                return this.UsuarioField;
            }
            set
            {
                this.UsuarioField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeguimientoAcuerdoResumenUsuarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class SeguimientoAcuerdoResumenUsuarioDTO
    {
        
        private int AcuerdosPagarField;
        
        private int PeriodoField;
        
        private int TCOentregadasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdosPagar
        {
            get
            {
                return this.AcuerdosPagarField;
            }
            set
            {
                this.AcuerdosPagarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo
        {
            get
            {
                return this.PeriodoField;
            }
            set
            {
                this.PeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TCOentregadas
        {
            get
            {
                return this.TCOentregadasField;
            }
            set
            {
                this.TCOentregadasField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeguimientoAcuerdosDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class SeguimientoAcuerdosDetalleDTO
    {
        
        private long CCField;
        
        private int ComisionField;
        
        private long CuentaField;
        
        private string FechaField;
        
        private string PrincipalField;
        
        private long ALBEVELField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CC
        {
            get
            {
                return this.CCField;
            }
            set
            {
                this.CCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Comision
        {
            get
            {
                return this.ComisionField;
            }
            set
            {
                this.ComisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha
        {
            get
            {
                return this.FechaField;
            }
            set
            {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Principal
        {
            get
            {
                return this.PrincipalField;
            }
            set
            {
                this.PrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ALBEVEL
        {
            get
            {
                return this.ALBEVELField;
            }
            set
            {
                this.ALBEVELField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebCampaniaObservacionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class WebCampaniaObservacionesDTO
    {
        
        private int CampaniaIdField;
        
        private long CuentaField;
        
        private string FechaObservacionField;
        
        private string NombreUsuarioField;
        
        private string ObservacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CampaniaId
        {
            get
            {
                return this.CampaniaIdField;
            }
            set
            {
                this.CampaniaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaObservacion
        {
            get
            {
                return this.FechaObservacionField;
            }
            set
            {
                this.FechaObservacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario
        {
            get
            {
                return this.NombreUsuarioField;
            }
            set
            {
                this.NombreUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion
        {
            get
            {
                return this.ObservacionField;
            }
            set
            {
                this.ObservacionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Producto64", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class Producto64
    {
        
        private long CantidadField;
        
        private string DescripcionField;
        
        private long IdField;
        
        private string NombreField;
        
        private long ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cantidad
        {
            get
            {
                return this.CantidadField;
            }
            set
            {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return this.DescripcionField;
            }
            set
            {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this.NombreField;
            }
            set
            {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor
        {
            get
            {
                return this.ValorField;
            }
            set
            {
                this.ValorField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralesValor", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class GeneralesValor
    {
        
        private int IdField;
        
        private int UsuarioField;
        
        private int ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Usuario
        {
            get
            {
                return this.UsuarioField;
            }
            set
            {
                this.UsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor
        {
            get
            {
                return this.ValorField;
            }
            set
            {
                this.ValorField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoAtrasosDetalle", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class AcuerdoAtrasosDetalle
    {
        
        private int AcuerdoAtraso_IdField;
        
        private int EstadoField;
        
        private int IdField;
        
        private int OrdenField;
        
        private int valorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdoAtraso_Id
        {
            get
            {
                return this.AcuerdoAtraso_IdField;
            }
            set
            {
                this.AcuerdoAtraso_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Estado
        {
            get
            {
                return this.EstadoField;
            }
            set
            {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orden
        {
            get
            {
                return this.OrdenField;
            }
            set
            {
                this.OrdenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int valor
        {
            get
            {
                return this.valorField;
            }
            set
            {
                this.valorField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraValidacionesReciboDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraValidacionesReciboDTO
    {
        
        private bool AnularField;
        
        private bool CambiarOtroSiField;
        
        private bool DesanularField;
        
        private bool DesasignarOtroSiField;
        
        private bool OtroSiField;
        
        private bool RetirarCondonacionField;
        
        private bool SePuedeCondonarField;

        private bool SepuedeModificarField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Anular
        {
            get
            {
                return this.AnularField;
            }
            set
            {
                this.AnularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CambiarOtroSi
        {
            get
            {
                return this.CambiarOtroSiField;
            }
            set
            {
                this.CambiarOtroSiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Desanular
        {
            get
            {
                return this.DesanularField;
            }
            set
            {
                this.DesanularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DesasignarOtroSi
        {
            get
            {
                return this.DesasignarOtroSiField;
            }
            set
            {
                this.DesasignarOtroSiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OtroSi
        {
            get
            {
                return this.OtroSiField;
            }
            set
            {
                this.OtroSiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetirarCondonacion
        {
            get
            {
                return this.RetirarCondonacionField;
            }
            set
            {
                this.RetirarCondonacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SePuedeCondonar
        {
            get
            {
                return this.SePuedeCondonarField;
            }
            set
            {
                this.SePuedeCondonarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SepuedeModificar
        {
            get
            {
                return this.SepuedeModificarField;
            }
            set
            {
                this.SepuedeModificarField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraValidarRolAsesorDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraValidarRolAsesorDTO
    {
        
        private bool AsesorCarteraField;
        
        private bool PosfecharField;
        
        private bool PosibleCondonacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AsesorCartera
        {
            get
            {
                return this.AsesorCarteraField;
            }
            set
            {
                this.AsesorCarteraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Posfechar
        {
            get
            {
                return this.PosfecharField;
            }
            set
            {
                this.PosfecharField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PosibleCondonacion
        {
            get
            {
                return this.PosibleCondonacionField;
            }
            set
            {
                this.PosibleCondonacionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraInformacionCuentaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraInformacionCuentaDTO
    {
        
        private string AccesoAfiliadoField;
        
        private string AfiliadoField;
        
        private string AsesorComercialField;
        
        private int BeneficiariosField;
        
        private string BonoField;
        
        private string CodigoField;
        
        private long CuentaField;
        
        private int Cuota_MesField;
        
        private System.DateTime Date_PosfechadoField;
        
        private string EstadoField;
        
        private string Fecha_AfiliacionField;
        
        private string Fecha_CoberturaField;
        
        private long IdField;
        private string NombreCCDirField;
        private string PosfechadoField;
        private bool PosibleCondonacionField;
        private string PrincipalField;
        private bool RequiereALBEVELField;
        private string SorteoMillonarioField;
        private string SunemField;
        private long ALBEVELField;
        private string TarjetaField;
        private long TelefonoField;
        private string TipoContratoField;
        private string Ultimo_PagoField;
        private string Usuario_DigitacionField;
        private int ValorDeudaField;
        private string VencimientoField;
        private string VirtualMedicField;
        private int ZonaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccesoAfiliado
        {
            get
            {
                return this.AccesoAfiliadoField;
            }
            set
            {
                this.AccesoAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Afiliado
        {
            get
            {
                return this.AfiliadoField;
            }
            set
            {
                this.AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AsesorComercial
        {
            get
            {
                return this.AsesorComercialField;
            }
            set
            {
                this.AsesorComercialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Beneficiarios
        {
            get
            {
                return this.BeneficiariosField;
            }
            set
            {
                this.BeneficiariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bono
        {
            get
            {
                return this.BonoField;
            }
            set
            {
                this.BonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo
        {
            get
            {
                return this.CodigoField;
            }
            set
            {
                this.CodigoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuota_Mes
        {
            get
            {
                return this.Cuota_MesField;
            }
            set
            {
                this.Cuota_MesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date_Posfechado
        {
            get
            {
                return this.Date_PosfechadoField;
            }
            set
            {
                this.Date_PosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado
        {
            get
            {
                return this.EstadoField;
            }
            set
            {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Afiliacion
        {
            get
            {
                return this.Fecha_AfiliacionField;
            }
            set
            {
                this.Fecha_AfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Cobertura
        {
            get
            {
                return this.Fecha_CoberturaField;
            }
            set
            {
                this.Fecha_CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCCDir
        {
            get
            {
                return this.NombreCCDirField;
            }
            set
            {
                this.NombreCCDirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posfechado
        {
            get
            {
                return this.PosfechadoField;
            }
            set
            {
                this.PosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PosibleCondonacion
        {
            get
            {
                return this.PosibleCondonacionField;
            }
            set
            {
                this.PosibleCondonacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Principal
        {
            get
            {
                return this.PrincipalField;
            }
            set
            {
                this.PrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiereALBEVEL
        {
            get
            {
                return this.RequiereALBEVELField;
            }
            set
            {
                this.RequiereALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SorteoMillonario
        {
            get
            {
                return this.SorteoMillonarioField;
            }
            set
            {
                this.SorteoMillonarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sunem
        {
            get
            {
                return this.SunemField;
            }
            set
            {
                this.SunemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ALBEVEL
        {
            get
            {
                return this.ALBEVELField;
            }
            set
            {
                this.ALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta
        {
            get
            {
                return this.TarjetaField;
            }
            set
            {
                this.TarjetaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono
        {
            get
            {
                return this.TelefonoField;
            }
            set
            {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoContrato
        {
            get
            {
                return this.TipoContratoField;
            }
            set
            {
                this.TipoContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ultimo_Pago
        {
            get
            {
                return this.Ultimo_PagoField;
            }
            set
            {
                this.Ultimo_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Digitacion
        {
            get
            {
                return this.Usuario_DigitacionField;
            }
            set
            {
                this.Usuario_DigitacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorDeuda
        {
            get
            {
                return this.ValorDeudaField;
            }
            set
            {
                this.ValorDeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vencimiento
        {
            get
            {
                return this.VencimientoField;
            }
            set
            {
                this.VencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualMedic
        {
            get
            {
                return this.VirtualMedicField;
            }
            set
            {
                this.VirtualMedicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zona
        {
            get
            {
                return this.ZonaField;
            }
            set
            {
                this.ZonaField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraAcuerdoEspecialRecuperarDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraAcuerdoEspecialRecuperarDTO
    {
        
        private string CorreoField;
        
        private long CuentaField;
        
        private string FechaAfilField;
        
        private string NombreField;
        
        private string TarjetaField;
        
        private long TelefonoField;
        
        private int TipoIngresoField;
        
        private string TituloPagoField;

        private int ValorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo
        {
            get
            {
                return this.CorreoField;
            }
            set
            {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaAfil
        {
            get
            {
                return this.FechaAfilField;
            }
            set
            {
                this.FechaAfilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this.NombreField;
            }
            set
            {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta
        {
            get
            {
                return this.TarjetaField;
            }
            set
            {
                this.TarjetaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono
        {
            get
            {
                return this.TelefonoField;
            }
            set
            {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoIngreso
        {
            get
            {
                return this.TipoIngresoField;
            }
            set
            {
                this.TipoIngresoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TituloPago
        {
            get
            {
                return this.TituloPagoField;
            }
            set
            {
                this.TituloPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor
        {
            get
            {
                return this.ValorField;
            }
            set
            {
                this.ValorField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraAcuerdosEspecialesObservacionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraAcuerdosEspecialesObservacionesDTO
    {
        
        private string FechaField;
        
        private string FechaPosfechadoField;
        
        private string ObservacionField;
        
        private string TipoField;

        private string UsuarioField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha
        {
            get
            {
                return this.FechaField;
            }
            set
            {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPosfechado
        {
            get
            {
                return this.FechaPosfechadoField;
            }
            set
            {
                this.FechaPosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion
        {
            get
            {
                return this.ObservacionField;
            }
            set
            {
                this.ObservacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                this.TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return this.UsuarioField;
            }
            set
            {
                this.UsuarioField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraFechasUsuariosZonasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraFechasUsuariosZonasDTO
    {
        
        private string AfiliadoField;
        
        private long CuentaField;
        
        private string FechaCoberturaField;
        
        private string Fecha_CompromisoField;
        
        private string UltimoPagoField;
        
        private int ZonaField;

        private int paginasField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Afiliado
        {
            get
            {
                return this.AfiliadoField;
            }
            set
            {
                this.AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCobertura
        {
            get
            {
                return this.FechaCoberturaField;
            }
            set
            {
                this.FechaCoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Compromiso
        {
            get
            {
                return this.Fecha_CompromisoField;
            }
            set
            {
                this.Fecha_CompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UltimoPago
        {
            get
            {
                return this.UltimoPagoField;
            }
            set
            {
                this.UltimoPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zona
        {
            get
            {
                return this.ZonaField;
            }
            set
            {
                this.ZonaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int paginas
        {
            get
            {
                return this.paginasField;
            }
            set
            {
                this.paginasField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraGestionLlamadasGeneralDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraGestionLlamadasGeneralDTO
    {
        
        private int Al_dia_ALBEVEL_VigenteField;
        
        private int Con_CompromisoField;
        
        private int Con_ALBEVELField;
        
        private long IdField;
        
        private int Llamadas_RealizadasField;
        
        private int No_EfectivasField;
        
        private int PaginasField;
        
        private int Solo_PagoField;

        private string UsuarioField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Al_dia_ALBEVEL_Vigente
        {
            get
            {
                return this.Al_dia_ALBEVEL_VigenteField;
            }
            set
            {
                this.Al_dia_ALBEVEL_VigenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Con_Compromiso
        {
            get
            {
                return this.Con_CompromisoField;
            }
            set
            {
                this.Con_CompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Con_ALBEVEL
        {
            get
            {
                return this.Con_ALBEVELField;
            }
            set
            {
                this.Con_ALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Llamadas_Realizadas
        {
            get
            {
                return this.Llamadas_RealizadasField;
            }
            set
            {
                this.Llamadas_RealizadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int No_Efectivas
        {
            get
            {
                return this.No_EfectivasField;
            }
            set
            {
                this.No_EfectivasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Paginas
        {
            get
            {
                return this.PaginasField;
            }
            set
            {
                this.PaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Solo_Pago
        {
            get
            {
                return this.Solo_PagoField;
            }
            set
            {
                this.Solo_PagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return this.UsuarioField;
            }
            set
            {
                this.UsuarioField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraGestionLlamadasDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CarteraGestionLlamadasDetalleDTO
    {
        
        private string CoberturaField;
        
        private int ConCoberturaField;
        
        private int Con_CompromisoField;
        
        private int Con_ALBEVEL_VigenteField;
        
        private long CuentaField;
        
        private string FechaGestionField;
        
        private string GestionField;
        
        private int PaginasField;
        
        private string PosfechadoField;
        
        private int SinCoberturaField;
        
        private int SinALBEVELField;
        
        private int ALBEVEL_VencidaField;
        
        private string ALBEVEL_VigenteField;
        
        private string UltimoPagoField;
        
        private int YaPagaronField;

        private string ZonaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cobertura
        {
            get
            {
                return this.CoberturaField;
            }
            set
            {
                this.CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConCobertura
        {
            get
            {
                return this.ConCoberturaField;
            }
            set
            {
                this.ConCoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Con_Compromiso
        {
            get
            {
                return this.Con_CompromisoField;
            }
            set
            {
                this.Con_CompromisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Con_ALBEVEL_Vigente
        {
            get
            {
                return this.Con_ALBEVEL_VigenteField;
            }
            set
            {
                this.Con_ALBEVEL_VigenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta
        {
            get
            {
                return this.CuentaField;
            }
            set
            {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaGestion
        {
            get
            {
                return this.FechaGestionField;
            }
            set
            {
                this.FechaGestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gestion
        {
            get
            {
                return this.GestionField;
            }
            set
            {
                this.GestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Paginas
        {
            get
            {
                return this.PaginasField;
            }
            set
            {
                this.PaginasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posfechado
        {
            get
            {
                return this.PosfechadoField;
            }
            set
            {
                this.PosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SinCobertura
        {
            get
            {
                return this.SinCoberturaField;
            }
            set
            {
                this.SinCoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SinALBEVEL
        {
            get
            {
                return this.SinALBEVELField;
            }
            set
            {
                this.SinALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ALBEVEL_Vencida
        {
            get
            {
                return this.ALBEVEL_VencidaField;
            }
            set
            {
                this.ALBEVEL_VencidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ALBEVEL_Vigente
        {
            get
            {
                return this.ALBEVEL_VigenteField;
            }
            set
            {
                this.ALBEVEL_VigenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UltimoPago
        {
            get
            {
                return this.UltimoPagoField;
            }
            set
            {
                this.UltimoPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YaPagaron
        {
            get
            {
                return this.YaPagaronField;
            }
            set
            {
                this.YaPagaronField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zona
        {
            get
            {
                return this.ZonaField;
            }
            set
            {
                this.ZonaField = value;
            }
        }
    }
}
