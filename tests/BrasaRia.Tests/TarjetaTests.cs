// Jobs: activate the card, renew or acquire it (delivery, branch, new address), and the PayU form, logged in as a member.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.App;
using BrasaRia.Metodos;
using BrasaRia.Vistas;
using Microsoft.AspNetCore.Builder;
using Rg.Plugins.Popup.Services;
using ServidorBravibex;
using Xamarin.Forms;
using Xunit;

namespace BrasaRia.Tests
{
    /// <summary>
    /// Each test drives the app's views and view models only through calls wrapped in Ui. It waits
    /// on a condition with Esperar or on a line of Plataforma.Salida with EsperarSalida, so
    /// asynchronous loading has finished before anything is asserted.
    /// </summary>
    public class TarjetaTests : Escenario
    {
        /// <summary>
        /// The popup shown on top is the last entry of PopupStack; with no popup open it is null,
        /// so the `is` checks in the tests just keep waiting.
        /// </summary>
        static object PopupArriba => Ui(() => PopupNavigation.Instance.PopupStack.LastOrDefault());

        /// <summary>
        /// Alerts are told apart from other output only by the "[alerta]" prefix; each read builds
        /// a new list, so an alert raised later needs a new read.
        /// </summary>
        static List<string> Alertas => Plataforma.Salida.Where(l => l.StartsWith("[alerta]")).ToList();

