namespace Entidades {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicioDetallePayU", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public partial class ServicioDetallePayU : object {
        
        private long CedulaField;
        
        private string CorreoField;
        
        private string FirmaField;
        
        private string NombreCompletoField;
        
        private string PayUConfirmacionField;
        
        private string PayUResultField;
        
        private int PayuTestField;
        
        private long Payu_ReferenciaField;
        
        private long TelefonoField;
        
        private string accountIdField;
        
        private string amountField;
        
        private string apiKeyField;
        
        private string buyerEmailField;
        
        private string buyerFullNameField;
        
        private string currencyField;
        
        private string descriptionField;
        
        private System.DateTime fechaReferenciaField;
        
        private long idAnuncioField;
        
        private long idFacturaField;
        
        private long idTipoProductoField;
        
        private long idUsuarioField;
        
        private string merchantIdField;
        
        private long referenceCodeField;
        
        private string signatureField;
        
        private string telephoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula {
            get {
                return this.CedulaField;
            }
            set {
                this.CedulaField = value;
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
        public string Firma {
            get {
                return this.FirmaField;
            }
            set {
                this.FirmaField = value;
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
        public string PayUConfirmacion {
            get {
                return this.PayUConfirmacionField;
            }
            set {
                this.PayUConfirmacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayUResult {
            get {
                return this.PayUResultField;
            }
            set {
                this.PayUResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PayuTest {
            get {
                return this.PayuTestField;
            }
            set {
                this.PayuTestField = value;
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
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerEmail {
            get {
                return this.buyerEmailField;
            }
            set {
                this.buyerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buyerFullName {
            get {
                return this.buyerFullNameField;
            }
            set {
                this.buyerFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fechaReferencia {
            get {
                return this.fechaReferenciaField;
            }
            set {
                this.fechaReferenciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long idAnuncio {
            get {
                return this.idAnuncioField;
            }
            set {
                this.idAnuncioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long idFactura {
            get {
                return this.idFacturaField;
            }
            set {
                this.idFacturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long idTipoProducto {
            get {
                return this.idTipoProductoField;
            }
            set {
                this.idTipoProductoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long idUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string merchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long referenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
    }
}
