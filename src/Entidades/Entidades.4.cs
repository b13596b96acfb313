namespace Entidades
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunerariaServicioPagosPendientesDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class FunerariaServicioPagosPendientesDTO
    {
        
        private string CubrimientoField;
        
        private int DeudaField;
        
        private long FNUField;
        
        private string FallecidoField;
        
        private int PaginaField;
        
        private string Sede_Id_FormalizacionField;
        
        private string Servicio_FechaField;
        
        private long Servicio_IdField;
        
        private int Servicio_ValorField;
        
        private long Suma_DeudaField;
        
        private long Suma_Servicio_ValorField;
        
        private long Suma_ValorsinCreditoField;
        
        private long ValorsinCreditoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cubrimiento
        {
            get {
                return this.CubrimientoField;
            }
            set {
                this.CubrimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deuda
        {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FNU
        {
            get {
                return this.FNUField;
            }
            set {
                this.FNUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fallecido
        {
            get {
                return this.FallecidoField;
            }
            set {
                this.FallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pagina
        {
            get {
                return this.PaginaField;
            }
            set {
                this.PaginaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sede_Id_Formalizacion
        {
            get {
                return this.Sede_Id_FormalizacionField;
            }
            set {
                this.Sede_Id_FormalizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Fecha
        {
            get {
                return this.Servicio_FechaField;
            }
            set {
                this.Servicio_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Id
        {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Servicio_Valor
        {
            get {
                return this.Servicio_ValorField;
            }
            set {
                this.Servicio_ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Suma_Deuda
        {
            get {
                return this.Suma_DeudaField;
            }
            set {
                this.Suma_DeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Suma_Servicio_Valor
        {
            get {
                return this.Suma_Servicio_ValorField;
            }
            set {
                this.Suma_Servicio_ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Suma_ValorsinCredito
        {
            get {
                return this.Suma_ValorsinCreditoField;
            }
            set {
                this.Suma_ValorsinCreditoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ValorsinCredito
        {
            get {
                return this.ValorsinCreditoField;
            }
            set {
                this.ValorsinCreditoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunerariaEstadoGeneralPagosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class FunerariaEstadoGeneralPagosDTO
    {
        
        private string AfiliadoDravavanField;
        
        private string CoordinadorField;
        
        private int CreditoValorField;
        
        private long DeudaField;
        
        private string FacturaField;
        
        private string Fallecido_CausaField;
        
        private int Fallecido_EdadField;
        
        private long FolioSedeField;
        
        private string FormadePagoField;
        
        private long IdClienteField;
        
        private string NombreClienteField;
        
        private string NombreFallecidoField;
        
        private string SedeFormalizacionField;
        
        private string Servicio_DescripcionField;
        
        private string Servicio_FechaField;
        
        private long Servicio_Folio_IdField;
        
        private long Servicio_IdField;
        
        private long ValorField;
        
        private long ValorAPagarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AfiliadoDravavan
        {
            get {
                return this.AfiliadoDravavanField;
            }
            set {
                this.AfiliadoDravavanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coordinador
        {
            get {
                return this.CoordinadorField;
            }
            set {
                this.CoordinadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreditoValor
        {
            get {
                return this.CreditoValorField;
            }
            set {
                this.CreditoValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Deuda
        {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Factura
        {
            get {
                return this.FacturaField;
            }
            set {
                this.FacturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fallecido_Causa
        {
            get {
                return this.Fallecido_CausaField;
            }
            set {
                this.Fallecido_CausaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Fallecido_Edad
        {
            get {
                return this.Fallecido_EdadField;
            }
            set {
                this.Fallecido_EdadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FolioSede
        {
            get {
                return this.FolioSedeField;
            }
            set {
                this.FolioSedeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormadePago
        {
            get {
                return this.FormadePagoField;
            }
            set {
                this.FormadePagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCliente
        {
            get {
                return this.IdClienteField;
            }
            set {
                this.IdClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCliente
        {
            get {
                return this.NombreClienteField;
            }
            set {
                this.NombreClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreFallecido
        {
            get {
                return this.NombreFallecidoField;
            }
            set {
                this.NombreFallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SedeFormalizacion
        {
            get {
                return this.SedeFormalizacionField;
            }
            set {
                this.SedeFormalizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Descripcion
        {
            get {
                return this.Servicio_DescripcionField;
            }
            set {
                this.Servicio_DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servicio_Fecha
        {
            get {
                return this.Servicio_FechaField;
            }
            set {
                this.Servicio_FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Folio_Id
        {
            get {
                return this.Servicio_Folio_IdField;
            }
            set {
                this.Servicio_Folio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio_Id
        {
            get {
                return this.Servicio_IdField;
            }
            set {
                this.Servicio_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Valor
        {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ValorAPagar
        {
            get {
                return this.ValorAPagarField;
            }
            set {
                this.ValorAPagarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunerariaFolioPagosConsultaDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class FunerariaFolioPagosConsultaDTO
    {
        
        private string FechaField;
        
        private long Recibo_NumeroField;
        
        private int Recibo_ValorField;
        
        private string Tipo_de_ReciboField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha
        {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Recibo_Numero
        {
            get {
                return this.Recibo_NumeroField;
            }
            set {
                this.Recibo_NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Recibo_Valor
        {
            get {
                return this.Recibo_ValorField;
            }
            set {
                this.Recibo_ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_de_Recibo
        {
            get {
                return this.Tipo_de_ReciboField;
            }
            set {
                this.Tipo_de_ReciboField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunerariaServiciosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class FunerariaServiciosDTO
    {
        
        private long CreditoField;
        
        private string DescripcionField;
        
        private int DeudaField;
        
        private long FNUField;
        
        private string Nombre_fallecidoField;
        
        private string ResponsableField;
        
        private long ServicioField;
        
        private int ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Credito
        {
            get {
                return this.CreditoField;
            }
            set {
                this.CreditoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Deuda
        {
            get {
                return this.DeudaField;
            }
            set {
                this.DeudaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FNU
        {
            get {
                return this.FNUField;
            }
            set {
                this.FNUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_fallecido
        {
            get {
                return this.Nombre_fallecidoField;
            }
            set {
                this.Nombre_fallecidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Responsable
        {
            get {
                return this.ResponsableField;
            }
            set {
                this.ResponsableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Servicio
        {
            get {
                return this.ServicioField;
            }
            set {
                this.ServicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valor
        {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
    }
}

namespace Entidades
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostosCotizacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CostosCotizacionDTO {
        private int costoAfiliacionField;
        
        private int descuentoAfiliacionField;
        
        private int envioALBEVELField;
        
        private int valorPagarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CostoAfiliacion {
            get {
                return this.costoAfiliacionField;
            }
            set {
                this.costoAfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DescuentoAfiliacion {
            get {
                return this.descuentoAfiliacionField;
            }
            set {
                this.descuentoAfiliacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnvioALBEVEL {
            get {
                return this.envioALBEVELField;
            }
            set {
                this.envioALBEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int valorPagar {
            get {
                return this.valorPagarField;
            }
            set {
                this.valorPagarField = value;
            }
        }
    }
}

namespace Entidades {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecuperarCorreosDigitacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class RecuperarCorreosDigitacionDTO {
        
        private long IdentificadorField;
        
        private string ObservacionField;
        
        private string TipoField;
        
        private string eMailField;
        
        public RecuperarCorreosDigitacionDTO() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identificador {
            get {
                return this.IdentificadorField;
            }
            set {
                this.IdentificadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.ObservacionField;
            }
            set {
                this.ObservacionField = value;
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
        public string eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }
}
