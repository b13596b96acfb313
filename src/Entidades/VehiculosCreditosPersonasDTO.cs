namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehiculosCreditosPersonasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class VehiculosCreditosPersonasDTO {
        
        private long IdentificadorField;
        
        private long Persona_DocumentoField;
        
        private int Vehiculos_AñoField;
        
        private string Vehiculos_MarcaField;
        
        private string Vehiculos_ModeloField;
        
        private string Vehiculos_PlacaField;
        
        private string Vehiculos_TipoField;
        
        private int Vehiculos_Valor_ComercialField;
        
        private int Vehiculos_Valor_DeudaField;
        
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
        public long Persona_Documento {
            get {
                return this.Persona_DocumentoField;
            }
            set {
                this.Persona_DocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehiculos_Año {
            get {
                return this.Vehiculos_AñoField;
            }
            set {
                this.Vehiculos_AñoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculos_Marca {
            get {
                return this.Vehiculos_MarcaField;
            }
            set {
                this.Vehiculos_MarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculos_Modelo {
            get {
                return this.Vehiculos_ModeloField;
            }
            set {
                this.Vehiculos_ModeloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculos_Placa {
            get {
                return this.Vehiculos_PlacaField;
            }
            set {
                this.Vehiculos_PlacaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculos_Tipo {
            get {
                return this.Vehiculos_TipoField;
            }
            set {
                this.Vehiculos_TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehiculos_Valor_Comercial {
            get {
                return this.Vehiculos_Valor_ComercialField;
            }
            set {
                this.Vehiculos_Valor_ComercialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehiculos_Valor_Deuda {
            get {
                return this.Vehiculos_Valor_DeudaField;
            }
            set {
                this.Vehiculos_Valor_DeudaField = value;
            }
        }
    }
}
