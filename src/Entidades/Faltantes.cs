namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoDatosSedesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoDatosSedesDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoSedeTelefonoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoSedeTelefonoDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizacionesValidaciondeCodigo", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AutorizacionesValidaciondeCodigo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BancosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class BancosDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BonoCuentaCoberturaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class BonoCuentaCoberturaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BonoSunem_Consulta_FechaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class BonoSunem_Consulta_FechaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CajaUsuariosPorReportarDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CajaUsuariosPorReportarDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CajaUsuariosPorReportarUsuarioDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CajaUsuariosPorReportarUsuarioDetalleDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallCenterGestionReactivacionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CallCenterGestionReactivacionesDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallCenterSeguimientoEnviosWebDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CallCenterSeguimientoEnviosWebDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarteraZonaCuentasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CarteraZonaCuentasDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercialCuentaAcuerdosLlamadaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ComercialCuentaAcuerdosLlamadaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercialCuentaValidarRTVDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ComercialCuentaValidarRTVDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercialCuentasGestionadasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ComercialCuentasGestionadasDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercialPeriodoAnalisisDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ComercialPeriodoAnalisisDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorBonos", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorBonos {
        
        private Sorteo_ResumenMensual[] ListaSorteoMenualField;
        
        private Sorteo_DetalleSorteoDTO[] ListaSorteoDetalleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sorteo_ResumenMensual[] ListaSorteoMenual {
            get {
                return this.ListaSorteoMenualField;
            }
            set {
                this.ListaSorteoMenualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sorteo_DetalleSorteoDTO[] ListaSorteoDetalle {
            get {
                return this.ListaSorteoDetalleField;
            }
            set {
                this.ListaSorteoDetalleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorLoginDravavanDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorLoginDravavanDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorObituarios", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorObituarios {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorSedes", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorSedes {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contenedor_BonoSunem_Asesores", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Contenedor_BonoSunem_Asesores {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaCorreosElectronicosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentaCorreosElectronicosDTO {
        
        private long CuentaField;
        
        private string TipoCorreoField;
        
        private string CorreoField;
        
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
        public string TipoCorreo {
            get {
                return this.TipoCorreoField;
            }
            set {
                this.TipoCorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralesString", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class GeneralesString {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumeroCuenta", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class NumeroCuenta {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbRecuperarTelefonosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbRecuperarTelefonosDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_AsignacionALBEVEL_ObservacionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_AsignacionALBEVEL_ObservacionesDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_AsignacionALBEVEL_PendientesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_AsignacionALBEVEL_PendientesDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_Campaña_CuentasSinALBEVEL_DTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_Campaña_CuentasSinALBEVEL_DTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_Cartera_Seguimiento_AcuerdosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_Cartera_Seguimiento_AcuerdosDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_Cartera_Seguimiento_FiltroDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_Cartera_Seguimiento_FiltroDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_CuentaTipoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_CuentaTipoDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PersonaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlantillaCorreoGuiaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PlantillaCorreoGuiaDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecuperarDireccionesDigitacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RecuperarDireccionesDigitacionDTO {
        
        private int PrioridadField;
        
        private string TipoField;
        
        private int Dpto_IdField;
        
        private string DepartamentoField;
        
        private int Ciudad_IdField;
        
        private string CiudadField;
        
        private int Localidad_IdField;
        
        private string LocalidadField;
        
        private int Barrio_IdField;
        
        private string BarrioField;
        
        private string DireccionField;
        
        private string ObservacionField;
        
        private long IdentificadorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Prioridad {
            get {
                return this.PrioridadField;
            }
            set {
                this.PrioridadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dpto_Id {
            get {
                return this.Dpto_IdField;
            }
            set {
                this.Dpto_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                this.DepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ciudad_Id {
            get {
                return this.Ciudad_IdField;
            }
            set {
                this.Ciudad_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ciudad {
            get {
                return this.CiudadField;
            }
            set {
                this.CiudadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Localidad_Id {
            get {
                return this.Localidad_IdField;
            }
            set {
                this.Localidad_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad {
            get {
                return this.LocalidadField;
            }
            set {
                this.LocalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Barrio_Id {
            get {
                return this.Barrio_IdField;
            }
            set {
                this.Barrio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barrio {
            get {
                return this.BarrioField;
            }
            set {
                this.BarrioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion {
            get {
                return this.DireccionField;
            }
            set {
                this.DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.ObservacionField;
            }
            set {
                this.ObservacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.IdentificadorField;
            }
            set {
                this.IdentificadorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sorteo_DetalleSorteoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Sorteo_DetalleSorteoDTO {
        
        private long Sorteo_IdField;
        
        private long Sorteo_ConsecutivoField;
        
        private int Sorteo_TipoField;
        
        private string Sorteo_SerieField;
        
        private string Sorteo_NumeroBoletaField;
        
        private long Sorteo_AcumuladoField;
        
        private long Sorteo_UsuarioRegistroField;
        
        private System.DateTime Sorteo_FechaField;
        
        private string Sorteo_URL_VideoRepeticionField;
        
        private int Estado_IdField;
        
        private string Estado_NombreField;
        
        private string FechaFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Id {
            get {
                return this.Sorteo_IdField;
            }
            set {
                this.Sorteo_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Consecutivo {
            get {
                return this.Sorteo_ConsecutivoField;
            }
            set {
                this.Sorteo_ConsecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sorteo_Tipo {
            get {
                return this.Sorteo_TipoField;
            }
            set {
                this.Sorteo_TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_Serie {
            get {
                return this.Sorteo_SerieField;
            }
            set {
                this.Sorteo_SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_NumeroBoleta {
            get {
                return this.Sorteo_NumeroBoletaField;
            }
            set {
                this.Sorteo_NumeroBoletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Acumulado {
            get {
                return this.Sorteo_AcumuladoField;
            }
            set {
                this.Sorteo_AcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_UsuarioRegistro {
            get {
                return this.Sorteo_UsuarioRegistroField;
            }
            set {
                this.Sorteo_UsuarioRegistroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Sorteo_Fecha {
            get {
                return this.Sorteo_FechaField;
            }
            set {
                this.Sorteo_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_URL_VideoRepeticion {
            get {
                return this.Sorteo_URL_VideoRepeticionField;
            }
            set {
                this.Sorteo_URL_VideoRepeticionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Estado_Id {
            get {
                return this.Estado_IdField;
            }
            set {
                this.Estado_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Nombre {
            get {
                return this.Estado_NombreField;
            }
            set {
                this.Estado_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaFormat {
            get {
                return this.FechaFormatField;
            }
            set {
                this.FechaFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sorteo_ResumenMensual", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Sorteo_ResumenMensual {
        
        private long Sorteo_IdField;
        
        private long Sorteo_ConsecutivoField;
        
        private System.DateTime Sorteo_FechaField;
        
        private long Sorteo_AcumuladoField;
        
        private string Sorteo_URL_VideoRepeticionField;
        
        private int Sorteo_EstadoField;
        
        private string Estado_NombreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Id {
            get {
                return this.Sorteo_IdField;
            }
            set {
                this.Sorteo_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Consecutivo {
            get {
                return this.Sorteo_ConsecutivoField;
            }
            set {
                this.Sorteo_ConsecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Sorteo_Fecha {
            get {
                return this.Sorteo_FechaField;
            }
            set {
                this.Sorteo_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Acumulado {
            get {
                return this.Sorteo_AcumuladoField;
            }
            set {
                this.Sorteo_AcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_URL_VideoRepeticion {
            get {
                return this.Sorteo_URL_VideoRepeticionField;
            }
            set {
                this.Sorteo_URL_VideoRepeticionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sorteo_Estado {
            get {
                return this.Sorteo_EstadoField;
            }
            set {
                this.Sorteo_EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Nombre {
            get {
                return this.Estado_NombreField;
            }
            set {
                this.Estado_NombreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidacionDatosConvenios", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ValidacionDatosConvenios {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebCampaniaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class WebCampaniaDTO {
    }
}
