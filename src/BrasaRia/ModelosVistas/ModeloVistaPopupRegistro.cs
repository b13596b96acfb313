/*
 * Backs a registration popup where the user enters an ID number, names, and email and password
 * twice; each field has a bound error flag and message. The UF commands check individual fields.
 * UFValidarCedula asks the web service about the ID number and keeps the answer in Mensaje. The
 * create-account command reads Mensaje first, then rechecks required fields without overwriting
 * format or mismatch errors already set, and calls Registro only when no flag is raised. Registro
 * sends the data with the password passed through Encrypt.SHA256Encrypt and, on the success code,
 * stores the ID number and serial in Preferences and replaces the main page.
 */
using Rg.Plugins.Popup.Services;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Util;
using BrasaRia.Vistas;
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupRegistro : NotifyPropertyChanged
    {
        /// <summary>
        /// Loading indicator from DependencyService; Registro opens it and each of its outcome
        /// paths closes it.
        /// </summary>
        private readonly IProcesando procesando;
        #region --variables--
        /// <summary>
        /// Last status from UFValidarCedula: either the service's message, or "Solo Numeros" or
        /// "Cedula obligatoria" set locally. BtnCrearCuenta refuses to register while it holds
        /// "Tiene cuenta" or "No es afiliado". It stays null until UFValidarCedula has run past its
        /// parse step.
        /// </summary>
        string Mensaje;

        /// <summary>
        /// Read from the main view model when this instance is created; stored in Preferences after
        /// a successful registration.
        /// </summary>
        string _Serial = ModeloVistaPrincipal.instancia.Serial;
        #endregion
        #region --Propiedades del modelo--
        /// <summary>
        /// Text of each entry. The two second-name fields are optional; BtnCrearCuenta requires the
        /// rest.
        /// </summary>
        string _EntryCedula;
        string _EntryPrimerNombre;
        string _EntrySegundoNombre;
        string _EntryPrimerApellido;
        string _EntrySegundoApellido;
        string _EntryCorreo;
        string _EntryConfirCorreo;
        string _EntryPass;
        string _EntryConfirPass;
        /// <summary>
        /// IV flags mark a field in error and the M strings hold its message. BtnCrearCuenta blocks
        /// registration while any required field's flag is true.
        /// </summary>
        bool _IVErrorCedula;
        bool _IVErrorPrimerNombre;
        bool _IVErrorSegundoNombre;
        bool _IVErrorPrimerApellido;
        bool _IVErrorSegundoApellido;
        bool _IVErrorCorreo;
        bool _IVErrorConfirCorreo;
        bool _IVErrorPass;
        bool _IVErrorConfirPass;
        string _MErrorCedula;
        string _MErrorPrimerNombre;
        string _MErrorSegundoNombre;
        string _MErrorPrimerApellido;
        string _MErrorSegundoApellido;
        string _MErrorCorreo;
        string _MErrorConfirCorreo;
        string _MErrorPass;
        string _MErrorConfirPass;
        public string EntryCedula
        {
            get
            {
                return _EntryCedula;
            }
            set
            {
                _EntryCedula = value;
                OnPropertyChanged();
            }
        }
        public string EntryPrimerNombre
        {
            get
            {
                return _EntryPrimerNombre;
            }
            set
            {
                _EntryPrimerNombre = value;
                OnPropertyChanged();
            }
        }
        public string EntrySegundoNombre
        {
            get
            {
                return _EntrySegundoNombre;
            }
            set
            {
                _EntrySegundoNombre = value;
                OnPropertyChanged();
            }
        }
        public string EntryPrimerApellido
        {
            get
            {
                return _EntryPrimerApellido;
            }
            set
            {
                _EntryPrimerApellido = value;
                OnPropertyChanged();
            }
        }
        public string EntrySegundoApellido
        {
            get
            {
                return _EntrySegundoApellido;
            }
            set
            {
                _EntrySegundoApellido = value;
                OnPropertyChanged();
            }
        }
        public string EntryCorreo
        {
            get
            {
                return _EntryCorreo;
            }
            set
            {
                _EntryCorreo = value;
                OnPropertyChanged();
            }
        }
        public string EntryConfirCorreo
        {
            get
            {
                return _EntryConfirCorreo;
            }
            set
            {
                _EntryConfirCorreo = value;
                OnPropertyChanged();
            }
        }
        public string EntryPass
        {
            get
            {
                return _EntryPass;
            }
            set
            {
                _EntryPass = value;
                OnPropertyChanged();
            }
        }
        public string EntryConfirPass
        {
            get
            {
                return _EntryConfirPass;
            }
            set
            {
                _EntryConfirPass = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorCedula
        {
            get
            {
                return _IVErrorCedula;
            }
            set
            {
                _IVErrorCedula = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorPrimerNombre
        {
            get
            {
                return _IVErrorPrimerNombre;
            }
            set
            {
                _IVErrorPrimerNombre = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorSegundoNombre
        {
            get
            {
                return _IVErrorSegundoNombre;
            }
            set
            {
                _IVErrorSegundoNombre = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorPrimerApellido
        {
            get
            {
                return _IVErrorPrimerApellido;
            }
            set
            {
                _IVErrorPrimerApellido = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorSegundoApellido
        {
            get
            {
                return _IVErrorSegundoApellido;
            }
            set
            {
                _IVErrorSegundoApellido = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorCorreo
        {
            get
            {
                return _IVErrorCorreo;
            }
            set
            {
                _IVErrorCorreo = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorConfirCorreo
        {
            get
            {
                return _IVErrorConfirCorreo;
            }
            set
            {
                _IVErrorConfirCorreo = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorPass
        {
            get
            {
                return _IVErrorPass;
            }
            set
            {
                _IVErrorPass = value;
                OnPropertyChanged();
            }
        }
        public bool IVErrorConfirPass
        {
            get
            {
                return _IVErrorConfirPass;
            }
            set
            {
                _IVErrorConfirPass = value;
                OnPropertyChanged();
            }
        }
        public string MErrorCedula
        {
            get
            {
                return _MErrorCedula;
            }
            set
            {
                _MErrorCedula = value;
                OnPropertyChanged();
            }
        }
        public string MErrorPrimerNombre
        {
            get
            {
                return _MErrorPrimerNombre;
            }
            set
            {
                _MErrorPrimerNombre = value;
                OnPropertyChanged();
            }
        }
        public string MErrorSegundoNombre
        {
            get
            {
                return _MErrorSegundoNombre;
            }
            set
            {
                _MErrorSegundoNombre = value;
                OnPropertyChanged();
            }
        }
        public string MErrorPrimerApellido
        {
            get
            {
                return _MErrorPrimerApellido;
            }
            set
            {
                _MErrorPrimerApellido = value;
                OnPropertyChanged();
            }
        }
        public string MErrorSegundoApellido
        {
            get
            {
                return _MErrorSegundoApellido;
            }
            set
            {
                _MErrorSegundoApellido = value;
                OnPropertyChanged();
            }
        }
        public string MErrorCorreo
        {
            get
            {
                return _MErrorCorreo;
            }
            set
            {
                _MErrorCorreo = value;
                OnPropertyChanged();
            }
        }
        public string MErrorConfirCorreo
        {
            get
            {
                return _MErrorConfirCorreo;
            }
            set
            {
                _MErrorConfirCorreo = value;
                OnPropertyChanged();
            }
        }
        public string MErrorPass
        {
            get
            {
                return _MErrorPass;
            }
            set
            {
                _MErrorPass = value;
                OnPropertyChanged();
            }
        }
        public string MErrorConfirPass
        {
            get
            {
                return _MErrorConfirPass;
            }
            set
            {
                _MErrorConfirPass = value;
                OnPropertyChanged();
            }
        }

        #endregion
        #region --constructor del modelo--
        /// <summary>
        /// Every field starts empty with every flag false; nothing is requested until a command
        /// runs.
        /// </summary>
        public ModeloVistaPopupRegistro()
        {
            procesando = DependencyService.Get<IProcesando>();
        }
        #endregion
        #region --comandos--
        public ICommand CommandBtnCrearCuenta => new Command(BtnCrearCuenta);
        /// <summary>
        /// Registration entry point. A blocking status from the ID check shows its alert again and
        /// stops. Otherwise each required field is checked, and Registro runs only if all seven
        /// required flags are false.
        /// </summary>
        async void BtnCrearCuenta()
        {
            if (Mensaje == "Tiene cuenta")
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Ya estás registrado", "Ya hay una cuenta con este número de cédula, si olvidaste la contraseña ve a olvide mi contraseña  ", "Aceptar", () => { });
            }
            else if (Mensaje == "No es afiliado")
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("No eres afiliado Dravavan", "No podrás registrarte, afiliate comunicándote al número 300 5550100 y podrás comenzar a disfrutar de los beneficios de Dravavan y TalleLia", "Aceptar", () => { });
            }
            else
            {
                // A non-numeric ID error set by UFValidarCedula is kept rather than replaced by
                // the blank check. Letters in the field therefore keep blocking registration until
                // the ID is checked again.
                if (MErrorCedula != "Ingrese solo números.")
                {
                    IVErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? true : false;
                    MErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? "La cédula es obligatoria." : "";
                }
                // First name and first surname are always recomputed, so a cleared field flags
                // again and a filled one clears its flag and message.
                IVErrorPrimerNombre = string.IsNullOrWhiteSpace(EntryPrimerNombre) ? true : false;
                MErrorPrimerNombre = string.IsNullOrWhiteSpace(EntryPrimerNombre) ? "El primer nombre es obligatorio." : "";
                IVErrorPrimerApellido = string.IsNullOrWhiteSpace(_EntryPrimerApellido) ? true : false;
                MErrorPrimerApellido = string.IsNullOrWhiteSpace(_EntryPrimerApellido) ? "El primer apellido es obligatorio." : "";
                // Email and password fields are rechecked for blank only while unflagged. An
                // invalid-format or mismatch error set by UFCorreo or UFPass stays until one of
                // those commands clears it.
                if (IVErrorCorreo == false)
                {
                    IVErrorCorreo = string.IsNullOrWhiteSpace(EntryCorreo) ? true : false;
                    MErrorCorreo = string.IsNullOrWhiteSpace(EntryCorreo) ? "El correo es obligatorio." : "";
                }
                if (IVErrorConfirCorreo == false)
                {
                    IVErrorConfirCorreo = string.IsNullOrWhiteSpace(EntryConfirCorreo) ? true : false;
                    MErrorConfirCorreo = string.IsNullOrWhiteSpace(EntryConfirCorreo) ? "El correo es obligatorio." : "";
                }
                if (IVErrorPass == false)
                {
                    IVErrorPass = string.IsNullOrWhiteSpace(EntryPass) ? true : false;
                    MErrorPass = string.IsNullOrWhiteSpace(EntryPass) ? "La contraseña es obligatoria." : "";
                }
                if (IVErrorConfirPass == false)
                {
                    IVErrorConfirPass = string.IsNullOrWhiteSpace(EntryConfirPass) ? true : false;
                    MErrorConfirPass = string.IsNullOrWhiteSpace(EntryConfirPass) ? "La contraseña es obligatoria." : "";
                }
                // All seven required flags must be false; the optional second names are not
                // checked.
                if
                (
                    IVErrorCedula          != true && 
                    IVErrorPrimerNombre    != true && 
                    IVErrorPrimerApellido  != true && 
                    IVErrorCorreo          != true && 
                    IVErrorConfirCorreo    != true && 
                    IVErrorPass            != true && 
                    IVErrorConfirPass      != true 
                )
                {
                    // Blank optional names are normalised before sending. Example: a
                    // whitespace-only second surname is sent as an empty string.
                    EntrySegundoNombre    = string.IsNullOrWhiteSpace(EntrySegundoNombre) ? "" : EntrySegundoNombre;
                    EntrySegundoApellido  = string.IsNullOrWhiteSpace(EntrySegundoApellido) ? "" : EntrySegundoApellido;
                    // Registro is async void and not awaited, so this command returns as soon as
                    // the request starts.
                    Registro
                    (
                        Convert.ToInt64(EntryCedula),
                        EntryPrimerNombre,
                        EntrySegundoNombre,
                        EntryPrimerApellido,
                        EntrySegundoApellido,
                        EntryCorreo,
                        EntryPass
                    );
                }
            }           
        }
        public ICommand CommandUFCorreo => new Command(UFCorreo);
        /// <summary>
        /// Checks the email fields. Each non-blank field goes through ValidarEmail.IsValidEmail. A
        /// blank field keeps its current flag and is left to BtnCrearCuenta.
        /// </summary>
        void UFCorreo()
        {
            bool ResEntryCorreo = false;
            bool ResEntryConfirCorreo = false;
            if (string.IsNullOrWhiteSpace(EntryCorreo) == false)
            {
                ResEntryCorreo = ValidarEmail.IsValidEmail(EntryCorreo) == true ? true : false;
                IVErrorCorreo = ResEntryCorreo == false ? true : false;
                MErrorCorreo = ResEntryCorreo != true ? "No es un correo electrónico." : "";
            }
            if (string.IsNullOrWhiteSpace(EntryConfirCorreo) == false)
            {

                ResEntryConfirCorreo = ValidarEmail.IsValidEmail(EntryConfirCorreo) == true ? true : false;
                IVErrorConfirCorreo = ResEntryConfirCorreo == false ? true : false;
                MErrorConfirCorreo = ResEntryConfirCorreo != true ? "No es un correo electrónico." : "";
            }
            if (string.IsNullOrWhiteSpace(EntryCorreo) == false && string.IsNullOrWhiteSpace(EntryConfirCorreo) == false)
            {
                if (ResEntryCorreo == true)
                {
                    if (ResEntryConfirCorreo == true)
                    {
                        IVErrorCorreo = EntryCorreo != EntryConfirCorreo ? true : false;
                        MErrorCorreo = EntryCorreo != EntryConfirCorreo ? "Los correos no coinciden." : "";

                        IVErrorConfirCorreo = EntryCorreo != EntryConfirCorreo ? true : false;
                        MErrorConfirCorreo = EntryCorreo != EntryConfirCorreo ? "Los correos no coinciden." : "";
                    }
                }
            }
        }
        public ICommand CommandUFPass => new Command(UFPass);
        /// <summary>
        /// Passwords are compared only when both are present. A mismatch flags both with the same
        /// message and a match clears both; no length or content rule is applied here.
        /// </summary>
        void UFPass()
        {
            if (string.IsNullOrWhiteSpace(EntryPass) == false && string.IsNullOrWhiteSpace(EntryConfirPass) == false)
            {
                IVErrorPass = EntryPass != EntryConfirPass ? true : false;
                MErrorPass = EntryPass != EntryConfirPass ? "Las contraseñas no coinciden." : "";

                IVErrorConfirPass = EntryPass != EntryConfirPass ? true : false;
                MErrorConfirPass = EntryPass != EntryConfirPass ? "Las contraseñas no coinciden." : "";
            }
        }
        public ICommand CommandUFNombreApellido => new Command(UFNombreApellido);
        /// <summary>
        /// Clears the first-name and first-surname flags once text is present. It never raises them
        /// and leaves the messages unchanged; BtnCrearCuenta rewrites those on the next attempt.
        /// </summary>
        void UFNombreApellido()
        {
            if (IVErrorPrimerNombre != false && string.IsNullOrWhiteSpace(EntryPrimerNombre) == false)
            {
                IVErrorPrimerNombre = false;
            }
            if (IVErrorPrimerApellido != false && string.IsNullOrWhiteSpace(EntryPrimerApellido) == false)
            {
                IVErrorPrimerApellido = false;
            }
        }

        public ICommand CommandUFValidarCedula => new Command(UFValidarCedula);
        /// <summary>
        /// Records in Mensaje whether the ID number may register, and marks the ID field when it
        /// may not.
        /// </summary>
        async void UFValidarCedula()
        {
            if (string.IsNullOrWhiteSpace(EntryCedula) == false)
            {
                long ResEntry = 0;
                //Se filtra si es diferente de texto
                bool Validar = long.TryParse(EntryCedula, out ResEntry);
                // Only a value that parses as a 64-bit integer goes to the service. Example:
                // "10203040" is looked up, while "1020a" falls to the "Ingrese solo números."
                // branch.
                if (Validar)
                {
                    try
                    {
                        // The status is the Mensaje of the first element returned by
                        // BravibexApp_Login. Any exception, from a failed call or a result without
                        // a first element, closes the indicator, alerts and returns with Mensaje
                        // unchanged.
                        Mensaje = (await ModeloVistaPrincipal._servicioWCF.BravibexApp_Login(Convert.ToInt64(EntryCedula)))[0].Mensaje;
                    }
                    catch (Exception Err)
                    {
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Error", Err.Message, "Aceptar", () => { });
                        return;
                    }
                    // Statuses other than the three handled cases change nothing besides Mensaje.
                    switch (Mensaje)
                    {
                        case "Tiene cuenta":
                            await procesando.Cerrar();
                            ServicioAlertas.alerta("Ya estás registrado", "Ya hay una cuenta con este número de cédula, si olvidaste la contraseña ve al módulo '¿Olvidaste tu contraseña?'", "Aceptar",
                            () =>
                            {
                                // The flag and message are set inside the callback passed to
                                // ServicioAlertas.alerta, not immediately.
                                IVErrorCedula = true;
                                MErrorCedula = "Ya estás registrado.";
                                return;
                            });
                            break;
                        case "No tiene user and password":
                            // This status lets the number register, so an earlier error flag is
                            // cleared; the message string is left as it was.
                            if (IVErrorCedula != false && string.IsNullOrWhiteSpace(EntryCedula) == false)
                            {
                                IVErrorCedula = false;
                            }
                            await procesando.Cerrar();
                            break;
                        case "No es afiliado":
                            await procesando.Cerrar();
                            ServicioAlertas.alerta("No eres afiliado Dravavan",
                            "No podrás registrarte, afiliate comunicándote al número 3005550100 y podrás comenzar a disfrutar de los beneficios de Dravavan y TalleLia", "Aceptar",
                            () =>
                            {
                                IVErrorCedula = true;
                                MErrorCedula = "No eres afiliado Dravavan.";
                                return;
                            });
                            break;
                    }
                }
                else
                {
                    // "Ingrese solo números." is the exact text BtnCrearCuenta tests in order to
                    // keep this error.
                    Mensaje = "Solo Numeros";
                    IVErrorCedula = true;
                    MErrorCedula = "Ingrese solo números.";
                }
            }
            else
            {
                // The field is blank in this branch, so both expressions always give the
                // required-field error.
                Mensaje = "Cedula obligatoria";
                IVErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? true : false;
                MErrorCedula = string.IsNullOrWhiteSpace(EntryCedula) ? "La cédula es obligatoria." : "";
            }
        }


        #endregion
        #region --SERVICIO WEB--       

        /// <summary>
        /// Sends the registration and maps the integer result to an alert. Only code 1 leads away
        /// from the popup. Codes 2 to 5, unknown codes and exceptions just close the indicator and
        /// alert, keeping the entered data.
        /// </summary>
        async void Registro(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Pass)
        {
            await procesando.Mensaje("Cargando...");

            // The output of Encrypt.SHA256Encrypt is sent, not the typed password.
            string PassEncriptado = Encrypt.SHA256Encrypt(Pass);
            try
            {
                int ResRegistro = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_RegistroEncriptado(NoDocumento, Nombre1, Nombre2, Apellido1, Apellido2, Correo, PassEncriptado);

                switch (ResRegistro)
                {
                    case 1:
                        await procesando.Cerrar();
                        // In the alert's callback, the ID number and serial are stored in
                        // Preferences, a new ModeloVistaInfoUsuario is set on the main view model
                        // and MasterPage becomes the main page. Only after that is this popup
                        // popped.
                        ServicioAlertas.alerta("Felicidades", "Su registro fue exitoso", "Aceptar",
                           async () =>
                           {
                               await procesando.Mensaje("Cargando...");
                               Preferences.Set("Cedula", Convert.ToString(NoDocumento));
                               Preferences.Set("Serial", _Serial);
                               ModeloVistaPrincipal.instancia.InfoUsuario = new ModeloVistaInfoUsuario();
                               Application.Current.MainPage = new MasterPage();
                               await PopupNavigation.Instance.PopAsync(true);
                           });
                        break;

                    // Code 2 reports an updated email rather than a new account; the popup stays
                    // open.
                    case 2:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Cambio exitoso", "Se actualizó el correo.", "Aceptar", () => { });
                        break;

                    case 3:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Usted ya se encuentra registrado", "recuerde que puede hacer el cambio de contraseña.", "Aceptar", () => { });
                        break;

                    case 4:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Alerta", "Este Correo ya esta asociado a otro Usuario.", "Aceptar", () => { });
                        break;

                    case 5:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Alerta", "Lo sentimos, no se puede realizar registro porque no es afiliado.", "Aceptar", () => { });
                        break;

                    // Any code outside 1 to 5 gets the generic support message.
                    default:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Error", "Algo sucedio, por favor comunicarse con Atención al Cliente", "Aceptar", () => { });
                        break;
                }
            }
            catch (Exception Err)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error", Err.Message, "Aceptar", () => { });
            }
        }
        #endregion
    }
}
