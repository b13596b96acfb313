// A member's account from the menu: movements, beneficiaries, the card and its QR, and paying dues.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using BrasaRia.Servicios.Util;
using BrasaRia.Vistas;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;

namespace BrasaRia.Tests
{
    /// <summary>Logging in to the menu, and reading what its pages and their lists show.</summary>
    public abstract class EscenarioSocio : Escenario
    {
        /// <summary>Logs in and waits until the menu is wired and the account is loaded.</summary>
        protected static MasterPage EntrarAlMenu(string cedula, string clave)
        {
            Entrar(cedula, clave);
            // Besides the MasterPage being in place and stored as App.Master, the wait holds until
            // the popup menu's account list and the user page's status label exist, so a test
            // never starts on a menu that is only partly built.
            Esperar(() => Application.Current.MainPage is MasterPage && App.Master == Application.Current.MainPage
                          && Main.PopupMenu?.ListCuentas != null && Main.InfoUsuario?.LbEstadoAlbevel != null);
            return (MasterPage)Ui(() => Application.Current.MainPage);
        }

        protected static BrasaRia.Vistas.Menu MenuDe(MasterPage m) => Ui(() => (BrasaRia.Vistas.Menu)m.Master);

        protected static Page Detalle(MasterPage m) => Ui(() => ((NavigationPage)m.Detail).CurrentPage);

        /// <summary>
        /// The sender is the view the recognizer is attached to, as when a user taps it, so both
        /// the Tapped handlers and the recognizer's command run.
        /// </summary>
        protected static void Tocar(TapGestureRecognizer t) => Ui(() => t.SendTapped((View)t.Parent));

        /// <summary>
        /// ToList copies the popup stack, so a caller's Count and Last come from one snapshot.
        /// </summary>
        protected static IReadOnlyList<Rg.Plugins.Popup.Pages.PopupPage> Popups => Ui(() => PopupNavigation.Instance.PopupStack.ToList());

        /// <summary>Does what opens a popup and waits for that popup on top of the ones already open.</summary>
        protected static T Abre<T>(Action accion) where T : Rg.Plugins.Popup.Pages.PopupPage
        {
            // Counting first makes the wait specific: with one popup already open it holds only at
            // two, and only if the new top is a T; an action that opens none, or two, never
            // satisfies it.
            int antes = Popups.Count;
            Ui(accion);
            Esperar(() => Popups.Count == antes + 1 && Popups.Last() is T);
            return (T)Popups.Last();
        }

        protected static T Buscar<T>(Element e, Func<T, bool> cond = null) where T : Element => Todos<T>(e).FirstOrDefault(x => cond == null || cond(x));

        /// <summary>
        /// Walks the logical children depth-first, parent before children, starting with e itself,
        /// so e is in the list when it is a T.
        /// </summary>
        protected static List<T> Todos<T>(Element e) where T : Element => Ui(() =>
        {
            var lista = new List<T>();
            void Recorrer(Element x)
            {
                if (x is T t) lista.Add(t);
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return lista;
        });

        /// <summary>Each item of a list as its template shows it: the texts of its labels (spans joined) and buttons.</summary>
        protected static List<List<string>> Filas(ItemsView lista) => Ui(() =>
        {
            var filas = new List<List<string>>();
            // A list with no source yet gives no rows rather than failing.
            if (lista.ItemsSource == null) return filas;
            foreach (var item in lista.ItemsSource)
            {
                // A selector picks the template for each item, so rows of different kinds are read
                // as their own templates show them.
                var plantilla = lista.ItemTemplate is DataTemplateSelector s ? s.SelectTemplate(item, lista) : lista.ItemTemplate;
                // A fresh view is built for each item instead of reading what the list renders; it
                // gets the list as parent and the item as binding context, so its bindings fill in
                // the texts as a shown row would.
                var vista = (View)plantilla.CreateContent();
                vista.Parent = lista;
                vista.BindingContext = item;
                var textos = new List<string>();
                void Recorrer(Element x)
                {
                    if (x is Label lb)
                    {
                        // A label with formatted text is read as its spans joined with no
                        // separator, e.g. spans "A" and "B" give "AB"; its Text is read only when
                        // there is no formatted text.
                        if (lb.FormattedText != null) textos.Add(string.Concat(lb.FormattedText.Spans.Select(sp => sp.Text)));
                        else if (lb.Text != null) textos.Add(lb.Text);
                    }
                    if (x is Button b && b.Text != null) textos.Add(b.Text);
                    // Texts are collected in tree order, labels and buttons mixed, and that is the
                    // order the tests compare.
                    foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
                }
                Recorrer(vista);
                filas.Add(textos);
            }
            return filas;
        });
    }

