/*
 * One payment movement on an account. The receipt number is a long and the amount a decimal, the
 * dates are kept as preformatted strings, and a separate TextoConfirmado string sits beside the
 * Recibo_CajaConfirmado flag.
 */
#region Using Directives


#endregion

namespace BrasaRia.Metodos
{
    public class CuentaMovimientosPagos
    {
        #region propiedades

        public string FechaCorrespondiente { get; set; }
        public string FechaPago { get; set; }
        public long Recibo { get; set; }
        public decimal ValorRecibo { get; set; }
        public string FechaCoberturaRecibo { get; set; }
        public bool Recibo_CajaConfirmado { get; set; }
        public string TextoConfirmado { get; set; }

        #endregion
    }
}
