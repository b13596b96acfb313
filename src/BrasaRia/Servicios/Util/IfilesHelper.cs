using System.IO;

namespace BrasaRia.Servicios.Util
{
    /// <summary>
    /// Contract for turning a stream the caller passes in into one byte array.
    /// </summary>
    public interface IfilesHelper
    {
        /// <summary>
        /// Código que convierte un Stream a un arreglo de bytes.
        /// </summary>
        /// <returns>Arreglo de bytes que representa los datos.</returns>
        byte[] ReadFully(Stream input);
    }
}
