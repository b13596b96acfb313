// J10 contact data and J11 profile photo, as a logged-in member reaches them from the menu ("Act. datos").
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.App;
using BrasaRia.ModelosVistas;
using BrasaRia.Vistas;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;
using Generales32 = Entidades.Generales32;

namespace BrasaRia.Tests
{
    public class DatosContactoTests : Escenario, IDisposable
    {
        readonly Process ftp;
        readonly string carpetaFtp = Directory.CreateTempSubdirectory("brasaria-ftp").FullName;

        /// <summary>The FTP folder of the profile photos (Debian's python3-pyftpdlib) on a free port of 127.0.0.1.</summary>
        public DatosContactoTests()
        {
            const string guion = "import sys\n"
                + "from pyftpdlib.authorizers import DummyAuthorizer as A\n"
                + "from pyftpdlib.handlers import FTPHandler as H\n"
                + "from pyftpdlib.servers import FTPServer as S\n"
                + "a=A(); a.add_user('<FTP_USER>','<FTP_PASSWORD>',sys.argv[1],perm='elradfmw'); H.authorizer=a\n"
                + "s=S(('127.0.0.1',0),H); print(s.address[1], flush=True); s.serve_forever()\n";
            var inicio = new ProcessStartInfo("/usr/bin/python3") { RedirectStandardOutput = true, RedirectStandardError = true };
            inicio.ArgumentList.Add("-c");
            inicio.ArgumentList.Add(guion);
            inicio.ArgumentList.Add(carpetaFtp);
            ftp = Process.Start(inicio);
            ftp.ErrorDataReceived += (s, e) => { };
            ftp.BeginErrorReadLine();
            string puerto = ftp.StandardOutput.ReadLine();
            if (!int.TryParse(puerto, out _))
                throw new InvalidOperationException("The FTP folder (python3-pyftpdlib) did not start.");
            Environment.SetEnvironmentVariable("BRASARIA_FTP", "ftp://127.0.0.1:" + puerto + "/");
        }

        void IDisposable.Dispose()
        {
            if (!ftp.HasExited) ftp.Kill();
            ftp.WaitForExit();
            Dispose();
        }

        static MasterPage Maestra => Ui(() => (MasterPage)Application.Current.MainPage);

        static BrasaRia.Vistas.Menu MenuPagina => Ui(() => (BrasaRia.Vistas.Menu)Maestra.Master);

        static ModeloVistaActualizacionDeDatos Datos => Main.ActualizacionDeDatos;

        static ModeloVistaPopupActualizarDatos Popup => Main.PopupActualizarDatos;

        /// <summary>Logs in and taps "Act. datos" in the menu; waits for the member's lists.</summary>
        static ActualizacionDeDatos AbrirDatos(string cedula, string clave)
        {
            Entrar(cedula, clave);
            Esperar(() => Application.Current.MainPage is MasterPage && Main.PopupMenu != null);
            Ui(() => ((TapGestureRecognizer)MenuPagina.MenuActDatos).SendTapped(MenuPagina.BtnActDatos));
            Esperar(() => Maestra.Detail is NavigationPage n && n.CurrentPage is ActualizacionDeDatos && Datos.ListCorreos != null);
            return Ui(() => (ActualizacionDeDatos)((NavigationPage)Maestra.Detail).CurrentPage);
        }

        /// <summary>Executes a bound command of the data page and waits for the edit popup with its view model.</summary>
        static PopupActualizarDatos AbrirPopup(Func<ModeloVistaActualizacionDeDatos, System.Windows.Input.ICommand> comando)
        {
            var antes = Popup;
            Ui(() => comando(Datos).Execute(null));
            Esperar(() => Popup != antes && PopupNavigation.Instance.PopupStack.LastOrDefault() is PopupActualizarDatos);
            return Ui(() => (PopupActualizarDatos)PopupNavigation.Instance.PopupStack.Last());
        }

        /// <summary>The rows each list of the page shows: its item template filled with each item, as the list would draw them.</summary>
        static System.Collections.Generic.List<string[]> Filas(Element e) => Ui(() =>
        {
            var listas = new System.Collections.Generic.List<string[]>();
            void Recorrer(Element x)
            {
                if (x is CollectionView cv)
                    listas.Add((cv.ItemsSource ?? new object[0]).Cast<object>().Select(item =>
                    {
                        var fila = (View)cv.ItemTemplate.CreateContent();
                        fila.BindingContext = item;
                        return string.Join(" ", Textos(fila));
                    }).ToArray());
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return listas;
        });

        static Generales32 Elegir(Func<System.Collections.Generic.List<Generales32>> lista, string nombre)
        {
            Esperar(() => lista() != null && lista().Any(x => x.Nombre == nombre));
            return Ui(() => lista().First(x => x.Nombre == nombre));
        }

        [Fact]
        public void AgregarDireccionConLosSelectoresEnCascada()
        {
            var pagina = AbrirDatos("1000000001", "Prueba.Hash1");
            Assert.Equal(new[] { "Calle 10 # 43-20 Apto 501", "Carrera 70 # 44-10" }, Ui(() => Datos.ListDirecciones.Select(d => d.Direccion)));

            AbrirPopup(d => d.CommandBtnAddDireccion);
            Esperar(() => Popup.ListTipoDir != null && Popup.ListDeptoDir != null);
            Assert.Equal(new[] { "Residencia", "Trabajo", "Correspondencia" }, Ui(() => Popup.ListTipoDir.Select(x => x.Nombre)));
            Ui(() => Popup.SelectListDeptoDir = Popup.ListDeptoDir.First(x => x.Nombre == "Valle del Cauca"));
            var cali = Elegir(() => Popup.ListCiudadDir, "Cali");
            Assert.Equal(new[] { "Cali", "Palmira" }, Ui(() => Popup.ListCiudadDir.Select(x => x.Nombre)));
            Ui(() => Popup.SelectListCiudadDir = cali);
            var comuna = Elegir(() => Popup.ListLocalidadDir, "Comuna 19");
            Ui(() => Popup.SelectListLocalidadDir = comuna);
            var barrio = Elegir(() => Popup.ListBarrioDir, "Pance");
            Assert.Equal(new[] { "Ciudad Jardín", "Pance" }, Ui(() => Popup.ListBarrioDir.Select(x => x.Nombre)));
            Ui(() =>
            {
                Popup.SelectListBarrioDir = barrio;
                Popup.SelectListTipoDir = Popup.ListTipoDir.First(x => x.Nombre == "Correspondencia");
                Popup.EntryDireccion = "Calle 18 # 122-40"; // the entry writes capitals
                Popup.CommandBtnAddDireccion.Execute(null);
            });

            Esperar(() => Datos.ListDirecciones != null && Datos.ListDirecciones.Any(d => d.Direccion == "CALLE 18 # 122-40"));
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
            var nueva = Ui(() => Datos.ListDirecciones.Single(d => d.Direccion == "CALLE 18 # 122-40"));
            Assert.Equal(("Pance", "Cali", "Correspondencia", "Sin observación"), (nueva.Barrio, nueva.Ciudad, nueva.Tipo, nueva.Observacion));
            Esperar(() => Filas(pagina)[0].Contains("CALLE 18 # 122-40"));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]") || l.StartsWith("[error]"));
        }
    }
}