    public class CuentaTests : EscenarioSocio
    {
        [Fact]
        public void MovimientosMuestraLosPagosDeLaCuentaDelMasRecienteAlMasAntiguo()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");

            Tocar(MenuDe(m).MenuMovimientos);

            // IsBusyLoading turning false marks the server's answer as loaded; before that the
            // list holds waiting rows.
            Esperar(() => Detalle(m) is Movimientos && Main.Movimientos.IsBusyLoading == false);
            var pagina = Detalle(m);
            var lista = Buscar<CollectionView>(pagina);
            var filas = Filas(lista);
            Assert.Equal(5, filas.Count);
            Assert.Contains("Ana Prueba Hash Demo", Textos(pagina));
            Assert.Contains("Cuenta nacional: 500101", Textos(pagina));
            // The first row is the most recent payment and the only one not yet confirmed; the
            // amount is built with the current culture's N0 format, so the expected group
            // separator follows the culture the tests run under.
            Assert.Equal(new[] { "2026-11", string.Format("$ {0:N0}", 25000m), "Recibo: 7100024   Pago: 2026-11-05", "Cobertura: 2026-12-05", "Sin confirmar" }, filas[0]);
            // Months fall by one from row to row, 2026-11 first and 2026-07 last, which is the
            // newest-first order.
            Assert.Equal(new[] { "2026-11", "2026-10", "2026-09", "2026-08", "2026-07" }, filas.Select(f => f[0]));
            Assert.All(filas.Skip(1), f => Assert.Equal("Confirmado", f.Last()));
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[pantalla] Movimientos"));
        }

        [Fact]
        public void SinConexionMovimientosYBeneficiariosMuestranSuAlerta()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            // Stopping the server after login makes the next page's request fail while the menu is
            // already loaded.
            servidor.StopAsync().Wait();

            Tocar(MenuDe(m).MenuMovimientos);
            EsperarSalida("[alerta] Error de conexión");
            // After the failure the page keeps the placeholder list and stays busy, so it goes on
            // showing waiting rows.
            Assert.Same(Main.LoadingPruebaMovimientos, Main.Movimientos.ListMovimientos);
            Assert.True(Main.Movimientos.IsBusyLoading);

            // Clearing the collected output keeps the next wait from matching the alert the
            // movements page already gave.
            Plataforma.Limpiar();
            Tocar(MenuDe(m).MenuBeneficiarios);
            EsperarSalida("[alerta] Error de conexión");
            Assert.Same(Main.LoadingPrueba, Main.Beneficiarios.ListBeneficiarios);
            Assert.True(Main.Beneficiarios.IsBusyLoading);
        }

        [Fact]
        public void BeneficiariosReemplazaLasFilasDeEsperaPorLasDelServidor()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");

            // The tap and the read happen in one call, so the list is read before the server can
            // answer and must still be the placeholder.
            var espera = Ui(() => { MenuDe(m).MenuBeneficiarios.SendTapped(MenuDe(m).BtnBeneficiarios); return Main.Beneficiarios.ListBeneficiarios; });
            Assert.Same(Main.LoadingPrueba, espera);

