/*
 * Backs three buttons on the payments screen. One opens an external payment page in the browser
 * with the account and its status encrypted into the query string. The other two open the same
 * modal popup over a new popup view model for the current account, in acquire or renew mode.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Essentials;
using Plugin.Share;
using Rg.Plugins.Popup.Services;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPagos
    {   
        /// <summary>
        /// This is an expression-bodied getter, so each read creates a new Command instance.
        /// </summary>
        public ICommand CommandBtnPagarCuota => new Command(BtnPagarCuota);
        /// <summary>
        /// Each value is turned to text and has any = replaced by %3D. It is then encrypted and
        /// escaped with Uri.EscapeDataString when joined into the query.
        /// </summary>
        async void BtnPagarCuota()
        {
            /////Pay U
            string Encryptar_Cuenta = Servicios.Util.Encrypt.EncriptarTexto(ModeloVistaPrincipal.instancia.CuentaGlobal.ToString().Replace("=", "%3D"));
            string Encryptar_EstadoAlbevel = Servicios.Util.Encrypt.EncriptarTexto(ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal.ToString().Replace("=", "%3D"));
            // Only the browser launch is awaited, and no payment result comes back here.
            await CrossShare.Current.OpenBrowser("https://melvotec.example/MetodosPagos/CuentaPagarPayU?Cuenta=" + Uri.EscapeDataString(Encryptar_Cuenta) + "&validaCuenta=" + Uri.EscapeDataString(Encryptar_EstadoAlbevel));
        }

        public ICommand CommandBtnAdquirirAlbevel => new Command(BtnAdquirirAlbevel);
        async void BtnAdquirirAlbevel()
        {
            // The new popup view model is stored on the shared main instance before the view is
            // created and pushed. Only the mode string differs from the renew path.
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Adquirir", ModeloVistaPrincipal.instancia.CuentaGlobal);
            // Uses an 85% opaque black backdrop, and tapping the backdrop does not close the
            // popup.
            Vistas.PopupRenovarALBEVEL popup_Renovacion_ALBEVEL = new Vistas.PopupRenovarALBEVEL()
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.85),
                CloseWhenBackgroundIsClicked = false
            };
            await PopupNavigation.Instance.PushAsync(popup_Renovacion_ALBEVEL);
        }

        public ICommand CommandBtnRenovarAlbevel => new Command(BtnRenovarAlbevel);
        async void BtnRenovarAlbevel()
        {
            // Same steps as the acquire handler, with the mode "Renovar".
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Renovar", ModeloVistaPrincipal.instancia.CuentaGlobal);
            Vistas.PopupRenovarALBEVEL popup_Renovacion_ALBEVEL = new Vistas.PopupRenovarALBEVEL()
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.85),
                CloseWhenBackgroundIsClicked = false
            };
            await PopupNavigation.Instance.PushAsync(popup_Renovacion_ALBEVEL);
        }
    }
}
