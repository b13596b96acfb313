namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name="ComercialHistoricoResumenDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ComercialHistoricoResumenDTO {
        
        private int TotalActivosField;

        private int TotalContratosField;

        private int TotalInactivosField;

        private int TotalNormalizadosOtrosField;

        private double TotalPuntosField;

        private double TotalPuntosActivosField;

        private double TotalPuntosInactivosField;

        private double TotalPuntosNormalizadosOtrosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalActivos {
            get {
                return this.TotalActivosField;
            }
            set {
                this.TotalActivosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalContratos {
            get {
                return this.TotalContratosField;
            }
            set {
                this.TotalContratosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalInactivos {
            get {
                return this.TotalInactivosField;
            }
            set {
                this.TotalInactivosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalNormalizadosOtros {
            get {
                return this.TotalNormalizadosOtrosField;
            }
            set {
                this.TotalNormalizadosOtrosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalPuntos {
            get {
                return this.TotalPuntosField;
            }
            set {
                this.TotalPuntosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalPuntosActivos {
            get {
                return this.TotalPuntosActivosField;
            }
            set {
                this.TotalPuntosActivosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalPuntosInactivos {
            get {
                return this.TotalPuntosInactivosField;
            }
            set {
                this.TotalPuntosInactivosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalPuntosNormalizadosOtros {
            get {
                return this.TotalPuntosNormalizadosOtrosField;
            }
            set {
                this.TotalPuntosNormalizadosOtrosField = value;
            }
        }
    }
}
