namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercialVentasporPeriodoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ComercialVentasporPeriodoDTO {

        private string AfiliadoField;

        private string Aporte_1Field;

        private string Aporte_10Field;

        private string Aporte_11Field;

        private string Aporte_12Field;

        private string Aporte_2Field;

        private string Aporte_3Field;

        private string Aporte_4Field;

        private string Aporte_5Field;

        private string Aporte_6Field;

        private string Aporte_7Field;

        private string Aporte_8Field;

        private string Aporte_9Field;

        private long AportesField;

        private long PagoAcumuladoField;

        private string PrincipalAfiliadoField;

        private string TarjetaField;

        private long ValorCuotaField;

        private long ZonaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Afiliado {
            get {
                return this.AfiliadoField;
            }
            set {
                this.AfiliadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_1 {
            get {
                return this.Aporte_1Field;
            }
            set {
                this.Aporte_1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_10 {
            get {
                return this.Aporte_10Field;
            }
            set {
                this.Aporte_10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_11 {
            get {
                return this.Aporte_11Field;
            }
            set {
                this.Aporte_11Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_12 {
            get {
                return this.Aporte_12Field;
            }
            set {
                this.Aporte_12Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_2 {
            get {
                return this.Aporte_2Field;
            }
            set {
                this.Aporte_2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_3 {
            get {
                return this.Aporte_3Field;
            }
            set {
                this.Aporte_3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_4 {
            get {
                return this.Aporte_4Field;
            }
            set {
                this.Aporte_4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_5 {
            get {
                return this.Aporte_5Field;
            }
            set {
                this.Aporte_5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_6 {
            get {
                return this.Aporte_6Field;
            }
            set {
                this.Aporte_6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_7 {
            get {
                return this.Aporte_7Field;
            }
            set {
                this.Aporte_7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_8 {
            get {
                return this.Aporte_8Field;
            }
            set {
                this.Aporte_8Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aporte_9 {
            get {
                return this.Aporte_9Field;
            }
            set {
                this.Aporte_9Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Aportes {
            get {
                return this.AportesField;
            }
            set {
                this.AportesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PagoAcumulado {
            get {
                return this.PagoAcumuladoField;
            }
            set {
                this.PagoAcumuladoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrincipalAfiliado {
            get {
                return this.PrincipalAfiliadoField;
            }
            set {
                this.PrincipalAfiliadoField = value;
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
        public long ValorCuota {
            get {
                return this.ValorCuotaField;
            }
            set {
                this.ValorCuotaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Zona {
            get {
                return this.ZonaField;
            }
            set {
                this.ZonaField = value;
            }
        }
    }
}
