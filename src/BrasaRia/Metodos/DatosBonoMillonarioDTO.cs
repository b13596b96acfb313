/*
 * One assigned bonus ticket with the series and number as ints, plus Boleta_CuatroCifras, the
 * string the draw screen shows with the series.
 */
#region Using Directives


#endregion

namespace BrasaRia.Metodos
{
    public class DatosBonoMillonarioDTO
    {
        #region Propiedades

        public int Boleta_Serie { get; set; }
        public int Boleta_Numero { get; set; }
        public string Boleta_CuatroCifras { get; set; }
        public int Estado { get; set; }

        #endregion
    }
}
