// Stand-in for Xamarin.Essentials (Android): Platform, Preferences (kept in a file), Browser and PhoneDialer (written to the output).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>
        /// The body is empty here, while Xamarin.Essentials' Init keeps the activity that its other
        /// Android APIs then use.
        /// </summary>
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }
    }

    // Un archivo de líneas "tipo<TAB>clave<TAB>valor" en la carpeta BRASARIA_PREFERENCIAS (por omisión, una carpeta en el temporal).
    public static class Preferences
    {
        static readonly object candado = new object();

        static string Archivo
        {
            get
            {
                var carpeta = Environment.GetEnvironmentVariable("BRASARIA_PREFERENCIAS");
                if (string.IsNullOrEmpty(carpeta))
                    carpeta = Path.Combine(Path.GetTempPath(), "brasaria-preferencias");
                Directory.CreateDirectory(carpeta);
                return Path.Combine(carpeta, "preferencias.txt");
            }
        }

        static Dictionary<string, KeyValuePair<string, string>> Leer()
        {
            var valores = new Dictionary<string, KeyValuePair<string, string>>();
            var archivo = Archivo;
            if (!File.Exists(archivo))
                return valores;
            foreach (var linea in File.ReadAllLines(archivo, Encoding.UTF8))
            {
                var partes = linea.Split(new[] { '\t' }, 3);
                if (partes.Length == 3)
                    valores[Desescapar(partes[1])] = new KeyValuePair<string, string>(partes[0], Desescapar(partes[2]));
            }
            return valores;
        }

        static void Escribir(Dictionary<string, KeyValuePair<string, string>> valores)
        {
            var lineas = new List<string>();
            foreach (var v in valores)
                lineas.Add(v.Value.Key + "\t" + Escapar(v.Key) + "\t" + Escapar(v.Value.Value));
            File.WriteAllLines(Archivo, lineas, new UTF8Encoding(false));
        }

        static string Escapar(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");

        static string Desescapar(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    var c = s[++i];
                    sb.Append(c == 't' ? '\t' : c == 'r' ? '\r' : c == 'n' ? '\n' : c);
                }
                else
                    sb.Append(s[i]);
            }
            return sb.ToString();
        }

        static string Obtener(string key, string tipo)
        {
            lock (candado)
            {
                var valores = Leer();
                return valores.TryGetValue(key, out var v) && v.Key == tipo ? v.Value : null;
            }
        }

        static void Guardar(string key, string tipo, string valor)
        {
            lock (candado)
            {
                var valores = Leer();
                if (valor == null)
                    valores.Remove(key);
                else
                    valores[key] = new KeyValuePair<string, string>(tipo, valor);
                Escribir(valores);
            }
        }

        public static string Get(string key, string defaultValue)
        {
            var v = Obtener(key, "string");
            return v ?? defaultValue;
        }

        public static bool Get(string key, bool defaultValue)
        {
            var v = Obtener(key, "bool");
            return v == null ? defaultValue : v == "true";
        }

        public static void Set(string key, string value) => Guardar(key, "string", value);

        public static void Set(string key, bool value) => Guardar(key, "bool", value ? "true" : "false");

        public static void Clear()
        {
            lock (candado)
            {
                Escribir(new Dictionary<string, KeyValuePair<string, string>>());
            }
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1
    }

    public enum BrowserTitleMode
    {
        Default = 0,
        Show = 1,
        Hide = 2
    }

    public class BrowserLaunchOptions
    {
        public System.Drawing.Color? PreferredToolbarColor { get; set; }

        public System.Drawing.Color? PreferredControlColor { get; set; }

        public BrowserLaunchMode LaunchMode { get; set; }

        public BrowserTitleMode TitleMode { get; set; }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode) =>
            OpenAsync(new Uri(uri), new BrowserLaunchOptions { LaunchMode = launchMode });

        /// <summary>
        /// Nothing is opened and the options are ignored: the stub writes the absolute URI to the
        /// console and reports true, where Xamarin.Essentials launches a browser.
        /// </summary>
        public static Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
        {
            Console.WriteLine("[navegador] " + uri.AbsoluteUri);
            return Task.FromResult(true);
        }
    }

    public static class PhoneDialer
    {
        /// <summary>
        /// The number is written to the console instead of opening the phone's dialer as
        /// Xamarin.Essentials does.
        /// </summary>
        public static void Open(string number)
        {
            Console.WriteLine("[teléfono] " + number);
        }
    }
}
