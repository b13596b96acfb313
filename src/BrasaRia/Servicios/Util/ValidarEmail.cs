/*
 * Accepts non-blank text with no whitespace, exactly one @, and a dot within the domain.
 */
using System.Text.RegularExpressions;

namespace BrasaRia.Servicios.Util
{
    public static class ValidarEmail
    {
        public static bool IsValidEmail(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }
    }
}
