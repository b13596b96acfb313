namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditoriaCalculoComisionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AuditoriaCalculoComisionesDTO {
        
        private long ComisionCoordinador1Field;
        
        private long ComisionCoordinador2Field;
        
        private long SumaFField;
        
        private long SumaQField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ComisionCoordinador1 {
            get {
                return this.ComisionCoordinador1Field;
            }
            set {
                this.ComisionCoordinador1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ComisionCoordinador2 {
            get {
                return this.ComisionCoordinador2Field;
            }
            set {
                this.ComisionCoordinador2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SumaF {
            get {
                return this.SumaFField;
            }
            set {
                this.SumaFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SumaQ {
            get {
                return this.SumaQField;
            }
            set {
                this.SumaQField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditoriaComosionesCofreDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AuditoriaComosionesCofreDTO {
        
        private int BaseField;
        
        private int Coordinador1Field;
        
        private int Coordinador2Field;
        
        private int CoordinadorBase1Field;
        
        private int CoordinadorBase2Field;
        
        private string Resultado_VentaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Base {
            get {
                return this.BaseField;
            }
            set {
                this.BaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coordinador1 {
            get {
                return this.Coordinador1Field;
            }
            set {
                this.Coordinador1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Coordinador2 {
            get {
                return this.Coordinador2Field;
            }
            set {
                this.Coordinador2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoordinadorBase1 {
            get {
                return this.CoordinadorBase1Field;
            }
            set {
                this.CoordinadorBase1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoordinadorBase2 {
            get {
                return this.CoordinadorBase2Field;
            }
            set {
                this.CoordinadorBase2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resultado_Venta {
            get {
                return this.Resultado_VentaField;
            }
            set {
                this.Resultado_VentaField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentosDigitalizadosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DocumentosDigitalizadosDTO {
        
        private long CuentaField;
        
        private string DescripcionDocumentoField;
        
        private string NombreField;
        
        private int TipoField;
        
        private string TipoNombreField;
        
        private long UsuarioField;
        
        private string VisualizacionDocumentosField;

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
        public string DescripcionDocumento {
            get {
                return this.DescripcionDocumentoField;
            }
            set {
                this.DescripcionDocumentoField = value;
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
        public int Tipo {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoNombre {
            get {
                return this.TipoNombreField;
            }
            set {
                this.TipoNombreField = value;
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
        public string VisualizacionDocumentos {
            get {
                return this.VisualizacionDocumentosField;
            }
            set {
                this.VisualizacionDocumentosField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuariosTablaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class UsuariosTablaDTO {
        
        private int CuentasActivasField;
        
        private string NombreField;
        
        private long Persona_DocumentoField;
        
        private short Usuario_EstadoField;
        
        private string Usuario_PassField;
        
        private string Usuario_Pass_EncryptadoField;
        
        private string Usuario_eMailField;
        
        private bool YaEncriptadoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CuentasActivas {
            get {
                return this.CuentasActivasField;
            }
            set {
                this.CuentasActivasField = value;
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
        public long Persona_Documento {
            get {
                return this.Persona_DocumentoField;
            }
            set {
                this.Persona_DocumentoField = value;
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
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermisosWebMenuDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PermisosWebMenuDTO {
        
        private long DependenciaField;
        
        private string IconoField;
        
        private string NombreField;
        
        private int OrdenField;
        
        private string URLMenuField;
        
        private long WebMenu_IdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Dependencia {
            get {
                return this.DependenciaField;
            }
            set {
                this.DependenciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Icono {
            get {
                return this.IconoField;
            }
            set {
                this.IconoField = value;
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
        public int Orden {
            get {
                return this.OrdenField;
            }
            set {
                this.OrdenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URLMenu {
            get {
                return this.URLMenuField;
            }
            set {
                this.URLMenuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WebMenu_Id {
            get {
                return this.WebMenu_IdField;
            }
            set {
                this.WebMenu_IdField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetalleAfiliacionWebPosCorreoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DetalleAfiliacionWebPosCorreoDTO {
        
        private string CorreoField;
        
        private long CuentaField;
        
        private long ALBEVELField;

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
        public long ALBEVEL {
            get {
                return this.ALBEVELField;
            }
            set {
                this.ALBEVELField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentasAtrasadasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentasAtrasadasDTO {
        
        private long CuentaField;
        
        private int DiasAtrasoField;
        
        private int ItemField;
        
        private int NombreField;
        
        private int PaginasTotalField;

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
        public int DiasAtraso {
            get {
                return this.DiasAtrasoField;
            }
            set {
                this.DiasAtrasoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nombre {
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
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsoALBEVELCuentaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class UsoALBEVELCuentaDTO {
        
        private int AccesoAfiliadoField;
        
        private int AccesoAppMovilField;
        
        private int PagosPayUField;
        
        private int ALBEVELActivaField;
        
        private int ALBEVELInactivaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccesoAfiliado {
            get {
                return this.AccesoAfiliadoField;
            }
            set {
                this.AccesoAfiliadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccesoAppMovil {
            get {
                return this.AccesoAppMovilField;
            }
            set {
                this.AccesoAppMovilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PagosPayU {
            get {
                return this.PagosPayUField;
            }
            set {
                this.PagosPayUField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ALBEVELActiva {
            get {
                return this.ALBEVELActivaField;
            }
            set {
                this.ALBEVELActivaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ALBEVELInactiva {
            get {
                return this.ALBEVELInactivaField;
            }
            set {
                this.ALBEVELInactivaField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformacionGeneral", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class InformacionGeneral {
        
        private string Apellido1Field;
        
        private string Apellido2Field;
        
        private bool BeneficiosOfShopField;
        
        private string BonoMillonarioField;
        
        private string CoberturaField;
        
        private long CuentaField;
        
        private long DeudaActualField;
        
        private int EdadField;
        
        private string EmailField;
        
        private string EstadoAlbevelField;
        
        private string FechaAfiliacionField;
        
        private string FormadePagoField;
        
        private long IdentificacionField;
        
        private string Nombre1Field;
        
        private string Nombre2Field;
        
        private string NombreCompletoField;
        
        private int NroIntentosField;
        
        private string PrincipalField;
        
        private string TarjetaField;
        
        private int TarjetaAsociadaField;
        
        private long Tarjeta_TalleliaField;
        
        private long TelefonoField;
        
        private int ValorCuotaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido1 {
            get {
                return this.Apellido1Field;
            }
            set {
                this.Apellido1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido2 {
            get {
                return this.Apellido2Field;
            }
            set {
                this.Apellido2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeneficiosOfShop {
            get {
                return this.BeneficiosOfShopField;
            }
            set {
                this.BeneficiosOfShopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BonoMillonario {
            get {
                return this.BonoMillonarioField;
            }
            set {
                this.BonoMillonarioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                this.CoberturaField = value;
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
        public long DeudaActual {
            get {
                return this.DeudaActualField;
            }
            set {
                this.DeudaActualField = value;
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
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoAlbevel {
            get {
                return this.EstadoAlbevelField;
            }
            set {
                this.EstadoAlbevelField = value;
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
        public string FormadePago {
            get {
                return this.FormadePagoField;
            }
            set {
                this.FormadePagoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificacion {
            get {
                return this.IdentificacionField;
            }
            set {
                this.IdentificacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre1 {
            get {
                return this.Nombre1Field;
            }
            set {
                this.Nombre1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre2 {
            get {
                return this.Nombre2Field;
            }
            set {
                this.Nombre2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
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
        public string Principal {
            get {
                return this.PrincipalField;
            }
            set {
                this.PrincipalField = value;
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
        public int TarjetaAsociada {
            get {
                return this.TarjetaAsociadaField;
            }
            set {
                this.TarjetaAsociadaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tarjeta_Tallelia {
            get {
                return this.Tarjeta_TalleliaField;
            }
            set {
                this.Tarjeta_TalleliaField = value;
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
        public int ValorCuota {
            get {
                return this.ValorCuotaField;
            }
            set {
                this.ValorCuotaField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AfiliacionProcesoGestionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class AfiliacionProcesoGestionDTO {
        
        private long Digitacion_IdField;
        
        private string FechaDigitacionField;
        
        private string NombreField;
        
        private long Tel_TelefonoField;
        
        private int TotalPaginasField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Digitacion_Id {
            get {
                return this.Digitacion_IdField;
            }
            set {
                this.Digitacion_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaDigitacion {
            get {
                return this.FechaDigitacionField;
            }
            set {
                this.FechaDigitacionField = value;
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
        public long Tel_Telefono {
            get {
                return this.Tel_TelefonoField;
            }
            set {
                this.Tel_TelefonoField = value;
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
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValoresPlanVitalicioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ValoresPlanVitalicioDTO {
        
        private int ValorMinimoField;
        
        private int ValorPrimeraCuotaField;
        
        private int ValorSostenimientoField;
        
        private int ValorSugeridoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorMinimo {
            get {
                return this.ValorMinimoField;
            }
            set {
                this.ValorMinimoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorPrimeraCuota {
            get {
                return this.ValorPrimeraCuotaField;
            }
            set {
                this.ValorPrimeraCuotaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorSostenimiento {
            get {
                return this.ValorSostenimientoField;
            }
            set {
                this.ValorSostenimientoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorSugerido {
            get {
                return this.ValorSugeridoField;
            }
            set {
                this.ValorSugeridoField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorGenerales", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorGenerales {
        
        private Generales32[] ListaBarriosField;
        
        private Generales32[] ListaCiudadesField;
        
        private Generales32[] ListaDepartamentosField;
        
        private Generales32[] ListaLocalidadesField;
        
        private Generales32[] ListaTiposEstadosField;
        
        private Generales32[] listaSedesFunField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] ListaBarrios {
            get {
                return this.ListaBarriosField;
            }
            set {
                this.ListaBarriosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] ListaCiudades {
            get {
                return this.ListaCiudadesField;
            }
            set {
                this.ListaCiudadesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] ListaDepartamentos {
            get {
                return this.ListaDepartamentosField;
            }
            set {
                this.ListaDepartamentosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] ListaLocalidades {
            get {
                return this.ListaLocalidadesField;
            }
            set {
                this.ListaLocalidadesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] ListaTiposEstados {
            get {
                return this.ListaTiposEstadosField;
            }
            set {
                this.ListaTiposEstadosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales32[] listaSedesFun {
            get {
                return this.listaSedesFunField;
            }
            set {
                this.listaSedesFunField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorLogin", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorLogin {
        
        private DatosLoginDTO[] ListaDatosLoginField;
        
        private PermisosWebMenuDTO[] ListaPermisosWebField;
        
        private UsuarioDTO[] ListaUsuarioLoginField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatosLoginDTO[] ListaDatosLogin {
            get {
                return this.ListaDatosLoginField;
            }
            set {
                this.ListaDatosLoginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PermisosWebMenuDTO[] ListaPermisosWeb {
            get {
                return this.ListaPermisosWebField;
            }
            set {
                this.ListaPermisosWebField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioDTO[] ListaUsuarioLogin {
            get {
                return this.ListaUsuarioLoginField;
            }
            set {
                this.ListaUsuarioLoginField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosLoginDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosLoginDTO {
        
        private bool CrearField;
        
        private bool EditarField;
        
        private bool EliminarField;
        
        private string IconoField;
        
        private int Id_RolField;
        
        private int Id_WEBMenuField;
        
        private string NombreField;
        
        private int ResultadoField;
        
        private string URLMenuField;
        
        private bool VerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Crear {
            get {
                return this.CrearField;
            }
            set {
                this.CrearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Editar {
            get {
                return this.EditarField;
            }
            set {
                this.EditarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Eliminar {
            get {
                return this.EliminarField;
            }
            set {
                this.EliminarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Icono {
            get {
                return this.IconoField;
            }
            set {
                this.IconoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Rol {
            get {
                return this.Id_RolField;
            }
            set {
                this.Id_RolField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_WEBMenu {
            get {
                return this.Id_WEBMenuField;
            }
            set {
                this.Id_WEBMenuField = value;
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
        public int Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URLMenu {
            get {
                return this.URLMenuField;
            }
            set {
                this.URLMenuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ver {
            get {
                return this.VerField;
            }
            set {
                this.VerField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolesDetalleDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RolesDetalleDTO {
        
        private bool CrearField;
        
        private bool EditarField;
        
        private bool EliminarField;
        
        private long IdField;
        
        private int Id_RollField;
        
        private long Id_WebMenuField;
        
        private string Nombre_WebMenuField;
        
        private bool VerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Crear {
            get {
                return this.CrearField;
            }
            set {
                this.CrearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Editar {
            get {
                return this.EditarField;
            }
            set {
                this.EditarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Eliminar {
            get {
                return this.EliminarField;
            }
            set {
                this.EliminarField = value;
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
        public int Id_Roll {
            get {
                return this.Id_RollField;
            }
            set {
                this.Id_RollField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id_WebMenu {
            get {
                return this.Id_WebMenuField;
            }
            set {
                this.Id_WebMenuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_WebMenu {
            get {
                return this.Nombre_WebMenuField;
            }
            set {
                this.Nombre_WebMenuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ver {
            get {
                return this.VerField;
            }
            set {
                this.VerField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermisosUsuariosMenuDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class PermisosUsuariosMenuDTO {
        
        private string ControllerField;
        
        private string IconoField;
        
        private string NombreField;
        
        private string URLMenuField;
        
        private string VistaField;
        
        private int idField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Controller {
            get {
                return this.ControllerField;
            }
            set {
                this.ControllerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Icono {
            get {
                return this.IconoField;
            }
            set {
                this.IconoField = value;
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
        public string URLMenu {
            get {
                return this.URLMenuField;
            }
            set {
                this.URLMenuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vista {
            get {
                return this.VistaField;
            }
            set {
                this.VistaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
