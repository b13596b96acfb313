namespace Entidades {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CuentaDetallePayU", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class CuentaDetallePayU : object {
        private string CorreoField;
        
        private long CuentaField;
        
        private int CuotaField;
        
        private int DeudaField;
        
        private string FechaAfiliacionField;
        
        private long IdField;
        
        private string NombreAfiliadoField;
        
        private string NombreSaludoField;
        
        private long Payu_ReferenciaField;
        
        private int PrincipalField;
        
        private string TarjetaField;
        
        private long TelefonoField;
        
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
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cuota {
            get {
                return this.CuotaField;
            }
            set {
                this.CuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deuda {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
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
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAfiliado {
            get {
                return this.NombreAfiliadoField;
            }
            set {
                this.NombreAfiliadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreSaludo {
            get {
                return this.NombreSaludoField;
            }
            set {
                this.NombreSaludoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Payu_Referencia {
            get {
                return this.Payu_ReferenciaField;
            }
            set {
                this.Payu_ReferenciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Principal {
            get {
                return this.PrincipalField;
            }
            set {
                this.PrincipalField = value;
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
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
    }
}
