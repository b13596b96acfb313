namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TalonarioResDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class TalonarioResDTO {
        
        private int TalEstadoField;
        
        private System.DateTime TalFechaEntregaField;
        
        private long TalFinalField;
        
        private long TalInicialField;
        
        private long TalNumeroVAField;
        
        private long Talonario_IdField;
        
        private long UsuarioCargaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TalEstado {
            get {
                return this.TalEstadoField;
            }
            set {
                this.TalEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TalFechaEntrega {
            get {
                return this.TalFechaEntregaField;
            }
            set {
                this.TalFechaEntregaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TalFinal {
            get {
                return this.TalFinalField;
            }
            set {
                this.TalFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TalInicial {
            get {
                return this.TalInicialField;
            }
            set {
                this.TalInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TalNumeroVA {
            get {
                return this.TalNumeroVAField;
            }
            set {
                this.TalNumeroVAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Talonario_Id {
            get {
                return this.Talonario_IdField;
            }
            set {
                this.Talonario_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UsuarioCarga {
            get {
                return this.UsuarioCargaField;
            }
            set {
                this.UsuarioCargaField = value;
            }
        }
    }
}
