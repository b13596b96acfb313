namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosSorteoAfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DatosSorteoAfiliadoDTO {
        
        private string DescripcionSorteoField;
        
        private string Nombre_Premio1Field;
        
        private string Nombre_Premio2Field;
        
        private string Nombre_Premio3Field;
        
        private string Premio1_ImgField;
        
        private string Premio2_ImgField;
        
        private string Premio3_ImgField;
        
        private System.DateTime Sorteo_FechaField;
        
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
        public System.DateTime Sorteo_Fecha {
            get {
                return this.Sorteo_FechaField;
            }
            set {
                this.Sorteo_FechaField = value;
            }
        }
    }
}
