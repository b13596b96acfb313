namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosResumenConyugeDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CreditosResumenConyugeDTO {
        
        private string Apellido1Field;
        
        private string Apellido2Field;
        
        private long DocumentoField;
        
        private int EdadField;
        
        private string EmpresaField;
        
        private string Estado_CivilField;
        
        private string Fecha_ExpedicionField;
        
        private string Nombre1Field;
        
        private string Nombre2Field;
        
        private string SexoField;
        
        private long TelefonoField;
        
        private string TipoDocumentoField;
        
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
        public long Documento {
            get {
                return this.DocumentoField;
            }
            set {
                this.DocumentoField = value;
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
        public string Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                this.EmpresaField = value;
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
        public string Fecha_Expedicion {
            get {
                return this.Fecha_ExpedicionField;
            }
            set {
                this.Fecha_ExpedicionField = value;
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
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                this.TipoDocumentoField = value;
            }
        }
    }
}
