namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosFotoPerfilDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosFotoPerfilDTO {
        
        private long CuentaField;
        
        private string NombreImgField;
        
        private int NroIntentosField;
        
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
        public string NombreImg {
            get {
                return this.NombreImgField;
            }
            set {
                this.NombreImgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NroIntentos {
            get {
                return this.NroIntentosField;
            }
            set {
                this.NroIntentosField = value;
            }
        }
    }
}