        /// <summary>
        /// Walks LogicalChildren depth first, parent before its children, and includes e itself
        /// when it is a T; hidden elements are kept, unlike in Mostrado. Positional lookups such as
        /// Opcion(popup, 1) or entradas[0] depend on this order.
        /// </summary>
        static List<T> Todos<T>(Element e) where T : Element => Ui(() =>
        {
            var todos = new List<T>();
            void Recorrer(Element x)
            {
                if (x is T t) todos.Add(t);
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            return todos;
        });

        /// <summary>What a page shows: texts of the visible labels (with their spans), entries and buttons.</summary>
        static string Mostrado(Element e) => Ui(() =>
        {
            var textos = new List<string>();
            void Recorrer(Element x)
            {
                // An invisible element stops the walk for its whole subtree, so a label inside a
                // hidden layout is left out even when its own IsVisible is true.
                if (x is VisualElement v && !v.IsVisible) return;
                // Spans are joined with no separator, so a label with spans "Valor Total:   " and
                // "$ 38,000" gives the single text "Valor Total:   $ 38,000" that the tests look
                // for.
                if (x is Label lb) textos.Add(lb.FormattedText != null ? string.Concat(lb.FormattedText.Spans.Select(s => s.Text)) : lb.Text);
                if (x is Entry en) textos.Add(en.Text);
                if (x is Button b) textos.Add(b.Text);
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(e);
            // Null and empty texts are dropped before joining; labels "A", "" and a button "B"
            // give "A | B", and assertions only search this string with Contains.
            return string.Join(" | ", textos.Where(t => !string.IsNullOrEmpty(t)));
        });

        /// <summary>Logs in and waits for the account page's data and the menu's accounts.</summary>
        static void EntrarYEsperar(string cedula, string clave)
        {
            Entrar(cedula, clave);
            // Null-conditional reads are needed because the view models on Main may not exist
            // until the master page has loaded; the wait ends only when both the account state
            // label and the menu's account list are filled.
            Esperar(() => Application.Current.MainPage is MasterPage && Main.InfoUsuario?.LbEstadoAlbevel != null && Main.PopupMenu?.ListCuentas != null);
        }

        /// <summary>Picks an account in the menu's list, as a tap does, and waits for its page.</summary>
        static void ElegirCuenta(long cuenta)
        {
            Ui(() =>
            {
                // Setting SelectedItem takes the place of a tap on the list. First throws when the
                // account id is not among the items, which fails the test at once.
                var lista = ((BrasaRia.Vistas.Menu)Maestra.Master).ListCuentas;
                lista.SelectedItem = ((System.Collections.IEnumerable)lista.ItemsSource).Cast<CuentasEstadosDTO>().First(c => c.Id == cuenta);
            });
            // Waiting for the account number label keeps later reads from seeing the previous
            // account's data while the new one loads.
            Esperar(() => Main.InfoUsuario.LbCuentaNacional == cuenta.ToString() && Detalle is InfoUsuario);
        }

        /// <summary>
        /// SendTapped raises the recognizer's handlers with the given view as sender, so no real
        /// touch is needed.
        /// </summary>
        static void Tocar(TapGestureRecognizer toque, View vista) => Ui(() => toque.SendTapped(vista));

        /// <summary>From the benefits popup that opens by itself for an expired card or none, to the renewal popup with its data.</summary>
        static PopupRenovarALBEVEL AbrirRenovacionDesdeBeneficios()
        {
            // The popup opens by itself after login, so the caller only waits for it here and does
            // not open it.
            Esperar(() => PopupArriba is PopupBeneficiosTalleLia);
            Ui(() => Main.PopupBeneficiosTalleLia.CommandBtnAdquirirALBEVEL.Execute(null));
            // The total and the address are filled after the popup appears; waiting for total > 0
            // and a non-null address keeps tests from reading an empty form (the acquisition case
            // ends at 38000).
            Esperar(() => PopupArriba is PopupRenovarALBEVEL && Main.PopupRenovarALBEVEL.LbValorTotal > 0 && Main.PopupRenovarALBEVEL.EntryLblDireccion != null);
            return (PopupRenovarALBEVEL)PopupArriba;
        }

        static RadioButton Opcion(Element popup, int fila) => Todos<RadioButton>(popup)[fila];

        static Picker Selector(Element popup, string titulo) => Todos<Picker>(popup).First(p => p.Title == titulo);

        static void Elegir(Picker p, Func<object, bool> cual)
        {
            // Cascading pickers get enabled and filled only after the level above is chosen, so
            // this waits until the wanted item is present, then selects the first match.
            Esperar(() => p.IsEnabled && p.ItemsSource != null && p.ItemsSource.Cast<object>().Any(cual));
            Ui(() => p.SelectedItem = p.ItemsSource.Cast<object>().First(cual));
        }

        /// <summary>
        /// Picker items are of different types, so Id is read by reflection; Convert.ToInt64
        /// accepts int as well as long ids, and an item with no Id property throws.
        /// </summary>
        static long IdDe(object item) => Convert.ToInt64(item.GetType().GetProperty("Id").GetValue(item));

        /// <summary>
        /// Buttons with null text are skipped, and the text is trimmed so padded captions still
        /// match.
        /// </summary>
        static Button Boton(Element e, string texto) => Todos<Button>(e).First(b => b.Text != null && b.Text.Trim() == texto);

        /// <summary>
        /// Runs the bound command with its parameter, not a click, so Clicked handlers do not run;
        /// a button with no Command throws here, which is why the PayU tests call SendClicked.
        /// </summary>
        static void Pulsar(Button b) => Ui(() => b.Command.Execute(b.CommandParameter));

        /// <summary>A second web service stand-in with the seed changed as given, which the app then uses.</summary>
        static WebApplication ServidorCon(Action<JsonObject> cambio)
        {
            // Reads semilla.json from the test binaries' folder; comments in it are skipped, since
            // the default JSON options would reject them.
            var semilla = (JsonObject)JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "semilla.json")), null,
                new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
            // The change is applied in memory, for example valorTarjeta set to 0 and sedes
            // emptied, before the copy is written.
            cambio(semilla);
            // The edited seed goes to a new temporary directory, so the semilla.json next to the
            // binaries stays as it was for the other tests.
            string ruta = Path.Combine(Directory.CreateTempSubdirectory("brasaria-semilla").FullName, "semilla.json");
            File.WriteAllText(ruta, semilla.ToJsonString());
            string url = "http://127.0.0.1:" + PuertoLibre();
            var otro = Servidor.Iniciar(url, ruta);
            // Both process-wide variables point the service and the payment gateway at the new
            // server's URL; callers must stop the returned server themselves, as the no-price test
            // does in finally.
            Environment.SetEnvironmentVariable("BRASARIA_SERVICIO", url + "/ServicioWebBravibexGeneral.svc");
            Environment.SetEnvironmentVariable("BRASARIA_PAYU", url + "/ppp-web-gateway");
            return otro;
        }

