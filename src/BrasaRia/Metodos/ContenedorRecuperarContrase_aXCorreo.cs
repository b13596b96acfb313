/*
 * Same pairing as the phone-based recovery container, but it carries email entries as Generales64
 * instead of phones.
 */
#region Using Directives

using System.Collections.Generic;
using Generales64 = Entidades.Generales64;

#endregion

namespace BrasaRia.Metodos
{
    public class ContenedorRecuperarContraseñaXCorreo
    {
        public List<Generales64> Correo { get; set; }
        public List<UsuarioDTO> Datos { get; set; }
    }
}
