// Stand-in for the IServicioWebBravibexGeneral SOAP 1.1 web service, the PayU gateway and the SMS gateway: start-up and SOAP plumbing.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ServicioWebBravibexGeneral;

namespace ServidorBravibex
{
    public static class Servidor
    {
        const string Tempuri = "http://tempuri.org/";
        const string PrefijoAccion = "http://tempuri.org/IServicioWebBravibexGeneral/";
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static void Main(string[] args)
        {
            var app = Construir(args, null, null);
            app.Run();
        }

        /// <summary>Starts a server on <paramref name="url"/> with a fresh store loaded from the seed; dispose or stop it when done.</summary>
        public static WebApplication Iniciar(string url, string semilla = null)
        {
            var app = Construir(Array.Empty<string>(), url, semilla);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        static WebApplication Construir(string[] args, string url, string semilla)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            if (url != null)
                builder.WebHost.UseUrls(url);
            else if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls("http://127.0.0.1:5080");

            string ruta = semilla ?? Environment.GetEnvironmentVariable("BRASARIA_SEMILLA") ?? Path.Combine(AppContext.BaseDirectory, "semilla.json");
            var almacen = Almacen.Cargar(ruta);
            builder.Services.AddSingleton(almacen);

            var app = builder.Build();
            app.MapPost("/ppp-web-gateway/{**resto}", PasarelaPayU);
            app.MapPost("/sms", PasarelaSms);
            // Every POST path not taken by the two gateway routes is treated as a SOAP call, with
            // the operation chosen only by the SOAPAction header, whereas a WCF service answers
            // only at its configured endpoint address.
            app.MapPost("/{**ruta}", ctx => AtenderSoap(ctx, almacen));
            return app;
        }

        static async Task AtenderSoap(HttpContext ctx, Almacen almacen)
        {
            // The client percent-encodes non-ASCII characters of the action ("ñ" → %c3%b1).
            string accion = Uri.UnescapeDataString(ctx.Request.Headers["SOAPAction"].ToString().Trim('"'));
            string op = accion.StartsWith(PrefijoAccion, StringComparison.Ordinal) ? accion.Substring(PrefijoAccion.Length) : accion;

            var iface = typeof(IServicioWebBravibexGeneral);
            MethodInfo begin = iface.GetMethod("Begin" + op);
            MethodInfo end = iface.GetMethod("End" + op);
            if (begin == null || end == null || !almacen.Manejadores.TryGetValue(op, out var manejador))
            {
                await EscribirFalta(ctx, "s:Client", "El servidor de pruebas no atiende la operación '" + op + "'.");
                return;
            }

            object resultado;
            try
            {
                var doc = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
                XElement cuerpo = doc.Root?.Element(XName.Get("Body", SoapEnv))?.Element(XName.Get(op, Tempuri));
                var parametros = begin.GetParameters();
                var args = new object[parametros.Length - 2]; // without callback and asyncState
                for (int i = 0; i < args.Length; i++)
                    args[i] = Convertir(cuerpo?.Element(XName.Get(parametros[i].Name, Tempuri)), parametros[i].ParameterType);
                lock (almacen)
                    resultado = manejador(args);
            }
            catch (Exception ex)
            {
                await EscribirFalta(ctx, "s:Server", "Error en la operación '" + op + "': " + ex.Message);
                return;
            }

            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapEnv);
                w.WriteStartElement("s", "Body", SoapEnv);
                w.WriteStartElement(op + "Response", Tempuri);
                new DataContractSerializer(end.ReturnType, op + "Result", Tempuri).WriteObject(w, resultado);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.Body.WriteAsync(ms.ToArray());
        }

        /// <summary>
        /// Only string, long, int, short and bool parameters are read in this stub; any other type
        /// throws NotSupportedException, which AtenderSoap returns as an s:Server fault, whereas
        /// WCF deserializes data-contract parameters of any declared type.
        /// </summary>
        static object Convertir(XElement e, Type tipo)
        {
            if (e == null || (string)e.Attribute(XName.Get("nil", Xsi)) == "true")
                return tipo.IsValueType ? Activator.CreateInstance(tipo) : null;
            string v = e.Value;
            if (tipo == typeof(string)) return v;
            if (tipo == typeof(long)) return XmlConvert.ToInt64(v);
            if (tipo == typeof(int)) return XmlConvert.ToInt32(v);
            if (tipo == typeof(short)) return XmlConvert.ToInt16(v);
            if (tipo == typeof(bool)) return XmlConvert.ToBoolean(v);
            throw new NotSupportedException("Tipo de parámetro no soportado: " + tipo.Name);
        }

        static async Task EscribirFalta(HttpContext ctx, string codigo, string mensaje)
        {
            ctx.Response.StatusCode = 500;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.WriteAsync(
                "<s:Envelope xmlns:s=\"" + SoapEnv + "\"><s:Body><s:Fault><faultcode>" + codigo + "</faultcode>" +
                "<faultstring xml:lang=\"es-CO\">" + System.Security.SecurityElement.Escape(mensaje) + "</faultstring>" +
                "</s:Fault></s:Body></s:Envelope>");
        }

        // PayU stand-in: nothing is ever paid.
        static async Task PasarelaPayU(HttpContext ctx)
        {
            string referencia = "", valor = "";
            if (ctx.Request.HasFormContentType)
            {
                var form = await ctx.Request.ReadFormAsync();
                referencia = form["referenceCode"];
                valor = form["amount"];
            }
            Console.WriteLine("PayU (simulado): referencia " + referencia + ", valor " + valor + ": pago no realizado.");
            ctx.Response.ContentType = "text/html; charset=utf-8";
            await ctx.Response.WriteAsync("<html><body><h1>Pago no realizado</h1><p>Referencia " +
                System.Net.WebUtility.HtmlEncode(referencia) + ": la transacción no se realizó.</p></body></html>");
        }
    
        static int siguienteSms;

        // SMS gateway stand-in: writes the message instead of sending it, and answers as the gateway
        // does: {"1": {...}}, resultado 0 when sent.
        static async Task PasarelaSms(HttpContext ctx)
        {
            string numero = "", sms = "";
            if (ctx.Request.HasFormContentType)
            {
                var form = await ctx.Request.ReadFormAsync();
                numero = form["numero"];
                sms = form["sms"];
            }
            bool valido = numero.Length == 10 && numero.All(char.IsDigit) && !string.IsNullOrEmpty(sms);
            if (valido)
                Console.WriteLine("SMS (simulado) a " + numero + ": " + sms);
            var respuesta = new System.Collections.Generic.Dictionary<string, object>
            {
                ["1"] = new System.Collections.Generic.Dictionary<string, object>
                {
                    ["id"] = System.Threading.Interlocked.Increment(ref siguienteSms).ToString(),
                    ["numero"] = numero,
                    ["sms"] = sms,
                    ["fecha_envio"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    ["ind_area_nom"] = "Colombia",
                    ["precio_sms"] = valido ? "1.000" : "0",
                    ["resultado_t"] = valido ? "Mensaje enviado" : "Número o mensaje no válido",
                    ["resultado"] = valido ? 0 : 1,
                },
            };
            ctx.Response.ContentType = "application/json; charset=utf-8";
            await ctx.Response.WriteAsync(System.Text.Json.JsonSerializer.Serialize(respuesta));
        }
    }
}
