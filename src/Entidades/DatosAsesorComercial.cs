namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosAsesorComercial", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class DatosAsesorComercial {
        
        private long AsesorField;
        
        private long Codigo_AsesorField;
        
        private string Descripcion_Reporte_AsesorField;
        
        private string DirectorField;
        
        private string GerenteField;
        
        private string Gerente_NacionalField;
        
        private string NombreWebField;
        
        private string Nombre_AsesorField;
        
        private string Nombre_Tipo_AsesorField;
        
        private string Principal_ComercialField;
        
        private string SupervisorField;
        
        private long Tipo_AsesorField;
        
        private double Ventas_Efectivas_Periodo_ActualField;
        
        private double Ventas_Efectivas_Periodo_AnteriorField;
        
        private double Ventas_Efectivas_Periodo_TransAnteriorField;
        
        private double Ventas_Periodo_ActualField;
        
        private double Ventas_Periodo_AnteriorField;
        
        private double Ventas_Periodo_TransAnteriorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Asesor {
            get {
                return this.AsesorField;
            }
            set {
                this.AsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Codigo_Asesor {
            get {
                return this.Codigo_AsesorField;
            }
            set {
                this.Codigo_AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion_Reporte_Asesor {
            get {
                return this.Descripcion_Reporte_AsesorField;
            }
            set {
                this.Descripcion_Reporte_AsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Director {
            get {
                return this.DirectorField;
            }
            set {
                this.DirectorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gerente {
            get {
                return this.GerenteField;
            }
            set {
                this.GerenteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gerente_Nacional {
            get {
                return this.Gerente_NacionalField;
            }
            set {
                this.Gerente_NacionalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreWeb {
            get {
                return this.NombreWebField;
            }
            set {
                this.NombreWebField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Asesor {
            get {
                return this.Nombre_AsesorField;
            }
            set {
                this.Nombre_AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Tipo_Asesor {
            get {
                return this.Nombre_Tipo_AsesorField;
            }
            set {
                this.Nombre_Tipo_AsesorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Principal_Comercial {
            get {
                return this.Principal_ComercialField;
            }
            set {
                this.Principal_ComercialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                this.SupervisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tipo_Asesor {
            get {
                return this.Tipo_AsesorField;
            }
            set {
                this.Tipo_AsesorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Efectivas_Periodo_Actual {
            get {
                return this.Ventas_Efectivas_Periodo_ActualField;
            }
            set {
                this.Ventas_Efectivas_Periodo_ActualField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Efectivas_Periodo_Anterior {
            get {
                return this.Ventas_Efectivas_Periodo_AnteriorField;
            }
            set {
                this.Ventas_Efectivas_Periodo_AnteriorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Efectivas_Periodo_TransAnterior {
            get {
                return this.Ventas_Efectivas_Periodo_TransAnteriorField;
            }
            set {
                this.Ventas_Efectivas_Periodo_TransAnteriorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Periodo_Actual {
            get {
                return this.Ventas_Periodo_ActualField;
            }
            set {
                this.Ventas_Periodo_ActualField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Periodo_Anterior {
            get {
                return this.Ventas_Periodo_AnteriorField;
            }
            set {
                this.Ventas_Periodo_AnteriorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ventas_Periodo_TransAnterior {
            get {
                return this.Ventas_Periodo_TransAnteriorField;
            }
            set {
                this.Ventas_Periodo_TransAnteriorField = value;
            }
        }
    }
}