        // ---- activate the card ----

        [Fact]
        public void ActivaLaTarjetaTemporalDesdeLaCuentaYLaCuentaLaMuestraVigente()
        {
            EntrarYEsperar("1000000001", "Prueba.Hash1");
            ElegirCuenta(500102);
            // Account 500102 starts with a temporary card, so the activation button is shown.
            Esperar(() => Main.InfoUsuario.LbEstadoAlbevel == "TEMPORAL" && Main.InfoUsuario.IsVisibleBtnActivacion);

            Ui(() => Main.InfoUsuario.CommandBtnActivacionALBEVEL.Execute(null));
            Esperar(() => PopupArriba is PopupActivacionALBEVEL);
            var popup = (PopupActivacionALBEVEL)PopupArriba;
            var entradas = Todos<Entry>(popup);
            // Entries are taken in walk order: the first is the cédula, the second the card
            // number.
            Ui(() => { entradas[0].Text = "1000000001"; entradas[1].Text = "7700000102"; });
            // The button's command is run directly rather than through a tap.
            Pulsar(Boton(popup, "Activar"));

            // Closing the popup is what shows the activation went through, and the congratulations
            // alert is checked only after it.
            EsperarSalida("[popup cerrado] PopupActivacionALBEVEL");
            Assert.Contains(Alertas, l => l.StartsWith("[alerta] Felicidades | Se ha activado la tarjeta ALBEVEL correctamente"));

            // The account page shows the card again when the account is opened again from the menu.
            ElegirCuenta(500101);
            // Opening another account and then this one again makes the page load its data anew,
            // so the new state can be read.
            ElegirCuenta(500102);
            Esperar(() => Main.InfoUsuario.LbEstadoAlbevel == "VIGENTE");
            Assert.False(Main.InfoUsuario.IsVisibleBtnActivacion);
            // With the card active, the activation button is hidden and the renewal button is
            // shown in its place.
            Assert.True(Main.InfoUsuario.IsVisibleBtnRenovar);
            Assert.Contains("VIGENTE", Mostrado(Detalle));
        }

        [Fact]
        public void ActivacionDesdeLaTarjetaPideAmbosDatosYRechazaUnNumeroQueNoEsElDeLaCuenta()
        {
            EntrarYEsperar("1000000001", "Prueba.Hash1");
            ElegirCuenta(500102);
            var menu = Ui(() => (BrasaRia.Vistas.Menu)Maestra.Master);
            // The card page is opened through the menu's tap recognizer, with the card button as
            // the tapped view.
            Tocar(menu.MenuAlbevel, menu.BtnAlbevel);
            Esperar(() => Detalle is TarjetaALBEVEL && Main.TarjetaALBEVEL.IsVisibleBtnActivacion);

            Ui(() => Main.TarjetaALBEVEL.CommandBtnActivacionALBEVEL.Execute(null));
            Esperar(() => PopupArriba is PopupActivacionALBEVEL);
            var vm = Main.PopupActivacionALBEVEL;

            // Both fields empty, then only the cédula: error flags, and nothing goes to the server.
            int antes = Plataforma.Salida.Count;
            Ui(() => vm.CommandBtnActivar.Execute(null));
            // An empty submit sets both error flags at once, not only the first one.
            Assert.True(vm.IVErrorEntryCedula);
            Assert.True(vm.IVErrorEntryALBEVEL);
            Ui(() => { vm.EntryCedula = "1000000001"; vm.CommandBtnActivar.Execute(null); });
            Assert.False(vm.IVErrorEntryCedula);
            Assert.True(vm.IVErrorEntryALBEVEL);
            Ui(() => { });
            // Only lines written after `antes` are checked, so login output is left out; no busy
            // mark and no alert means validation stopped before any server call.
            Assert.DoesNotContain(Plataforma.Salida.Skip(antes), l => l.StartsWith("[ocupado]") || l.StartsWith("[alerta]"));

            // Another account's card number: the server answers 2, the popup stays and the card stays temporal.
            Ui(() => { vm.EntryALBEVEL = "7700000101"; vm.CommandBtnActivar.Execute(null); });
            EsperarSalida("[alerta] Alerta | No es posible activar la tarjeta, verifique los datos por favor.");
            // The card-number flag clears once text is present, even though the server then
            // refuses that number.
            Assert.False(vm.IVErrorEntryALBEVEL);
            Assert.IsType<PopupActivacionALBEVEL>(PopupArriba);
            ElegirCuenta(500101);
            ElegirCuenta(500102);
            // After reloading the account, the card is still temporary, so the failed attempt
            // changed nothing.
            Esperar(() => Main.InfoUsuario.LbEstadoAlbevel == "TEMPORAL");
        }

