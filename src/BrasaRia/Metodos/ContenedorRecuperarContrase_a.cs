/*
 * Pairs a list of phone records with a list of user data for password recovery.
 */
#region Using Directives

using System.Collections.Generic;

#endregion

namespace BrasaRia.Metodos
{
    public class ContenedorRecuperarContraseña
    {
        public List<TelefonosDTO> Telefonos { get; set; }
        public List<UsuarioDTO> Datos { get; set; }
    }
}
