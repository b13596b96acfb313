/*
 * Defines plain data classes with auto-properties and no behavior, shaped for users, draws,
 * personal records, phones, addresses, payment details and message results. Only Sms and The1
 * carry Newtonsoft.Json attributes that bind fixed JSON keys. The other classes rely on Json.NET's
 * default binding by property name. No class validates, converts or keeps its fields consistent,
 * so callers fill every field and keep related fields in step. SorteoAfiliadoDTO holds a
 * Xamarin.Forms ImageSource, which ties it to the UI layer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using Xamarin.Forms;

namespace BrasaRia.Metodos
{
    /// <summary>
    /// Holds user data under two naming sets: short names, and underscore names that match
    /// UsuariosTablaDTO. Nothing here copies one set into the other.
    /// </summary>
    public class UsuarioDTO
    {
        public string Nombre { get; set; }
        public long Cedula { get; set; }
        public string Correo { get; set; }
        public string Pass { get; set; }
        public string Contraseña { get; set; }
        public bool Adm { get; set; }
        public long Resultado { get; set; }
        public string NombreDifusor { get; set; }
        public long Persona_Documento { get; set; }
        public string Usuario_Pass { get; set; }
        public short Usuario_Estado { get; set; }
        public string Usuario_eMail { get; set; }
        public string Usuario_Pass_Encryptado { get; set; }
        public bool YaEncriptado { get; set; }
        public bool Mostrar { get; set; }
    }

 

    /// <summary>
    /// Shares its underscore names with UsuarioDTO but adds CuentasActivas and has no admin or
    /// result fields, so code that copies between the two must map fields by name.
    /// </summary>
    public class UsuariosTablaDTO
    {
        public string Nombre { get; set; }
        public long Persona_Documento { get; set; }
        public string Usuario_Pass { get; set; }
        public short Usuario_Estado { get; set; }
        public string Usuario_eMail { get; set; }
        public string Usuario_Pass_Encryptado { get; set; }
        public bool YaEncriptado { get; set; }
        public int CuentasActivas { get; set; }
    }

    public class SorteosDTO
    {
        public int Id { get; set; }
        public string Nombre { get; set; }
    }

    public class InformacionGeneral
    {
        public long Identificacion { get; set; }
        public string NombreCompleto { get; set; }
        public string Nombre1 { get; set; }
        public string Nombre2 { get; set; }
        public string Apellido1 { get; set; }
        public string Apellido2 { get; set; }
        public string Tarjeta { get; set; }
        public string FormadePago { get; set; }
        public string FechaAfiliacion { get; set; }
        /// <summary>
        /// The quota is an int while DeudaActual below is a long, so the quota cannot exceed
        /// 2,147,483,647.
        /// </summary>
        public int ValorCuota { get; set; }
        public long DeudaActual { get; set; }
        public string Cobertura { get; set; }
        public long Cuenta { get; set; }
        public bool BeneficiosOfShop { get; set; }
        public string BonoMillonario { get; set; }
        public string Email { get; set; }
        public long Tarjeta_Tallelia { get; set; }

        /// <summary>
        /// Stored as a number, so leading zeros are lost: text "0123" read into this property
        /// becomes 123.
        /// </summary>
        public long Telefono { get; set; }
        public int Edad { get; set; }

        public string Principal { get; set; }

    }

    public class TelefonosDTO
    {
        public long Id { get; set; }
        /// <summary>
        /// Kept as text, unlike the long phone fields elsewhere, so leading zeros and separators
        /// survive.
        /// </summary>
        public string Numero { get; set; }
        public string Nombre { get; set; }
        public int Paginas { get; set; }
    }

    public class SorteoAfiliadoDTO
    {
        /// <summary>
        /// A Xamarin.Forms ImageSource rather than a path string, so the view can bind it to an
        /// image directly.
        /// </summary>
        public ImageSource NombreImg { get; set; }
        public string NombreArticulo { get; set; }
    }

    public class Sorteo_DetalleSorteoDTO
    {
        public long Sorteo_Id { get; set; }
        public long Sorteo_Consecutivo { get; set; }
        public int Sorteo_Tipo { get; set; }
        public string Sorteo_Serie { get; set; }
        public string Sorteo_NumeroBoleta { get; set; }
        public long Sorteo_Acumulado { get; set; }
        public long Sorteo_UsuarioRegistro { get; set; }
        public System.DateTime Sorteo_Fecha { get; set; }
        public string Sorteo_URL_VideoRepeticion { get; set; }
        public int Estado_Id { get; set; }
        public string Estado_Nombre { get; set; }
        /// <summary>
        /// Not derived from Sorteo_Fecha here; it must be set separately to match that date.
        /// </summary>
        public string FechaFormat { get; set; }
    }

    /// <summary>
    /// Reuses the Sorteo_ names of Sorteo_DetalleSorteoDTO, but the state id is Sorteo_Estado
    /// instead of Estado_Id, and there are no type, series or ticket fields.
    /// </summary>
    public class Sorteo_ResumenMensual
    {

        public long Sorteo_Id { get; set; }
        public long Sorteo_Consecutivo { get; set; }
        public System.DateTime Sorteo_Fecha { get; set; }
        public long Sorteo_Acumulado { get; set; }
        public string Sorteo_URL_VideoRepeticion { get; set; }
        public int Sorteo_Estado { get; set; }
        public string Estado_Nombre { get; set; }

    }

    /// <summary>
    /// Maps a JSON object whose entry key is "1" to The1. "1" cannot be a C# property name, hence
    /// the attribute. Json.NET skips other keys by default.
    /// </summary>
    public class Sms
    {
        [JsonProperty("1")]
        public The1 The1 { get; set; }
    }
    /// <summary>
    /// Each attribute binds a snake_case JSON key to a PascalCase property, so renaming a property
    /// does not change the expected JSON.
    /// </summary>
    public class The1
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("numero")]
        public string Numero { get; set; }

        [JsonProperty("sms")]
        public string Sms { get; set; }

        /// <summary>
        /// Json.NET parses the date text into a DateTimeOffset, which keeps the offset the text
        /// carries.
        /// </summary>
        [JsonProperty("fecha_envio")]
        public System.DateTimeOffset FechaEnvio { get; set; }

        [JsonProperty("ind_area_nom")]
        public string IndAreaNom { get; set; }

        [JsonProperty("precio_sms")]
        public string PrecioSms { get; set; }

        [JsonProperty("resultado_t")]
        public string ResultadoT { get; set; }

        /// <summary>
        /// Read as a long while the price above stays text; a non-numeric resultado value makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("resultado")]
        public long Resultado { get; set; }
    }


    /// <summary>
    /// Each property holds one text value with no format check.
    /// </summary>
    public class LinksHomeIndex 
    {
        public string Sunemedic { get; set; }
        public string MiSunemedic { get; set; }
        public string MiSunemedicRegistro { get; set; }
        public string Outlet { get; set; }

        public string Convenios_Ofershop { get; set; }
        public string InverPaz { get; set; }
    }

    public class ServicioDetallePayU
    {
        public long Payu_Referencia { get; set; }
        public long Cedula { get; set; }
        public string NombreCompleto { get; set; }
        public long Telefono { get; set; }
        public string Correo { get; set; }
        public string Firma { get; set; }
        /// <summary>
        /// The lowercase names differ from the class's other properties, and default Json.NET
        /// binding uses them as written.
        /// </summary>
        public string apiKey { get; set; }
        public string merchantId { get; set; }
        public string accountId { get; set; }
        /// <summary>
        /// Amount and currency are strings, so the caller formats the value before setting it.
        /// </summary>
        public string amount { get; set; }
        public string currency { get; set; }
        public string description { get; set; }
        public string PayUResult { get; set; }
        public string PayUConfirmacion { get; set; }
        public int PayuTest { get; set; }//Variable que especifica si es test o no
    }

    /// <summary>
    /// Both values are int, capped at 2,147,483,647.
    /// </summary>
    public class Ofdb_ValorTCOyEnvioDTO
    {
        public int ValorEnvio { get; set; }
        public int ValorALBEVEL { get; set; }

    }

    /// <summary>
    /// Each place level carries both an id and a name, and nothing here checks that they agree.
    /// </summary>
    public class RecuperarDireccionesDigitacionDTO
    {
        public int Prioridad { get; set; }
        public string Tipo { get; set; }
        public int Dpto_Id { get; set; }
        public string Departamento { get; set; }
        public int Ciudad_Id { get; set; }
        public string Ciudad { get; set; }
        public int Localidad_Id { get; set; }
        public string Localidad { get; set; }
        public int Barrio_Id { get; set; }
        public string Barrio { get; set; }
        public string Direccion { get; set; }
        public string Observacion { get; set; }
        public long Identificador { get; set; }
    }

    public class RecuperarTelefonosDigitacionDTO
    {
        /// <summary>
        /// A long here but an int in RecuperarDireccionesDigitacionDTO, so copying from this field
        /// to that one needs an explicit cast.
        /// </summary>
        public long Prioridad { get; set; }
        public string Tipo { get; set; }
        public string Departamento { get; set; }
        public string Ciudad { get; set; }
        /// <summary>
        /// A numeric phone drops leading zeros: "0123" becomes 123.
        /// </summary>
        public long Telefono { get; set; }
        public long Identificador { get; set; }
    }

    public class LstBeneficiosTalleLia
    {
        /// <summary>
        /// String and string name the same System.String type.
        /// </summary>
        public String Title { get; set; }
        public string Img { get; set; }
        public String Descripcion { get; set; }
    }


}
