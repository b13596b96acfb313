namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ICADatosAfilDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ICADatosAfilDTO {
        
        private long CedulaField;
        
        private System.DateTime CoberturaField;
        
        private long CuentaField;
        
        private string NombreField;
        
        private string PrincipalField;
        
        private string TarjetaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula {
            get {
                return this.CedulaField;
            }
            set {
                this.CedulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                this.CoberturaField = value;
            }
        }
        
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
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Principal {
            get {
                return this.PrincipalField;
            }
            set {
                this.PrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta {
            get {
                return this.TarjetaField;
            }
            set {
                this.TarjetaField = value;
            }
        }
    }
}
