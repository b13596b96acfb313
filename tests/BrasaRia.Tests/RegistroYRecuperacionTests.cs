// Register from Inicio's bar (PopupRegistro), and recover the password (browser link; in-app panel and PopupSeleccionNumero).
using System;
using System.Linq;
using Android.App;
using BrasaRia.Controls;
using BrasaRia.Vistas;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace BrasaRia.Tests
{
    public class RegistroYRecuperacionTests : Escenario
    {
        /// <summary>From the welcome screen to Inicio, as "Iniciar sesión" does.</summary>
        static Inicio IrAInicio()
        {
            Iniciar();
            Ui(() => Main.Index.CommandBtnInicio.Execute(null));
            // Both conditions are needed because the cast below throws unless the page on top is
            // already Inicio, not the welcome screen.
            Esperar(() => Main.Inicio != null && Pantalla is Inicio);
            return (Inicio)Pantalla;
        }

        /// <summary>Inicio's bar "¿No tienes una cuenta? Regístrate".</summary>
        static PopupRegistro AbrirRegistro()
        {
            var inicio = IrAInicio();
            // The tap goes to BtnRegistro's recognizer with the SLBtnRegistro view as sender, the
            // same pair a real tap on the bar would deliver.
            Ui(() => ((TapGestureRecognizer)inicio.FindByName("BtnRegistro")).SendTapped((View)inicio.FindByName("SLBtnRegistro")));
            // The test also waits for the view model because callers write straight into
            // Main.PopupRegistro right after this returns.
            Esperar(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is PopupRegistro && Main.PopupRegistro != null);
            return (PopupRegistro)Ui(() => PopupNavigation.Instance.PopupStack.Last());
        }

        /// <summary>The field with this placeholder under an element.</summary>
        static EntryA Campo(Element raiz, string placeholder) => Buscar<EntryA>(raiz, e => e.Placeholder == placeholder);

        /// <summary>Leaving a field: the command bound to its UnFocusCommand runs.</summary>
        static void Salir(EntryA campo) => Ui(() => campo.UnFocusCommand.Execute(null));

        /// <summary>On Inicio: the cédula, the password and "Iniciar sesión".</summary>
        static void IniciarSesion(string cedula, string clave) => Ui(() =>
        {
            Main.Inicio.EntryCedula = cedula;
            Main.Inicio.EntryPassword = clave;
            Main.Inicio.CommandBtnInicio.Execute(null);
        });

        /// <summary>The first element under raiz that matches.</summary>
        static T Buscar<T>(Element raiz, Func<T, bool> cumple) where T : Element => Ui(() =>
        {
            // Stays null when nothing matches, and callers then fail on first use of the result
            // rather than here.
            T hallado = null;
            void Recorrer(Element x)
            {
                // The null check keeps the first match in depth-first, parent-before-children
                // order; the walk still visits the rest of the tree, but later matches never
                // replace it.
                if (hallado == null && x is T t && cumple(t))
                    hallado = t;
                foreach (var h in ((IElementController)x).LogicalChildren) Recorrer(h);
            }
            Recorrer(raiz);
            return hallado;
        });

        /// <summary>A button's tap: its bound command.</summary>
        static void Pulsar(Element raiz, string texto)
        {
            // Hidden buttons with the same text are skipped by checking the button and its direct
            // parent; a hidden grandparent is not checked.
            var boton = Buscar<Button>(raiz, b => b.Text == texto && b.IsVisible && ((VisualElement)b.Parent).IsVisible);
            // The bound Command runs with the button's own CommandParameter, skipping the
            // renderer, so a button without a Command throws here.
            Ui(() => boton.Command.Execute(boton.CommandParameter));
        }

        [Fact]
        public void AfiliadoSinUsuarioSeRegistraEntraConSuCuentaYLuegoIniciaSesion()
        {
            var popup = AbrirRegistro();
            // Setting the cédula and then leaving its field runs the check on leaving, before the
            // rest of the form is filled.
            Ui(() => Main.PopupRegistro.EntryCedula = "1000000003");
            Salir(Campo(popup, "Cédula"));
            Ui(() =>
            {
                var vm = Main.PopupRegistro;
                vm.EntryPrimerNombre = "Carla";
                vm.EntryPrimerApellido = "Prueba";
                vm.EntrySegundoApellido = "SinUsuario";
                vm.EntryCorreo = "carla.nueva@correo.test";
                vm.EntryConfirCorreo = "carla.nueva@correo.test";
                vm.EntryPass = "Nueva.Clave3";
                vm.EntryConfirPass = "Nueva.Clave3";
            });
            // Leaving the two confirmation fields runs the same match checks a user triggers
            // before tapping "Crear cuenta".
            Salir(Campo(popup, "Confirmar correo"));
            Salir(Campo(popup, "Confirmar contraseña"));
            Pulsar(popup, "Crear cuenta");

            // Alert lines read "[alerta] title | message"; the match is by Contains, so only this
            // prefix must appear.
            EsperarSalida("[alerta] Felicidades | Su registro fue exitoso");
            // Success means the master page replaced Inicio and CuentaGlobal took this value; the
            // second login at 214 expects the same value.
            Esperar(() => Application.Current.MainPage is MasterPage && Main.CuentaGlobal == 500301);
            Esperar(() => !PopupNavigation.Instance.PopupStack.Contains(popup));
            // The registration stores the cédula and the device serial taken from
            // BRASARIA_DISPOSITIVO in Preferences.
            Assert.Equal("1000000003", Ui(() => Preferences.Get("Cedula", "")));
            Assert.Equal("dispositivo-de-prueba", Ui(() => Preferences.Get("Serial", "")));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[error]"));

            // Log out from the menu, then log in with the new password.
            Ui(() =>
            {
                // The menu is the master page's Master; the Label is only a throwaway sender for
                // the tap.
                var menu = (BrasaRia.Vistas.Menu)((MasterPage)Application.Current.MainPage).Master;
                ((TapGestureRecognizer)menu.MenuCerrar).SendTapped(new Label());
            });
            Esperar(() => Pantalla is Inicio);
            // Clearing the output and resetting CuentaGlobal to 0 make 214 and 215 prove a new
            // login rather than the state left by the registration.
            Plataforma.Limpiar();
            Ui(() => Main.CuentaGlobal = 0);
            IniciarSesion("1000000003", "Nueva.Clave3");
            Esperar(() => Application.Current.MainPage is MasterPage && Main.CuentaGlobal == 500301);
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]"));
        }
    
        [Fact]
        public void AlSalirDeCadaCampoSeValidaLaCedulaElCorreoLaContraseñaYLosNombres()
        {
            var popup = AbrirRegistro();
            // The same view model is used for the whole test; its flags and messages are what the
            // popup's fields display.
            var vm = Ui(() => Main.PopupRegistro);
            var cedula = Campo(popup, "Cédula");

            // A member who already has a user: alert, then the flag under the field.
            Ui(() => vm.EntryCedula = "1000000001");
            Salir(cedula);
            EsperarSalida("[alerta] Ya estás registrado | Ya hay una cuenta con este número de cédula");
            // The server check is asynchronous, so the test waits; the alert arrives before the
            // flag is set.
            Esperar(() => vm.IVErrorCedula && vm.MErrorCedula == "Ya estás registrado.");
            // The field's ErrorIsVisible follows the view model's flag.
            Assert.True(Ui(() => cedula.ErrorIsVisible));

            // A member without a user clears the flag.
            Ui(() => vm.EntryCedula = "1000000003");
            Salir(cedula);
            Esperar(() => !vm.IVErrorCedula);

            // Not a member.
            Ui(() => vm.EntryCedula = "1000000009");
            Salir(cedula);
            EsperarSalida("[alerta] No eres afiliado Dravavan | No podrás registrarte");
            Esperar(() => vm.IVErrorCedula && vm.MErrorCedula == "No eres afiliado Dravavan.");

            // Letters, then empty: no call, the message under the field.
            Ui(() => vm.EntryCedula = "10000abc");
            // These cases make no call, so the message is checked at once with no wait.
            Salir(cedula);
            Assert.True(Ui(() => vm.IVErrorCedula && vm.MErrorCedula == "Ingrese solo números."));
            Ui(() => vm.EntryCedula = "");
            Salir(cedula);
            Assert.True(Ui(() => vm.IVErrorCedula && vm.MErrorCedula == "La cédula es obligatoria."));

            // E-mail: format, then confirmation.
            Ui(() => vm.EntryCorreo = "carla.correo.test");
            Salir(Campo(popup, "Correo electrónico"));
            Assert.True(Ui(() => vm.IVErrorCorreo && vm.MErrorCorreo == "No es un correo electrónico."));
            Ui(() => { vm.EntryCorreo = "carla@correo.test"; vm.EntryConfirCorreo = "carla@otro.test"; });
            Salir(Campo(popup, "Confirmar correo"));
            // A mismatch flags both e-mail fields but puts the message on the confirmation field.
            Assert.True(Ui(() => vm.IVErrorCorreo && vm.IVErrorConfirCorreo && vm.MErrorConfirCorreo == "Los correos no coinciden."));
            Ui(() => vm.EntryConfirCorreo = "carla@correo.test");
            Salir(Campo(popup, "Confirmar correo"));
            Assert.False(Ui(() => vm.IVErrorCorreo || vm.IVErrorConfirCorreo));

            // Password confirmation.
            Ui(() => { vm.EntryPass = "Clave.1"; vm.EntryConfirPass = "Clave.2"; });
            Salir(Campo(popup, "Contraseña"));
            // Unlike e-mail, the password mismatch message is set on MErrorPass, not on the
            // confirmation field.
            Assert.True(Ui(() => vm.IVErrorPass && vm.IVErrorConfirPass && vm.MErrorPass == "Las contraseñas no coinciden."));
            Ui(() => vm.EntryConfirPass = "Clave.1");
            Salir(Campo(popup, "Confirmar contraseña"));
            Assert.False(Ui(() => vm.IVErrorPass || vm.IVErrorConfirPass));

            // Names: "Crear cuenta" flags the blank first name and surname; leaving a filled one clears it.
            Pulsar(popup, "Crear cuenta");
            Assert.True(Ui(() => vm.IVErrorPrimerNombre && vm.IVErrorPrimerApellido));
            Assert.Equal("El primer nombre es obligatorio.", Ui(() => vm.MErrorPrimerNombre));
            Ui(() => vm.EntryPrimerNombre = "carla");
            Salir(Campo(popup, "Primer nombre"));
            Assert.False(Ui(() => vm.IVErrorPrimerNombre));
            Assert.True(Ui(() => vm.IVErrorPrimerApellido));
            // Leaving the first-name field turns "carla" into "CARLA" as well as clearing the
            // flag.
            Assert.Equal("CARLA", Ui(() => vm.EntryPrimerNombre));
        }

        [Fact]
        public void CrearCuentaPideLosCamposObligatoriosYNoRegistraUnaCedulaBloqueada()
        {
            var popup = AbrirRegistro();
            var vm = Ui(() => Main.PopupRegistro);

            Pulsar(popup, "Crear cuenta");
            Assert.True(Ui(() => vm.IVErrorCedula && vm.IVErrorPrimerNombre && vm.IVErrorPrimerApellido && vm.IVErrorCorreo
                && vm.IVErrorConfirCorreo && vm.IVErrorPass && vm.IVErrorConfirPass));
            // The second name and second surname are optional, so an empty form leaves them
            // unflagged.
            Assert.False(Ui(() => vm.IVErrorSegundoNombre || vm.IVErrorSegundoApellido));
            // For e-mail and password the "obligatorio" text is read from the confirmation fields'
            // messages.
            Assert.Equal(new[] { "La cédula es obligatoria.", "El correo es obligatorio.", "La contraseña es obligatoria." },
                Ui(() => new[] { vm.MErrorCedula, vm.MErrorConfirCorreo, vm.MErrorConfirPass }));

            // A cédula that the check on leaving found registered stops the form at once.
            Ui(() =>
            {
                vm.EntryCedula = "1000000001";
                vm.EntryPrimerNombre = "Ana";
                vm.EntryPrimerApellido = "Hash";
                vm.EntryCorreo = vm.EntryConfirCorreo = "ana.nueva@correo.test";
                vm.EntryPass = vm.EntryConfirPass = "Otra.Clave";
            });
            // Leaving the field gives one alert text ("módulo"); tapping "Crear cuenta" gives
            // another ("olvide"), so the two waits tell the checks apart.
            Salir(Campo(popup, "Cédula"));
            EsperarSalida("[alerta] Ya estás registrado | Ya hay una cuenta con este número de cédula, si olvidaste la contraseña ve al módulo");
            // Clearing here makes 307 and 308 look only at what "Crear cuenta" produced.
            Plataforma.Limpiar();
            Pulsar(popup, "Crear cuenta");
            EsperarSalida("[alerta] Ya estás registrado | Ya hay una cuenta con este número de cédula, si olvidaste la contraseña ve a olvide");
            // No "[ocupado] Cargando" line means the form stopped before the busy indicator was
            // shown.
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[ocupado] Cargando"));
            Assert.Contains(Ui(() => PopupNavigation.Instance.PopupStack), p => p is PopupRegistro);
        }

        /// <summary>
        /// Each row pairs a cédula and e-mail with the server's reply; the four replies differ, and
        /// none of them logs the user in.
        /// </summary>
        [Theory]
        [InlineData("1000000001", "ana.nueva@correo.test", "Cambio exitoso | Se actualizó el correo.")]
        [InlineData("1000000001", "ana.prueba@correo.test", "Usted ya se encuentra registrado | recuerde que puede hacer el cambio de contraseña.")]
        [InlineData("1000000003", "elena.prueba@correo.test", "Alerta | Este Correo ya esta asociado a otro Usuario.")]
        [InlineData("1000000009", "nadie@correo.test", "Alerta | Lo sentimos, no se puede realizar registro porque no es afiliado.")]
        public void CadaRespuestaDelRegistroDaSuMensajeYDejaElFormulario(string cedula, string correo, string alerta)
        {
            // The cédula typed and "Crear cuenta" tapped without leaving its field: the server decides.
            var popup = AbrirRegistro();
            Ui(() =>
            {
                var vm = Main.PopupRegistro;
                vm.EntryCedula = cedula;
                vm.EntryPrimerNombre = "Prueba";
                vm.EntryPrimerApellido = "Registro";
                vm.EntryCorreo = vm.EntryConfirCorreo = correo;
                vm.EntryPass = vm.EntryConfirPass = "Clave.Registro";
            });
            Pulsar(popup, "Crear cuenta");

            // The expected line ends with " | Aceptar", the alert's button text.
            EsperarSalida("[alerta] " + alerta + " | Aceptar");
            // Whatever the reply, even "Cambio exitoso", the form stays open on Inicio and no
            // cédula is stored in Preferences.
            Assert.Contains(Ui(() => PopupNavigation.Instance.PopupStack), p => p is PopupRegistro);
            Assert.IsType<Inicio>(Pantalla);
            Assert.Equal("", Ui(() => Preferences.Get("Cedula", "")));
        }

        [Fact]
        public void CerrarElRegistroDevuelveLaBarraDeRegistro()
        {
            var popup = AbrirRegistro();
            var inicio = Ui(() => (Inicio)Pantalla);
            // The registration bar is disabled while the popup is open, so it cannot be tapped
            // twice.
            Assert.False(Ui(() => ((View)inicio.FindByName("SLBtnRegistro")).IsEnabled));

            // "Regresar al Inicio de sesión", the popup's header.
            Ui(() => ((TapGestureRecognizer)((View)((Grid)popup.Content).Children[0]).GestureRecognizers[0]).SendTapped((View)((Grid)popup.Content).Children[0]));
            Esperar(() => !PopupNavigation.Instance.PopupStack.Contains(popup));
            Assert.True(Ui(() => Main.Inicio.IsEnabledRegistro && ((View)inicio.FindByName("SLBtnRegistro")).IsEnabled));
            // Closing the popup writes this exact line to the output.
            Assert.Contains("[popup cerrado] PopupRegistro", Plataforma.Salida);

            // Opened again, the form starts empty.
            Ui(() => Main.PopupRegistro.EntryCedula = "123");
            Ui(() => ((TapGestureRecognizer)inicio.FindByName("BtnRegistro")).SendTapped((View)inicio.FindByName("SLBtnRegistro")));
            // The reopened form has EntryCedula reset to null, not to an empty string, and only
            // one popup is on the stack.
            Esperar(() => PopupNavigation.Instance.PopupStack.Count == 1 && Main.PopupRegistro.EntryCedula == null);
            Assert.False(Ui(() => Main.Inicio.IsEnabledRegistro));
        }

        [Fact]
        public void ConPopupsCerradosAunEnMemoriaElNombreSePasaAMayusculas()
        {
            // Closed twice with "Regresar al Inicio de sesión" and kept, as a device may not have collected them.
            var cerrados = new System.Collections.Generic.List<PopupRegistro> { AbrirRegistro() };
            var inicio = Ui(() => (Inicio)Pantalla);
            for (int i = 0; i < 2; i++)
            {
                // Round i closes cerrados[i], which is the popup open at that moment.
                var cabecera = Ui(() => (View)((Grid)cerrados[i].Content).Children[0]);
                Ui(() => ((TapGestureRecognizer)cabecera.GestureRecognizers[0]).SendTapped(cabecera));
                Esperar(() => PopupNavigation.Instance.PopupStack.Count == 0);
                Ui(() => ((TapGestureRecognizer)inicio.FindByName("BtnRegistro")).SendTapped((View)inicio.FindByName("SLBtnRegistro")));
                Esperar(() => PopupNavigation.Instance.PopupStack.Count == 1);
                cerrados.Add((PopupRegistro)Ui(() => PopupNavigation.Instance.PopupStack.Last()));
            }

            // The inner Entry of the open popup's "Primer nombre" field, so the text arrives the
            // way typing would set it.
            var entrada = Buscar<Entry>(Campo(cerrados[2], "Primer nombre"), e => true);
            // The write is awaited with a 15-second limit, so a blocked main thread fails the test
            // instead of hanging it.
            var escrito = Plataforma.EjecutarAsync(() => { entrada.Text = "carla"; return System.Threading.Tasks.Task.CompletedTask; });
            Assert.True(escrito.Wait(TimeSpan.FromSeconds(15)), "the main thread did not come back");
            // The uppercase text must reach the current Main.PopupRegistro even though the two
            // closed popups still exist.
            Esperar(() => Main.PopupRegistro.EntryPrimerNombre == "CARLA");
            // Keeps the closed popups reachable until here, so they cannot be collected while the
            // test runs.
            GC.KeepAlive(cerrados);
        }

        // ---- recover the password ----

        /// <summary>The in-app recovery panel: the cédula and "Recuperar contraseña".</summary>
        static void Recuperar(Inicio inicio, string cedula)
        {
            Ui(() => Main.Inicio.EntryCedulaRecuperar = cedula);
            var boton = Ui(() => (Button)inicio.FindByName("BtnRecupPass"));
            // The recovery button's Command runs with null, not with its CommandParameter as
            // Pulsar would pass.
            Ui(() => boton.Command.Execute(null));
        }

        static PopupSeleccionNumero SeleccionNumero()
        {
            Esperar(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is PopupSeleccionNumero);
            return (PopupSeleccionNumero)Ui(() => PopupNavigation.Instance.PopupStack.Last());
        }

        /// <summary>Taps the row of the list bound to items (as the platform does: it selects it and raises ItemTapped).</summary>
        static void TocarFila(Element raiz, System.Collections.IEnumerable items, int fila)
        {
            // The list is found by reference equality of ItemsSource with the collection the view
            // model exposes.
            var lista = Buscar<ListView>(raiz, l => l.ItemsSource == items);
            // NotifyRowTapped takes the row index, so 0 is the first item of the collection.
            Ui(() => lista.NotifyRowTapped(fila, null));
        }

        string Pasarela => new Uri(Environment.GetEnvironmentVariable("BRASARIA_SERVICIO")).GetLeftPart(UriPartial.Authority) + "/sms";

        [Fact]
        public void OlvidasteTuContraseñaAbreLaPaginaDeRecuperacion()
        {
            var inicio = IrAInicio();
            // The Label is only a throwaway sender for the tap.
            Ui(() => ((TapGestureRecognizer)inicio.FindByName("BtnIrRecupPassword")).SendTapped(new Label()));
            // The test waits for any browser line, then checks the exact address opened.
            EsperarSalida("[navegador] ");
            Assert.Contains("[navegador] https://melvotec.example/Afiliados/RecuperarContrasena", Plataforma.Salida);
        }

        [Fact]
        public void RecuperarPorMensajeDeTextoDaUnaClaveTemporalConLaQueSeEntra()
        {
            // This is set before IrAInicio starts the app, and stays set for the rest of the
            // process.
            Environment.SetEnvironmentVariable("BRASARIA_SMS", Pasarela);
            var inicio = IrAInicio();
            Recuperar(inicio, "1000000001");
            var popup = SeleccionNumero();
            var vm = Ui(() => Main.PopupSeleccionNumero);
            // Page 1 offers the choice between text message and e-mail.
            Assert.True(Ui(() => vm.IsVisiblePage1));

            Pulsar(popup, "Mensaje de texto");
            Esperar(() => vm.IsVisiblePage2);
            Assert.Equal(new[] { "3005550101", "3105550103" }, Ui(() => vm.ListNumeros.Select(n => n.Numero).ToArray()));

            // Row 1 is the second number, 3105550103, which is why the SMS line below names it.
            TocarFila(popup, vm.ListNumeros, 1);
            Esperar(() => vm.IsVisibleMsmEnviado);
            Assert.Contains("Mensaje enviado", Textos(popup));
            string sms = Plataforma.Salida.Single(l => l.StartsWith("SMS (simulado) a 3105550103: Su clave temporal es "));
            // The temporary password is the last space-separated word of the SMS line.
            string clave = sms.Substring(sms.LastIndexOf(' ') + 1);

            Pulsar(popup, "Salir");
            // "Salir" closes the popup and clears the recovery cédula to null.
            Esperar(() => !PopupNavigation.Instance.PopupStack.Contains(popup) && Main.Inicio.EntryCedulaRecuperar == null);
            // After recovery this password is refused, and the temporary one from the SMS then
            // logs in.
            IniciarSesion("1000000001", "Prueba.Hash1");
            EsperarSalida("[alerta] ¡Alerta! | Usuario o contraseña incorrecta");
            IniciarSesion("1000000001", clave);
            Esperar(() => Application.Current.MainPage is MasterPage && Main.CuentaGlobal != 0);
        }

        [Fact]
        public void RecuperarPorCorreoYLlamarASoporte()
        {
            var inicio = IrAInicio();
            Recuperar(inicio, "1000000005");
            var popup = SeleccionNumero();
            var vm = Ui(() => Main.PopupSeleccionNumero);

            // The support number goes to the dialer.
            var soporte = Buscar<Label>(popup, l => l.FormattedText?.Spans.Any(s => s.Text == "3000000000") == true);
            // The tap goes to the recognizer on the number's own span, with the label as sender.
            Ui(() => ((TapGestureRecognizer)soporte.FormattedText.Spans.First(s => s.Text == "3000000000").GestureRecognizers[0]).SendTapped(soporte));
            // The dialer line is checked at once with no wait.
            Assert.Contains("[teléfono] 3000000000", Plataforma.Salida);

            Pulsar(popup, "Correo electrónico");
            Esperar(() => vm.IsVisiblePage3);
            Assert.Equal(new[] { "elena.prueba@correo.test", "elena.trabajo@correo.test" }, Ui(() => vm.ListCorreos.Select(c => c.Nombre).ToArray()));
            // Row 0 is the first address listed, which the simulated e-mail line names.
            TocarFila(popup, vm.ListCorreos, 0);
            Esperar(() => vm.IsVisibleCorreoEnviado);
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("Correo (simulado) a elena.prueba@correo.test: su clave temporal es "));
            Assert.Contains("Correo enviado", Textos(popup));
        }

        [Fact]
        public void RecuperarAvisaCedulaVaciaConLetrasSinUsuarioNoAfiliadoYSinConexion()
        {
            var inicio = IrAInicio();
            // Each pair holds a cédula and the start of its alert; none of them opens the
            // selection popup.
            foreach (var (cedula, alerta) in new[]
            {
                ("", "[alerta] Alerta | Ingrese el número de cédula."),
                ("12ab", "[alerta] Alerta | No ingreses ni letras ni"),
                ("1000000003", "[alerta] Alerta | Estás afiliado, pero no tienes un usuario"),
                ("1000000009", "[alerta] No eres afiliado Dravavan | Afiliate comunicándote"),
            })
            {
                // Clearing per case stops an earlier alert or "[ocupado] fin" from satisfying this
                // case's waits.
                Plataforma.Limpiar();
                Recuperar(inicio, cedula);
                EsperarSalida(alerta);
                // The busy indicator is taken down.
                Esperar(() => Plataforma.Salida.Last(l => l.StartsWith("[ocupado]")) == "[ocupado] fin");
            }
            Assert.Empty(Ui(() => PopupNavigation.Instance.PopupStack));

            // The web service cannot be reached.
            servidor.StopAsync().Wait();
            // The server was stopped on the line above, so this request finds no service
            // listening.
            Plataforma.Limpiar();
            Recuperar(inicio, "1000000001");
            // Only the "Error" title is fixed; the message after it is not checked.
            EsperarSalida("[alerta] Error | ");
            Esperar(() => Plataforma.Salida.Last(l => l.StartsWith("[ocupado]")) == "[ocupado] fin");
            // The failed connection is shown as an alert and leaves no "[error]" line in the
            // output.
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[error]"));
        }
    }
}
