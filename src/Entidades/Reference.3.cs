namespace Entidades {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Clase Obituarios Detalle Servicios DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Obituarios_DetalleServiciosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Obituarios_DetalleServiciosDTO {
        
        private string CiudadField;
        
        private string DepartamentoField;
        
        private string DestinoFinalField;
        
        private string Estado_NombreField;

        private string Exequias_FechaField;

        private string Exequias_HoraField;

        private string Exequias_LugarField;

        private string FallecidoField;

        private bool HomenajeVirtualField;

        private int PaginasTotalesField;

        private string Persona_Apellido1Field;

        private string Persona_Apellido2Field;

        private string Persona_Nombre1Field;

        private string Persona_Nombre2Field;

        private string Sede_DireccionField;
        
        private string Sede_NombreField;
        
        private string Sede_Sala_NombreField;
        
        private long Servicio_IdField;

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
        public string Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                this.DepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinoFinal {
            get {
                return this.DestinoFinalField;
            }
            set {
                this.DestinoFinalField = value;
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
        public string Exequias_Fecha {
            get {
                return this.Exequias_FechaField;
            }
            set {
                this.Exequias_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exequias_Hora {
            get {
                return this.Exequias_HoraField;
            }
            set {
                this.Exequias_HoraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exequias_Lugar {
            get {
                return this.Exequias_LugarField;
            }
            set {
                this.Exequias_LugarField = value;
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
        public bool HomenajeVirtual {
            get {
                return this.HomenajeVirtualField;
            }
            set {
                this.HomenajeVirtualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaginasTotales {
            get {
                return this.PaginasTotalesField;
            }
            set {
                this.PaginasTotalesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Persona_Apellido1 {
            get {
                return this.Persona_Apellido1Field;
            }
            set {
                this.Persona_Apellido1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Persona_Apellido2 {
            get {
                return this.Persona_Apellido2Field;
            }
            set {
                this.Persona_Apellido2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Persona_Nombre1 {
            get {
                return this.Persona_Nombre1Field;
            }
            set {
                this.Persona_Nombre1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Persona_Nombre2 {
            get {
                return this.Persona_Nombre2Field;
            }
            set {
                this.Persona_Nombre2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede_Direccion {
            get {
                return this.Sede_DireccionField;
            }
            set {
                this.Sede_DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede_Nombre {
            get {
                return this.Sede_NombreField;
            }
            set {
                this.Sede_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede_Sala_Nombre {
            get {
                return this.Sede_Sala_NombreField;
            }
            set {
                this.Sede_Sala_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Id {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase Administrativo Servicio Funerario Detallado DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoServicioFunerarioDetalladoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoServicioFunerarioDetalladoDTO {
        
        private string CausaMuerteField;
        
        private string CiudadField;
        
        private string ClienteField;
        
        private long ClienteDocumentoField;
        
        private string ContraseniaServicioField;
        
        private string CorreoServicioClienteField;

        private string CubrimientoField;

        private string DescripcionServicioField;
        
        private string DestinoFinalField;
        
        private long DocumentoFallecidoField;
        
        private int EdadFallecidoField;
        
        private int EstadoField;
        
        private int EstadoDescargaDiapositivasField;
        
        private string ExequiasLugarField;
        
        private string FallecidoField;
        
        private string FechaExequiasField;
        
        private string FechaFallecimientoField;
        
        private string FechaNacimientoField;
        
        private string FechaServicioField;
        
        private long Folio_IdField;

        private bool HoraCerradaField;

        private string HoraCerradaCharField;

        private short HoraExequiasField;

        private string NombreEstadoField;

        private string NombreSalaField;

        private string NombreSedeField;

        private long NumeroFolioField;

        private string ResponsableServicioField;

        private long Responsable_IdField;

        private string SedeDireccionField;

        private string SedeServicioFormalizacionField;

        private long Sede_IdField;

        private long ServicioValorField;

        private long Servicio_IdField;
        
        private int ValorDescargaDiapositivasField;
        
        private int ValorMensajePersonalizadoField;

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
        public string Ciudad {
            get {
                return this.CiudadField;
            }
            set {
                this.CiudadField = value;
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
        public long ClienteDocumento {
            get {
                return this.ClienteDocumentoField;
            }
            set {
                this.ClienteDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContraseniaServicio {
            get {
                return this.ContraseniaServicioField;
            }
            set {
                this.ContraseniaServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorreoServicioCliente {
            get {
                return this.CorreoServicioClienteField;
            }
            set {
                this.CorreoServicioClienteField = value;
            }
        }
        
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
        public string DescripcionServicio {
            get {
                return this.DescripcionServicioField;
            }
            set {
                this.DescripcionServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinoFinal {
            get {
                return this.DestinoFinalField;
            }
            set {
                this.DestinoFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DocumentoFallecido {
            get {
                return this.DocumentoFallecidoField;
            }
            set {
                this.DocumentoFallecidoField = value;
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
        public int Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstadoDescargaDiapositivas {
            get {
                return this.EstadoDescargaDiapositivasField;
            }
            set {
                this.EstadoDescargaDiapositivasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExequiasLugar {
            get {
                return this.ExequiasLugarField;
            }
            set {
                this.ExequiasLugarField = value;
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
        public string FechaExequias {
            get {
                return this.FechaExequiasField;
            }
            set {
                this.FechaExequiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaFallecimiento {
            get {
                return this.FechaFallecimientoField;
            }
            set {
                this.FechaFallecimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaNacimiento {
            get {
                return this.FechaNacimientoField;
            }
            set {
                this.FechaNacimientoField = value;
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
        public long Folio_Id {
            get {
                return this.Folio_IdField;
            }
            set {
                this.Folio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HoraCerrada {
            get {
                return this.HoraCerradaField;
            }
            set {
                this.HoraCerradaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraCerradaChar {
            get {
                return this.HoraCerradaCharField;
            }
            set {
                this.HoraCerradaCharField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short HoraExequias {
            get {
                return this.HoraExequiasField;
            }
            set {
                this.HoraExequiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEstado {
            get {
                return this.NombreEstadoField;
            }
            set {
                this.NombreEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreSala {
            get {
                return this.NombreSalaField;
            }
            set {
                this.NombreSalaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreSede {
            get {
                return this.NombreSedeField;
            }
            set {
                this.NombreSedeField = value;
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
        public string ResponsableServicio {
            get {
                return this.ResponsableServicioField;
            }
            set {
                this.ResponsableServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Responsable_Id {
            get {
                return this.Responsable_IdField;
            }
            set {
                this.Responsable_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeDireccion {
            get {
                return this.SedeDireccionField;
            }
            set {
                this.SedeDireccionField = value;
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
        public long Sede_Id {
            get {
                return this.Sede_IdField;
            }
            set {
                this.Sede_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServicioValor {
            get {
                return this.ServicioValorField;
            }
            set {
                this.ServicioValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Id {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorDescargaDiapositivas {
            get {
                return this.ValorDescargaDiapositivasField;
            }
            set {
                this.ValorDescargaDiapositivasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorMensajePersonalizado {
            get {
                return this.ValorMensajePersonalizadoField;
            }
            set {
                this.ValorMensajePersonalizadoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase Administrativo Folio Servicios Item DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoFolioServiciosItemDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoFolioServiciosItemDTO {
        
        private int CostoEstandarField;
        
        private int CostoEstandarAumentadoField;
        
        private int CuotaInicialField;
        
        private bool CuotaInicialAumentaField;

        private string DescripcionField;
        
        private bool EsEstandarField;
        
        private long IdField;

        private int OrdenServcioField;

        private int PorcentajeAumentoField;

        private int PorcentajeFunerariaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CostoEstandar {
            get {
                return this.CostoEstandarField;
            }
            set {
                this.CostoEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CostoEstandarAumentado {
            get {
                return this.CostoEstandarAumentadoField;
            }
            set {
                this.CostoEstandarAumentadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuotaInicial {
            get {
                return this.CuotaInicialField;
            }
            set {
                this.CuotaInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CuotaInicialAumenta {
            get {
                return this.CuotaInicialAumentaField;
            }
            set {
                this.CuotaInicialAumentaField = value;
            }
        }
        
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
        public bool EsEstandar {
            get {
                return this.EsEstandarField;
            }
            set {
                this.EsEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdenServcio {
            get {
                return this.OrdenServcioField;
            }
            set {
                this.OrdenServcioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcentajeAumento {
            get {
                return this.PorcentajeAumentoField;
            }
            set {
                this.PorcentajeAumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcentajeFuneraria {
            get {
                return this.PorcentajeFunerariaField;
            }
            set {
                this.PorcentajeFunerariaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase Administrativo Servicio Folio Item Detallado DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoServicioFolioItemDetalladoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoServicioFolioItemDetalladoDTO {
        
        private int Costo_RealField;
        
        private decimal Cuota_InicialRealField;
        
        private string EjecutorField;
        
        private string Ejecutor_RealField;
        
        private bool EstandarField;
        
        private string ItemNombreField;
        
        private long Item_IdField;
        
        private int ValorField;
        
        private int ValorAcumuladoField;
        
        private string ValorMonedaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Costo_Real {
            get {
                return this.Costo_RealField;
            }
            set {
                this.Costo_RealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cuota_InicialReal {
            get {
                return this.Cuota_InicialRealField;
            }
            set {
                this.Cuota_InicialRealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ejecutor {
            get {
                return this.EjecutorField;
            }
            set {
                this.EjecutorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ejecutor_Real {
            get {
                return this.Ejecutor_RealField;
            }
            set {
                this.Ejecutor_RealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Estandar {
            get {
                return this.EstandarField;
            }
            set {
                this.EstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemNombre {
            get {
                return this.ItemNombreField;
            }
            set {
                this.ItemNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Item_Id {
            get {
                return this.Item_IdField;
            }
            set {
                this.Item_IdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorAcumulado {
            get {
                return this.ValorAcumuladoField;
            }
            set {
                this.ValorAcumuladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorMoneda {
            get {
                return this.ValorMonedaField;
            }
            set {
                this.ValorMonedaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase Datos Cooperativas DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosCooperativasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosCooperativasDTO {
        
        private string CorreoField;
        
        private int IdField;
        
        private string NombreField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
    }
    
    /// <summary>
    /// Clase Administrativo Folio Datos Cliente DTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoFolioDatosClienteDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoFolioDatosClienteDTO {
        
        private long Autorizacion_NumeroField;
        
        private string Beneficiario_NombreField;
        
        private bool BovedaField;
        
        private string CorreoField;
        
        private long CuentaField;
        
        private string DireccionField;
        
        private string EsAfiliadoField;
        
        private bool FacturadoField;
        
        private int FolioEstadoField;
        
        private bool FolioOriginalField;
        
        private long IdField;
        
        private string NombreField;
        
        private string NombreTitularField;
        
        private string PorcentajeField;
        
        private string TarjetaField;
        
        private string TelefonoField;
        
        private string TipoDocumentoCharField;
        
        private long idAfiliadoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Autorizacion_Numero {
            get {
                return this.Autorizacion_NumeroField;
            }
            set {
                this.Autorizacion_NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Beneficiario_Nombre {
            get {
                return this.Beneficiario_NombreField;
            }
            set {
                this.Beneficiario_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Boveda {
            get {
                return this.BovedaField;
            }
            set {
                this.BovedaField = value;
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
        public string Direccion {
            get {
                return this.DireccionField;
            }
            set {
                this.DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EsAfiliado {
            get {
                return this.EsAfiliadoField;
            }
            set {
                this.EsAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Facturado {
            get {
                return this.FacturadoField;
            }
            set {
                this.FacturadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolioEstado {
            get {
                return this.FolioEstadoField;
            }
            set {
                this.FolioEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolioOriginal {
            get {
                return this.FolioOriginalField;
            }
            set {
                this.FolioOriginalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public string NombreTitular {
            get {
                return this.NombreTitularField;
            }
            set {
                this.NombreTitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Porcentaje {
            get {
                return this.PorcentajeField;
            }
            set {
                this.PorcentajeField = value;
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
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumentoChar {
            get {
                return this.TipoDocumentoCharField;
            }
            set {
                this.TipoDocumentoCharField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long idAfiliado {
            get {
                return this.idAfiliadoField;
            }
            set {
                this.idAfiliadoField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase CementerioVirtualFondosExternosEnviadosDTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CementerioVirtualFondosExternosEnviadosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CementerioVirtualFondosExternosEnviadosDTO {
        
        private long CelularField;
        
        private string CorreoField;
        
        private int FondoIdField;
        
        private string FondoNombreField;
        
        private string MensajeField;
        
        private int MensajeIdField;
        
        private long MensajeReferenciaField;
        
        private string NombreAmigoField;
        
        private string RelacionFamiliarField;
        
        private string RemitenteField;
        
        private int ResultadoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Celular {
            get {
                return this.CelularField;
            }
            set {
                this.CelularField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FondoId {
            get {
                return this.FondoIdField;
            }
            set {
                this.FondoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FondoNombre {
            get {
                return this.FondoNombreField;
            }
            set {
                this.FondoNombreField = value;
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
        public int MensajeId {
            get {
                return this.MensajeIdField;
            }
            set {
                this.MensajeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MensajeReferencia {
            get {
                return this.MensajeReferenciaField;
            }
            set {
                this.MensajeReferenciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAmigo {
            get {
                return this.NombreAmigoField;
            }
            set {
                this.NombreAmigoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelacionFamiliar {
            get {
                return this.RelacionFamiliarField;
            }
            set {
                this.RelacionFamiliarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remitente {
            get {
                return this.RemitenteField;
            }
            set {
                this.RemitenteField = value;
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
    }
    
    /// <summary>
    /// Clase CementerioVirtualImagenesDTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CementerioVirtualImagenesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CementerioVirtualImagenesDTO {
        
        private string DescripcionImagenField;
        
        private long Imagen_IdField;
        
        private string MensajeField;
        
        private string RutaImagenField;
        
        private long Servicio_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionImagen {
            get {
                return this.DescripcionImagenField;
            }
            set {
                this.DescripcionImagenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Imagen_Id {
            get {
                return this.Imagen_IdField;
            }
            set {
                this.Imagen_IdField = value;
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
        public string RutaImagen {
            get {
                return this.RutaImagenField;
            }
            set {
                this.RutaImagenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Id {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase CementerioVitualFondosDTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CementerioVitualFondosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CementerioVitualFondosDTO {
        
        private int FondoIdField;
        
        private string NombreFondoField;
        
        private int ValorFondoField;
        
        private string ValorFondoMonedaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FondoId {
            get {
                return this.FondoIdField;
            }
            set {
                this.FondoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreFondo {
            get {
                return this.NombreFondoField;
            }
            set {
                this.NombreFondoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorFondo {
            get {
                return this.ValorFondoField;
            }
            set {
                this.ValorFondoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorFondoMoneda {
            get {
                return this.ValorFondoMonedaField;
            }
            set {
                this.ValorFondoMonedaField = value;
            }
        }
    }
    
    /// <summary>
    /// Clase CementerioVirtualMensajesCondolenciaDTO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CementerioVirtualMensajesCondolenciaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CementerioVirtualMensajesCondolenciaDTO {
        
        private string CategoriaField;
        
        private string MensajeField;
        
        private int MensajeCategoriaField;
        
        private int MensajeIdField;
        
        private int ValorMensajeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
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
        public int MensajeCategoria {
            get {
                return this.MensajeCategoriaField;
            }
            set {
                this.MensajeCategoriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MensajeId {
            get {
                return this.MensajeIdField;
            }
            set {
                this.MensajeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorMensaje {
            get {
                return this.ValorMensajeField;
            }
            set {
                this.ValorMensajeField = value;
            }
        }
    }
}
