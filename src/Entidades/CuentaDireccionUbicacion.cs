namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaDireccionUbicacion", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CuentaDireccionUbicacion : object {
        
        private string DireccionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direccion {
            get {
                return this.DireccionField;
            }
            set {
                this.DireccionField = value;
            }
        }
    }
}
