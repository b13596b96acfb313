namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosBonoMillonarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosBonoMillonarioDTO {
        
        private string Boleta_CuatroCifrasField;
        
        private int Boleta_NumeroField;
        
        private int Boleta_SerieField;
        
        private int EstadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boleta_CuatroCifras {
            get {
                return this.Boleta_CuatroCifrasField;
            }
            set {
                this.Boleta_CuatroCifrasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Boleta_Numero {
            get {
                return this.Boleta_NumeroField;
            }
            set {
                this.Boleta_NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Boleta_Serie {
            get {
                return this.Boleta_SerieField;
            }
            set {
                this.Boleta_SerieField = value;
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
    }
}
