namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimientosTarjetas", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class MovimientosTarjetas : object {
        
        private string DescripcionField;
        
        private string EmpresaConvenioField;
        
        private string EsloganField;
        
        private string FechaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpresaConvenio {
            get {
                return this.EmpresaConvenioField;
            }
            set {
                this.EmpresaConvenioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Eslogan {
            get {
                return this.EsloganField;
            }
            set {
                this.EsloganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
    }
}
