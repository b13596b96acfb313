/*
 * One bonus registration row. The relationship comes both as text in Parentesco and as a number in
 * ParentescoN, and FechaRegistro is kept as a string, not a DateTime.
 */
#region Using Directives


#endregion

namespace BrasaRia.Metodos
{
    public class CuentaBonoIphoneDTO
    {
        public string FechaRegistro { get; set; }
        public string Parentesco { get; set; }
        public string Nombre { get; set; }
        public string Correo { get; set; }
        public string Instagram { get; set; }
        public string Boleta { get; set; }
        public string Serie { get; set; }
        public int ParentescoN { get; set; }
    }
}
