// Log in, home, account info, switch account, links, log out and relaunch, from the program's start.
using System.Linq;
using Android.App;
using BrasaRia.Metodos;
using BrasaRia.Vistas;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace BrasaRia.Tests
{
    public class SesionTests : Escenario
    {
        /// <summary>
        /// The side menu is the master pane of the MasterPage shown after login.
        /// </summary>
        static Vistas.Menu Menu => Ui(() => (Vistas.Menu)Maestra.Master);

        /// <summary>
        /// Login counts as finished only when the master page and the popup menu model exist, the
        /// global account matches, and the last busy-indicator line in the output is "[ocupado]
        /// fin". This keeps tests from acting while a load is still running.
        /// </summary>
        static void EsperarCuenta(long cuenta) =>
            Esperar(() => Maestra != null && Main.PopupMenu != null && Main.CuentaGlobal == cuenta && Plataforma.Salida.LastOrDefault(l => l.StartsWith("[ocupado]")) == "[ocupado] fin");

        [Fact]
        public void MiembroConClaveCifradaEntraALaCasa()
        {
            // After login, the preferences hold the cédula, the serial taken from
            // BRASARIA_DISPOSITIVO, and the access flag.
            Entrar("1000000001", "Prueba.Hash1");

            EsperarCuenta(500101);
            Assert.IsType<Home>(Detalle);
            Assert.Equal("1000000001", Preferences.Get("Cedula", ""));
            Assert.Equal("dispositivo-de-prueba", Preferences.Get("Serial", ""));
            Assert.True(Preferences.Get("Acceso", false));
        }

        /// <summary>
        /// Each row pairs a rejected login with the alert it must produce. "letras" is a
        /// non-numeric cédula and ends in the generic "Error" alert. Every case must also turn the
        /// busy indicator off and leave the user on Inicio.
        /// </summary>
        [Theory]
        [InlineData("1000000001", "otra-clave", "Usuario o contraseña incorrecta")]
        [InlineData("1000000003", "cualquiera", "Eres afiliado pero no tienes cuenta Bravibex")]
        [InlineData("1000000009", "cualquiera", "No eres afiliado Dravavan")]
        [InlineData("letras", "cualquiera", "Error")]
        public void IngresoRechazadoMuestraSuAlertaYCierraElIndicador(string cedula, string clave, string alerta)
        {
            Entrar(cedula, clave);

            EsperarSalida("[alerta] ");
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[alerta]") && l.Contains(alerta));
            Assert.Equal("[ocupado] fin", Plataforma.Salida.Last(l => l.StartsWith("[ocupado]")));
            Assert.IsType<Inicio>(Pantalla);
        }

        [Fact]
        public void CamposVaciosMuestranSusErroresSinLlamarAlServicio()
        {
            // A password of a single space counts as empty, just like the empty cédula. Both field
            // errors show, and no alert is raised.
            Entrar("", " ");

            Esperar(() => Main.Inicio.IVErrorCedula && Main.Inicio.IVErrorContraseña);
            Assert.Equal("La cédula es obligatoria", Main.Inicio.MErrorCedula);
            // The trailing space belongs to the expected message.
            Assert.Equal("La contraseña es obligatoria ", Main.Inicio.MErrorContraseña);
            Assert.Equal("[ocupado] fin", Plataforma.Salida.Last(l => l.StartsWith("[ocupado]")));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]"));
        }

        [Fact]
        public void ClaveAntiguaEnTextoPlanoSeCambiaPorSuHash()
        {
            // This member's stored password is plain text. Logging in must replace it on the
            // server with its SHA-256 hash.
            Entrar("1000000002", "clave-vieja-2");

            EsperarCuenta(500201);
            var bruno = Datos.Afiliados.Single(a => a.Cedula == 1000000002);
            Assert.Equal(Servicios.Util.Encrypt.SHA256Encrypt("clave-vieja-2"), bruno.PassHash);

            // Clearing the preferences makes the second login start from scratch. That login must
            // then succeed against the hash now stored.
            Ui(() => Preferences.Clear());
            Entrar("1000000002", "clave-vieja-2");
            EsperarCuenta(500201);
        }

        [Fact]
        public void CasaMuestraLosEnlacesYAbreLaInformacionDeLaCuenta()
        {
            Entrar("1000000001", "Prueba.Hash1");
            EsperarCuenta(500101);

            Assert.Contains(Textos(Detalle), t => t.Contains("6045550111"));
            Ui(() => Main.Home.CommandAbrirPaginaWeb.Execute(Main.Home.linksHomeIndex.Sunemedic));
            Ui(() => Main.Home.CommandAbrirMarcacion.Execute(Main.Home.ListaLinks.Sunemedic));
            Ui(() => Main.Home.CommandBtnBravibex.Execute(null));

            Esperar(() => Detalle is InfoUsuario);
            EsperarSalida("[teléfono] 6045550111");
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[navegador] http"));
        }

        [Fact]
        public void InformacionDeLaCuentaMuestraLosDatosYElMenuAlMiembro()
        {
            Entrar("1000000001", "Prueba.Hash1");
            EsperarCuenta(500101);
            Ui(() => Main.Home.CommandBtnBravibex.Execute(null));
            Esperar(() => Detalle is InfoUsuario);

            var textos = Textos(Detalle);
            // The account is read from the server store, so the quota the test looks for is
            // whatever the data holds.
            var cuenta = Datos.Cuentas.Single(c => c.Numero == 500101);
            Assert.Contains(textos, t => t.Contains("500101"));
            Assert.Contains(textos, t => t.Contains(cuenta.Cuota.ToString()));
            Assert.Contains(textos, t => t.Contains("VIGENTE"));
            // For a VIGENTE account, only the renew button is visible. The activation and purchase
            // buttons stay hidden.
            Assert.True(Main.InfoUsuario.IsVisibleBtnRenovar);
            Assert.False(Main.InfoUsuario.IsVisibleBtnActivacion || Main.InfoUsuario.IsVisibleBtnAdquiere);
            // One login records exactly one access on the server.
            Assert.Single(Datos.Accesos);
            // These are the same three accounts the server returns for this cédula.
            Assert.Equal(3, Main.PopupMenu.ListCuentas.Count);
            var menu = Textos(Maestra.Master);
            Assert.Contains(menu, t => t.Contains("500101"));
            Assert.Contains(Main.NombreCortoGlobal, menu);
        }

        [Theory]
        [InlineData("1000000004", "Prueba.Hash4", 500402, true)]
        [InlineData("1000000005", "Prueba.Hash5", 500501, false)]
        public void TarjetaVencidaOSinTarjetaTraeLosBeneficiosTalleLia(string cedula, string clave, long cuenta, bool acceso)
        {
            Entrar(cedula, clave);
            EsperarCuenta(cuenta);

            Esperar(() => PopupNavigation.Instance.PopupStack.Any(p => p is PopupBeneficiosTalleLia));
            Assert.Equal(acceso, Preferences.Get("Acceso", false));
            Ui(() => Main.PopupBeneficiosTalleLia.CommandBtnContinuar.Execute(null));
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
        }

        [Fact]
        public void CambiarDeCuentaMuestraLaOtraCuenta()
        {
            Entrar("1000000001", "Prueba.Hash1");
            EsperarCuenta(500101);
            // The account list must be loaded before one of its items can be selected.
            Esperar(() => Main.PopupMenu.ListCuentas != null);

            // Setting the menu ListView's selection stands in for a tap and starts the account
            // switch.
            Ui(() => Menu.ListCuentas.SelectedItem = Main.PopupMenu.ListCuentas.Single(c => c.Id == 500102));

            EsperarCuenta(500102);
            Esperar(() => Detalle is InfoUsuario && Main.InfoUsuario.LbCuentaNacional == "500102");
            Assert.Contains(Textos(Detalle), t => t.Contains("TEMPORAL"));
            Assert.True(Main.InfoUsuario.IsVisibleBtnActivacion);
            // After the switch, the menu model shows the new account number too.
            Assert.Equal(500102, Main.PopupMenu.LBCuenta);
        }

        [Fact]
        public void CerrarSesionBorraLasPreferenciasYVuelveAlIngreso()
        {
            Entrar("1000000001", "Prueba.Hash1");
            EsperarCuenta(500101);

            // This fires the close recognizer as if the user tapped the close button.
            Ui(() => ((TapGestureRecognizer)Menu.MenuCerrar).SendTapped(Menu.BtnCerrar));

            Esperar(() => Pantalla is Inicio);
            Assert.False(Preferences.Get("Acceso", false));
            Assert.Equal("", Preferences.Get("Cedula", ""));
        }

        [Fact]
        public void RelanzarTrasIngresarAbreLaCuentaGuardada()
        {
            Entrar("1000000001", "Prueba.Hash1");
            EsperarCuenta(500101);

            // The app relaunches without clearing preferences. The saved cédula and access flag
            // must open the saved account and Home directly.
            Iniciar();

            EsperarCuenta(500101);
            Assert.IsType<Home>(Detalle);
            Assert.Equal(1000000001, Main.CedulaGlobal);
        }
    }
}
