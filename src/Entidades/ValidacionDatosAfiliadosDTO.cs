namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidacionDatosAfiliadosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ValidacionDatosAfiliadosDTO : object {
        private long BoletaField;
        
        private long CuentaField;
        
        private System.DateTime Fecha_VencimientoALBEVELField;
        
        private string Nombre_TitularField;
        
        private long Tarjeta_Club_TalleliaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Boleta {
            get {
                return this.BoletaField;
            }
            set {
                this.BoletaField = value;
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
        public System.DateTime Fecha_VencimientoALBEVEL {
            get {
                return this.Fecha_VencimientoALBEVELField;
            }
            set {
                this.Fecha_VencimientoALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Titular {
            get {
                return this.Nombre_TitularField;
            }
            set {
                this.Nombre_TitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tarjeta_Club_Tallelia {
            get {
                return this.Tarjeta_Club_TalleliaField;
            }
            set {
                this.Tarjeta_Club_TalleliaField = value;
            }
        }
    }
}