        // ---- renew or acquire the card ----

        [Fact]
        public void SinTarjetaLaAdquiereConEnvioAUnaDireccionNuevaYVaAlPago()
        {
            EntrarYEsperar("1000000005", "Prueba.Hash5");
            // This member has no card, so the benefits popup opens by itself and offers to acquire
            // one.
            Esperar(() => PopupArriba is PopupBeneficiosTalleLia);
            Assert.Contains("Adquiere tu tarjeta", Mostrado((Element)PopupArriba));
            var popup = AbrirRenovacionDesdeBeneficios();

            var vm = Main.PopupRenovarALBEVEL;
            Assert.Equal("Adquisición de tarjeta MelvoTec", vm.Title);
            Assert.True(vm.IsCheckedEnvioCorreo);
            Assert.Equal(30000, vm.EntryVlrALBEVEL);
            Assert.Equal(8000, vm.EntryValorEnvio);
            // Delivery is checked by default, so the total is card 30000 plus shipping 8000, that
            // is 38000.
            Assert.Equal(38000, vm.LbValorTotal);
            var mostrado = Mostrado(popup);
            // Amounts are shown with a comma for thousands, and the address as street, city and
            // neighbourhood.
            foreach (var dato in new[] { "Cuenta: 500501", "$ 30,000", "$ 8,000", "Calle 53 # 13-27, Bogotá, Chicó", "Valor Total:   $ 38,000" })
                Assert.Contains(dato, mostrado);

            // "Cambiar dirección": the new address popup, its cascading pickers, and back.
            Pulsar(Todos<Button>(popup).First(b => b.Command == null ? false : b.Text == "\uf067"));
            Esperar(() => PopupArriba is PopupNuevaDireccionRA);
            var dir = (PopupNuevaDireccionRA)PopupArriba;
            // Each picker is filled from the choice above it, so the levels are chosen in order:
            // department, city, locality, neighbourhood, then address type.
            Elegir(Selector(dir, "Departamento"), x => IdDe(x) == 5);
            Elegir(Selector(dir, "Ciudad/Municipio"), x => IdDe(x) == 5088);
            Elegir(Selector(dir, "Localidad/Comuna"), x => IdDe(x) == 3);
            Elegir(Selector(dir, "Barrio"), x => IdDe(x) == 6);
            Elegir(Selector(dir, "Tipo de dirección"), x => IdDe(x) == 1);
            // The first entry in the address popup holds the street text.
            Ui(() => Todos<Entry>(dir).First().Text = "Carrera 50 # 10-20");
            Pulsar(Boton(dir, "Grabar"));
            EsperarSalida("[popup cerrado] PopupNuevaDireccionRA");
            // The saved street comes back upper-cased, followed by the chosen city and
            // neighbourhood names: "Carrera 50 # 10-20" becomes "CARRERA 50 # 10-20, Bello,
            // París".
            Esperar(() => vm.EntryLblDireccion == "CARRERA 50 # 10-20, Bello, París");
            // The same renewal popup instance is back on top after the address popup closes, so
            // the form keeps what was already entered.
            Assert.Same(popup, PopupArriba);
            Assert.Contains("CARRERA 50 # 10-20, Bello, París", Mostrado(popup));

            Pulsar(Boton(popup, "adquirir"));
            // Any browser line ends the wait; the alert and the exact payment URL, carrying the
            // member's document number, are checked after it.
            EsperarSalida("[navegador] ");
            Assert.Contains(Alertas, l => l.StartsWith("[alerta] Felicitaciones | se ha generado  un acuerdo de Pago"));
            Assert.Contains(Plataforma.Salida, l => l == "[navegador] https://melvotec.example/MetodosPagos/PagoEspecialALBEVEL?NoDocumento=1000000005&Correo=elena.prueba@correo.test");
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[error]"));
        }

