namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaNumeroCelular", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CuentaNumeroCelular : object {
        
        private long Numero_CelularField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Numero_Celular {
            get {
                return this.Numero_CelularField;
            }
            set {
                this.Numero_CelularField = value;
            }
        }
    }
}
