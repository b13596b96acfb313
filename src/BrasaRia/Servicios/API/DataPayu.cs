namespace BrasaRia.Servicios.API
{
    /// <summary>
    /// Datos del comercio en PayU; la cabeza los entrega desde su configuración.
    /// </summary>
    public static class DataPayu
    {
        public static string apiKey { get; set; }
        public static string merchantId { get; set; }
        public static string accountId { get; set; }
        public static string currency { get; set; } = "COP";
        public static string PayUResult { get; set; }
        public static string PayUConfirmacion { get; set; }
        public static string Pasarela { get; set; } = "https://gateway.payulatam.com/ppp-web-gateway";
    }
}