        [Fact]
        public void RenovacionRecogiendoEnSedeConAbonoYUnAcuerdoPrevio()
        {
            // This member's card has expired, so the popup offers renewal rather than acquisition.
            EntrarYEsperar("1000000004", "Prueba.Hash4");
            Esperar(() => PopupArriba is PopupBeneficiosTalleLia);
            Assert.Contains("renueva tu tarjeta", Mostrado((Element)PopupArriba));
            var popup = AbrirRenovacionDesdeBeneficios();
            var vm = Main.PopupRenovarALBEVEL;
            Assert.Equal("Renovación de tarjeta MelvoTec", vm.Title);
            // The renewal targets account 500402, read from the view model's cuentaaa as it
            // stands.
            Assert.Equal(500402, vm.cuentaaa);

            // Pick-up: the member's branches, no shipping; the address is not shown.
            Ui(() => Opcion(popup, 1).IsChecked = true);
            var sede = Selector(popup, "Sede");
            // Branches load after the option changes, hence the wait for all three items and a
            // visible picker.
            Esperar(() => sede.Items.Count == 3 && sede.IsVisible);
            Assert.Equal(new[] { "Sede Centro (prueba)", "Sede Norte (prueba)", "Sede Sur (prueba)" }, Ui(() => sede.Items.ToArray()));
            Assert.False(vm.IsCheckedEnvioCorreo);
            // With pick-up there is no shipping, so the total is the card price alone: 30000.
            Assert.Equal(30000, vm.LbValorTotal);
            Assert.DoesNotContain("Calle 30", Mostrado(popup));

            // No branch chosen: the error is caught into an alert, and the popup stays.
            Pulsar(Boton(popup, "Renovar"));
            // With no branch chosen, the error appears under the title "Error de conexión"; the
            // test checks only that prefix and that the popup stays open.
            EsperarSalida("[alerta] Error de conexión | ");
            Assert.IsType<PopupRenovarALBEVEL>(PopupArriba);
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[navegador]") || l.StartsWith("[error]"));

            // An extra payment adds to the total; going back to certified mail drops it and adds the shipping.
            Ui(() => sede.SelectedIndex = 1);
            // The first checkbox turns on the extra payment, and its entry and the layout two
            // levels up must both be visible.
            Ui(() => Todos<CheckBox>(popup).First().IsChecked = true);
            var abono = Ui(() => Todos<Entry>(popup).First(e => e.Placeholder == "- Valor del abono"));
            Assert.True(Ui(() => abono.IsVisible && ((VisualElement)abono.Parent.Parent).IsVisible));
            Ui(() => abono.Text = "5000");
            // 30000 for the card plus 5000 paid extra gives 35000.
            Assert.Equal(35000, vm.LbValorTotal);
            Assert.Contains("Valor Total:   $ 35,000", Mostrado(popup));
            // Text that is not a whole number adds nothing.
            Ui(() => abono.Text = "5.000");
            // "5.000" does not parse as a whole number, so the extra payment drops out and the
            // total goes back to 30000.
            Assert.Equal(30000, vm.LbValorTotal);
            Ui(() => Opcion(popup, 0).IsChecked = true);
            // Certified mail drops the extra payment and adds shipping: 30000 + 8000 = 38000, with
            // priority left unchecked.
            Assert.Equal(38000, vm.LbValorTotal);
            Assert.False(vm.IsCheckedPrioridad);
            Assert.Contains("Calle 30 # 28-14, Palmira, Centro", Mostrado(popup));
            Ui(() => Opcion(popup, 1).IsChecked = true);
            // Switching back to pick-up reloads the branches, so one has to be chosen again before
            // renewing.
            Esperar(() => sede.Items.Count == 3);
            Ui(() => sede.SelectedIndex = 1);

            // The account already has an agreement: the server overwrites it (reply 2) and the payment page opens.
            Pulsar(Boton(popup, "Renovar"));
            EsperarSalida("[navegador] ");
            Assert.Contains(Alertas, l => l.StartsWith("[alerta] Alerta | Fue necesario sobre escribir un acuerdo realizado previamente"));
            Assert.Contains(Plataforma.Salida, l => l == "[navegador] https://melvotec.example/MetodosPagos/PagoEspecialALBEVEL?NoDocumento=1000000004&Correo=diego.prueba@correo.test");
        }

