namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name="ComercialDetalleComisionesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ComercialDetalleComisionesDTO {
        
        private string CiudadField;
        
        private long CuentaField;
        
        private int PaginasField;
        
        private int PeriodoField;
        
        private string TarjetaField;
        
        private string TipoField;
        
        private int ValorField;

        private int ValorCuotaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ciudad {
            get {
                return this.CiudadField;
            }
            set {
                this.CiudadField = value;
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
        public int Paginas {
            get {
                return this.PaginasField;
            }
            set {
                this.PaginasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                this.PeriodoField = value;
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
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValorCuota {
            get {
                return this.ValorCuotaField;
            }
            set {
                this.ValorCuotaField = value;
            }
        }
    }
}
