using System;
using System.Security.Cryptography;
using System.Text;

namespace BrasaRia.Servicios.Util
{
    /// <summary>
    /// Hash de contraseñas y cifrado de los valores que viajan en las URL de pago.
    /// </summary>
    public static class Encrypt
    {
        /// <summary>
        /// Clave del cifrado simétrico; la entrega la cabeza desde su configuración.
        /// </summary>
        public static string Clave { get; set; }

        public static string SHA256Encrypt(string texto)
        {
            using (var sha = SHA256.Create())
            {
                var sb = new StringBuilder();
                foreach (var b in sha.ComputeHash(Encoding.UTF8.GetBytes(texto)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        public static string EncriptarTexto(string texto)
        {
            if (string.IsNullOrEmpty(Clave))
                throw new InvalidOperationException("No hay clave de cifrado configurada.");
            using (var md5 = MD5.Create())
            using (var des = TripleDES.Create())
            {
                des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(Clave));
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                var datos = Encoding.UTF8.GetBytes(texto);
                return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(datos, 0, datos.Length));
            }
        }
    }
}