        [Fact]
        public void NuevaDireccionPideCadaNivelYUnCambioDeDepartamentoBorraLosDeAbajo()
        {
            EntrarYEsperar("1000000005", "Prueba.Hash5");
            var popup = AbrirRenovacionDesdeBeneficios();
            // Here the address popup is opened through the command itself rather than through the
            // button.
            Ui(() => Main.PopupRenovarALBEVEL.CommandBtnCambiarDireccion.Execute(null));
            Esperar(() => PopupArriba is PopupNuevaDireccionRA && Main.PopupNuevaDireccionRA.ListDeptoDir != null);
            var dir = (PopupNuevaDireccionRA)PopupArriba;
            var vm = Main.PopupNuevaDireccionRA;
            // The city picker stays disabled until a department is chosen.
            Assert.False(Selector(dir, "Ciudad/Municipio").IsEnabled);

            Pulsar(Boton(dir, "Grabar"));
            // With nothing chosen, the message lists all five missing levels, and the address flag
            // is set because the text is empty.
            Assert.Contains("Tiene que seleccionar el departamento  la ciudad  la localidad  el barrio  el tipo de dirección.", Mostrado(dir));
            Assert.True(vm.IVErrorEntryDireccion);

            Elegir(Selector(dir, "Departamento"), x => IdDe(x) == 5);
            Elegir(Selector(dir, "Ciudad/Municipio"), x => IdDe(x) == 5001);
            Elegir(Selector(dir, "Localidad/Comuna"), x => IdDe(x) == 1);
            Elegir(Selector(dir, "Barrio"), x => IdDe(x) == 2);
            Elegir(Selector(dir, "Tipo de dirección"), x => IdDe(x) == 3);
            // Another department: its cities only, and city, locality and neighbourhood must be chosen again.
            Elegir(Selector(dir, "Departamento"), x => IdDe(x) == 11);
            // After department 11, the city list holds only 11001 and the locality list is
            // emptied, so the earlier lower choices are gone.
            Esperar(() => vm.ListCiudadDir.Count == 1 && vm.ListCiudadDir[0].Id == 11001 && vm.ListLocalidadDir.Count == 0);
            Ui(() => Todos<Entry>(dir).First().Text = "Calle 1");
            Pulsar(Boton(dir, "Grabar"));
            Assert.Contains("Tiene que seleccionar la ciudad  la localidad  el barrio .", Mostrado(dir));
            // The message now lists only the three cleared levels, and the address flag is off
            // because the text "Calle 1" is present.
            Assert.False(vm.IVErrorEntryDireccion);

            // All chosen but no address text: only the address error.
            Elegir(Selector(dir, "Ciudad/Municipio"), x => IdDe(x) == 11001);
            Elegir(Selector(dir, "Localidad/Comuna"), x => IdDe(x) == 6);
            Elegir(Selector(dir, "Barrio"), x => IdDe(x) == 12);
            // Text made only of white space counts as empty: the picker error is hidden, the
            // address error is set and the popup stays on top.
            Ui(() => Todos<Entry>(dir).First().Text = " ");
            Pulsar(Boton(dir, "Grabar"));
            Assert.False(vm.IsVisibeLblErrorPickers);
            Assert.True(vm.IVErrorEntryDireccion);
            Assert.Same(dir, PopupArriba);
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]") || l.StartsWith("[error]"));
        }

