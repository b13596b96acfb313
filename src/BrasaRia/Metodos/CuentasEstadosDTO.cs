/*
 * State record for one account. Of_FechaVencimiento is a real DateTime here, and the record also
 * carries a retry counter in NroIntentos and an ordering value in OrdenCuentas.
 */
#region Using Directives

using System;

#endregion

namespace BrasaRia.Metodos
{
    public class CuentasEstadosDTO
    {
        #region Propiedades

        public long Id { get; set; }
        public string Estado { get; set; }
        public DateTime Of_FechaVencimiento { get; set; }
        public long Of_Cuenta { get; set; }
        public string MensajeEstado { get; set; }
        public int NroIntentos { get; set; }
        public int OrdenCuentas { get; set; }

        #endregion
    }
}
