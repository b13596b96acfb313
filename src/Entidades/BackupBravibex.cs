namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosResumenInformacionFinanciera", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CreditosResumenInformacionFinanciera : object {
        
        private int CreditosConyugeField;
        
        private int CreditosDeudorField;
        
        private int GastosViviendaConyugeField;
        
        private int GastosViviendaDeudorField;
        
        private int HonorariosIngresosConyugeField;
        
        private int HonorariosIngresosDeudorField;
        
        private int IngresosConyugeField;
        
        private int IngresosDeudorField;
        
        private int OtrosEgresosConyugeField;
        
        private int OtrosEgresosDeudorField;
        
        private int OtrosIngresosConyugeField;
        
        private int OtrosIngresosDeudorField;
        
        private int TotalEgresosConyugeField;
        
        private int TotalEgresosDeudorField;
        
        private int TotalIngresosConyugeField;
        
        private int TotalIngresosDeudorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreditosConyuge {
            get {
                return this.CreditosConyugeField;
            }
            set {
                this.CreditosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreditosDeudor {
            get {
                return this.CreditosDeudorField;
            }
            set {
                this.CreditosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GastosViviendaConyuge {
            get {
                return this.GastosViviendaConyugeField;
            }
            set {
                this.GastosViviendaConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GastosViviendaDeudor {
            get {
                return this.GastosViviendaDeudorField;
            }
            set {
                this.GastosViviendaDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HonorariosIngresosConyuge {
            get {
                return this.HonorariosIngresosConyugeField;
            }
            set {
                this.HonorariosIngresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HonorariosIngresosDeudor {
            get {
                return this.HonorariosIngresosDeudorField;
            }
            set {
                this.HonorariosIngresosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IngresosConyuge {
            get {
                return this.IngresosConyugeField;
            }
            set {
                this.IngresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IngresosDeudor {
            get {
                return this.IngresosDeudorField;
            }
            set {
                this.IngresosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OtrosEgresosConyuge {
            get {
                return this.OtrosEgresosConyugeField;
            }
            set {
                this.OtrosEgresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OtrosEgresosDeudor {
            get {
                return this.OtrosEgresosDeudorField;
            }
            set {
                this.OtrosEgresosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OtrosIngresosConyuge {
            get {
                return this.OtrosIngresosConyugeField;
            }
            set {
                this.OtrosIngresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OtrosIngresosDeudor {
            get {
                return this.OtrosIngresosDeudorField;
            }
            set {
                this.OtrosIngresosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalEgresosConyuge {
            get {
                return this.TotalEgresosConyugeField;
            }
            set {
                this.TotalEgresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalEgresosDeudor {
            get {
                return this.TotalEgresosDeudorField;
            }
            set {
                this.TotalEgresosDeudorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalIngresosConyuge {
            get {
                return this.TotalIngresosConyugeField;
            }
            set {
                this.TotalIngresosConyugeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalIngresosDeudor {
            get {
                return this.TotalIngresosDeudorField;
            }
            set {
                this.TotalIngresosDeudorField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoDatosServiciosFolioFacturaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoDatosServiciosFolioFacturaDTO : object {
        
        private int CantidadField;
        
        private int EdadFallecidoField;
        
        private int FacturadosField;
        
        private string FallecidoField;
        
        private string FechaServicioField;
        
        private int PorFacturarField;
        
        private int RegistrosTotalesField;
        
        private long ServicioIdField;
        
        private int TotalPaginasField;
        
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
        public int EdadFallecido {
            get {
                return this.EdadFallecidoField;
            }
            set {
                this.EdadFallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Facturados {
            get {
                return this.FacturadosField;
            }
            set {
                this.FacturadosField = value;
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
        public int PorFacturar {
            get {
                return this.PorFacturarField;
            }
            set {
                this.PorFacturarField = value;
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
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoServiciosFoliosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoServiciosFoliosDTO : object {
        
        private long CodigoPagoField;
        
        private string DescripcionField;
        
        private string FNUEncriptadoField;
        
        private bool FolioPrincipalField;
        
        private long IdClienteField;
        
        private long NumeroFolioField;
        
        private string PersonaResponsableField;
        
        private string SedeField;
        
        private int ValorField;
        
        private int ValorDeudaField;
        
        private string ValorDeudaStringField;
        
        private string ValorMonedaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CodigoPago {
            get {
                return this.CodigoPagoField;
            }
            set {
                this.CodigoPagoField = value;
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
        public string FNUEncriptado {
            get {
                return this.FNUEncriptadoField;
            }
            set {
                this.FNUEncriptadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FolioPrincipal {
            get {
                return this.FolioPrincipalField;
            }
            set {
                this.FolioPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                this.IdClienteField = value;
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
        public string PersonaResponsable {
            get {
                return this.PersonaResponsableField;
            }
            set {
                this.PersonaResponsableField = value;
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
        public int Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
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
        public string ValorDeudaString {
            get {
                return this.ValorDeudaStringField;
            }
            set {
                this.ValorDeudaStringField = value;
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
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativoFolioDatosFacturaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AdministrativoFolioDatosFacturaDTO : object {
        
        private string CorreoField;
        
        private int CuotaInicialPPTOField;
        
        private string DireccionField;
        
        private long DocumentoFallecidoField;
        
        private string FormaPagoField;
        
        private long IdField;
        
        private string NombreField;
        
        private string NombreFallecidoField;
        
        private string PorcentajeField;
        
        private string TelefonoField;
        
        private string TipoDocumentoCharField;
        
        private int ValorFolioField;
        
        private int ValorInicialField;
        
        private int ValorPresupuestoField;
        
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
        public int CuotaInicialPPTO {
            get {
                return this.CuotaInicialPPTOField;
            }
            set {
                this.CuotaInicialPPTOField = value;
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
        public long DocumentoFallecido {
            get {
                return this.DocumentoFallecidoField;
            }
            set {
                this.DocumentoFallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaPago {
            get {
                return this.FormaPagoField;
            }
            set {
                this.FormaPagoField = value;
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
        public string NombreFallecido {
            get {
                return this.NombreFallecidoField;
            }
            set {
                this.NombreFallecidoField = value;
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
        public int ValorFolio {
            get {
                return this.ValorFolioField;
            }
            set {
                this.ValorFolioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorInicial {
            get {
                return this.ValorInicialField;
            }
            set {
                this.ValorInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorPresupuesto {
            get {
                return this.ValorPresupuestoField;
            }
            set {
                this.ValorPresupuestoField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SorteoWebInscripcionParticipanteDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class SorteoWebInscripcionParticipanteDTO : object {
        
        private string BoletaField;
        
        private string CorreoField;
        
        private long Documento_ParticipanteField;
        
        private string InstagramField;
        
        private string Nombre_ParticipanteField;
        
        private string SerieField;
        
        private string Tipo_Documento_ParticipanteField;
        
        private int resultadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boleta {
            get {
                return this.BoletaField;
            }
            set {
                this.BoletaField = value;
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
        public long Documento_Participante {
            get {
                return this.Documento_ParticipanteField;
            }
            set {
                this.Documento_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instagram {
            get {
                return this.InstagramField;
            }
            set {
                this.InstagramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Participante {
            get {
                return this.Nombre_ParticipanteField;
            }
            set {
                this.Nombre_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                this.SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Documento_Participante {
            get {
                return this.Tipo_Documento_ParticipanteField;
            }
            set {
                this.Tipo_Documento_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ofdb_ValorTCOyEnvioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Ofdb_ValorTCOyEnvioDTO : object {
        
        private int ValorEnvioField;
        
        private int ValorALBEVELField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorEnvio {
            get {
                return this.ValorEnvioField;
            }
            set {
                this.ValorEnvioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorALBEVEL {
            get {
                return this.ValorALBEVELField;
            }
            set {
                this.ValorALBEVELField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Moto_Concurso_Inscripcion_AfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Moto_Concurso_Inscripcion_AfiliadoDTO : object {
        
        private string BoletaField;
        
        private string CorreoField;
        
        private long Cuenta_NacionalField;
        
        private long Documento_ParticipanteField;
        
        private long Documento_TitularField;
        
        private string Fecha_VenceALBEVELField;
        
        private string InstagramField;
        
        private string Nombre_ParticipanteField;
        
        private string Nombre_TitularField;
        
        private string Parentesco_ParticipanteField;
        
        private string SerieField;
        
        private long ALBEVELField;
        
        private long TelefonoField;
        
        private string Tipo_Documento_ParticipanteField;
        
        private int resultadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boleta {
            get {
                return this.BoletaField;
            }
            set {
                this.BoletaField = value;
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
        public long Cuenta_Nacional {
            get {
                return this.Cuenta_NacionalField;
            }
            set {
                this.Cuenta_NacionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Documento_Participante {
            get {
                return this.Documento_ParticipanteField;
            }
            set {
                this.Documento_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Documento_Titular {
            get {
                return this.Documento_TitularField;
            }
            set {
                this.Documento_TitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_VenceALBEVEL {
            get {
                return this.Fecha_VenceALBEVELField;
            }
            set {
                this.Fecha_VenceALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instagram {
            get {
                return this.InstagramField;
            }
            set {
                this.InstagramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Participante {
            get {
                return this.Nombre_ParticipanteField;
            }
            set {
                this.Nombre_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Titular {
            get {
                return this.Nombre_TitularField;
            }
            set {
                this.Nombre_TitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parentesco_Participante {
            get {
                return this.Parentesco_ParticipanteField;
            }
            set {
                this.Parentesco_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                this.SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ALBEVEL {
            get {
                return this.ALBEVELField;
            }
            set {
                this.ALBEVELField = value;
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
        public string Tipo_Documento_Participante {
            get {
                return this.Tipo_Documento_ParticipanteField;
            }
            set {
                this.Tipo_Documento_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorConsultaBonoMotoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorConsultaBonoMotoDTO : object {
        
        private Entidades.BonoSorteoMotoDTO[] ListaSorteoMotoUsuarioField;
        
        private Entidades.SorteoMotoUsuarioDTO ValidacionUsuarioSorteoDTOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entidades.BonoSorteoMotoDTO[] ListaSorteoMotoUsuario {
            get {
                return this.ListaSorteoMotoUsuarioField;
            }
            set {
                this.ListaSorteoMotoUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entidades.SorteoMotoUsuarioDTO ValidacionUsuarioSorteoDTO {
            get {
                return this.ValidacionUsuarioSorteoDTOField;
            }
            set {
                this.ValidacionUsuarioSorteoDTOField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SorteoMotoUsuarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class SorteoMotoUsuarioDTO : object {
        
        private string BoletaAfiliadoField;
        
        private long CuentaAfiliadoField;
        
        private string NombreAfiliadoField;
        
        private int RespuestaConsultaField;
        
        private string SerieAfiliadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoletaAfiliado {
            get {
                return this.BoletaAfiliadoField;
            }
            set {
                this.BoletaAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CuentaAfiliado {
            get {
                return this.CuentaAfiliadoField;
            }
            set {
                this.CuentaAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAfiliado {
            get {
                return this.NombreAfiliadoField;
            }
            set {
                this.NombreAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RespuestaConsulta {
            get {
                return this.RespuestaConsultaField;
            }
            set {
                this.RespuestaConsultaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieAfiliado {
            get {
                return this.SerieAfiliadoField;
            }
            set {
                this.SerieAfiliadoField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BonoSorteoMotoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class BonoSorteoMotoDTO : object {
        
        private string BoletaCifraField;
        
        private long BoletaIdField;
        
        private int BoletaSerieField;
        
        private int BoletaTipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoletaCifra {
            get {
                return this.BoletaCifraField;
            }
            set {
                this.BoletaCifraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BoletaId {
            get {
                return this.BoletaIdField;
            }
            set {
                this.BoletaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BoletaSerie {
            get {
                return this.BoletaSerieField;
            }
            set {
                this.BoletaSerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BoletaTipo {
            get {
                return this.BoletaTipoField;
            }
            set {
                this.BoletaTipoField = value;
            }
        }
    }
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiciosFunerariosAuditoriaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ServiciosFunerariosAuditoriaDTO : object {
        
        private string CubrimientoField;
        
        private string EstadoField;
        
        private string FallecidoField;
        
        private string FechaServicioField;
        
        private long FolioSedeField;
        
        private int Folio_SinEnviar_a_facturarField;
        
        private long FoliosField;
        
        private int Folios_Enviados_a_FacturarField;
        
        private string Sede_FormalizacionField;
        
        private long Servicio_IdField;
        
        private int TotalPaginasField;
        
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
        public string Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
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
        public long FolioSede {
            get {
                return this.FolioSedeField;
            }
            set {
                this.FolioSedeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Folio_SinEnviar_a_facturar {
            get {
                return this.Folio_SinEnviar_a_facturarField;
            }
            set {
                this.Folio_SinEnviar_a_facturarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Folios {
            get {
                return this.FoliosField;
            }
            set {
                this.FoliosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Folios_Enviados_a_Facturar {
            get {
                return this.Folios_Enviados_a_FacturarField;
            }
            set {
                this.Folios_Enviados_a_FacturarField = value;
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
        public long Servicio_Id {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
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
}


namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditoriaFacturaFoliosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AuditoriaFacturaFoliosDTO : object {
        
        private long Cliente_DocumentoField;
        
        private long CreditoValorField;
        
        private string CubrimientoField;
        
        private long Cuota_InicialField;
        
        private long Cuota_Inicial_MinimaField;
        
        private long FNUField;
        
        private int Fallecido_EdadField;
        
        private long FolioSedeField;
        
        private string FormadePagoField;
        
        private string NombreClienteField;
        
        private string NombreFallecidoField;
        
        private string NumeroFacturaField;
        
        private long ReteFuenteField;
        
        private string SedeFormalizacionField;
        
        private long Sede_Id_FormalizacionField;
        
        private string Servicio_DescripcionField;
        
        private long Servicio_IdField;
        
        private string Tipo_DocumentoField;
        
        private long ValorField;
        
        private long Valor_MinimoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cliente_Documento {
            get {
                return this.Cliente_DocumentoField;
            }
            set {
                this.Cliente_DocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreditoValor {
            get {
                return this.CreditoValorField;
            }
            set {
                this.CreditoValorField = value;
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
        public long Cuota_Inicial {
            get {
                return this.Cuota_InicialField;
            }
            set {
                this.Cuota_InicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuota_Inicial_Minima {
            get {
                return this.Cuota_Inicial_MinimaField;
            }
            set {
                this.Cuota_Inicial_MinimaField = value;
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
        public int Fallecido_Edad {
            get {
                return this.Fallecido_EdadField;
            }
            set {
                this.Fallecido_EdadField = value;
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
        public string FormadePago {
            get {
                return this.FormadePagoField;
            }
            set {
                this.FormadePagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCliente {
            get {
                return this.NombreClienteField;
            }
            set {
                this.NombreClienteField = value;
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
        public string NumeroFactura {
            get {
                return this.NumeroFacturaField;
            }
            set {
                this.NumeroFacturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReteFuente {
            get {
                return this.ReteFuenteField;
            }
            set {
                this.ReteFuenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeFormalizacion {
            get {
                return this.SedeFormalizacionField;
            }
            set {
                this.SedeFormalizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sede_Id_Formalizacion {
            get {
                return this.Sede_Id_FormalizacionField;
            }
            set {
                this.Sede_Id_FormalizacionField = value;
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
        public long Servicio_Id {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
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
        public long Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor_Minimo {
            get {
                return this.Valor_MinimoField;
            }
            set {
                this.Valor_MinimoField = value;
            }
        }
    }
}
