/*
 * Builds one ModeloVistaPrincipal when constructed and exposes it through the settable Main
 * property.
 */
using BrasaRia.ModelosVistas;

namespace BrasaRia.Infraestructura
{
    public class LocalizadorInstancia
    {
        public ModeloVistaPrincipal Main { get; set; }
        public LocalizadorInstancia()
        {
            Main = new ModeloVistaPrincipal();
        }
    }
}
