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
        protected EscenarioSocio()
        {
            // The profile photo is fetched by FTP after login: a closed port here, not the code's address.
            Environment.SetEnvironmentVariable("BRASARIA_FTP", "ftp://127.0.0.1:9/");
        }

        /// <summary>Logs in and waits until the menu is wired and the account is loaded.</summary>
        protected static MasterPage EntrarAlMenu(string cedula, string clave)
        {
            Entrar(cedula, clave);
            Esperar(() => Application.Current.MainPage is MasterPage && App.Master == Application.Current.MainPage
                          && Main.PopupMenu?.ListCuentas != null && Main.InfoUsuario?.LbEstadoAlbevel != null);
            return (MasterPage)Ui(() => Application.Current.MainPage);
        }

        protected static BrasaRia.Vistas.Menu MenuDe(MasterPage m) => Ui(() => (BrasaRia.Vistas.Menu)m.Master);

        protected static Page Detalle(MasterPage m) => Ui(() => ((NavigationPage)m.Detail).CurrentPage);

        protected static void Tocar(TapGestureRecognizer t) => Ui(() => t.SendTapped((View)t.Parent));

        protected static IReadOnlyList<Rg.Plugins.Popup.Pages.PopupPage> Popups => Ui(() => PopupNavigation.Instance.PopupStack.ToList());

        protected static T Buscar<T>(Element e, Func<T, bool> cond = null) where T : Element => Todos<T>(e).FirstOrDefault(x => cond == null || cond(x));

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
            if (lista.ItemsSource == null) return filas;
            foreach (var item in lista.ItemsSource)
            {
                var plantilla = lista.ItemTemplate is DataTemplateSelector s ? s.SelectTemplate(item, lista) : lista.ItemTemplate;
                var vista = (View)plantilla.CreateContent();
                vista.Parent = lista;
                vista.BindingContext = item;
                var textos = new List<string>();
                void Recorrer(Element x)
                {
                    if (x is Label lb)
                    {
                        if (lb.FormattedText != null) textos.Add(string.Concat(lb.FormattedText.Spans.Select(sp => sp.Text)));
                        else if (lb.Text != null) textos.Add(lb.Text);
                    }
                    if (x is Button b && b.Text != null) textos.Add(b.Text);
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

            Esperar(() => Detalle(m) is Movimientos && Main.Movimientos.IsBusyLoading == false);
            var pagina = Detalle(m);
            var lista = Buscar<CollectionView>(pagina);
            var filas = Filas(lista);
            Assert.Equal(5, filas.Count);
            Assert.Contains("Ana Prueba Hash Demo", Textos(pagina));
            Assert.Contains("Cuenta nacional: 500101", Textos(pagina));
            Assert.Equal(new[] { "2026-11", string.Format("$ {0:N0}", 25000m), "Recibo: 7100024   Pago: 2026-11-05", "Cobertura: 2026-12-05", "Sin confirmar" }, filas[0]);
            Assert.Equal(new[] { "2026-11", "2026-10", "2026-09", "2026-08", "2026-07" }, filas.Select(f => f[0]));
            Assert.All(filas.Skip(1), f => Assert.Equal("Confirmado", f.Last()));
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[pantalla] Movimientos"));
        }
    }
}
