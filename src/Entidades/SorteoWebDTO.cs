namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SorteoWebDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class SorteoWebDTO : object {
        private string DescripcionSorteoField;
        
        private bool Ganador_AfiliadoField;
        
        private bool Ganador_BeneficiarioField;
        
        private int Ganador_BoletaField;
        
        private long Ganador_CuentaField;
        
        private string Ganador_InstagramField;
        
        private string Ganador_NombreField;
        
        private short Ganador_SerieField;
        
        private bool Ganador_VolanteField;
        
        private string Nombre_Premio1Field;
        
        private string Nombre_Premio2Field;
        
        private string Nombre_Premio3Field;
        
        private string Premio1_ImgField;
        
        private string Premio2_ImgField;
        
        private string Premio3_ImgField;
        
        private bool Segundo_AfiliadoField;
        
        private bool Segundo_BeneficiarioField;
        
        private int Segundo_BoletaField;
        
        private long Segundo_CuentaField;
        
        private bool Segundo_InstagramField;
        
        private string Segundo_NombreField;
        
        private short Segundo_SerieField;
        
        private bool Segundo_VolanteField;
        
        private string Sorteo_Codigo_InicialesField;
        
        private short Sorteo_Codigo_LongitudField;
        
        private long Sorteo_Codigo_NumeroInicialField;
        
        private bool Sorteo_EstadoField;
        
        private System.DateTime Sorteo_FechaField;
        
        private string Sorteo_Fecha_CronometroField;
        
        private string Sorteo_Fecha_StringField;
        
        private short Sorteo_IdField;
        
        private string Sorteo_LoteriaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionSorteo {
            get {
                return this.DescripcionSorteoField;
            }
            set {
                this.DescripcionSorteoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ganador_Afiliado {
            get {
                return this.Ganador_AfiliadoField;
            }
            set {
                this.Ganador_AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ganador_Beneficiario {
            get {
                return this.Ganador_BeneficiarioField;
            }
            set {
                this.Ganador_BeneficiarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ganador_Boleta {
            get {
                return this.Ganador_BoletaField;
            }
            set {
                this.Ganador_BoletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ganador_Cuenta {
            get {
                return this.Ganador_CuentaField;
            }
            set {
                this.Ganador_CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ganador_Instagram {
            get {
                return this.Ganador_InstagramField;
            }
            set {
                this.Ganador_InstagramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ganador_Nombre {
            get {
                return this.Ganador_NombreField;
            }
            set {
                this.Ganador_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ganador_Serie {
            get {
                return this.Ganador_SerieField;
            }
            set {
                this.Ganador_SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ganador_Volante {
            get {
                return this.Ganador_VolanteField;
            }
            set {
                this.Ganador_VolanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Premio1 {
            get {
                return this.Nombre_Premio1Field;
            }
            set {
                this.Nombre_Premio1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Premio2 {
            get {
                return this.Nombre_Premio2Field;
            }
            set {
                this.Nombre_Premio2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Premio3 {
            get {
                return this.Nombre_Premio3Field;
            }
            set {
                this.Nombre_Premio3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Premio1_Img {
            get {
                return this.Premio1_ImgField;
            }
            set {
                this.Premio1_ImgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Premio2_Img {
            get {
                return this.Premio2_ImgField;
            }
            set {
                this.Premio2_ImgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Premio3_Img {
            get {
                return this.Premio3_ImgField;
            }
            set {
                this.Premio3_ImgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Segundo_Afiliado {
            get {
                return this.Segundo_AfiliadoField;
            }
            set {
                this.Segundo_AfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Segundo_Beneficiario {
            get {
                return this.Segundo_BeneficiarioField;
            }
            set {
                this.Segundo_BeneficiarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Segundo_Boleta {
            get {
                return this.Segundo_BoletaField;
            }
            set {
                this.Segundo_BoletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Segundo_Cuenta {
            get {
                return this.Segundo_CuentaField;
            }
            set {
                this.Segundo_CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Segundo_Instagram {
            get {
                return this.Segundo_InstagramField;
            }
            set {
                this.Segundo_InstagramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segundo_Nombre {
            get {
                return this.Segundo_NombreField;
            }
            set {
                this.Segundo_NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Segundo_Serie {
            get {
                return this.Segundo_SerieField;
            }
            set {
                this.Segundo_SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Segundo_Volante {
            get {
                return this.Segundo_VolanteField;
            }
            set {
                this.Segundo_VolanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_Codigo_Iniciales {
            get {
                return this.Sorteo_Codigo_InicialesField;
            }
            set {
                this.Sorteo_Codigo_InicialesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Sorteo_Codigo_Longitud {
            get {
                return this.Sorteo_Codigo_LongitudField;
            }
            set {
                this.Sorteo_Codigo_LongitudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Sorteo_Codigo_NumeroInicial {
            get {
                return this.Sorteo_Codigo_NumeroInicialField;
            }
            set {
                this.Sorteo_Codigo_NumeroInicialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sorteo_Estado {
            get {
                return this.Sorteo_EstadoField;
            }
            set {
                this.Sorteo_EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Sorteo_Fecha {
            get {
                return this.Sorteo_FechaField;
            }
            set {
                this.Sorteo_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_Fecha_Cronometro {
            get {
                return this.Sorteo_Fecha_CronometroField;
            }
            set {
                this.Sorteo_Fecha_CronometroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_Fecha_String {
            get {
                return this.Sorteo_Fecha_StringField;
            }
            set {
                this.Sorteo_Fecha_StringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Sorteo_Id {
            get {
                return this.Sorteo_IdField;
            }
            set {
                this.Sorteo_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sorteo_Loteria {
            get {
                return this.Sorteo_LoteriaField;
            }
            set {
                this.Sorteo_LoteriaField = value;
            }
        }
    }
}
