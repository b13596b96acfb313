/*
 * Declares three awaitable operations: show, close, and show a message string.
 */
using System.Threading.Tasks;

namespace BrasaRia.Servicios.Interfaces
{
    public interface IProcesando
    {
        Task Mostrar();

        Task Cerrar();

        Task Mensaje(string candena);
    }
}
