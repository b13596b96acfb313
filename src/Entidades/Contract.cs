namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebAfilaicionDireccionTelefonosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class WebAfilaicionDireccionTelefonosDTO {
        private string barrioField;

        private int barrio_IdField;

        private string ciudadField;

        private string ciudadTelField;

        private int ciudad_IdField;

        private string correoElectronicoField;

        private string departamentoField;

        private string departamentoTelField;

        private string direccionField;

        private int dpto_IdField;

        private long identificadorTelField;

        private long identificarDirField;

        private string localidadField;

        private int localidad_IdField;

        private string observacionField;

        private int prioridadDirField;

        private int prioridadTelField;

        private long telefonoField;

        private int tipoResidencialField;

        private string tipoTelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barrio {
            get {
                return this.barrioField;
            }
            set {
                this.barrioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Barrio_Id {
            get {
                return this.barrio_IdField;
            }
            set {
                this.barrio_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ciudad {
            get {
                return this.ciudadField;
            }
            set {
                this.ciudadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CiudadTel {
            get {
                return this.ciudadTelField;
            }
            set {
                this.ciudadTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ciudad_Id {
            get {
                return this.ciudad_IdField;
            }
            set {
                this.ciudad_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorreoElectronico {
            get {
                return this.correoElectronicoField;
            }
            set {
                this.correoElectronicoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Departamento {
            get {
                return this.departamentoField;
            }
            set {
                this.departamentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartamentoTel {
            get {
                return this.departamentoTelField;
            }
            set {
                this.departamentoTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion {
            get {
                return this.direccionField;
            }
            set {
                this.direccionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dpto_Id {
            get {
                return this.dpto_IdField;
            }
            set {
                this.dpto_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdentificadorTel {
            get {
                return this.identificadorTelField;
            }
            set {
                this.identificadorTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdentificarDir {
            get {
                return this.identificarDirField;
            }
            set {
                this.identificarDirField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Localidad_Id {
            get {
                return this.localidad_IdField;
            }
            set {
                this.localidad_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrioridadDir {
            get {
                return this.prioridadDirField;
            }
            set {
                this.prioridadDirField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrioridadTel {
            get {
                return this.prioridadTelField;
            }
            set {
                this.prioridadTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoResidencial {
            get {
                return this.tipoResidencialField;
            }
            set {
                this.tipoResidencialField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoTel {
            get {
                return this.tipoTelField;
            }
            set {
                this.tipoTelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecuperarResumenAfiliacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RecuperarResumenAfiliacionDTO {
        private long afiliado_IdField;

        private string apellido1Field;

        private string apellido2Field;

        private int asesorReporteField;

        private string cBE_OfField;

        private long cCAsesorField;

        private short cantidadBeneficiariosField;

        private string contratoWebField;

        private bool correosField;

        private long cuentaField;

        private int cuotaWebField;

        private bool direccionesField;

        private short edadTitularField;

        private string edadesBenficiariosField;

        private int errorField;

        private System.DateTime fechaAfilDateField;

        private string fechaAfiliacionField;

        private System.DateTime fecha_InicioAfilField;

        private string fecha_InicioAfilStringField;

        private string mensajeErrorField;

        private bool mostrarField;

        private short noBeneficiariosField;

        private long noContratoField;

        private string nombre1Field;

        private string nombre2Field;

        private string nombreAfiliadoField;

        private string nombreAsesorField;

        private string nombreContratoField;

        private string nombreSupervisorField;

        private int paren_IdField;

        private string parentescoField;

        private int reporteTotalField;

        private bool requiereBonoField;

        private short sumaField;

        private bool telefonosField;

        private int tipoContratoIDField;

        private string tipoContratoNombreField;

        private int tipoContratoWebNumeroField;

        private string tipo_Documento_AfiliadoField;

        private int titularVirtualField;

        private int venta_OfField;

        private int vrCuotaField;

        private int vrALBEVELField;

        private int tipoAsesorIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Afiliado_Id {
            get {
                return this.afiliado_IdField;
            }
            set {
                this.afiliado_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido1 {
            get {
                return this.apellido1Field;
            }
            set {
                this.apellido1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido2 {
            get {
                return this.apellido2Field;
            }
            set {
                this.apellido2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AsesorReporte {
            get {
                return this.asesorReporteField;
            }
            set {
                this.asesorReporteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBE_Of {
            get {
                return this.cBE_OfField;
            }
            set {
                this.cBE_OfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CCAsesor {
            get {
                return this.cCAsesorField;
            }
            set {
                this.cCAsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short CantidadBeneficiarios {
            get {
                return this.cantidadBeneficiariosField;
            }
            set {
                this.cantidadBeneficiariosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratoWeb {
            get {
                return this.contratoWebField;
            }
            set {
                this.contratoWebField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Correos {
            get {
                return this.correosField;
            }
            set {
                this.correosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.cuentaField;
            }
            set {
                this.cuentaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuotaWeb {
            get {
                return this.cuotaWebField;
            }
            set {
                this.cuotaWebField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Direcciones {
            get {
                return this.direccionesField;
            }
            set {
                this.direccionesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short EdadTitular {
            get {
                return this.edadTitularField;
            }
            set {
                this.edadTitularField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdadesBenficiarios {
            get {
                return this.edadesBenficiariosField;
            }
            set {
                this.edadesBenficiariosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaAfilDate {
            get {
                return this.fechaAfilDateField;
            }
            set {
                this.fechaAfilDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaAfiliacion {
            get {
                return this.fechaAfiliacionField;
            }
            set {
                this.fechaAfiliacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha_InicioAfil {
            get {
                return this.fecha_InicioAfilField;
            }
            set {
                this.fecha_InicioAfilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_InicioAfilString {
            get {
                return this.fecha_InicioAfilStringField;
            }
            set {
                this.fecha_InicioAfilStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MensajeError {
            get {
                return this.mensajeErrorField;
            }
            set {
                this.mensajeErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mostrar {
            get {
                return this.mostrarField;
            }
            set {
                this.mostrarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NoBeneficiarios {
            get {
                return this.noBeneficiariosField;
            }
            set {
                this.noBeneficiariosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoContrato {
            get {
                return this.noContratoField;
            }
            set {
                this.noContratoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre1 {
            get {
                return this.nombre1Field;
            }
            set {
                this.nombre1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre2 {
            get {
                return this.nombre2Field;
            }
            set {
                this.nombre2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAfiliado {
            get {
                return this.nombreAfiliadoField;
            }
            set {
                this.nombreAfiliadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAsesor {
            get {
                return this.nombreAsesorField;
            }
            set {
                this.nombreAsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreContrato {
            get {
                return this.nombreContratoField;
            }
            set {
                this.nombreContratoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreSupervisor {
            get {
                return this.nombreSupervisorField;
            }
            set {
                this.nombreSupervisorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Paren_Id {
            get {
                return this.paren_IdField;
            }
            set {
                this.paren_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parentesco {
            get {
                return this.parentescoField;
            }
            set {
                this.parentescoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReporteTotal {
            get {
                return this.reporteTotalField;
            }
            set {
                this.reporteTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiereBono {
            get {
                return this.requiereBonoField;
            }
            set {
                this.requiereBonoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Telefonos {
            get {
                return this.telefonosField;
            }
            set {
                this.telefonosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoContratoID {
            get {
                return this.tipoContratoIDField;
            }
            set {
                this.tipoContratoIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoContratoNombre {
            get {
                return this.tipoContratoNombreField;
            }
            set {
                this.tipoContratoNombreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoContratoWebNumero {
            get {
                return this.tipoContratoWebNumeroField;
            }
            set {
                this.tipoContratoWebNumeroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Documento_Afiliado {
            get {
                return this.tipo_Documento_AfiliadoField;
            }
            set {
                this.tipo_Documento_AfiliadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TitularVirtual {
            get {
                return this.titularVirtualField;
            }
            set {
                this.titularVirtualField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Venta_Of {
            get {
                return this.venta_OfField;
            }
            set {
                this.venta_OfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VrCuota {
            get {
                return this.vrCuotaField;
            }
            set {
                this.vrCuotaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VrALBEVEL {
            get {
                return this.vrALBEVELField;
            }
            set {
                this.vrALBEVELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipoAsesorID {
            get {
                return this.tipoAsesorIDField;
            }
            set {
                this.tipoAsesorIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecuperarBeneficiariosDigitacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RecuperarBeneficiariosDigitacionDTO {
        private string benef_Apellido1Field;

        private string benef_Apellido2Field;

        private int benef_EdadField;

        private long benef_IdField;

        private string benef_NombreField;

        private string benef_Nombre1Field;

        private string benef_Nombre2Field;

        private long identificadorField;

        private string paren_DefinicionField;

        private int porcentajeBonoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Apellido1 {
            get {
                return this.benef_Apellido1Field;
            }
            set {
                this.benef_Apellido1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Apellido2 {
            get {
                return this.benef_Apellido2Field;
            }
            set {
                this.benef_Apellido2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Benef_Edad {
            get {
                return this.benef_EdadField;
            }
            set {
                this.benef_EdadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Benef_Id {
            get {
                return this.benef_IdField;
            }
            set {
                this.benef_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre {
            get {
                return this.benef_NombreField;
            }
            set {
                this.benef_NombreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre1 {
            get {
                return this.benef_Nombre1Field;
            }
            set {
                this.benef_Nombre1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre2 {
            get {
                return this.benef_Nombre2Field;
            }
            set {
                this.benef_Nombre2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Paren_Definicion {
            get {
                return this.paren_DefinicionField;
            }
            set {
                this.paren_DefinicionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcentajeBono {
            get {
                return this.porcentajeBonoField;
            }
            set {
                this.porcentajeBonoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbAcuerdosPendientesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbAcuerdosPendientesDTO {
        private string correoField;

        private long cuentaField;

        private string fechaAfilField;

        private string nombreField;

        private string tarjetaField;

        private long telefonoField;

        private int tipoIngresoField;

        private string tituloPagoField;

        private int valorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.correoField;
            }
            set {
                this.correoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.cuentaField;
            }
            set {
                this.cuentaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaAfil {
            get {
                return this.fechaAfilField;
            }
            set {
                this.fechaAfilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta {
            get {
                return this.tarjetaField;
            }
            set {
                this.tarjetaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoIngreso {
            get {
                return this.tipoIngresoField;
            }
            set {
                this.tipoIngresoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TituloPago {
            get {
                return this.tituloPagoField;
            }
            set {
                this.tituloPagoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbAsesorComercialDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbAsesorComercialDTO {
        private string apellido1Field;

        private string apellido2Field;

        private long asesor_CodigoField;

        private bool asesor_TalleliaField;

        private long noDocumentoField;

        private string nombre1Field;

        private string nombre2Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido1 {
            get {
                return this.apellido1Field;
            }
            set {
                this.apellido1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido2 {
            get {
                return this.apellido2Field;
            }
            set {
                this.apellido2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Asesor_Codigo {
            get {
                return this.asesor_CodigoField;
            }
            set {
                this.asesor_CodigoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Asesor_Tallelia {
            get {
                return this.asesor_TalleliaField;
            }
            set {
                this.asesor_TalleliaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NoDocumento {
            get {
                return this.noDocumentoField;
            }
            set {
                this.noDocumentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre1 {
            get {
                return this.nombre1Field;
            }
            set {
                this.nombre1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre2 {
            get {
                return this.nombre2Field;
            }
            set {
                this.nombre2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbContenedorDatosDigitacion", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbContenedorDatosDigitacion {
        private RecuperarResumenAfiliacionDTO[] datosResumenField;

        private OfdbRecuperarBeneficiariosDTO[] listaBeneficiariosField;

        private OfdbRecuperarBeneficiariosDTO[] listaBeneficiariosAddBonoField;

        private OfdbRecuperarCorreosDTO[] listaCorreoField;

        private OfdbRecuperarDireccionesDTO[] listaDireccionesField;

        private OfdbRecuperarALBEVEL_DTO[] listaALBEVELField;

        private OfdbRecuperarTelefonosDTO[] listaTelefonosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarResumenAfiliacionDTO[] DatosResumen {
            get {
                return this.datosResumenField;
            }
            set {
                this.datosResumenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarBeneficiariosDTO[] ListaBeneficiarios {
            get {
                return this.listaBeneficiariosField;
            }
            set {
                this.listaBeneficiariosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarBeneficiariosDTO[] ListaBeneficiariosAddBono {
            get {
                return this.listaBeneficiariosAddBonoField;
            }
            set {
                this.listaBeneficiariosAddBonoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarCorreosDTO[] ListaCorreo {
            get {
                return this.listaCorreoField;
            }
            set {
                this.listaCorreoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarDireccionesDTO[] ListaDirecciones {
            get {
                return this.listaDireccionesField;
            }
            set {
                this.listaDireccionesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarALBEVEL_DTO[] ListaALBEVEL {
            get {
                return this.listaALBEVELField;
            }
            set {
                this.listaALBEVELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfdbRecuperarTelefonosDTO[] ListaTelefonos {
            get {
                return this.listaTelefonosField;
            }
            set {
                this.listaTelefonosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbRecuperarBeneficiariosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbRecuperarBeneficiariosDTO {
        private string benef_Apellido1Field;

        private string benef_Apellido2Field;

        private int benef_EdadField;

        private long benef_IdField;

        private string benef_NombreField;

        private string benef_Nombre1Field;

        private string benef_Nombre2Field;

        private long identificadorField;

        private string paren_DefinicionField;

        private int porcentajeBonoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Apellido1 {
            get {
                return this.benef_Apellido1Field;
            }
            set {
                this.benef_Apellido1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Apellido2 {
            get {
                return this.benef_Apellido2Field;
            }
            set {
                this.benef_Apellido2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Benef_Edad {
            get {
                return this.benef_EdadField;
            }
            set {
                this.benef_EdadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Benef_Id {
            get {
                return this.benef_IdField;
            }
            set {
                this.benef_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre {
            get {
                return this.benef_NombreField;
            }
            set {
                this.benef_NombreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre1 {
            get {
                return this.benef_Nombre1Field;
            }
            set {
                this.benef_Nombre1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benef_Nombre2 {
            get {
                return this.benef_Nombre2Field;
            }
            set {
                this.benef_Nombre2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Paren_Definicion {
            get {
                return this.paren_DefinicionField;
            }
            set {
                this.paren_DefinicionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcentajeBono {
            get {
                return this.porcentajeBonoField;
            }
            set {
                this.porcentajeBonoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbRecuperarCorreosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbRecuperarCorreosDTO {
        private long identificadorField;

        private string observacionField;

        private string tipoField;

        private string eMailField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbRecuperarDireccionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbRecuperarDireccionesDTO {
        private string barrioField;

        private int barrio_IdField;

        private string ciudadField;

        private int ciudad_IdField;

        private string departamentoField;

        private string direccionField;

        private short dpto_IdField;

        private long identificadorField;

        private string localidadField;

        private string observacionField;

        private int prioridadField;

        private string tipoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barrio {
            get {
                return this.barrioField;
            }
            set {
                this.barrioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Barrio_Id {
            get {
                return this.barrio_IdField;
            }
            set {
                this.barrio_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ciudad {
            get {
                return this.ciudadField;
            }
            set {
                this.ciudadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ciudad_Id {
            get {
                return this.ciudad_IdField;
            }
            set {
                this.ciudad_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Departamento {
            get {
                return this.departamentoField;
            }
            set {
                this.departamentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion {
            get {
                return this.direccionField;
            }
            set {
                this.direccionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Dpto_Id {
            get {
                return this.dpto_IdField;
            }
            set {
                this.dpto_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Prioridad {
            get {
                return this.prioridadField;
            }
            set {
                this.prioridadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfdbRecuperarALBEVEL_DTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbRecuperarALBEVEL_DTO {
        private long identificadorField;

        private long papeleria_IdField;

        private string albeVelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.identificadorField;
            }
            set {
                this.identificadorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Papeleria_Id {
            get {
                return this.papeleria_IdField;
            }
            set {
                this.papeleria_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ALBEVEL {
            get {
                return this.albeVelField;
            }
            set {
                this.albeVelField = value;
            }
        }
    }
}
