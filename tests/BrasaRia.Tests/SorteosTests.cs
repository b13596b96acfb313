// The raffles of the menu: Sorteo millonario (summary, countdown, the member's ticket, past draws and their videos) and Sorteo afiliados.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Android.App;
using BrasaRia.Metodos;
using BrasaRia.Vistas;
using Xamarin.Forms;
using Xunit;

namespace BrasaRia.Tests
{
    public class SorteosTests : EscenarioSocio
    {
        /// <summary>
        /// The countdown runs to this moment, 19:00 on the day of the next draw the server reports.
        /// </summary>
        static readonly DateTime ProximoSorteo = new DateTime(2026, 12, 30, 19, 0, 0); // the seed's next draw

        /// <summary>
        /// Selecting an item in the menu's raffle list is how these tests open a raffle. Id 1 is
        /// Sorteo millonario and id 2 is Sorteo afiliados.
        /// </summary>
        static void ElegirSorteo(MasterPage m, long id) => Ui(() =>
        {
            var lista = MenuDe(m).ListSorteos;
            lista.SelectedItem = lista.ItemsSource.Cast<SorteosDTO>().Single(s => s.Id == id);
        });

        static SorteoMillonario AbrirSorteoMillonario(MasterPage m)
        {
            ElegirSorteo(m, 1);
            // This waits until the past draws have loaded and one of the two ticket flags is set,
            // so the assertions never see a half-loaded page.
            Esperar(() => Detalle(m) is SorteoMillonario && Main.SorteoMillonario?.ListaSorteosAntiguos != null
                          && (Main.SorteoMillonario.IsVisibleBtnAsignarBono || Main.SorteoMillonario.IsVisibleBonoMillonrio));
            return (SorteoMillonario)Detalle(m);
        }

        static bool Visible(VisualElement v) => Ui(() => v.IsVisible);

        [Fact]
        public void SorteoMillonarioMuestraElResumenLosSorteosPasadosYAsignaLaBoleta()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");

            var pagina = AbrirSorteoMillonario(m);

            var textos = Textos(pagina);
            Assert.Contains("30/12/2026", textos);
            Assert.Contains(textos, t => t != null && t.Contains("45.000.000"));
            // The CarouselView holds the member's ticket and stays hidden until one is assigned.
            var boleta = Buscar<CarouselView>(pagina);
            var asignar = Buscar<Button>(pagina, b => b.Text == "Asignar bono millonario");
            Assert.False(Visible(boleta));
            Assert.True(Visible(asignar));
            var pasados = Filas(Buscar<CollectionView>(pagina));
            // At first three past draws show, newest first. Each row holds only its date text.
            Assert.Equal(new[] { "27-11-2026", "30-10-2026", "25-09-2026" }, pasados.Select(f => f.Single()));

            Ui(() => asignar.SendClicked());

            EsperarSalida("[alerta] felicidades");
            // The alert joins the number and the series with no space, as in "serie12".
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[alerta] felicidades | La cifra del bono millonario con la que participa es 1504 con serie12"));
            Esperar(() => Visible(boleta) && !Visible(asignar));
            // The "Bono" label is dropped from each row, which leaves only the number and the
            // series.
            Assert.Equal(new[] { new[] { "1504", "12" } }, Filas(boleta).Select(f => f.Where(t => t != "Bono").ToArray()));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[error]"));
        }

