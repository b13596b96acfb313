/*
 * Copies a stream from its current position to the end into a byte array, offered statically and
 * through the interface.
 */
using System.IO;

namespace BrasaRia.Servicios.Util
{
    public class FilesHelper : IfilesHelper
    {
        public static byte[] ReadFully(Stream input)
        {
            using (var ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        byte[] IfilesHelper.ReadFully(Stream input) => ReadFully(input);
    }
}
