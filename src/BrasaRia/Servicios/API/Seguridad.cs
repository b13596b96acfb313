using System.Security.Cryptography;
using System.Text;

namespace BrasaRia.Servicios.API
{
    public static class Seguridad
    {
        /// <summary>
        /// MD5 del texto en hexadecimal (la firma de PayU).
        /// </summary>
        public static string GetMD5(string texto)
        {
            using (var md5 = MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (var b in md5.ComputeHash(Encoding.UTF8.GetBytes(texto)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
