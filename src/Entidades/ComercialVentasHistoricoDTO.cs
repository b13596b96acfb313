namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name="ComercialVentasHistoricoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ComercialVentasHistoricoDTO {
        
        private string AfiliadoField;

        private int CantidadField;

        private string CiudadField;

        private string CoberturaField;

        private string ContratoField;

        private long CuentaField;

        private int EmpresarioField;

        private string Nuevo_AsesorField;

        private int Nuevo_PeriodoField;

        private string NvoAsesorField;

        private int PaginasTotalesField;

        private int PeriodoField;

        private int SumaField;

        private string TarjetaField;

        private int TotalField;

        private bool VigenteField;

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
        public int Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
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
        public string Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                this.CoberturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato {
            get {
                return this.ContratoField;
            }
            set {
                this.ContratoField = value;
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
        public int Empresario {
            get {
                return this.EmpresarioField;
            }
            set {
                this.EmpresarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nuevo_Asesor {
            get {
                return this.Nuevo_AsesorField;
            }
            set {
                this.Nuevo_AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nuevo_Periodo {
            get {
                return this.Nuevo_PeriodoField;
            }
            set {
                this.Nuevo_PeriodoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NvoAsesor {
            get {
                return this.NvoAsesorField;
            }
            set {
                this.NvoAsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaginasTotales {
            get {
                return this.PaginasTotalesField;
            }
            set {
                this.PaginasTotalesField = value;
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
        public int Suma {
            get {
                return this.SumaField;
            }
            set {
                this.SumaField = value;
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
        public int Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vigente {
            get {
                return this.VigenteField;
            }
            set {
                this.VigenteField = value;
            }
        }
    }
}
