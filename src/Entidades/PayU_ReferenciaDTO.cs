namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayU_ReferenciaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class PayU_ReferenciaDTO : object {
        
        private long PayU_ReferenciaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PayU_Referencia {
            get {
                return this.PayU_ReferenciaField;
            }
            set {
                this.PayU_ReferenciaField = value;
            }
        }
    }
}
