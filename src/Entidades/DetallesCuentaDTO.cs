namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetallesCuentaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DetallesCuentaDTO {
        
        private bool BeneficiosOfShopField;
        
        private string BonoMillonarioField;
        
        private string CoberturaField;
        
        private long CuentaField;
        
        private long DeudaActualField;
        
        private string EstadoAlbevelField;
        
        private string FechaAfiliacionField;
        
        private string FormadePagoField;
        
        private bool MostrarCoberturaField;
        
        private string NombreCompletoField;
        
        private string NombreCortoField;
        
        private int NroIntentosField;
        
        private long NumTarjetaAlbevelField;
        
        private string TarjetaField;
        
        private int TarjetaAsociadaField;
        
        private long ValorCuotaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeneficiosOfShop {
            get {
                return this.BeneficiosOfShopField;
            }
            set {
                this.BeneficiosOfShopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BonoMillonario {
            get {
                return this.BonoMillonarioField;
            }
            set {
                this.BonoMillonarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cobertura {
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
        public long DeudaActual {
            get {
                return this.DeudaActualField;
            }
            set {
                this.DeudaActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoAlbevel {
            get {
                return this.EstadoAlbevelField;
            }
            set {
                this.EstadoAlbevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaAfiliacion {
            get {
                return this.FechaAfiliacionField;
            }
            set {
                this.FechaAfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormadePago {
            get {
                return this.FormadePagoField;
            }
            set {
                this.FormadePagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MostrarCobertura {
            get {
                return this.MostrarCoberturaField;
            }
            set {
                this.MostrarCoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCorto {
            get {
                return this.NombreCortoField;
            }
            set {
                this.NombreCortoField = value;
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
        public long NumTarjetaAlbevel {
            get {
                return this.NumTarjetaAlbevelField;
            }
            set {
                this.NumTarjetaAlbevelField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TarjetaAsociada {
            get {
                return this.TarjetaAsociadaField;
            }
            set {
                this.TarjetaAsociadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ValorCuota {
            get {
                return this.ValorCuotaField;
            }
            set {
                this.ValorCuotaField = value;
            }
        }
    }
}
