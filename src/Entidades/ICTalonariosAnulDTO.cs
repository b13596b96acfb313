namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ICTalonariosAnulDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ICTalonariosAnulDTO {
        
        private long Pago_IdField;
        
        private int Recibo_EstadoField;
        
        private long Recibo_NumeroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Pago_Id {
            get {
                return this.Pago_IdField;
            }
            set {
                this.Pago_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Recibo_Estado {
            get {
                return this.Recibo_EstadoField;
            }
            set {
                this.Recibo_EstadoField = value;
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
    }
}
