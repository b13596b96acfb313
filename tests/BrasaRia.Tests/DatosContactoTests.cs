// Contact data and the profile photo, as a logged-in member reaches them from the menu ("Act. datos").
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
        /// <summary>
        /// The temporary folder's root is the folder the FTP user is given, so uploaded photos land
        /// directly in it under names such as "1000000002.png".
        /// </summary>
        readonly string carpetaFtp = Directory.CreateTempSubdirectory("brasaria-ftp").FullName;

        /// <summary>The FTP folder of the profile photos (Debian's python3-pyftpdlib) on a free port of 127.0.0.1.</summary>
        public DatosContactoTests()
        {
            // The Python script binds port 0 so the system picks a free port. It prints the chosen
            // port as its first line and flushes it at once, because the constructor blocks on
            // reading that line. The permission string grants listing, reading, writing and
            // deleting in the folder.
            const string guion = "import sys\n"
                + "from pyftpdlib.authorizers import DummyAuthorizer as A\n"
                + "from pyftpdlib.handlers import FTPHandler as H\n"
                + "from pyftpdlib.servers import FTPServer as S\n"
                + "a=A(); a.add_user('<FTP_USER>','<FTP_PASSWORD>',sys.argv[1],perm='elradfmw'); H.authorizer=a\n"
                + "s=S(('127.0.0.1',0),H); print(s.address[1], flush=True); s.serve_forever()\n";
            // stderr is redirected only so it can be drained below; stdout carries the port line.
            var inicio = new ProcessStartInfo("/usr/bin/python3") { RedirectStandardOutput = true, RedirectStandardError = true };
            inicio.ArgumentList.Add("-c");
            inicio.ArgumentList.Add(guion);
            // After "-c", the script sees the folder as sys.argv[1].
            inicio.ArgumentList.Add(carpetaFtp);
            string puerto = null;
            try
            {
                ftp = Process.Start(inicio);
                // The empty handler together with BeginErrorReadLine keeps reading stderr in the
                // background, so the server's log output never fills the pipe and stalls it.
                ftp.ErrorDataReceived += (s, e) => { };
                ftp.BeginErrorReadLine();
                // ReadLine gives null if the process ends without printing anything, and the
                // TryParse check below treats that as a failed start.
                puerto = ftp.StandardOutput.ReadLine();
            }
            finally
            {
                // This runs whether Start and ReadLine succeeded or threw. Without a port, the
                // base cleanup runs here, because a constructor that fails hands no instance to
                // anyone who could dispose it later.
                if (!int.TryParse(puerto, out _))
                    Dispose(); // the web service stand-in the base started
            }
            if (!int.TryParse(puerto, out _))
                throw new InvalidOperationException("The FTP folder (python3-pyftpdlib for /usr/bin/python3) did not start.");
            // The app reads the FTP address from this variable.
            // FotoQueElFtpNoRecibeSeAvisaYNoSeGuarda overwrites it to point at a port with no
            // server.
            Environment.SetEnvironmentVariable("BRASARIA_FTP", "ftp://127.0.0.1:" + puerto + "/");
        }

        /// <summary>
        /// The explicit implementation is what xUnit calls. The bare Dispose() calls inside this
        /// class go to the base class's public Dispose, not to this method.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (!ftp.HasExited) ftp.Kill();
            // Waiting after Kill means the Python process has ended before the base cleanup runs.
            ftp.WaitForExit();
            Dispose();
        }

        static BrasaRia.Vistas.Menu MenuPagina => Ui(() => (BrasaRia.Vistas.Menu)Maestra.Master);

        static ModeloVistaActualizacionDeDatos Datos => Main.ActualizacionDeDatos;

        /// <summary>
        /// AbrirPopup relies on this value changing to a new object each time the edit popup opens.
        /// </summary>
        static ModeloVistaPopupActualizarDatos Popup => Main.PopupActualizarDatos;

        /// <summary>Logs in and taps "Act. datos" in the menu; waits for the member's lists.</summary>
        static ActualizacionDeDatos AbrirDatos(string cedula, string clave)
        {
            Entrar(cedula, clave);
            // The menu tap is sent only after the master page and its menu view model exist;
            // otherwise MenuPagina would not yet be the app's menu.
            Esperar(() => Application.Current.MainPage is MasterPage && Main.PopupMenu != null);
            Ui(() => ((TapGestureRecognizer)MenuPagina.MenuActDatos).SendTapped(MenuPagina.BtnActDatos));
            // The page counts as ready only once the e-mail list has loaded, so the assertions
            // that follow see the member's rows and not empty lists.
            Esperar(() => Maestra.Detail is NavigationPage n && n.CurrentPage is ActualizacionDeDatos && Datos.ListCorreos != null);
            return Ui(() => (ActualizacionDeDatos)((NavigationPage)Maestra.Detail).CurrentPage);
        }

        /// <summary>Executes a bound command of the data page and waits for the edit popup with its view model.</summary>
        static PopupActualizarDatos AbrirPopup(Func<ModeloVistaActualizacionDeDatos, System.Windows.Input.ICommand> comando)
        {
            // The earlier view model is kept so the wait below can tell a newly opened popup from
            // one left over from a previous opening.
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
                // A CollectionView's rows are not logical children, so each one is rebuilt from
                // the template. A list whose ItemsSource is null still adds an empty array, which
                // keeps the indexes fixed. For example, a member with no e-mails gives row counts
                // {1, 1, 0} rather than only two lists.
                if (x is CollectionView cv)
                    listas.Add((cv.ItemsSource ?? new object[0]).Cast<object>().Select(item =>
                    {
                        var fila = (View)cv.ItemTemplate.CreateContent();
                        fila.BindingContext = item;
                        // The texts of one row are joined with single spaces; a single-label
                        // template gives just that label, such as "3005550101".
                        return string.Join(" ", Textos(fila));
                    }).ToArray());
                // The walk is depth first over logical children, so the lists come out in the
                // order the page declares them.
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return listas;
        });

        /// <summary>The page's lists in order: addresses, phones, e-mails.</summary>
        static System.Collections.Generic.List<CollectionView> Listas(Element e) => Ui(() =>
        {
            var listas = new System.Collections.Generic.List<CollectionView>();
            void Recorrer(Element x)
            {
                // This uses the same walk as Filas, so an index here matches the same list there.
                // Index 0 is addresses, 1 is phones and 2 is e-mails.
                if (x is CollectionView cv) listas.Add(cv);
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return listas;
        });

        static void Pulsar(Element e, string texto) => Ui(() =>
        {
            Button boton = null;
            void Recorrer(Element x)
            {
                // When several buttons share the text, the last one found in the walk wins. With
                // no match, boton stays null and SendClicked throws.
                if (x is Button b && b.Text == texto) boton = b;
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            ((IButtonController)boton).SendClicked();
        });

        /// <summary>What the web service holds now, asked through the app's own client.</summary>
        static T Guardado<T>(Func<BrasaRia.Servicios.Soap.ServicioWCF, System.Threading.Tasks.Task<T>> consulta) =>
            consulta(ModeloVistaPrincipal._servicioWCF).GetAwaiter().GetResult();

        /// <summary>
        /// This is recomputed from Plataforma.Salida on each read, so tests compare Alertas.Length
        /// to wait for a new alert.
        /// </summary>
        static string[] Alertas => Plataforma.Salida.Where(l => l.StartsWith("[alerta]")).ToArray();

        /// <summary>Logs out from the menu and logs in again on Inicio.</summary>
        static void SalirYEntrar(string cedula, string clave)
        {
            var antes = Main.Inicio;
            // The logout is detected when a new Inicio view model exists and the main page is a
            // NavigationPage again.
            Ui(() => ((TapGestureRecognizer)MenuPagina.MenuCerrar).SendTapped(MenuPagina.BtnCerrar));
            Esperar(() => Main.Inicio != antes && Application.Current.MainPage is NavigationPage);
            Ui(() =>
            {
                // The fields are set and the command runs within one call, so the login uses
                // exactly these values.
                Main.Inicio.EntryCedula = cedula;
                Main.Inicio.EntryPassword = clave;
                Main.Inicio.CommandBtnInicio.Execute(null);
            });
        }

        /// <summary>The picture at the head of the menu.</summary>
        static ImageSource FotoMenu() => Ui(() =>
        {
            Image imagen = null;
            void Recorrer(Element x)
            {
                // Only the first Image in walk order is taken, which is the one at the head of the
                // menu. If the menu has no Image, the final .Source throws.
                if (imagen == null && x is Image i) imagen = i;
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(MenuPagina);
            return imagen.Source;
        });

        static View FotoMenuMarco() => Ui(() =>
        {
            View marco = null;
            void Recorrer(Element x)
            {
                // Only a Frame wrapping an Image matches. FotoQueda... the test that opens the
                // popup from the menu picture sends its tap to this frame's first gesture
                // recognizer.
                if (marco == null && x is Frame f && f.Content is Image) marco = f;
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(MenuPagina);
            return marco;
        });

        static byte[] Bytes(ImageSource fuente)
        {
            // The cast only works for a StreamImageSource. The "userB" file source would throw
            // here, so tests first check EsUserB or wait until the source becomes a stream.
            using var flujo = ((StreamImageSource)fuente).Stream(System.Threading.CancellationToken.None).GetAwaiter().GetResult();
            using var copia = new MemoryStream();
            flujo.CopyTo(copia);
            return copia.ToArray();
        }

        /// <summary>
        /// "userB" is the file source the menu and the photo popup show before any uploaded photo
        /// is loaded.
        /// </summary>
        static bool EsUserB(ImageSource fuente) => fuente is FileImageSource f && f.File == "userB";

        /// <summary>
        /// This is null when the top popup is another kind or the stack is empty, which lets tests
        /// wait for it to appear.
        /// </summary>
        static PopupFotoPerfil PopupFoto => Ui(() => PopupNavigation.Instance.PopupStack.LastOrDefault() as PopupFotoPerfil);

        static Generales32 Elegir(Func<System.Collections.Generic.List<Generales32>> lista, string nombre)
        {
            // The cascading lists fill only after the parent picker is chosen, so this waits until
            // the named item is present before picking it.
            Esperar(() => lista() != null && lista().Any(x => x.Nombre == nombre));
            return Ui(() => lista().First(x => x.Nombre == nombre));
        }

        [Fact]
        public void AgregarDireccionConLosSelectoresEnCascada()
        {
            var pagina = AbrirDatos("1000000001", "Prueba.Hash1");
            Assert.Contains("Ana Prueba Hash Demo", Textos(pagina));
            // Filas(pagina)[0] holds the address rows, as stored before the test adds one.
            Assert.Equal(new[] { "Calle 10 # 43-20 Apto 501", "Carrera 70 # 44-10" }, Filas(pagina)[0]);

            AbrirPopup(d => d.CommandBtnAddDireccion);
            Esperar(() => Popup.ListTipoDir != null && Popup.ListDeptoDir != null);
            Assert.Equal(new[] { "Residencia", "Trabajo", "Correspondencia" }, Ui(() => Popup.ListTipoDir.Select(x => x.Nombre)));
            // Choosing a department loads its cities. Choosing a city loads its localities, and
            // choosing a locality loads its neighbourhoods, so each Elegir waits for the level
            // just triggered.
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
                Popup.EntryDireccion = "Calle 18 # 122-40"; // the entry writes capitals once this turn is over
            });
            // The command runs in a later call than the field settings, so the entry has already
            // turned the address into capitals when it is sent.
            Ui(() => Popup.CommandBtnAddDireccion.Execute(null));

            Esperar(() => Datos.ListDirecciones != null && Datos.ListDirecciones.Any(d => d.Direccion == "CALLE 18 # 122-40"));
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
            var nueva = Ui(() => Datos.ListDirecciones.Single(d => d.Direccion == "CALLE 18 # 122-40"));
            // The stored address carries "Sin observación" although no observation was typed.
            Assert.Equal(("Pance", "Cali", "Correspondencia", "Sin observación"), (nueva.Barrio, nueva.Ciudad, nueva.Tipo, nueva.Observacion));
            Esperar(() => Filas(pagina)[0].Contains("CALLE 18 # 122-40"));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]") || l.StartsWith("[error]"));
        }
    
        [Fact]
        public void DireccionIncompletaNoSeGuarda()
        {
            AbrirDatos("1000000001", "Prueba.Hash1");
            AbrirPopup(d => d.CommandBtnAddDireccion);
            Esperar(() => Popup.ListTipoDir != null && Popup.ListDeptoDir != null);

            // With nothing chosen, the error names every picker in cascade order, with a double
            // space between items, and the address field shows its own error.
            Ui(() => Popup.CommandBtnAddDireccion.Execute(null));
            Esperar(() => Popup.IsVisibeErrorPickers);
            Assert.Equal("Tiene que seleccionar el departamento  la ciudad  la localidad  el barrio  el tipo de dirección.", Ui(() => Popup.ErrorPickers));
            Assert.True(Ui(() => Popup.IVErrorEntryDireccion));

            // Every picker chosen, then another department: the pickers below it must be chosen again.
            Ui(() => Popup.SelectListDeptoDir = Popup.ListDeptoDir.First(x => x.Nombre == "Antioquia"));
            var bello = Elegir(() => Popup.ListCiudadDir, "Bello");
            Ui(() => Popup.SelectListCiudadDir = bello);
            var zonaSur = Elegir(() => Popup.ListLocalidadDir, "Zona Sur");
            Ui(() => Popup.SelectListLocalidadDir = zonaSur);
            var suarez = Elegir(() => Popup.ListBarrioDir, "Suárez");
            Ui(() => Popup.SelectListBarrioDir = suarez);
            Ui(() =>
            {
                Popup.SelectListTipoDir = Popup.ListTipoDir[0];
                // Changing the department after every picker is set clears the city, locality and
                // neighbourhood but keeps the type. The next error therefore names only those
                // three.
                Popup.SelectListDeptoDir = Popup.ListDeptoDir.First(x => x.Nombre == "Bogotá D.C.");
                Popup.EntryDireccion = "Carrera 9 # 1-1";
                Popup.CommandBtnAddDireccion.Execute(null);
            });
            Esperar(() => Popup.ErrorPickers.StartsWith("Tiene que seleccionar la ciudad"));
            Assert.Equal("Tiene que seleccionar la ciudad  la localidad  el barrio .", Ui(() => Popup.ErrorPickers));
            // The new department's cities load asynchronously, so the test waits for "Bogotá"
            // before checking that the lower lists are empty.
            Esperar(() => Popup.ListCiudadDir.Any(x => x.Nombre == "Bogotá"));
            Assert.Equal(new[] { "Bogotá" }, Ui(() => Popup.ListCiudadDir.Select(x => x.Nombre)));
            Assert.Empty(Ui(() => Popup.ListLocalidadDir));
            Assert.Empty(Ui(() => Popup.ListBarrioDir));

            // All chosen but the address left blank.
            Ui(() => Popup.SelectListCiudadDir = Popup.ListCiudadDir[0]);
            var chapinero = Elegir(() => Popup.ListLocalidadDir, "Chapinero");
            Ui(() => Popup.SelectListLocalidadDir = chapinero);
            var chico = Elegir(() => Popup.ListBarrioDir, "Chicó");
            Ui(() =>
            {
                Popup.SelectListBarrioDir = chico;
                // An address of spaces counts as empty. Only the address error shows, the popup
                // stays open and the stored list keeps its 2 addresses.
                Popup.EntryDireccion = "   ";
                Popup.CommandBtnAddDireccion.Execute(null);
            });
            Assert.True(Ui(() => Popup.IVErrorEntryDireccion && !Popup.IsVisibeErrorPickers));
            Assert.Equal(1, Ui(() => PopupNavigation.Instance.PopupStack.Count));
            Assert.Equal(2, Ui(() => Datos.ListDirecciones.Count));
            Assert.Empty(Alertas);
        }

        [Fact]
        public void AgregarTelefono()
        {
            var pagina = AbrirDatos("1000000001", "Prueba.Hash1");
            Assert.Equal(new[] { "3005550101", "6045550102", "3105550103" }, Filas(pagina)[1]);

            AbrirPopup(d => d.CommandBtnAddTelefono);
            Esperar(() => Popup.ListTipoTel != null && Popup.ListDeptoTel != null);
            Assert.Equal(new[] { "Celular", "Fijo", "Trabajo" }, Ui(() => Popup.ListTipoTel.Select(x => x.Nombre)));
            Ui(() => Popup.SelectListDeptoTel = Popup.ListDeptoTel.First(x => x.Nombre == "Antioquia"));
            var bello = Elegir(() => Popup.ListCiudadTel, "Bello");
            Assert.Equal(new[] { "Medellín", "Bello" }, Ui(() => Popup.ListCiudadTel.Select(x => x.Nombre)));
            Ui(() =>
            {
                Popup.SelectListCiudadTel = bello;
                Popup.SelectListTipoTel = Popup.ListTipoTel.First(x => x.Nombre == "Fijo");
                Popup.EntryTelefono = "6044440000";
                // The phone is sent as typed. Below, it is found by the number 6044440000, parsed
                // from the text.
                Popup.CommandBtnAddTelefono.Execute(null);
            });

            Esperar(() => Filas(pagina)[1].Contains("6044440000"));
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
            var nuevo = Ui(() => Datos.ListTelefonos.Single(t => t.Telefono == 6044440000));
            Assert.Equal(("Fijo", "Antioquia", "Bello"), (nuevo.Tipo, nuevo.Departamento, nuevo.Ciudad));
            Assert.Equal(200, Ui(() => Datos.TamañoListTelefonos));
            Assert.Empty(Alertas);
        }

        [Fact]
        public void TelefonoIncompletoOConLetrasNoSeGuarda()
        {
            AbrirDatos("1000000001", "Prueba.Hash1");
            AbrirPopup(d => d.CommandBtnAddTelefono);
            Esperar(() => Popup.ListTipoTel != null && Popup.ListDeptoTel != null);

            Ui(() => Popup.CommandBtnAddTelefono.Execute(null));
            Esperar(() => Popup.IsVisibeErrorPickersTel);
            Assert.Equal("Tiene que seleccionar el departamento  la ciudad  el tipo de teléfono.", Ui(() => Popup.ErrorPickersTel));
            Assert.True(Ui(() => Popup.IVErrorEntryTelefono));

            Ui(() => Popup.SelectListDeptoTel = Popup.ListDeptoTel.First(x => x.Nombre == "Valle del Cauca"));
            var cali = Elegir(() => Popup.ListCiudadTel, "Cali");
            Ui(() =>
            {
                Popup.SelectListCiudadTel = cali;
                Popup.SelectListTipoTel = Popup.ListTipoTel[0];
                // Letters pass the popup's own checks, since no field error shows. The failure
                // arrives instead as one "Error de conexión" alert, and nothing is added.
                Popup.EntryTelefono = "300ABC1234";
                Popup.CommandBtnAddTelefono.Execute(null);
            });
            EsperarSalida("[alerta] ");
            Assert.False(Ui(() => Popup.IsVisibeErrorPickersTel || Popup.IVErrorEntryTelefono));
            Assert.Single(Alertas);
            Assert.StartsWith("[alerta] Error de conexión | ", Alertas[0]);
            Assert.Equal(1, Ui(() => PopupNavigation.Instance.PopupStack.Count));
            Assert.Equal(3, Ui(() => Datos.ListTelefonos.Count));

            // A number the service answers false to: the busy indicator closes with a notice.
            Ui(() =>
            {
                // "0" passes every check but the service answers false. The app then shows a
                // notice and the last "[ocupado]" line is "fin", meaning the busy indicator was
                // closed.
                Popup.EntryTelefono = "0";
                Popup.CommandBtnAddTelefono.Execute(null);
            });
            Esperar(() => Alertas.Length == 2);
            Assert.Equal("[alerta] Alerta | No se pudo agregar el teléfono. | Aceptar", Alertas[1]);
            Assert.Equal("[ocupado] fin", Plataforma.Salida.Last(l => l.StartsWith("[ocupado]")));
            Assert.Equal(1, Ui(() => PopupNavigation.Instance.PopupStack.Count));
        }

        [Fact]
        public void CambiarCorreo()
        {
            var pagina = AbrirDatos("1000000001", "Prueba.Hash1");
            Assert.Equal(new[] { "ana.prueba@correo.test", "ana.alterno@correo.test" }, Filas(pagina)[2]);

            AbrirPopup(d => d.CommandBtnAddCorreo);
            Ui(() =>
            {
                Popup.EntryCorreo = "ana.nueva@correo.test";
                Popup.EntryConfirCorreo = "ana.nueva@correo.test";
                Popup.CommandBtnActCorreo.Execute(null);
            });

            // The new address goes to the head of the list and the old ones stay after it, as the
            // next assertion shows.
            Esperar(() => Filas(pagina)[2].FirstOrDefault() == "ana.nueva@correo.test");
            Assert.Equal(new[] { "ana.nueva@correo.test", "ana.prueba@correo.test", "ana.alterno@correo.test" }, Filas(pagina)[2]);
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
            Assert.Empty(Alertas);
        }

        [Fact]
        public void SinCorreoMuestraDireccionesYTelefonosYAgregaUno()
        {
            base.Datos.Afiliados.First(a => a.Cedula == 1000000002).Correos.Clear();
            var pagina = AbrirDatos("1000000002", "clave-vieja-2");
            Assert.Equal(new[] { 1, 1, 0 }, Filas(pagina).Select(f => f.Length));

            AbrirPopup(d => d.CommandBtnAddCorreo);
            Ui(() =>
            {
                Popup.EntryCorreo = "bruno.nuevo@correo.test";
                Popup.EntryConfirCorreo = "bruno.nuevo@correo.test";
                Popup.CommandBtnActCorreo.Execute(null);
            });
            Esperar(() => Filas(pagina)[2].SequenceEqual(new[] { "bruno.nuevo@correo.test" }));
            Assert.Empty(Alertas);
        }

        [Fact]
        public void CorreoVacioDistintoInvalidoOAjenoNoSeCambia()
        {
            AbrirDatos("1000000001", "Prueba.Hash1");
            AbrirPopup(d => d.CommandBtnAddCorreo);
            void Enviar(string correo, string confirmacion) => Ui(() =>
            {
                Popup.EntryCorreo = correo;
                Popup.EntryConfirCorreo = confirmacion;
                Popup.CommandBtnActCorreo.Execute(null);
            });
            (bool, string, bool, string) Errores() => Ui(() => (Popup.IVErrorEntryCorreo, Popup.MErrorEntryCorreo, Popup.IVErrorEntryConfirCorreo, Popup.MErrorEntryConfirCorreo));

            // The tuple is (e-mail error shown, its message, confirmation error shown, its
            // message). An empty e-mail flags only the first field.
            Enviar("", "ana.nueva@correo.test");
            Assert.Equal((true, "Este campo es obligatorio", false, ""), Errores());
            Enviar("ana.nueva@correo.test", "ana.otra@correo.test");
            Assert.Equal((true, "Los correos no coinciden.", true, "Los correos no coinciden."), Errores());
            Enviar("ana.nueva@correo", "ana.nueva@correo");
            Assert.Equal((true, "No es un correo electrónico.", true, "No es un correo electrónico."), Errores());

            // Another member's e-mail: the server answers 2.
            Enviar("bruno.prueba@correo.test", "bruno.prueba@correo.test");
            EsperarSalida("[alerta] ");
            Assert.Equal("[alerta] Alerta | Ya existe un usuario con este correo electronico | Aceptar", Alertas.Single());

            // An account that is not the member's: the server answers 3.
            Ui(() => PopupNavigation.Instance.PopAsync());
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
            Ui(() => Main.CuentaGlobal = 500201);
            AbrirPopup(d => d.CommandBtnAddCorreo);
            Enviar("ana.nueva@correo.test", "ana.nueva@correo.test");
            Esperar(() => Alertas.Length == 2);
            Assert.Equal("[alerta] Alerta | No se puede localizar cuenta, Comunicarse con el area de Atención al Cliente. | Aceptar", Alertas[1]);

            Assert.Equal(1, Ui(() => PopupNavigation.Instance.PopupStack.Count));
            // None of the rejected attempts changed the e-mails stored for account 500101.
            Assert.Equal(new[] { "ana.prueba@correo.test", "ana.alterno@correo.test" },
                Guardado(s => s.BravibexApp_TelefonosCorreosDireccionesAfiliados(500101)).ListCorreos.Select(c => c.Nombre));
        }

        [Fact]
        public void CambiarContrasenaYEntrarConLaNueva()
        {
            // The old plain password was replaced by its hash at login.
            AbrirDatos("1000000002", "clave-vieja-2");
            AbrirPopup(d => d.CommandBtnCambiarPass);
            Ui(() =>
            {
                // The current password is checked against the stored hash, so the plain text typed
                // at login works here.
                Popup.EntryPassAntigua = "clave-vieja-2";
                Popup.EntryPassNew = "Clave.Nueva2";
                Popup.EntryConfiPassNew = "Clave.Nueva2";
                Popup.CommandBtnCambiarPass.Execute(null);
            });
            EsperarSalida("[alerta] ");
            Assert.Equal("[alerta] Felicidades  | Cambio de contraseña exitoso | Aceptar", Alertas.Single());
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);

            // Logging in again with the old password now fails with a second alert. The new
            // password then reaches the master page without a third alert.
            SalirYEntrar("1000000002", "clave-vieja-2");
            Esperar(() => Alertas.Length == 2);
            Assert.Contains("Usuario o contraseña incorrecta", Alertas[1]);
            Ui(() =>
            {
                Main.Inicio.EntryPassword = "Clave.Nueva2";
                Main.Inicio.CommandBtnInicio.Execute(null);
            });
            Esperar(() => Application.Current.MainPage is MasterPage);
            Assert.Equal(2, Alertas.Length);
        }

        [Fact]
        public void ContrasenaVaciaDistintaOActualErradaNoSeCambia()
        {
            AbrirDatos("1000000001", "Prueba.Hash1");
            AbrirPopup(d => d.CommandBtnCambiarPass);
            void Enviar(string antigua, string nueva, string confirmacion) => Ui(() =>
            {
                Popup.EntryPassAntigua = antigua;
                Popup.EntryPassNew = nueva;
                Popup.EntryConfiPassNew = confirmacion;
                Popup.CommandBtnCambiarPass.Execute(null);
            });
            string[] Errores() => Ui(() => new[] { Popup.MErrorPassAntigua, Popup.MErrorPassNew, Popup.MErrorConfiPassNew });

            // The array holds the messages for the current, new and confirmation fields. A new
            // password of one space counts as empty, and the confirmation gets no message while
            // the new one is empty.
            Enviar("", " ", "x");
            Assert.Equal(new[] { "Este campo no puede estar vacío.", "Este campo no puede estar vacío.", "" }, Errores());
            Enviar("Prueba.Hash1", "Clave.Nueva1", "Clave.Nueva9");
            Assert.Equal(new[] { "", "Las contraseñas no coinciden.", "Las contraseñas no coinciden." }, Errores());
            // A wrong current password is found only after the server replies, so the test waits
            // for that field's error.
            Enviar("Prueba.Hash9", "Clave.Nueva1", "Clave.Nueva1");
            Esperar(() => Popup.IVErrorPassAntigua);
            Assert.Equal(new[] { "La contraseña actual y la registrada en el sistema no coinciden!!!", "", "" }, Errores());

            Assert.Empty(Alertas);
            Assert.Equal(1, Ui(() => PopupNavigation.Instance.PopupStack.Count));
            // The stored hash is still that of the old password after all three rejected attempts.
            Assert.Equal(ServidorBravibex.Almacen.Sha256("Prueba.Hash1"),
                Guardado(s => s.BravibexApp_Login(1000000001))[0].Usuario_Pass_Encryptado);
        }

        [Fact]
        public void BorrarUnTelefonoYUnaDireccion()
        {
            var pagina = AbrirDatos("1000000001", "Prueba.Hash1");

            // Selecting the row is what tells Borrar which phone to delete. Index 1 of Listas is
            // the phone list.
            Ui(() => Listas(pagina)[1].SelectedItem = Datos.ListTelefonos.Single(t => t.Telefono == 6045550102));
            Assert.Contains("6045550102", Textos(pagina));
            Pulsar(pagina, "Borrar");
            Esperar(() => !Filas(pagina)[1].Contains("6045550102"));
            Assert.Equal(new[] { "3005550101", "3105550103" }, Filas(pagina)[1]);

            Ui(() => Listas(pagina)[0].SelectedItem = Datos.ListDirecciones.Single(d => d.Direccion == "Carrera 70 # 44-10"));
            Assert.Contains("Carrera 70 # 44-10", Textos(pagina));
            Pulsar(pagina, "Borrar");
            Esperar(() => !Filas(pagina)[0].Contains("Carrera 70 # 44-10"));
            Assert.Equal(new[] { "Calle 10 # 43-20 Apto 501" }, Filas(pagina)[0]);
            Assert.Empty(Alertas);
        }

        [Fact]
        public void ElUnicoTelefonoYLaUnicaDireccionActivaNoSeBorran()
        {
            var pagina = AbrirDatos("1000000002", "clave-vieja-2");

            // Member 1000000002 has a single phone and a single address, so each deletion is
            // refused with its own alert.
            Ui(() => Listas(pagina)[1].SelectedItem = Datos.ListTelefonos.Single());
            Pulsar(pagina, "Borrar");
            EsperarSalida("[alerta] ");
            Assert.Equal("[alerta] Alerta | No se puede eliminar el unico numero de contacto existente | Aceptar", Alertas.Single());

            Ui(() => Listas(pagina)[0].SelectedItem = Datos.ListDirecciones.Single());
            Pulsar(pagina, "Borrar");
            Esperar(() => Alertas.Length == 2);
            Assert.Equal("[alerta] Alerta | No se puede eliminar la unica dirección activa | Aceptar", Alertas[1]);

            Assert.Equal(new[] { "3205550108" }, Filas(pagina)[1]);
            Assert.Equal(new[] { "Carrera 7 # 60-25" }, Filas(pagina)[0]);
            // The server still holds one phone and one address for account 500201.
            var guardado = Guardado(s => s.BravibexApp_TelefonosCorreosDireccionesAfiliados(500201));
            Assert.Single(guardado.ListTelefonos);
            Assert.Single(guardado.ListDirecciones);
        }
    
        [Fact]
        public void CambiarFotoConLaCamaraDesdeActualizarDatos()
        {
            AbrirDatos("1000000002", "clave-vieja-2");
            // Before any upload, the menu shows the "userB" file source.
            Esperar(() => EsUserB(FotoMenu()));

            Ui(() => Datos.CommandBtnCambiarFotoPerfil.Execute(null));
            Esperar(() => PopupFoto != null);
            var foto = Main.PopupFotoPerfil;
            Assert.True(EsUserB(Ui(() => foto.ImageSource)));
            // The "Cambiar Foto" button stays hidden until a picture has been taken or picked.
            Assert.False(Ui(() => foto.IsVisibleBtnCambiarFoto));
            Ui(() => foto.ComandBtnCamera.Execute(null));
            Esperar(() => foto.IsVisibleBtnCambiarFoto);
            EsperarSalida("[cámara] foto tomada");
            Pulsar(PopupFoto, "Cambiar Foto");

            EsperarSalida("[alerta] ");
            Assert.Equal("[alerta] Felicidades | Su foto de perfil ha sido actualizada | Aceptar", Alertas.Single());
            // The upload is named after the member's cedula with ".png" and holds exactly the
            // bytes of the popup's picture.
            var subida = File.ReadAllBytes(Path.Combine(carpetaFtp, "1000000002.png"));
            Assert.Equal(Bytes(Ui(() => foto.ImageSource)), subida);
            // After the upload, the menu switches from the "userB" file to a stream source with
            // the same bytes.
            Esperar(() => FotoMenu() is StreamImageSource);
            Assert.Equal(subida, Bytes(FotoMenu()));
            Assert.Equal("1000000002.png", Guardado(s => s.BravibexApp_BuscarNombreFotoPerfil(1000000002)).Single().NombreImg);

            // At the next login the menu downloads it from the FTP folder.
            var menuAntes = Main.PopupMenu;
            SalirYEntrar("1000000002", "clave-vieja-2");
            // A new menu view model and a picture in it show that the photo came back from the FTP
            // folder on this login.
            Esperar(() => Main.PopupMenu != menuAntes && Main.PopupMenu.ImageSource != null && FotoMenu() != null);
            Assert.Equal(subida, Bytes(FotoMenu()));
        }

        [Fact]
        public void FotoQueElFtpNoRecibeSeAvisaYNoSeGuarda()
        {
            // PuertoLibre supplies the port, and this test starts no server on it, so the upload
            // cannot connect. The constructor's FTP server keeps running on its own port.
            Environment.SetEnvironmentVariable("BRASARIA_FTP", "ftp://127.0.0.1:" + PuertoLibre() + "/");
            AbrirDatos("1000000002", "clave-vieja-2");

            Ui(() => Datos.CommandBtnCambiarFotoPerfil.Execute(null));
            Esperar(() => PopupFoto != null);
            var foto = Main.PopupFotoPerfil;
            Ui(() => foto.ComandBtnCamera.Execute(null));
            Esperar(() => foto.IsVisibleBtnCambiarFoto);
            Pulsar(PopupFoto, "Cambiar Foto");

            EsperarSalida("[alerta] ");
            Assert.StartsWith("[alerta] Error de conexión | ", Alertas.Single());
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[error]"));
            // A failed upload leaves no "1000000002.png" entry with the service and writes no
            // "[error]" line.
            Assert.DoesNotContain(Guardado(s => s.BravibexApp_BuscarNombreFotoPerfil(1000000002)), f => f.NombreImg == "1000000002.png");
        }

        [Fact]
        public void FotoGuardadaEnElMenuSeCambiaDesdeLaGaleria()
        {
            var guardada = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGNgYGAAAAAEAAH2FzhVAAAAAElFTkSuQmCC");
            // A picture is stored under the member's file name before login, so the menu loads it
            // from the FTP folder.
            File.WriteAllBytes(Path.Combine(carpetaFtp, "1000000001.png"), guardada);
            Entrar("1000000001", "Prueba.Hash1");
            Esperar(() => Application.Current.MainPage is MasterPage && Main.PopupMenu?.ImageSource != null);
            Assert.Equal(guardada, Bytes(FotoMenu()));

            // The picture at the head of the menu opens the popup.
            Ui(() =>
            {
                // Tapping the framed picture at the head of the menu is what opens the photo
                // popup.
                var marco = (Frame)FotoMenuMarco();
                ((TapGestureRecognizer)marco.GestureRecognizers[0]).SendTapped(marco);
            });
            Esperar(() => PopupFoto != null);
            var foto = Main.PopupFotoPerfil;
            Assert.Equal(guardada, Bytes(Ui(() => foto.ImageSource)));
            Ui(() => foto.CommandBtnGaleria.Execute(null));
            Esperar(() => foto.IsVisibleBtnCambiarFoto);
            EsperarSalida("[galería] foto elegida");
            Pulsar(PopupFoto, "Cambiar Foto");

            EsperarSalida("[alerta] ");
            Assert.Equal("[alerta] Felicidades | Su foto de perfil ha sido actualizada | Aceptar", Alertas.Single());
            var subida = File.ReadAllBytes(Path.Combine(carpetaFtp, "1000000001.png"));
            // The gallery picture has overwritten the file stored before the test.
            Assert.NotEqual(guardada, subida);
            Esperar(() => !Bytes(FotoMenu()).SequenceEqual(guardada));
            Assert.Equal(subida, Bytes(FotoMenu()));
            // Distinct lets the service list the same name more than once; the only name present
            // is the member's file.
            Assert.Equal(new[] { "1000000001.png" }, Guardado(s => s.BravibexApp_BuscarNombreFotoPerfil(1000000001)).Select(f => f.NombreImg).Distinct());
        }
    }
}
