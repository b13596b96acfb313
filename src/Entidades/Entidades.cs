namespace Entidades
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaBonoIphoneDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentaBonoIphoneDTO
    {
        
        private string BoletaField;
        
        private string CorreoField;
        
        private string FechaRegistroField;
        
        private string InstagramField;
        
        private string NombreField;
        
        private string ParentescoField;
        
        private int ParentescoNField;
        
        private string SerieField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boleta
        {
            get
            {
                return this.BoletaField;
            }
            set
            {
                this.BoletaField = value;
            }
        }
        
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
        public string FechaRegistro
        {
            get
            {
                return this.FechaRegistroField;
            }
            set
            {
                this.FechaRegistroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instagram
        {
            get
            {
                return this.InstagramField;
            }
            set
            {
                this.InstagramField = value;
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
        public string Parentesco
        {
            get
            {
                return this.ParentescoField;
            }
            set
            {
                this.ParentescoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentescoN
        {
            get
            {
                return this.ParentescoNField;
            }
            set
            {
                this.ParentescoNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return this.SerieField;
            }
            set
            {
                this.SerieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Beneficiarios", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Beneficiarios
    {
        
        private int Benef_EdadField;
        
        private string Benef_FechafilField;
        
        private string Benef_NombreField;
        
        private string Paren_DefinicionField;
        
        private string TarjetaCOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Benef_Edad
        {
            get
            {
                return this.Benef_EdadField;
            }
            set
            {
                this.Benef_EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Fechafil
        {
            get
            {
                return this.Benef_FechafilField;
            }
            set
            {
                this.Benef_FechafilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre
        {
            get
            {
                return this.Benef_NombreField;
            }
            set
            {
                this.Benef_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Paren_Definicion
        {
            get
            {
                return this.Paren_DefinicionField;
            }
            set
            {
                this.Paren_DefinicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TarjetaCO
        {
            get
            {
                return this.TarjetaCOField;
            }
            set
            {
                this.TarjetaCOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraCuentasPorZonifiarDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraCuentasPorZonifiarDTO
    {
        
        private int AsignadaField;
        
        private long CuentaField;
        
        private int CuotaField;
        
        private string Fecha_AfiliacionField;
        
        private string NombreField;
        
        private long TelefonoField;
        
        private int TotalPaginasField;
        
        private int ZonaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asignada
        {
            get
            {
                return this.AsignadaField;
            }
            set
            {
                this.AsignadaField = value;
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
        public int Cuota
        {
            get
            {
                return this.CuotaField;
            }
            set
            {
                this.CuotaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraAuditoriaDatosCuentasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraAuditoriaDatosCuentasDTO
    {
        
        private string AfiliacionField;
        
        private bool AuditoriaField;
        
        private string CoberturaField;
        
        private long CuentaField;
        
        private int PaginasTotalField;
        
        private string PosfechadoField;
        
        private long ALBEVELField;
        
        private string TarjetaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Afiliacion
        {
            get
            {
                return this.AfiliacionField;
            }
            set
            {
                this.AfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Auditoria
        {
            get
            {
                return this.AuditoriaField;
            }
            set
            {
                this.AuditoriaField = value;
            }
        }
        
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
        public int PaginasTotal
        {
            get
            {
                return this.PaginasTotalField;
            }
            set
            {
                this.PaginasTotalField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraRecibosAlistamientoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraRecibosAlistamientoDTO
    {
        
        private bool CondonacionField;
        
        private long CuentaField;
        
        private int IncrementoField;
        
        private long OtroSiField;
        
        private long ReciboField;
        
        private string Recibo_FechaField;
        
        private string TarjetaField;
        
        private int TotalPaginasField;
        
        private int ValorField;
        
        private int ZonaField;
        
        private int rownumField;
        
        private int tipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Condonacion
        {
            get
            {
                return this.CondonacionField;
            }
            set
            {
                this.CondonacionField = value;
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
        public int Incremento
        {
            get
            {
                return this.IncrementoField;
            }
            set
            {
                this.IncrementoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OtroSi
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
        public long Recibo
        {
            get
            {
                return this.ReciboField;
            }
            set
            {
                this.ReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recibo_Fecha
        {
            get
            {
                return this.Recibo_FechaField;
            }
            set
            {
                this.Recibo_FechaField = value;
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
        public int rownum
        {
            get
            {
                return this.rownumField;
            }
            set
            {
                this.rownumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipo
        {
            get
            {
                return this.tipoField;
            }
            set
            {
                this.tipoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorCarteraRolesUsuario", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorCarteraRolesUsuario
    {
        
        private Generales64[] RolesAsignadosUsuarioField;
        
        private Generales32[] RolesSinAsignarUsuarioField;
        
        private Generales32[] RolesTodosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales64[] RolesAsignadosUsuario
        {
            get
            {
                return this.RolesAsignadosUsuarioField;
            }
            set
            {
                this.RolesAsignadosUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] RolesSinAsignarUsuario
        {
            get
            {
                return this.RolesSinAsignarUsuarioField;
            }
            set
            {
                this.RolesSinAsignarUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] RolesTodos
        {
            get
            {
                return this.RolesTodosField;
            }
            set
            {
                this.RolesTodosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraDepartamentosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraDepartamentosDTO
    {
        
        private int AcumuladoField;
        
        private string AcumuladoMonedaField;
        
        private int AsesoresField;
        
        private int CuentasField;
        
        private long DepartamentoIdField;
        
        private string DescripcionField;
        
        private int EstimativoField;
        
        private string EstimativoMonedaField;
        
        private string NombreField;
        
        private int NumeroDepartamentoField;
        
        private int ZonasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Acumulado
        {
            get
            {
                return this.AcumuladoField;
            }
            set
            {
                this.AcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcumuladoMoneda
        {
            get
            {
                return this.AcumuladoMonedaField;
            }
            set
            {
                this.AcumuladoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Asesores
        {
            get
            {
                return this.AsesoresField;
            }
            set
            {
                this.AsesoresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuentas
        {
            get
            {
                return this.CuentasField;
            }
            set
            {
                this.CuentasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepartamentoId
        {
            get
            {
                return this.DepartamentoIdField;
            }
            set
            {
                this.DepartamentoIdField = value;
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
        public int Estimativo
        {
            get
            {
                return this.EstimativoField;
            }
            set
            {
                this.EstimativoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstimativoMoneda
        {
            get
            {
                return this.EstimativoMonedaField;
            }
            set
            {
                this.EstimativoMonedaField = value;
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
        public int NumeroDepartamento
        {
            get
            {
                return this.NumeroDepartamentoField;
            }
            set
            {
                this.NumeroDepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Zonas
        {
            get
            {
                return this.ZonasField;
            }
            set
            {
                this.ZonasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraDepartamentosZonasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraDepartamentosZonasDTO
    {
        
        private int AcumuladoField;
        
        private string AcumuladoMonedaField;
        
        private string AsesorField;
        
        private long AsesorIdField;
        
        private string AsistenteField;
        
        private long AsistenteIdField;
        
        private string CoordinadorField;
        
        private long CoordinadorIdField;
        
        private int CuentasField;
        
        private long DepartamentoIdField;
        
        private string DescripcionField;
        
        private int EstimativoField;
        
        private string EstimativoMonedaField;
        
        private int IdZonaField;
        
        private string JefeField;
        
        private long JefeIdField;

        private string PuntoSedeField;
        
        private int PuntoSedeIdField;
        
        private string SupervisorField;
        
        private long SupervisorIdField;
        
        private int ZonaIdPKField;
        
        private bool ZonaWebField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Acumulado
        {
            get
            {
                return this.AcumuladoField;
            }
            set
            {
                this.AcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcumuladoMoneda
        {
            get
            {
                return this.AcumuladoMonedaField;
            }
            set
            {
                this.AcumuladoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asesor
        {
            get
            {
                return this.AsesorField;
            }
            set
            {
                this.AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AsesorId
        {
            get
            {
                return this.AsesorIdField;
            }
            set
            {
                this.AsesorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asistente
        {
            get
            {
                return this.AsistenteField;
            }
            set
            {
                this.AsistenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AsistenteId
        {
            get
            {
                return this.AsistenteIdField;
            }
            set
            {
                this.AsistenteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coordinador
        {
            get
            {
                return this.CoordinadorField;
            }
            set
            {
                this.CoordinadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CoordinadorId
        {
            get
            {
                return this.CoordinadorIdField;
            }
            set
            {
                this.CoordinadorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuentas
        {
            get
            {
                return this.CuentasField;
            }
            set
            {
                this.CuentasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepartamentoId
        {
            get
            {
                return this.DepartamentoIdField;
            }
            set
            {
                this.DepartamentoIdField = value;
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
        public int Estimativo
        {
            get
            {
                return this.EstimativoField;
            }
            set
            {
                this.EstimativoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstimativoMoneda
        {
            get
            {
                return this.EstimativoMonedaField;
            }
            set
            {
                this.EstimativoMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdZona
        {
            get
            {
                return this.IdZonaField;
            }
            set
            {
                this.IdZonaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jefe
        {
            get
            {
                return this.JefeField;
            }
            set
            {
                this.JefeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JefeId
        {
            get
            {
                return this.JefeIdField;
            }
            set
            {
                this.JefeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PuntoSede
        {
            get
            {
                return this.PuntoSedeField;
            }
            set
            {
                this.PuntoSedeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PuntoSedeId
        {
            get
            {
                return this.PuntoSedeIdField;
            }
            set
            {
                this.PuntoSedeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Supervisor
        {
            get
            {
                return this.SupervisorField;
            }
            set
            {
                this.SupervisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SupervisorId
        {
            get
            {
                return this.SupervisorIdField;
            }
            set
            {
                this.SupervisorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZonaIdPK
        {
            get
            {
                return this.ZonaIdPKField;
            }
            set
            {
                this.ZonaIdPKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ZonaWeb
        {
            get
            {
                return this.ZonaWebField;
            }
            set
            {
                this.ZonaWebField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraTalonariosGeneralDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraTalonariosGeneralDTO
    {
        
        private long NumFinalField;
        
        private long NumInicialField;
        
        private long NumVaField;
        
        private string TalonarioField;
        
        private long Talonario_IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumFinal
        {
            get
            {
                return this.NumFinalField;
            }
            set
            {
                this.NumFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumInicial
        {
            get
            {
                return this.NumInicialField;
            }
            set
            {
                this.NumInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumVa
        {
            get
            {
                return this.NumVaField;
            }
            set
            {
                this.NumVaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Talonario
        {
            get
            {
                return this.TalonarioField;
            }
            set
            {
                this.TalonarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Talonario_Id
        {
            get
            {
                return this.Talonario_IdField;
            }
            set
            {
                this.Talonario_IdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TalleliaDatosBasicosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class TalleliaDatosBasicosDTO
    {
        
        private string Apellido1Field;
        
        private string Apellido2Field;
        
        private string CorreoField;
        
        private long CuentaField;
        
        private string Nombre1Field;
        
        private string Nombre2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido1
        {
            get
            {
                return this.Apellido1Field;
            }
            set
            {
                this.Apellido1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido2
        {
            get
            {
                return this.Apellido2Field;
            }
            set
            {
                this.Apellido2Field = value;
            }
        }
        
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
        public string Nombre1
        {
            get
            {
                return this.Nombre1Field;
            }
            set
            {
                this.Nombre1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre2
        {
            get
            {
                return this.Nombre2Field;
            }
            set
            {
                this.Nombre2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresasUsuarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpresasUsuarioDTO
    {
        
        private long CedulaField;
        
        private long Empresa_NitField;
        
        private string NombreField;
        
        private string Nombre_EmpresaField;
        
        private long Oficina_CodigoField;
        
        private string PrincipalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula
        {
            get
            {
                return this.CedulaField;
            }
            set
            {
                this.CedulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Empresa_Nit
        {
            get
            {
                return this.Empresa_NitField;
            }
            set
            {
                this.Empresa_NitField = value;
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
        public string Nombre_Empresa
        {
            get
            {
                return this.Nombre_EmpresaField;
            }
            set
            {
                this.Nombre_EmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Oficina_Codigo
        {
            get
            {
                return this.Oficina_CodigoField;
            }
            set
            {
                this.Oficina_CodigoField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanillaGenerarEmpresasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PlanillaGenerarEmpresasDTO
    {
        
        private int EstadoField;
        
        private int PeriodoField;
        
        private long PlanillaField;
        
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
        public long Planilla
        {
            get
            {
                return this.PlanillaField;
            }
            set
            {
                this.PlanillaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaAfiliadosRetiradosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpresaAfiliadosRetiradosDTO
    {
        
        private long CedulaField;
        
        private long CuentaField;
        
        private string Fecha_RetiroField;
        
        private string NombreField;
        
        private long Planilla_NoField;
        
        private string Usuario_Que_RetiroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula
        {
            get
            {
                return this.CedulaField;
            }
            set
            {
                this.CedulaField = value;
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
        public string Fecha_Retiro
        {
            get
            {
                return this.Fecha_RetiroField;
            }
            set
            {
                this.Fecha_RetiroField = value;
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
        public long Planilla_No
        {
            get
            {
                return this.Planilla_NoField;
            }
            set
            {
                this.Planilla_NoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Que_Retiro
        {
            get
            {
                return this.Usuario_Que_RetiroField;
            }
            set
            {
                this.Usuario_Que_RetiroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaPlanillaImpresionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class EmpresaPlanillaImpresionDTO
    {
        
        private int CantidadField;
        
        private long CedulaField;
        
        private string Estado_PlanillaField;
        
        private string NombreField;
        
        private int Periodo_PlanillaField;
        
        private long Planilla_NoField;
        
        private string TarjetaField;
        
        private long TotalField;
        
        private string UsuarioGraboCedulaField;
        
        private string UsuarioGraboNombreField;
        
        private int Valor_AbonadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cantidad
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
        public long Cedula
        {
            get
            {
                return this.CedulaField;
            }
            set
            {
                this.CedulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Planilla
        {
            get
            {
                return this.Estado_PlanillaField;
            }
            set
            {
                this.Estado_PlanillaField = value;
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
        public int Periodo_Planilla
        {
            get
            {
                return this.Periodo_PlanillaField;
            }
            set
            {
                this.Periodo_PlanillaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Planilla_No
        {
            get
            {
                return this.Planilla_NoField;
            }
            set
            {
                this.Planilla_NoField = value;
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
        public long Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioGraboCedula
        {
            get
            {
                return this.UsuarioGraboCedulaField;
            }
            set
            {
                this.UsuarioGraboCedulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioGraboNombre
        {
            get
            {
                return this.UsuarioGraboNombreField;
            }
            set
            {
                this.UsuarioGraboNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor_Abonado
        {
            get
            {
                return this.Valor_AbonadoField;
            }
            set
            {
                this.Valor_AbonadoField = value;
            }
        }
    }
}