        [Fact]
        public void SinPrecioNiSedesEnElServidorLoAvisaYNoGrabaAcuerdo()
        {
            // The server's seed has a card price of 0 and no branches; try/finally stops this
            // second server even when an assertion fails.
            var otro = ServidorCon(s => { s["valorTarjeta"] = 0; s["sedes"] = new JsonArray(); });
            try
            {
                EntrarYEsperar("1000000004", "Prueba.Hash4");
                Esperar(() => PopupArriba is PopupBeneficiosTalleLia);
                Ui(() => Main.PopupBeneficiosTalleLia.CommandBtnAdquirirALBEVEL.Execute(null));
                Esperar(() => PopupArriba is PopupRenovarALBEVEL);
                var popup = (PopupRenovarALBEVEL)PopupArriba;
                var vm = Main.PopupRenovarALBEVEL;
                EsperarSalida("[alerta] Alerta | Verificar el valor de la ALBEVEL en sistema | Aceptar");
                Esperar(() => vm.EntryLblDireccion != null);
                // With a price of 0, the alert appears, the total stays at 0 and delivery is not
                // checked by default.
                Assert.Equal(0, vm.LbValorTotal);
                Assert.False(vm.IsCheckedEnvioCorreo);

                Ui(() => Opcion(popup, 1).IsChecked = true);
                EsperarSalida("[alerta] Alerta | No se Localizan sedes | Aceptar");
                // With no branches on the server, an alert is shown and the branch picker stays
                // empty.
                Assert.Equal(0, Ui(() => Selector(popup, "Sede").Items.Count));

                // The server refuses an agreement without a price (neither 1 nor 2).
                Ui(() => Opcion(popup, 0).IsChecked = true);
                Pulsar(Boton(popup, "Renovar"));
                // The server answers the agreement request with neither 1 nor 2, so only this
                // alert appears, with no browser line and no error.
                EsperarSalida("[alerta] Alerta | No se puede realizar acuerdo, por favor informar atención al cliente o al area de soporte. | Aceptar");
                Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[navegador]") || l.StartsWith("[error]"));
            }
            finally
            {
                // Wait blocks until the server has stopped, before the next test starts.
                otro.StopAsync().Wait();
            }
        }

        // ---- the PayU form ----

        static Page AbrirPagosConPayu()
        {
            // The payment page is reached through the navigation service, not the menu, and the
            // wait lasts until the form's name entry is bound.
            Ui(() => new BrasaRia.Servicios.ServicioNavegacion().IrPaginaPagosConPayu());
            Esperar(() => Detalle is PagosConPayu && Main.PagosConPayu?.EntryNombre != null);
            return Detalle;
        }

        /// <summary>
        /// Content is cast to string, so a radio button whose content is a view would throw here.
        /// </summary>
        static RadioButton Radio(Element pagina, string texto) => Todos<RadioButton>(pagina).First(r => (string)r.Content == texto);

