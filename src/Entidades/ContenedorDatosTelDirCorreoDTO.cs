namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorDatosTelDirCorreoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorDatosTelDirCorreoDTO {
        
        private Generales64[] ListCorreosField;
        
        private RecuperarDireccionesDigitacionDTO[] ListDireccionesField;
        
        private RecuperarTelefonosDigitacionDTO[] ListTelefonosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales64[] ListCorreos {
            get {
                return this.ListCorreosField;
            }
            set {
                this.ListCorreosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarDireccionesDigitacionDTO[] ListDirecciones {
            get {
                return this.ListDireccionesField;
            }
            set {
                this.ListDireccionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarTelefonosDigitacionDTO[] ListTelefonos {
            get {
                return this.ListTelefonosField;
            }
            set {
                this.ListTelefonosField = value;
            }
        }
    }
}
