namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorRecuperarContraseñaXCorreo", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorRecuperarContraseñaXCorreo {
        
        private Generales64[] CorreoField;
        
        private UsuarioDTO[] DatosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Generales64[] Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioDTO[] Datos {
            get {
                return this.DatosField;
            }
            set {
                this.DatosField = value;
            }
        }
    }
}