        [Fact]
        public void PagaOtroValorPorPayUConLosDatosDelServidor()
        {
            EntrarYEsperar("1000000001", "Prueba.Hash1");
            ElegirCuenta(500102);
            var pagina = AbrirPagosConPayu();

            var mostrado = Mostrado(pagina);
            // The form shows the member's data together with the monthly fee, 25000, and the total
            // debt, 50000.
            foreach (var dato in new[] { "Ana Prueba Hash Demo", "1000000001", "500102", "3005550101", "ana.prueba@correo.test", "$ 25,000", "$ 50,000" })
                Assert.Contains(dato, mostrado);
            Assert.True(Ui(() => Radio(pagina, "Cuota Mensual:").IsChecked));
            Assert.Equal(25000, Main.PagosConPayu.LbValorPagar);

            Ui(() => Radio(pagina, "Deuda total:").IsChecked = true);
            Assert.Equal(50000, Main.PagosConPayu.LbValorPagar);
            Ui(() => Radio(pagina, "Otro valor:").IsChecked = true);
            var otro = Ui(() => Todos<Entry>(pagina).First(e => e.Placeholder == "Otro valor"));
            Assert.True(Ui(() => otro.IsEnabled));
            // "1,500" raises the numbers-only alert, and the field is rewritten as "1500", which
            // becomes the amount to pay.
            Ui(() => otro.Text = "1,500");
            Esperar(() => otro.Text == "1500");
            Assert.Contains(Alertas, l => l == "[alerta] Alerta | Ingrese solo números. | Aceptar");
            Assert.Equal(1500, Main.PagosConPayu.LbValorPagar);

            var pagar = Boton(pagina, "Pagar con");
            // The pay button stays disabled until the checkbox is checked.
            Assert.False(Ui(() => pagar.IsEnabled));
            Ui(() => Todos<CheckBox>(pagina).First().IsChecked = true);
            Assert.True(Ui(() => pagar.IsEnabled));
            // SendClicked raises Clicked on the button.
            Ui(() => pagar.SendClicked());

            // The order is registered on the server (its first reference), posted to the gateway, which answers unpaid.
            EsperarSalida("[navegador] https://www.tienda.example/");
            // The order takes the server's first reference, 900000001, and reaches the gateway
            // with the value 1500.
            Assert.Contains(Plataforma.Salida, l => l == "PayU (simulado): referencia 900000001, valor 1500: pago no realizado.");
            // The return URL ends with account 500102.
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[navegador] https://portal.example/MetodosPagos/CuentaPagarPayU?") && l.EndsWith("500102"));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta] Error") || l.StartsWith("[error]"));
        }

        [Fact]
        public void OtroValorDePayUSoloNumerosNoVacioYSinOrdenNoPaga()
        {
            EntrarYEsperar("1000000001", "Prueba.Hash1");
            var pagina = AbrirPagosConPayu();
            Ui(() => Radio(pagina, "Otro valor:").IsChecked = true);
            Ui(() => Todos<CheckBox>(pagina).First().IsChecked = true);
            var otro = Ui(() => Todos<Entry>(pagina).First(e => e.Placeholder == "Otro valor"));
            var pagar = Boton(pagina, "Pagar con");

            // Letters: one alert, and the field is emptied.
            Ui(() => otro.Text = "abc");
            EsperarSalida("[alerta] Alerta | Ingrese solo números. | Aceptar");
            // Letters are removed and leave an empty field.
            Esperar(() => otro.Text == "");
            System.Threading.Thread.Sleep(200);
            // The short sleep leaves room for a second alert to show up; Single then confirms that
            // emptying the field raised none.
            Assert.Single(Alertas);
            Assert.Equal(0, Main.PagosConPayu.LbValorPagar);

            Ui(() => pagar.SendClicked());
            // An empty field is rejected before any call to the server.
            EsperarSalida("[alerta] Alerta | El campo otro valor no puede estar vacio | Aceptar");

            // A value of 0: the server registers no order.
            Ui(() => otro.Text = "0");
            Ui(() => pagar.SendClicked());
            EsperarSalida("[alerta] Alerta | No hay orden registrada! | Aceptar");
            // With a value of 0, no line from the gateway and no browser line appear.
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("PayU (simulado)") || l.StartsWith("[navegador]"));
        }
    }
}
