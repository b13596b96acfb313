namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InscripcionAfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class InscripcionAfiliadoDTO : object {
        private string BoletaField;
        
        private string CorreoField;
        
        private long Cuenta_NacionalField;
        
        private long Documento_ParticipanteField;
        
        private long Documento_TitularField;
        
        private System.DateTime Fecha_VenceALBEVELField;
        
        private string InstagramField;
        
        private string Nombre_ParticipanteField;
        
        private string Nombre_TitularField;
        
        private string Parentesco_ParticipanteField;
        
        private long ResultadoField;
        
        private string SerieField;
        
        private long ALBEVELField;
        
        private long TelefonoField;
        
        private string Tipo_Documento_ParticipanteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boleta {
            get {
                return this.BoletaField;
            }
            set {
                this.BoletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta_Nacional {
            get {
                return this.Cuenta_NacionalField;
            }
            set {
                this.Cuenta_NacionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Documento_Participante {
            get {
                return this.Documento_ParticipanteField;
            }
            set {
                this.Documento_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Documento_Titular {
            get {
                return this.Documento_TitularField;
            }
            set {
                this.Documento_TitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha_VenceALBEVEL {
            get {
                return this.Fecha_VenceALBEVELField;
            }
            set {
                this.Fecha_VenceALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instagram {
            get {
                return this.InstagramField;
            }
            set {
                this.InstagramField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Participante {
            get {
                return this.Nombre_ParticipanteField;
            }
            set {
                this.Nombre_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Titular {
            get {
                return this.Nombre_TitularField;
            }
            set {
                this.Nombre_TitularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parentesco_Participante {
            get {
                return this.Parentesco_ParticipanteField;
            }
            set {
                this.Parentesco_ParticipanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                this.SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ALBEVEL {
            get {
                return this.ALBEVELField;
            }
            set {
                this.ALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Documento_Participante {
            get {
                return this.Tipo_Documento_ParticipanteField;
            }
            set {
                this.Tipo_Documento_ParticipanteField = value;
            }
        }
    }
}
