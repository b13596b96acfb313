namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenciaCreditosPersonasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ReferenciaCreditosPersonasDTO {
        
        private long IdentificadorField;
        
        private string ParentescoField;
        
        private long Persona_Documento_DeudorField;
        
        private string Referencia_Apellido1Field;
        
        private string Referencia_Apellido2Field;
        
        private long Referencia_CelularField;
        
        private string Referencia_Nombre1Field;
        
        private string Referencia_Nombre2Field;
        
        private long Referencia_OficinaField;
        
        private long Referencia_TelefonoField;
        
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
        public string Parentesco {
            get {
                return this.ParentescoField;
            }
            set {
                this.ParentescoField = value;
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
        public string Referencia_Apellido1 {
            get {
                return this.Referencia_Apellido1Field;
            }
            set {
                this.Referencia_Apellido1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia_Apellido2 {
            get {
                return this.Referencia_Apellido2Field;
            }
            set {
                this.Referencia_Apellido2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Referencia_Celular {
            get {
                return this.Referencia_CelularField;
            }
            set {
                this.Referencia_CelularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia_Nombre1 {
            get {
                return this.Referencia_Nombre1Field;
            }
            set {
                this.Referencia_Nombre1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia_Nombre2 {
            get {
                return this.Referencia_Nombre2Field;
            }
            set {
                this.Referencia_Nombre2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Referencia_Oficina {
            get {
                return this.Referencia_OficinaField;
            }
            set {
                this.Referencia_OficinaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Referencia_Telefono {
            get {
                return this.Referencia_TelefonoField;
            }
            set {
                this.Referencia_TelefonoField = value;
            }
        }
    }
}
