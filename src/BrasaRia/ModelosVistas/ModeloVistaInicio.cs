/*
 * View model for the start screen: it checks a cédula and password against the login service and,
 * on success, replaces the app's main page. Login fetches the account record by cédula. It then
 * compares the password either with a stored SHA-256 hash or, for records not yet hashed, as plain
 * text, after which the service is asked to store the hash. The recovery flow looks up the same
 * record and opens a number-selection popup, and a separate command opens a recovery web page. The
 * constructor reads and writes the shared ModeloVistaPrincipal instance, so that instance must
 * exist before this page is built.
 */
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Services;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaInicio : Servicios.NotifyPropertyChanged
    {
        /// <summary>
        /// Loading indicator resolved through DependencyService. Each command opens it with Mensaje
        /// and is expected to close it with Cerrar before showing an alert.
        /// </summary>
        readonly Servicios.Interfaces.IProcesando procesando;

        private string _EntryCedula;
        private string _EntryPassword;
        private string _MErrorCedula;
        private string _MErrorContraseña;
        private string _EntryCedulaRecuperar;
        private bool _IVErrorCedula;
        private bool _IVErrorContraseña;
        private bool _IsEnabledRegistro;
        private bool _IVAccesoModulos;
        /// <summary>
        /// Every setter raises OnPropertyChanged with its own property name so bound controls
        /// refresh. BtnInicio pairs each IV-prefixed boolean with the M-prefixed message for the
        /// same field.
        /// </summary>
        public string EntryCedula { get => _EntryCedula; set { _EntryCedula = value; OnPropertyChanged("EntryCedula"); } }
        public string EntryPassword { get => _EntryPassword; set { _EntryPassword = value; OnPropertyChanged("EntryPassword"); } }
        public string MErrorCedula { get => _MErrorCedula; set { _MErrorCedula = value; OnPropertyChanged("MErrorCedula"); } }
        public string MErrorContraseña { get => _MErrorContraseña; set { _MErrorContraseña = value; OnPropertyChanged("MErrorContraseña"); } }
        public string EntryCedulaRecuperar { get => _EntryCedulaRecuperar; set { _EntryCedulaRecuperar = value; OnPropertyChanged("EntryCedulaRecuperar"); } }
        public bool IVErrorCedula { get => _IVErrorCedula; set { _IVErrorCedula = value; OnPropertyChanged("IVErrorCedula"); } }
        public bool IVErrorContraseña { get => _IVErrorContraseña; set { _IVErrorContraseña = value; OnPropertyChanged("IVErrorContraseña"); } }
        public bool IsEnabledRegistro { get => _IsEnabledRegistro; set { _IsEnabledRegistro = value; OnPropertyChanged("IsEnabledRegistro"); } }
        public bool IVAccesoModulos { get => _IVAccesoModulos; set { _IVAccesoModulos = value; OnPropertyChanged("IVAccesoModulos"); } }

        /// <summary>
        /// Device id read once when the instance is built. It is published in the constructor and
        /// later saved to preferences by ValidarAlbevel.
        /// </summary>
        private readonly string serial = CrossDeviceInfo.Current.Id;
        public ModeloVistaInicio()
        {
            procesando = DependencyService.Get<Servicios.Interfaces.IProcesando>();
            IsEnabledRegistro = true;
            // Pushes the device id onto the shared instance and copies its AccesoModulos flag. The
            // copy is taken only at construction, so later changes on the shared instance are not
            // reflected here.
            ModeloVistaPrincipal.instancia.Serial = serial;
            IVAccesoModulos = ModeloVistaPrincipal.instancia.AccesoModulos;
        }
       
        /// boton para ingresar a la app
        public ICommand CommandBtnInicio => new Command(BtnInicio);
        /// <summary>
        /// Validates both fields before any network call. Blank or whitespace-only input sets that
        /// field's flag and message and just closes the indicator. For example, an empty password
        /// with a filled cédula shows only the password error.
        /// </summary>
        async void BtnInicio()
        {
            await procesando.Mensaje("Cargando...");

            IVErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? true : false;
            MErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? "La cédula es obligatoria" : "";

            IVErrorContraseña = string.IsNullOrWhiteSpace(EntryPassword) ? true : false;
            MErrorContraseña = string.IsNullOrWhiteSpace(EntryPassword) ? "La contraseña es obligatoria " : "";

            if (!IVErrorCedula && !IVErrorContraseña)
            {
                try
                {
                    // Hashed before the lookup so the same value can be compared with a stored
                    // hash or sent to the service when a plain-text record is migrated.
                    string Contra = Servicios.Util.Encrypt.SHA256Encrypt(EntryPassword);
                    // Convert.ToInt64 throws on a non-numeric cédula such as "12a". That exception
                    // reaches the outer catch, which closes the indicator and shows the exception
                    // text.
                    var DatosLogin = await ModeloVistaPrincipal._servicioWCF.BravibexApp_Login(Convert.ToInt64(EntryCedula));
                    string mensaje_login = DatosLogin[0].Mensaje;
                    // Branches on the service's message text, so each case string must match the
                    // service's wording exactly. A message matching none of the cases falls
                    // through with no alert.
                    switch (mensaje_login)
                    {
                        case "Tiene cuenta":
                            // YaEncriptado marks records whose stored password is already a hash.
                            // The hash of the input is compared against it.
                            if (DatosLogin[0].YaEncriptado == true)
                            {
                                if (Contra == DatosLogin[0].Usuario_Pass_Encryptado)
                                {
                                    ValidarAlbevel(serial, EntryCedula);
                                }
                                else
                                {
                                    await procesando.Cerrar();
                                    Servicios.Interfaces.ServicioAlertas.alerta("¡Alerta!", "Usuario o contraseña incorrecta ", "Aceptar", () => { });
                                }
                            }
                            else
                            {
                                // Plain-text record: the raw input is compared, and on a match the
                                // service is asked to store the hash for this cédula before
                                // entering. If the service returns false, the indicator closes
                                // with no alert and the user stays on this page.
                                if (EntryPassword == DatosLogin[0].Usuario_Pass)
                                {
                                    try
                                    {
                                        var MensajeEncript = await ModeloVistaPrincipal._servicioWCF.Administrativo_EncriptarContraseña(Convert.ToInt64(EntryCedula), Contra);
                                        if (MensajeEncript == true)
                                        {
                                            ValidarAlbevel(serial, EntryCedula);
                                        }
                                        else
                                            await procesando.Cerrar();
                                    }
                                    catch (Exception ex)
                                    {
                                        // Errors from the hash-migration call are handled here
                                        // rather than by the outer catch, so the alert carries a
                                        // connection-specific title.
                                        await procesando.Cerrar();
                                        Servicios.Interfaces.ServicioAlertas.alerta("¡Error de Conexión!", ex.Message, "Aceptar", () => { });
                                    }
                                }
                                else
                                {
                                    await procesando.Cerrar();
                                    Servicios.Interfaces.ServicioAlertas.alerta("¡Alerta!", "Usuario o contraseña incorrecta ", "Aceptar", () => { });
                                }
                            }
                            break;

                        // The person is known to the service but has no credentials yet, so the
                        // alert points them to registration.
                        case "No tiene user and password":

                            await procesando.Cerrar();
                            Servicios.Interfaces.ServicioAlertas.alerta("Eres afiliado pero no tienes cuenta Bravibex", "Registrate y comienza a disfrutar de los beneficios por ser afiliado", "Aceptar", () => { });
                            break;

                        // Not affiliated at all; only an informational alert is shown.
                        case "No es afiliado":

                            await procesando.Cerrar();
                            Servicios.Interfaces.ServicioAlertas.alerta("No eres afiliado Dravavan", "Estás perdiendo muchos beneficios, afiliate comunicándote al número 300 5550100 y podrás comenzar a disfrutar de los beneficios de Dravavan y TalleLia", "Aceptar", () => { });
                            break;
                    }
                }
                catch (Exception ex)
                {
                    await procesando.Cerrar();
                    Servicios.Interfaces.ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
                }
            }
            else
            {
                await procesando.Cerrar();
            }
        }

        /// botones para mostrar y ocultar el registro y recuperar contraseña
        public ICommand CommandHabilitarRegistro => new Command(HabilitarRegistro);
        /// <summary>
        /// The registration toggles only flip IsEnabledRegistro for the bound view. The constructor
        /// starts it as true.
        /// </summary>
        public void HabilitarRegistro()
        {
            IsEnabledRegistro = true;
        }

        public ICommand CommandDesHabilitarRegistro => new Command(DesHabilitarRegistro);
        public void DesHabilitarRegistro()
        {
            IsEnabledRegistro = false;
        }

        public ICommand CommandBtnRecuperarPass => new Command(BtnRecuperarPass);
        public async void BtnRecuperarPass()
        {
            await procesando.Mensaje("Cargando...");
            // Recovery checks run in order: emptiness, then numeric form via long.TryParse. For
            // example, "12 34" fails the parse and shows the letters alert without contacting the
            // service.
            if (!string.IsNullOrWhiteSpace(EntryCedulaRecuperar))
            {
                if (long.TryParse(EntryCedulaRecuperar, out long number))
                {
                    try
                    {
                        // The text has already passed long.TryParse, so this conversion succeeds.
                        // Only the service call or the record access can throw here.
                        var DatosLogin = await ModeloVistaPrincipal._servicioWCF.BravibexApp_Login(Convert.ToInt64(EntryCedulaRecuperar));
                        string mensaje_login = DatosLogin[0].Mensaje;
                        switch (mensaje_login)
                        {
                            case "Tiene cuenta":
                                // The popup's view model is placed on the shared instance, built
                                // from the entered cédula, before the popup view is created and
                                // pushed.
                                ModeloVistaPrincipal.instancia.PopupSeleccionNumero = new ModeloVistaPopupSeleccionNumero(EntryCedulaRecuperar);
                                Vistas.PopupSeleccionNumero popup_selección_numero = new Vistas.PopupSeleccionNumero()
                                {
                                    BackgroundColor = Color.FromRgba(0, 0, 0, 0.85),
                                    CloseWhenBackgroundIsClicked = false
                                };
                                // CloseWhenBackgroundIsClicked is false, so tapping the dark
                                // backdrop does not dismiss the popup. The indicator is closed
                                // only after the push completes.
                                await PopupNavigation.Instance.PushAsync(popup_selección_numero);
                                await procesando.Cerrar();
                                break;
                            case "No tiene user and password":

                                await procesando.Cerrar();
                                Servicios.Interfaces.ServicioAlertas.alerta("Alerta", "Estás afiliado, pero no tienes un usuario regístrate y comienza a disfrutar de los beneficios\u00A0", "Aceptar", () => { });
                                break;

                            case "No es afiliado":

                                await procesando.Cerrar();
                                Servicios.Interfaces.ServicioAlertas.alerta("No eres afiliado Dravavan", "Afiliate comunicándote al número 3005550100 y podrás comenzar a disfrutar de los beneficios de Dravavan y TalleLia", "Aceptar", () => { });
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        await procesando.Cerrar();
                        Servicios.Interfaces.ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
                    }
                }
                else
                {
                    await procesando.Cerrar();
                    Servicios.Interfaces.ServicioAlertas.alerta("Alerta", "No ingreses ni letras ni\u00A0 caracteres solo el número de cédula.\u00A0", "Aceptar", () => { });
                }
            }
            else
            {
                await procesando.Cerrar();
                Servicios.Interfaces.ServicioAlertas.alerta("Alerta", "Ingrese el número de cédula.\u00A0", "Aceptar", () => { });
            }
        }

        public ICommand CommandBtnRecPasswd => new Command(BtnRecPasswd);
        public async void BtnRecPasswd()
        {
            // Opens the recovery page in the platform's preferred browser with the title visible
            // and the given toolbar colours. No loading indicator is used on this path.
            Uri uri_CallBackReal = new Uri("https://melvotec.example/Afiliados/RecuperarContrasena");
            BrowserLaunchOptions options = new BrowserLaunchOptions
            {
                LaunchMode = BrowserLaunchMode.SystemPreferred,
                TitleMode = BrowserTitleMode.Show,
                PreferredToolbarColor = System.Drawing.Color.Black,
                PreferredControlColor = System.Drawing.Color.DeepPink
            };
            await Browser.OpenAsync(uri_CallBackReal, options);
        }

        /// <summary>
        /// Runs after a successful password check. It stores the cédula and device id in
        /// Preferences under "Cedula" and "Serial", then builds the user-info view model.
        /// InfoUsuario is set before MasterPage is created, and assigning MainPage replaces this
        /// screen.
        /// </summary>
        private async void ValidarAlbevel(string Serial, string PersonaDocumento)
        {
            await procesando.Mensaje("Cargando...");
            Preferences.Set("Cedula", PersonaDocumento);
            Preferences.Set("Serial", Serial);
            ModeloVistaPrincipal.instancia.InfoUsuario = new ModeloVistaInfoUsuario();
            Application.Current.MainPage = new Vistas.MasterPage();
        }
    }
}
