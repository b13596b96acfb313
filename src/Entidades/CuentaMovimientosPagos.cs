namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaMovimientosPagos", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CuentaMovimientosPagos : object {
        private string AsesorField;
        
        private string FechaCoberturaReciboField;
        
        private string FechaCorrespondienteField;
        
        private string FechaPagoField;
        
        private long ReciboField;
        
        private bool Recibo_CajaConfirmadoField;
        
        private string TextoConfirmadoField;
        
        private decimal ValorReciboField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asesor {
            get {
                return this.AsesorField;
            }
            set {
                this.AsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCoberturaRecibo {
            get {
                return this.FechaCoberturaReciboField;
            }
            set {
                this.FechaCoberturaReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCorrespondiente {
            get {
                return this.FechaCorrespondienteField;
            }
            set {
                this.FechaCorrespondienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                this.FechaPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Recibo {
            get {
                return this.ReciboField;
            }
            set {
                this.ReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recibo_CajaConfirmado {
            get {
                return this.Recibo_CajaConfirmadoField;
            }
            set {
                this.Recibo_CajaConfirmadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoConfirmado {
            get {
                return this.TextoConfirmadoField;
            }
            set {
                this.TextoConfirmadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorRecibo {
            get {
                return this.ValorReciboField;
            }
            set {
                this.ValorReciboField = value;
            }
        }
    }
}
