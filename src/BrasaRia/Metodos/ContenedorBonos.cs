/*
 * Wraps the monthly draw summaries and the draw detail rows returned by the draw service calls; a
 * list that is never set stays null.
 */
#region Using Directives

using System.Collections.Generic;

#endregion

namespace BrasaRia.Metodos
{
    public class ContenedorBonos
    {
        public List<Sorteo_ResumenMensual> ListaSorteoMenual { get; set; }
        public List<Sorteo_DetalleSorteoDTO> ListaSorteoDetalle { get; set; }
    }
}
