/*
 * Plain data row for one beneficiary; the date field Benef_Fechafil is a string, not a DateTime.
 */
namespace BrasaRia.Metodos  
{
    public class Beneficiarios
    {
        public string Benef_Nombre { get; set; }
        public string Paren_Definicion { get; set; }
        public int Benef_Edad { get; set; }
        public string Benef_Fechafil { get; set; }
        public string TarjetaCO { get; set; }
    }
}