            Esperar(() => Detalle(m) is Beneficiarios && Main.Beneficiarios.IsBusyLoading == false);
            var pagina = Detalle(m);
            var filas = Filas(Buscar<CollectionView>(pagina));
            Assert.Equal(3, filas.Count);
            // One row must carry the child's name, the relation and 12 among its texts.
            Assert.Contains(filas, f => f.Contains("Luis Prueba Hijo") && f.Contains("Hijo") && f.Contains("12"));
            Assert.Contains(filas, f => f.Contains("Marta Prueba Madre"));
            Assert.Contains(filas, f => f.Contains("Pedro Prueba Cónyuge"));
            Assert.Contains("Cuenta nacional: 500101", Textos(pagina));
            // Any alert or error line would mean a request failed even though the rows showed up.
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]") || l.StartsWith("[error]"));
        }

        [Fact]
        public void TarjetaMuestraLosDatosYElQrDelNumeroYRenovarAbreSuPopup()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");

            Tocar(MenuDe(m).MenuAlbevel);

            Esperar(() => Detalle(m) is TarjetaALBEVEL);
            var pagina = Detalle(m);
            var textos = Textos(pagina);
            foreach (var t in new[] { "Ana Prueba Hash Demo", "500101", "Ana Hash", "7700000101", "Tarjeta InverPAZ ACTIVA" })
                Assert.Contains(t, textos);
            var qr = Buscar<ZXing.Net.Mobile.Forms.ZXingBarcodeImageView>(pagina);
            // The QR is checked by decoding the encoded matrix, which must read as 7700000101, one
            // of the texts shown on the card.
            Assert.Equal("7700000101", Leer(qr.Matriz));

            // Hidden buttons are left out, so an active card must show only the renewal button.
            var botones = Todos<Button>(pagina).Where(b => Ui(() => b.IsVisible)).Select(b => b.Text).ToList();
            Assert.Equal(new[] { "RENOVAR TARJETA MelvoTec" }, botones);
            Abre<PopupRenovarALBEVEL>(() => Buscar<Button>(pagina, b => b.Text == "RENOVAR TARJETA MelvoTec").SendClicked());
            Assert.Equal("Renovar", Main.PopupRenovarALBEVEL.LblBotonRenobarAdquirir);
        }

        [Fact]
        public void TarjetaTemporalOfreceLaActivacion()
        {
            var m = EntrarAlMenu("1000000002", "clave-vieja-2");

            Tocar(MenuDe(m).MenuAlbevel);

            Esperar(() => Detalle(m) is TarjetaALBEVEL);
            var pagina = Detalle(m);
            Assert.Contains("Tarjeta InverPAZ TEMPORAL", Textos(pagina));
            Assert.Equal("7700000201", Leer(Buscar<ZXing.Net.Mobile.Forms.ZXingBarcodeImageView>(pagina).Matriz));
            var botones = Todos<Button>(pagina).Where(b => Ui(() => b.IsVisible)).Select(b => b.Text).ToList();
            // A temporary card shows only the activation button, and that button opens the
            // activation popup.
            Assert.Equal(new[] { "Activación tarjeta MelvoTec" }, botones);
            Abre<PopupActivacionALBEVEL>(() => Buscar<Button>(pagina, b => b.Text == "Activación tarjeta MelvoTec").SendClicked());
        }

        [Fact]
        public void SinTarjetaElModuloAlbevelAvisaYNoSeAbre()
        {
            var m = EntrarAlMenu("1000000005", "Prueba.Hash5");
            Esperar(() => Main.EstadoAlbevelGlobal == 4);
            // Detail is kept so the test can prove the tap replaced no page: the same Detail,
            // still Home, and no card page ever created.
            var antes = Ui(() => m.Detail);

            Tocar(MenuDe(m).MenuAlbevel);

            EsperarSalida("[alerta] No tienes Tarjeta MelvoTec");
            Assert.Same(antes, Ui(() => m.Detail));
            Assert.IsType<Home>(Detalle(m));
            Assert.Null(Main.TarjetaALBEVEL);
        }

        [Fact]
        public void PagoDeCuotaAbreElPortalConLaCuentaYElEstadoCifrados()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            Assert.Equal("clave-de-prueba", Encrypt.Clave); // BRASARIA_CLAVE
            // The expected query carries the encrypted account number and the encrypted "1", each
            // escaped as a URI data string, so it matches only if the app encrypts with the same
            // key and escapes the same way.
            string consulta = "/MetodosPagos/CuentaPagarPayU?Cuenta=" + Uri.EscapeDataString(Encrypt.EncriptarTexto("500101"))
                            + "&validaCuenta=" + Uri.EscapeDataString(Encrypt.EncriptarTexto("1"));

            // The command opens the user page, whose payment button sends the same query to the
            // first host.
            Ui(() => Main.Home.CommandBtnBravibex.Execute(null));
            Esperar(() => Detalle(m) is InfoUsuario);
            Ui(() => Buscar<Button>(Detalle(m), b => b.Text.StartsWith("Pago de cuota")).SendClicked());
            EsperarSalida("[navegador] https://pagos.example" + consulta);

            Tocar(MenuDe(m).MenuPagos);
            Esperar(() => Detalle(m) is Pagos);
            var pagos = Detalle(m);
            // Finds the grid that has a label with the given text and returns its tap recognizer;
            // Single fails if that grid has none or more than one.
            TapGestureRecognizer Entrada(string texto) => Ui(() =>
                Buscar<Grid>(pagos, g => g.Children.OfType<Label>().Any(l => l.Text == texto)).GestureRecognizers.OfType<TapGestureRecognizer>().Single());
            Tocar(Entrada("Pagar Cuota"));
            EsperarSalida("[navegador] https://melvotec.example" + consulta);

            var adquirir = Entrada("Adquirir Tarjeta de Afiliación MelvoTec");
            Abre<PopupRenovarALBEVEL>(() => adquirir.SendTapped((View)adquirir.Parent));
            Assert.Equal("Adquisición de tarjeta MelvoTec", Main.PopupRenovarALBEVEL.Title);
            // The first popup is not closed, so this Abre waits for one more on top of it; both
            // are the same popup type, told apart by title.
            var renovar = Entrada("Renovar Tarjeta de Afiliación MelvoTec");
            Abre<PopupRenovarALBEVEL>(() => renovar.SendTapped((View)renovar.Parent));
            Assert.Equal("Renovación de tarjeta MelvoTec", Main.PopupRenovarALBEVEL.Title);
        }

        /// <summary>What a reader of QR codes reads in the matrix the card's view encoded.</summary>
        static string Leer(ZXing.Common.BitMatrix matriz)
        {
            // Pixels go row by row at y*Width+x, a set module black (0) and an unset one white
            // (255); in a 21×21 matrix the point x=3, y=2 lands at 2*21+3 = 45.
            var pixeles = new byte[matriz.Width * matriz.Height];
            for (int y = 0; y < matriz.Height; y++)
                for (int x = 0; x < matriz.Width; x++)
                    pixeles[y * matriz.Width + x] = matriz[x, y] ? (byte)0 : (byte)255;
            // Gray8 reads one luminance byte per pixel, which is how the buffer above was filled.
            var fuente = new ZXing.RGBLuminanceSource(pixeles, matriz.Width, matriz.Height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8);
            // When no code is found the reader gives null, and so does this method, so a failed
            // read shows up as a failed equality check instead of an exception.
            return new ZXing.QrCode.QRCodeReader().decode(new ZXing.BinaryBitmap(new ZXing.Common.HybridBinarizer(fuente)))?.Text;
        }
    }
}
