namespace Entidades {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DifusorGestionAfiliadoCuentasDTO", Namespace = "http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class DifusorGestionAfiliadoCuentasDTO : object {
        private string AfiliadoField;

        private long CuentaField;

        private string FechaCoberturaField;

        private string Fecha_AfiliacionField;

        private string PrincipalField;

        private string UltimoPagoField;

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
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCobertura {
            get {
                return this.FechaCoberturaField;
            }
            set {
                this.FechaCoberturaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha_Afiliacion {
            get {
                return this.Fecha_AfiliacionField;
            }
            set {
                this.Fecha_AfiliacionField = value;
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
        public string UltimoPago {
            get {
                return this.UltimoPagoField;
            }
            set {
                this.UltimoPagoField = value;
            }
        }
    }
}