        [Fact]
        public void EnUnDispositivoQueSeparaLasFechasConPuntosElSorteoMillonarioCarga()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            var cultura = Ui(() => CultureInfo.CurrentCulture);
            // de-DE writes dates with dots. The page must still load and show the slash format
            // without raising an alert.
            Ui(() => CultureInfo.CurrentCulture = new CultureInfo("de-DE"));
            try
            {
                var pagina = AbrirSorteoMillonario(m);

                Assert.Contains("30/12/2026", Textos(pagina));
                Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]"));
            }
            finally
            {
                // The culture is restored on the UI thread, so later tests see the original one.
                Ui(() => CultureInfo.CurrentCulture = cultura);
            }
        }

        [Fact]
        public void SocioConBoletaLaVeYNoRecibeOtra()
        {
            // This member already holds a ticket in the server data.
            var m = EntrarAlMenu("1000000002", "clave-vieja-2");

            var pagina = AbrirSorteoMillonario(m);

            var boleta = Buscar<CarouselView>(pagina);
            Assert.True(Visible(boleta));
            Assert.False(Visible(Buscar<Button>(pagina, b => b.Text == "Asignar bono millonario")));
            Assert.Equal(new[] { new[] { "0427", "12" } }, Filas(boleta).Select(f => f.Where(t => t != "Bono").ToArray()));

            // The button is hidden, so the command runs directly. The server refuses a second
            // ticket, and the list keeps one entry.
            Ui(() => Main.SorteoMillonario.CommandBtnAsignarBono.Execute(null));

            EsperarSalida("[alerta] Alerta | El usuario ya tiene una cuenta");
            Assert.Single(Main.SorteoMillonario.ListBonoMillonario);
        }

        [Fact]
        public void LaCuentaRegresivaVaHastaLasSieteDeLaNocheDelDiaDelSorteo()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            var pagina = AbrirSorteoMillonario(m);

            // This reads the four countdown labels into a TimeSpan. Each label must have at least
            // two digits, so values are zero-padded.
            TimeSpan Mostrado() => Ui(() =>
            {
                var vm = Main.SorteoMillonario;
                Assert.All(new[] { vm.LbDia, vm.LbHora, vm.LbMinutos, vm.LbSegundos }, t => Assert.True(t.Length >= 2, t));
                return new TimeSpan(int.Parse(vm.LbDia), int.Parse(vm.LbHora), int.Parse(vm.LbMinutos), int.Parse(vm.LbSegundos));
            });
            // The remaining time is taken just before the display is read, so the two stay within
            // a few seconds of each other.
            var faltan = ProximoSorteo - DateTime.Now;
            var mostrado = Mostrado();
            var textos = Textos(pagina);
            Assert.Contains(Main.SorteoMillonario.LbDia, textos);
            Assert.Contains(Main.SorteoMillonario.LbSegundos, textos);

            // If the draw is at most five seconds away or already past, the countdown must stay at
            // zero. The sleep lets a timer tick happen before that is checked.
            if (faltan <= TimeSpan.FromSeconds(5))
            {
                // The seed's draw has already been held: the countdown stays at zero.
                Thread.Sleep(1500);
                Assert.Equal(TimeSpan.Zero, Mostrado());
                return;
            }
            // The display may lag the clock by up to 5 s or run 1 s ahead. For example, 10 days
            // 00:00:03 left with 10 days 00:00:00 shown gives 3 s, which passes.
            Assert.InRange((faltan - mostrado).TotalSeconds, -1, 5);
            // Waiting for a smaller value proves that the timer really ticks. The display is then
            // checked against the clock again.
            Esperar(() => Mostrado() < mostrado);
            Assert.InRange((ProximoSorteo - DateTime.Now - Mostrado()).TotalSeconds, -1, 5);
        }

        [Fact]
        public void VerMasTraeLosSorteosDelSemestreYTocarUnoAbreSuVideo()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            var pagina = AbrirSorteoMillonario(m);
            var lista = Buscar<CollectionView>(pagina);

            // The footer takes the list's binding context from its renderer, which the stand-in platform has not.
            Ui(() => Buscar<Button>((View)lista.Footer, b => b.Text == "Ver más... ").SendClicked());

            // "Ver más" grows the list from three draws to five. It also hides both the button and
            // its loading indicator.
            Esperar(() => Main.SorteoMillonario.ListaSorteosAntiguos.Count == 5 && !Main.SorteoMillonario.IsVisibleLoadingVerMas);
            Assert.False(Main.SorteoMillonario.IsVisibleBtnVerMas);
            Assert.Equal(new[] { "27-11-2026", "30-10-2026", "25-09-2026", "28-08-2026", "31-07-2026" }, Filas(lista).Select(f => f.Single()));

            // Selecting the second past draw must open its video popup.
            var popup = Abre<PopupVideoSorteo>(() => lista.SelectedItem = Main.SorteoMillonario.ListaSorteosAntiguos[1]);

            var textos = Textos(popup);
            foreach (var t in new[] { "30-10-2026", "Sorteo Nro. 11", "8485", "12", "Sorteo realizado, premio entregado" })
                Assert.Contains(t, textos);
            var video = Ui(() => ((HtmlWebViewSource)Buscar<BrasaRia.Controls.YoutubeVideoPlayer>(popup).Source).Html);
            // The embed address carries the video id the server gives for that draw.
            Assert.Contains("src=\"https://www.youtube.com/embed/SorteoM-011\"", video);
            // The list's selection is reset once the popup has opened.
            Assert.Null(Ui(() => lista.SelectedItem));
        }

        [Fact]
        public void SorteoAfiliadosAbreEnElNavegadorLaDireccionDelServidor()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            // Sorteo afiliados opens an external link instead of a page, so the detail must still
            // be this same object afterwards.
            var antes = Ui(() => m.Detail);

            ElegirSorteo(m, 2);

            EsperarSalida("[navegador] https://sorteos.example/afiliados");
            Assert.Same(antes, Ui(() => m.Detail));
            Assert.Null(Ui(() => MenuDe(m).ListSorteos.SelectedItem));
        }

        [Fact]
        public void SinConexionLosSorteosAvisan()
        {
            var m = EntrarAlMenu("1000000001", "Prueba.Hash1");
            // Once the server stops, every later service call fails.
            servidor.StopAsync().Wait();

            ElegirSorteo(m, 2);
            // Sorteo afiliados must show a connection alert and open no browser.
            EsperarSalida("[alerta] Error de conexión");
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[navegador]"));

            ElegirSorteo(m, 1);
            EsperarSalida("[alerta] Error |");
            // Sorteo millonario shows an error alert and leaves its past draws unset.
            Assert.Null(Main.SorteoMillonario.ListaSorteosAntiguos);
        }
    }
}
