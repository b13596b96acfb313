namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecorridoDatosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RecorridoDatosDTO {
        
        private string Afil_TarjetaField;
        
        private long CuentaField;
        
        private string Cuenta_DireccionField;
        
        private int EstadoRecorridoField;
        
        private string NombreField;
        
        private long Persona_DocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Afil_Tarjeta {
            get {
                return this.Afil_TarjetaField;
            }
            set {
                this.Afil_TarjetaField = value;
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
        public string Cuenta_Direccion {
            get {
                return this.Cuenta_DireccionField;
            }
            set {
                this.Cuenta_DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstadoRecorrido {
            get {
                return this.EstadoRecorridoField;
            }
            set {
                this.EstadoRecorridoField = value;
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
    }
}
