namespace Entidades {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosResumenDeudorDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosResumenDeudorDTO {
        
        private int ActividadEconomicaField;
        
        private int DatosConyugueField;
        
        private int InfoFinacieraField;
        
        private int InformacionPersonalField;
        
        private int InmueblesField;
        
        private int ReferenciasField;
        
        private string ValorField;
        
        private int ValorFolioField;
        
        private int VehiculosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActividadEconomica {
            get {
                return this.ActividadEconomicaField;
            }
            set {
                this.ActividadEconomicaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DatosConyugue {
            get {
                return this.DatosConyugueField;
            }
            set {
                this.DatosConyugueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InfoFinaciera {
            get {
                return this.InfoFinacieraField;
            }
            set {
                this.InfoFinacieraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InformacionPersonal {
            get {
                return this.InformacionPersonalField;
            }
            set {
                this.InformacionPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Inmuebles {
            get {
                return this.InmueblesField;
            }
            set {
                this.InmueblesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Referencias {
            get {
                return this.ReferenciasField;
            }
            set {
                this.ReferenciasField = value;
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
        public int ValorFolio {
            get {
                return this.ValorFolioField;
            }
            set {
                this.ValorFolioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehiculos {
            get {
                return this.VehiculosField;
            }
            set {
                this.VehiculosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosDetallePeticionesPorRevisarDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosDetallePeticionesPorRevisarDTO {
        
        private string CoordinadorField;
        
        private int Credito_ValorField;
        
        private int EstadoField;
        
        private long Persona_Documento_DeudorField;
        
        private string SedeField;
        
        private long Servicio_Folio_IdField;
        
        private string ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coordinador {
            get {
                return this.CoordinadorField;
            }
            set {
                this.CoordinadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Credito_Valor {
            get {
                return this.Credito_ValorField;
            }
            set {
                this.Credito_ValorField = value;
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
        public long Persona_Documento_Deudor {
            get {
                return this.Persona_Documento_DeudorField;
            }
            set {
                this.Persona_Documento_DeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede {
            get {
                return this.SedeField;
            }
            set {
                this.SedeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Folio_Id {
            get {
                return this.Servicio_Folio_IdField;
            }
            set {
                this.Servicio_Folio_IdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditoDatosInformacionGeneralDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditoDatosInformacionGeneralDTO {
        
        private string BarrioField;
        
        private long CelularField;
        
        private string CiudadField;
        
        private string DepartamentoField;
        
        private string DireccionField;
        
        private int EdadField;
        
        private string Estado_CivilField;
        
        private System.DateTime Fecha_Expedicion_DeudorField;
        
        private long IdentificadorField;
        
        private string LocalidadField;
        
        private string Nombre_ArrendadorField;
        
        private string Persona_Apellido1Field;
        
        private string Persona_Apellido2Field;
        
        private long Persona_DocumentoField;
        
        private string Persona_Nombre1Field;
        
        private string Persona_Nombre2Field;
        
        private string SexoField;
        
        private long TelefonoField;
        
        private long Telefono_ArrendadorField;
        
        private string Tipo_DireccionField;
        
        private string Tipo_DocumentoField;
        
        private int ValorCreditoField;
        
        private int ValorFolioField;
        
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
        public long Celular {
            get {
                return this.CelularField;
            }
            set {
                this.CelularField = value;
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
        public string Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                this.DepartamentoField = value;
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
        public int Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado_Civil {
            get {
                return this.Estado_CivilField;
            }
            set {
                this.Estado_CivilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha_Expedicion_Deudor {
            get {
                return this.Fecha_Expedicion_DeudorField;
            }
            set {
                this.Fecha_Expedicion_DeudorField = value;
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
        public string Nombre_Arrendador {
            get {
                return this.Nombre_ArrendadorField;
            }
            set {
                this.Nombre_ArrendadorField = value;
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
        public long Persona_Documento {
            get {
                return this.Persona_DocumentoField;
            }
            set {
                this.Persona_DocumentoField = value;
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
        public string Sexo {
            get {
                return this.SexoField;
            }
            set {
                this.SexoField = value;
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
        public long Telefono_Arrendador {
            get {
                return this.Telefono_ArrendadorField;
            }
            set {
                this.Telefono_ArrendadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Direccion {
            get {
                return this.Tipo_DireccionField;
            }
            set {
                this.Tipo_DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Documento {
            get {
                return this.Tipo_DocumentoField;
            }
            set {
                this.Tipo_DocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorCredito {
            get {
                return this.ValorCreditoField;
            }
            set {
                this.ValorCreditoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorFolio {
            get {
                return this.ValorFolioField;
            }
            set {
                this.ValorFolioField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditoAutorizadoDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditoAutorizadoDetalleDTO {
        
        private long Credito_Control_IdField;
        
        private int CuotasAutorizadasField;
        
        private string NombreDeudorField;
        
        private int ValorAutorizadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Credito_Control_Id {
            get {
                return this.Credito_Control_IdField;
            }
            set {
                this.Credito_Control_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuotasAutorizadas {
            get {
                return this.CuotasAutorizadasField;
            }
            set {
                this.CuotasAutorizadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreDeudor {
            get {
                return this.NombreDeudorField;
            }
            set {
                this.NombreDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorAutorizado {
            get {
                return this.ValorAutorizadoField;
            }
            set {
                this.ValorAutorizadoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosProcesoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosProcesoDTO {
        
        private int Credito_ValorField;
        
        private int DeudaField;
        
        private string DeudorField;
        
        private string EstadoField;
        
        private long FNUField;
        
        private long NoCreditoField;
        
        private long Servicio_Folio_IdField;
        
        private int UltimaPaginaField;
        
        private int ValorCreditosField;
        
        private int ValorDeudaField;
        
        private int Valor_FNUField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Credito_Valor {
            get {
                return this.Credito_ValorField;
            }
            set {
                this.Credito_ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deuda {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deudor {
            get {
                return this.DeudorField;
            }
            set {
                this.DeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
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
        public long NoCredito {
            get {
                return this.NoCreditoField;
            }
            set {
                this.NoCreditoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Folio_Id {
            get {
                return this.Servicio_Folio_IdField;
            }
            set {
                this.Servicio_Folio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UltimaPagina {
            get {
                return this.UltimaPaginaField;
            }
            set {
                this.UltimaPaginaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorCreditos {
            get {
                return this.ValorCreditosField;
            }
            set {
                this.ValorCreditosField = value;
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
        public int Valor_FNU {
            get {
                return this.Valor_FNUField;
            }
            set {
                this.Valor_FNUField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosAutorizadosFolioDatosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosAutorizadosFolioDatosDTO {
        
        private int CuotasCreditoField;
        
        private string Deudor1Field;
        
        private string Deudor2Field;
        
        private int ValorCreditoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuotasCredito {
            get {
                return this.CuotasCreditoField;
            }
            set {
                this.CuotasCreditoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deudor1 {
            get {
                return this.Deudor1Field;
            }
            set {
                this.Deudor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deudor2 {
            get {
                return this.Deudor2Field;
            }
            set {
                this.Deudor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorCredito {
            get {
                return this.ValorCreditoField;
            }
            set {
                this.ValorCreditoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosSeguimientoDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosSeguimientoDetalleDTO {
        
        private int AbonoField;
        
        private string AfiliadoDravavanField;
        
        private string CausaFallecidoField;
        
        private string ClienteField;
        
        private string CoordinadorField;
        
        private long CreditoIdField;
        
        private int Credito_ValorField;
        
        private int CuotaInicialField;
        
        private int CuotaPagarField;
        
        private int CuotasField;
        
        private int CuotasPagadasField;
        
        private int DeudaField;
        
        private int EdadFallecidoField;
        
        private string EstadoCreditoField;
        
        private long FNUField;
        
        private string FechaAlDiaField;
        
        private string FechaCuotaInicialField;
        
        private string FechaPagoMaxField;
        
        private string Fecha_PosfechadoField;
        
        private long FolioSedeField;
        
        private int Folio_ValorField;
        
        private int Id_EmpresaField;
        
        private string NombreFallecidoField;
        
        private string Sede_FormalizacionField;
        
        private string Servicio_DescripcionField;
        
        private string Servicio_FechaField;
        
        private long Servicio_Folio_IdField;
        
        private long Servicio_IdField;
        
        private int ValorCanceladoField;
        
        private int Valor_CreditoField;
        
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
        public string AfiliadoDravavan {
            get {
                return this.AfiliadoDravavanField;
            }
            set {
                this.AfiliadoDravavanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CausaFallecido {
            get {
                return this.CausaFallecidoField;
            }
            set {
                this.CausaFallecidoField = value;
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
        public string Coordinador {
            get {
                return this.CoordinadorField;
            }
            set {
                this.CoordinadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreditoId {
            get {
                return this.CreditoIdField;
            }
            set {
                this.CreditoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Credito_Valor {
            get {
                return this.Credito_ValorField;
            }
            set {
                this.Credito_ValorField = value;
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
        public int CuotaPagar {
            get {
                return this.CuotaPagarField;
            }
            set {
                this.CuotaPagarField = value;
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
        public int CuotasPagadas {
            get {
                return this.CuotasPagadasField;
            }
            set {
                this.CuotasPagadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deuda {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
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
        public string EstadoCredito {
            get {
                return this.EstadoCreditoField;
            }
            set {
                this.EstadoCreditoField = value;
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
        public string FechaAlDia {
            get {
                return this.FechaAlDiaField;
            }
            set {
                this.FechaAlDiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCuotaInicial {
            get {
                return this.FechaCuotaInicialField;
            }
            set {
                this.FechaCuotaInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPagoMax {
            get {
                return this.FechaPagoMaxField;
            }
            set {
                this.FechaPagoMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Posfechado {
            get {
                return this.Fecha_PosfechadoField;
            }
            set {
                this.Fecha_PosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FolioSede {
            get {
                return this.FolioSedeField;
            }
            set {
                this.FolioSedeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Folio_Valor {
            get {
                return this.Folio_ValorField;
            }
            set {
                this.Folio_ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Empresa {
            get {
                return this.Id_EmpresaField;
            }
            set {
                this.Id_EmpresaField = value;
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
        public string Sede_Formalizacion {
            get {
                return this.Sede_FormalizacionField;
            }
            set {
                this.Sede_FormalizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Descripcion {
            get {
                return this.Servicio_DescripcionField;
            }
            set {
                this.Servicio_DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Fecha {
            get {
                return this.Servicio_FechaField;
            }
            set {
                this.Servicio_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Folio_Id {
            get {
                return this.Servicio_Folio_IdField;
            }
            set {
                this.Servicio_Folio_IdField = value;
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
        public int ValorCancelado {
            get {
                return this.ValorCanceladoField;
            }
            set {
                this.ValorCanceladoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor_Credito {
            get {
                return this.Valor_CreditoField;
            }
            set {
                this.Valor_CreditoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosDetalleReciboCreditoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosDetalleReciboCreditoDTO {
        
        private string Recibo_FechaField;
        
        private long Recibo_NumeroField;
        
        private string Recibo_TipoField;
        
        private int Recibo_ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recibo_Fecha {
            get {
                return this.Recibo_FechaField;
            }
            set {
                this.Recibo_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Recibo_Numero {
            get {
                return this.Recibo_NumeroField;
            }
            set {
                this.Recibo_NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recibo_Tipo {
            get {
                return this.Recibo_TipoField;
            }
            set {
                this.Recibo_TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Recibo_Valor {
            get {
                return this.Recibo_ValorField;
            }
            set {
                this.Recibo_ValorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosInformacionCarteraDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosInformacionCarteraDTO {
        
        private string CoDeudor1Field;
        
        private string CoDeudor2Field;
        
        private string DeudorField;
        
        private string DireccionField;
        
        private string Direccion_CoDeudor1Field;
        
        private string Direccion_CoDeudor2Field;
        
        private string Fecha_PosfechadoField;
        
        private long Telefono_CoDeudor1Field;
        
        private long Telefono_CoDeudor2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoDeudor1 {
            get {
                return this.CoDeudor1Field;
            }
            set {
                this.CoDeudor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoDeudor2 {
            get {
                return this.CoDeudor2Field;
            }
            set {
                this.CoDeudor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deudor {
            get {
                return this.DeudorField;
            }
            set {
                this.DeudorField = value;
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
        public string Direccion_CoDeudor1 {
            get {
                return this.Direccion_CoDeudor1Field;
            }
            set {
                this.Direccion_CoDeudor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion_CoDeudor2 {
            get {
                return this.Direccion_CoDeudor2Field;
            }
            set {
                this.Direccion_CoDeudor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Posfechado {
            get {
                return this.Fecha_PosfechadoField;
            }
            set {
                this.Fecha_PosfechadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono_CoDeudor1 {
            get {
                return this.Telefono_CoDeudor1Field;
            }
            set {
                this.Telefono_CoDeudor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono_CoDeudor2 {
            get {
                return this.Telefono_CoDeudor2Field;
            }
            set {
                this.Telefono_CoDeudor2Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumeroCreditoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class NumeroCreditoDTO {
        
        private long CedulaField;
        
        private long Cedula_FallecidoField;
        
        private long FNUField;
        
        private long IdField;
        
        private int Id_EmpresaField;
        
        private string NombreField;
        
        private string Nombre_FallecidoField;
        
        private string Sede_VelacionField;
        
        private string Servicio_FechaField;
        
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
        public long Cedula_Fallecido {
            get {
                return this.Cedula_FallecidoField;
            }
            set {
                this.Cedula_FallecidoField = value;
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
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Empresa {
            get {
                return this.Id_EmpresaField;
            }
            set {
                this.Id_EmpresaField = value;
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
        public string Nombre_Fallecido {
            get {
                return this.Nombre_FallecidoField;
            }
            set {
                this.Nombre_FallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede_Velacion {
            get {
                return this.Sede_VelacionField;
            }
            set {
                this.Sede_VelacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Fecha {
            get {
                return this.Servicio_FechaField;
            }
            set {
                this.Servicio_FechaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosResumenActividadEconomicaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CreditosResumenActividadEconomicaDTO {
        
        private string BarrioField;
        
        private string CargoEmpresaField;
        
        private string CiudadField;
        
        private string CorreoField;
        
        private string DireccionEmpresaField;
        
        private int MesesAntiguedadField;
        
        private string NombreEmpresaField;
        
        private long TelefonoEmpresaField;
        
        private string TipoActividadField;
        
        private string TipoContratoField;
        
        private string localidadField;
        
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
        public string CargoEmpresa {
            get {
                return this.CargoEmpresaField;
            }
            set {
                this.CargoEmpresaField = value;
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
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DireccionEmpresa {
            get {
                return this.DireccionEmpresaField;
            }
            set {
                this.DireccionEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MesesAntiguedad {
            get {
                return this.MesesAntiguedadField;
            }
            set {
                this.MesesAntiguedadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEmpresa {
            get {
                return this.NombreEmpresaField;
            }
            set {
                this.NombreEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelefonoEmpresa {
            get {
                return this.TelefonoEmpresaField;
            }
            set {
                this.TelefonoEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoActividad {
            get {
                return this.TipoActividadField;
            }
            set {
                this.TipoActividadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoContrato {
            get {
                return this.TipoContratoField;
            }
            set {
                this.TipoContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
            }
        }
    }
}
