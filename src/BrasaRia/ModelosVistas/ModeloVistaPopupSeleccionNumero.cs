/*
 * Drives a password-recovery popup for one document number. Mostrar shows one of six panels at a
 * time: the start choice, the phone list, the email list, SMS sent, email sent and no phones. The
 * phone and email buttons load the user's contacts through the shared service client in
 * ModeloVistaPrincipal. Picking an entry stores a random six-digit password on the service and,
 * for phones, posts it to the SMS gateway. Each command wraps its work in the busy indicator and
 * turns exceptions into an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Input;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using Xamarin.Forms;
using Generales64 = Entidades.Generales64;

namespace BrasaRia.ModelosVistas
{
    /// <summary>
    /// Recuperación de contraseña: el afiliado elige un celular o un correo suyo y el servicio le
    /// asigna una clave temporal, que se le envía por ese medio.
    /// </summary>
    public class ModeloVistaPopupSeleccionNumero : NotifyPropertyChanged
    {
        /// <summary>
        /// Pasarela de mensajes de texto; la cabeza la entrega desde su configuración.
        /// </summary>
        public static string PasarelaSms { get; set; }

        /// <summary>
        /// One HttpClient shared by every instance of this class for the SMS posts.
        /// </summary>
        static readonly HttpClient client = new HttpClient();
        readonly IProcesando procesando;
        /// <summary>
        /// Parsed once in the constructor with Convert.ToInt64: a non-numeric string throws there,
        /// and a null string gives 0.
        /// </summary>
        readonly long Cedula;

        private bool _IsVisiblePage1, _IsVisiblePage2, _IsVisiblePage3, _IsVisibleMsmEnviado, _IsVisibleCorreoEnviado, _IsVisibleSinNumeros;
        public bool IsVisiblePage1 { get => _IsVisiblePage1; set { _IsVisiblePage1 = value; OnPropertyChanged(); } }
        public bool IsVisiblePage2 { get => _IsVisiblePage2; set { _IsVisiblePage2 = value; OnPropertyChanged(); } }
        public bool IsVisiblePage3 { get => _IsVisiblePage3; set { _IsVisiblePage3 = value; OnPropertyChanged(); } }
        public bool IsVisibleMsmEnviado { get => _IsVisibleMsmEnviado; set { _IsVisibleMsmEnviado = value; OnPropertyChanged(); } }
        public bool IsVisibleCorreoEnviado { get => _IsVisibleCorreoEnviado; set { _IsVisibleCorreoEnviado = value; OnPropertyChanged(); } }
        public bool IsVisibleSinNumeros { get => _IsVisibleSinNumeros; set { _IsVisibleSinNumeros = value; OnPropertyChanged(); } }

        private List<TelefonosDTO> _ListNumeros;
        public List<TelefonosDTO> ListNumeros { get => _ListNumeros; set { _ListNumeros = value; OnPropertyChanged(); } }
        private List<Generales64> _ListCorreos;
        public List<Generales64> ListCorreos { get => _ListCorreos; set { _ListCorreos = value; OnPropertyChanged(); } }

        public ModeloVistaPopupSeleccionNumero(string cedula)
        {
            procesando = DependencyService.Get<IProcesando>();
            Cedula = Convert.ToInt64(cedula);
            Mostrar(1);
        }

        /// <summary>
        /// Sets exactly one flag to true for 1 to 6 (1 start, 2 phones, 3 emails, 4 SMS sent, 5
        /// email sent, 6 no phones); any other number hides all six. The constructor calls it with
        /// 1.
        /// </summary>
        void Mostrar(int pagina)
        {
            IsVisiblePage1 = pagina == 1;
            IsVisiblePage2 = pagina == 2;
            IsVisiblePage3 = pagina == 3;
            IsVisibleMsmEnviado = pagina == 4;
            IsVisibleCorreoEnviado = pagina == 5;
            IsVisibleSinNumeros = pagina == 6;
        }

        /// <summary>
        /// Each read of these command properties builds a new Command around its handler.
        /// </summary>
        public ICommand CommandBtnMsjTexto => new Command(BtnMsjTexto);
        /// <summary>
        /// This handler is async void, so the try/catch is what keeps service failures from
        /// escaping; Cerrar runs after either path so the busy indicator closes.
        /// </summary>
        private async void BtnMsjTexto()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var Contenedor = await ModeloVistaPrincipal._servicioWCF.BravibexApp_ObtenerCelularesXCedula(Cedula);
                // El servicio entrega cada celular en Nombre.
                ListNumeros = Contenedor?.Telefonos?.Select(t => new TelefonosDTO { Id = t.Id, Numero = t.Nombre, Nombre = t.Nombre }).ToList();
                // A null container, a null list or an empty list all lead to panel 6; for example,
                // two phones returned give panel 2.
                Mostrar(ListNumeros != null && ListNumeros.Count > 0 ? 2 : 6);
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
            await procesando.Cerrar();
        }

        public ICommand CommandBtnCorreoElectronico => new Command(BtnCorreoElectronico);
        private async void BtnCorreoElectronico()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var Contenedor = await ModeloVistaPrincipal._servicioWCF.BravibexApp_ObtenerCorreosXCedula(Cedula);
                // Unlike the phone path there is no empty panel here: with no emails an alert
                // shows and the popup stays on its current panel.
                ListCorreos = Contenedor?.Correo;
                if (ListCorreos != null && ListCorreos.Count > 0)
                    Mostrar(3);
                else
                    ServicioAlertas.alerta("Alerta", "No tiene ningún correo vinculado con su cuenta.", "Aceptar", () => { });
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
            await procesando.Cerrar();
        }

        public ICommand CommandBtnVolver => new Command(() => Mostrar(1));

        public ICommand CommandBtnSalir => new Command(BtnSalir);
        /// <summary>
        /// Order matters. The registration command runs on the current Inicio before the popup
        /// closes, and only afterwards is Inicio replaced with a new ModeloVistaInicio, which
        /// raises PropertyChanged on ModeloVistaPrincipal.
        /// </summary>
        private async void BtnSalir()
        {
            ModeloVistaPrincipal.instancia.Inicio.CommandHabilitarRegistro.Execute(null);
            await PopupNavigation.Instance.PopAsync(true);
            ModeloVistaPrincipal.instancia.Inicio = new ModeloVistaInicio();
        }

        public ICommand CommandBtnRecuperarCont => new Command<TelefonosDTO>(BtnRecuperarCont);
        private async void BtnRecuperarCont(TelefonosDTO Numero)
        {
            // A null item does nothing and shows no indicator.
            if (Numero == null) return;
            await procesando.Mensaje("Cargando...");
            try
            {
                string Clave = ClaveAleatoria();
                // The service stores the new password first, and the SMS is sent only when that
                // call returns true. If the SMS then fails, the password has already changed, and
                // the alert points the user to email.
                if (await ModeloVistaPrincipal._servicioWCF.BravibexApp_CambiarContraseñaAleatoria(Clave, Cedula))
                {
                    // Posts a form-encoded body with the fields numero and sms to PasarelaSms; the
                    // phone comes from Numero, which BtnMsjTexto filled from the service's Nombre.
                    var respuesta = await client.PostAsync(PasarelaSms, new FormUrlEncodedContent(new Dictionary<string, string>
                    {
                        { "numero", Numero.Numero },
                        { "sms", "Su clave temporal es " + Clave }
                    }));
                    var Sms = JsonConvert.DeserializeObject<Sms>(await respuesta.Content.ReadAsStringAsync());
                    // Success means the JSON has a The1 object with Resultado 0; a null body, a
                    // missing The1 or any other code shows the alert.
                    if (Sms?.The1 != null && Sms.The1.Resultado == 0)
                        Mostrar(4);
                    else
                        ServicioAlertas.alerta("Alerta", "No se pudo enviar el mensaje de texto, inténtelo con el correo electrónico.", "Aceptar", () => { });
                }
                else
                    ServicioAlertas.alerta("Alerta", "No se pudo cambiar la contraseña, inténtelo más tarde.", "Aceptar", () => { });
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
            await procesando.Cerrar();
        }

        public ICommand CommandBtnRecuperarContCorreo => new Command<Generales64>(BtnRecuperarContCorreo);
        private async void BtnRecuperarContCorreo(Generales64 Correo)
        {
            if (Correo == null) return;
            await procesando.Mensaje("Cargando...");
            try
            {
                // El servicio guarda la clave temporal y la envía al correo del afiliado.
                if (await ModeloVistaPrincipal._servicioWCF.BravibexApp_CambiarContraseñaAleatoria(ClaveAleatoria(), Cedula))
                    Mostrar(5);
                else
                    ServicioAlertas.alerta("Alerta", "No se pudo cambiar la contraseña, inténtelo más tarde.", "Aceptar", () => { });
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
            await procesando.Cerrar();
        }

        /// <summary>
        /// Random.Next excludes its upper bound, so the result is a six-digit number from 100000 to
        /// 999998.
        /// </summary>
        static string ClaveAleatoria() => new Random().Next(100000, 999999).ToString();
    }
}
