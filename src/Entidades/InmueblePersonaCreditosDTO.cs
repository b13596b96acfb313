namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InmueblePersonaCreditosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class InmueblePersonaCreditosDTO {
        
        private long IdentificadorField;
        
        private string Inmueble_DireccionField;
        
        private long Inmueble_TelefonoField;
        
        private string Inmueble_TipoField;
        
        private int Inmueble_Valor_ComercialField;
        
        private int Inmueble_Valor_DeudaField;
        
        private long Persona_DocumentoField;
        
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
        public string Inmueble_Direccion {
            get {
                return this.Inmueble_DireccionField;
            }
            set {
                this.Inmueble_DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Inmueble_Telefono {
            get {
                return this.Inmueble_TelefonoField;
            }
            set {
                this.Inmueble_TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Inmueble_Tipo {
            get {
                return this.Inmueble_TipoField;
            }
            set {
                this.Inmueble_TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Inmueble_Valor_Comercial {
            get {
                return this.Inmueble_Valor_ComercialField;
            }
            set {
                this.Inmueble_Valor_ComercialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Inmueble_Valor_Deuda {
            get {
                return this.Inmueble_Valor_DeudaField;
            }
            set {
                this.Inmueble_Valor_DeudaField = value;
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
