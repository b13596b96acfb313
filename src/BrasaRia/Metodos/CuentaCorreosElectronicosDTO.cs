/*
 * Links an account number, held as a long, to one email address and its type string.
 */
#region Using Directives


#endregion

namespace BrasaRia.Metodos
{
    public class CuentaCorreosElectronicosDTO
    {
        #region Propiedades

        public long Cuenta { get; set; }
        public string TipoCorreo { get; set; }
        public string Correo { get; set; }

        #endregion
    }
}
