namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ICAOtroSiDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ICAOtroSiDTO {
        
        private long Papeleria_IdField;
        
        private long Papeleria_NumeroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Papeleria_Id {
            get {
                return this.Papeleria_IdField;
            }
            set {
                this.Papeleria_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Papeleria_Numero {
            get {
                return this.Papeleria_NumeroField;
            }
            set {
                this.Papeleria_NumeroField = value;
            }
        }
    }
}
