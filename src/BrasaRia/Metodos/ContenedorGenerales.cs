/*
 * Bundles six lookup lists, from ListaDepartamentos through ListaBarrios plus listaSedesFun and
 * ListaTiposEstados, all typed as Generales32 through an alias. listaSedesFun starts in lowercase,
 * so any binding must use that exact name.
 */
#region Using Directives

using System.Collections.Generic;
using Generales32 = Entidades.Generales32;

#endregion

namespace BrasaRia.Metodos
{
    public class ContenedorGenerales
    {
        #region propiedades

        public List<Generales32> ListaDepartamentos { get; set; }

        public List<Generales32> ListaCiudades { get; set; }

        public List<Generales32> ListaLocalidades { get; set; }

        public List<Generales32> ListaBarrios { get; set; }

        public List<Generales32> listaSedesFun { get; set; }

        public List<Generales32> ListaTiposEstados { get; set; }

        #endregion
    }
}
