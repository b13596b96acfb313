/*
 * Starts the Android app. It initializes the popup, Essentials and Forms libraries on this
 * activity and registers Procesando as the IProcesando implementation. It then overrides static
 * settings of shared classes from environment variables, and only after that loads App, so every
 * view model it builds sees those values.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using BrasaRia.Servicios.API;
using Xamarin.Forms;

namespace BrasaRia.Droid
{
    /// <summary>
    /// ConfigurationChanges lists the changes, such as rotation, that Android hands to this
    /// activity instead of destroying and recreating it.
    /// </summary>
    [Activity(Label = "BrasaRia", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The three Init calls need this activity and must run before LoadApplication, because
            // the popups and Essentials calls in the view models depend on them.
            Rg.Plugins.Popup.Popup.Init(this);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            DependencyService.Register<Procesando>();
            // Ajustes de la app, tomados de las variables de entorno (README); sin ellas quedan los de la app.
            BrasaRia.Servicios.Soap.ServicioWCF.Direccion = Ajuste("BRASARIA_SERVICIO", BrasaRia.Servicios.Soap.ServicioWCF.Direccion);
            BrasaRia.ModelosVistas.ModeloVistaPrincipal.DireccionFTP = Ajuste("BRASARIA_FTP", BrasaRia.ModelosVistas.ModeloVistaPrincipal.DireccionFTP);
            BrasaRia.ModelosVistas.ModeloVistaPopupSeleccionNumero.PasarelaSms = Ajuste("BRASARIA_SMS", BrasaRia.ModelosVistas.ModeloVistaPopupSeleccionNumero.PasarelaSms);
            BrasaRia.Servicios.Util.Encrypt.Clave = Ajuste("BRASARIA_CLAVE", BrasaRia.Servicios.Util.Encrypt.Clave);
            DataPayu.Pasarela = Ajuste("BRASARIA_PAYU", DataPayu.Pasarela);
            DataPayu.apiKey = Ajuste("BRASARIA_PAYU_APIKEY", DataPayu.apiKey);
            DataPayu.merchantId = Ajuste("BRASARIA_PAYU_MERCHANT", DataPayu.merchantId);
            DataPayu.accountId = Ajuste("BRASARIA_PAYU_ACCOUNT", DataPayu.accountId);
            LoadApplication(new App());
        }

        /// <summary>
        /// Only an unset variable (null) keeps the current value; any value the variable holds
        /// replaces it.
        /// </summary>
        static string Ajuste(string nombre, string actual) => System.Environment.GetEnvironmentVariable(nombre) ?? actual;
    }
}
