namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentasEstadosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CuentasEstadosDTO {
        
        private string CodCuentaField;
        
        private string EstadoField;
        
        private long IdField;
        
        private int NroIntentosField;
        
        private long Of_CuentaField;
        
        private System.DateTime Of_FechaVencimientoField;
        
        private string codEstadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodCuenta {
            get {
                return this.CodCuentaField;
            }
            set {
                this.CodCuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Of_Cuenta {
            get {
                return this.Of_CuentaField;
            }
            set {
                this.Of_CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Of_FechaVencimiento {
            get {
                return this.Of_FechaVencimientoField;
            }
            set {
                this.Of_FechaVencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codEstado {
            get {
                return this.codEstadoField;
            }
            set {
                this.codEstadoField = value;
            }
        }
    }
}
