/*
 * Groups three lists into one payload: email entries typed as Generales64 through an alias, and
 * phone and address records in their own DTO types.
 */
#region Using Directives

using System.Collections.Generic;
using Generales64 = Entidades.Generales64;

#endregion

namespace BrasaRia.Metodos
{
    public class ContenedorDatosTelDirCorreoDTO
    {
        #region Propiedades

        public List<Generales64> ListCorreos { get; set; }

        public List<RecuperarTelefonosDigitacionDTO> ListTelefonos { get; set; }

        public List<RecuperarDireccionesDigitacionDTO> ListDirecciones { get; set; }

        #endregion
    }
}
