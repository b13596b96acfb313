// Starts the web service stand-in with its seed on a free port and the app through its Android head, as the launcher does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.App;
using BrasaRia.Droid;
using BrasaRia.ModelosVistas;
using BrasaRia.Vistas;
using Microsoft.AspNetCore.Builder;
using ServidorBravibex;
using Xamarin.Forms;

namespace BrasaRia.Tests
{
    public abstract class Escenario : IDisposable
    {
        protected readonly WebApplication servidor;

        protected Escenario()
        {
            int puerto = PuertoLibre();
            servidor = Servidor.Iniciar("http://127.0.0.1:" + puerto);
            Environment.SetEnvironmentVariable("BRASARIA_SERVICIO", "http://127.0.0.1:" + puerto + "/ServicioWebBravibexGeneral.svc");
            // No FTP server listens there unless a test starts one: the menu falls back to the default picture.
            Environment.SetEnvironmentVariable("BRASARIA_FTP", "ftp://127.0.0.1:" + PuertoLibre() + "/");
            Environment.SetEnvironmentVariable("BRASARIA_PAYU", "http://127.0.0.1:" + puerto + "/ppp-web-gateway");
            Environment.SetEnvironmentVariable("BRASARIA_PREFERENCIAS", Directory.CreateTempSubdirectory("brasaria").FullName);
            Environment.SetEnvironmentVariable("BRASARIA_DISPOSITIVO", "dispositivo-de-prueba");
            Environment.SetEnvironmentVariable("BRASARIA_CLAVE", "clave-de-prueba");
        }

        protected static int PuertoLibre()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return puerto;
        }

        /// <summary>The web service stand-in's store, to see what the app changed on the server.</summary>
        protected Almacen Datos => (Almacen)servidor.Services.GetService(typeof(Almacen));

        protected static ModeloVistaPrincipal Main => ModeloVistaPrincipal.instancia;

        protected static void Iniciar()
        {
            // Popups left open by an earlier test belong to that run of the app.
            while (Plataforma.Actividad != null && Ui(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count) > 0)
                Ui(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(false));
            Plataforma.Limpiar();
            Plataforma.Iniciar(typeof(MainActivity));
        }

        /// <summary>From the welcome screen: "Iniciar sesión", then the cédula and password on Inicio.</summary>
        protected static void Entrar(string cedula, string clave)
        {
            Iniciar();
            Ui(() => Main.Index.CommandBtnInicio.Execute(null));
            Esperar(() => Main.Inicio != null);
            Ui(() =>
            {
                Main.Inicio.EntryCedula = cedula;
                Main.Inicio.EntryPassword = clave;
                Main.Inicio.CommandBtnInicio.Execute(null);
            });
        }

        protected static void Esperar(Func<bool> condicion) => Plataforma.Esperar(condicion);

        protected static void EsperarSalida(string texto) => Esperar(() => Plataforma.Salida.Any(l => l.Contains(texto)));

        protected static T Ui<T>(Func<T> f) => Plataforma.Ejecutar(f);

        protected static void Ui(Action a) => Plataforma.Ejecutar(a);

        protected static MasterPage Maestra => Ui(() => Application.Current.MainPage as MasterPage);

        protected static Page Detalle => Ui(() => ((NavigationPage)Maestra.Detail).CurrentPage);

        protected static Page Pantalla => Ui(() => Application.Current.MainPage is NavigationPage n ? n.CurrentPage : Application.Current.MainPage);

        /// <summary>The texts of the labels and buttons that a page shows.</summary>
        protected static List<string> Textos(Element e) => Ui(() =>
        {
            var textos = new List<string>();
            void Recorrer(Element x)
            {
                if (x is Label lb && lb.Text != null) textos.Add(lb.Text);
                if (x is Button b && b.Text != null) textos.Add(b.Text);
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return textos;
        });

        public void Dispose()
        {
            servidor.StopAsync().Wait();
        }
    }
}
