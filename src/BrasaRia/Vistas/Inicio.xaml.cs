/*
 * Switches the start page between a login panel with its title and a password-recovery panel by
 * fading one out, toggling visibility and fading the other in. It also opens a registration popup
 * through the Rg.Plugins.Popup navigation service. The recovery panel starts hidden, and the two
 * transitions undo each other.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Inicio : ContentPage
    {
        public Inicio()
        {
            InitializeComponent();
            // The fade is not awaited; it drives opacity toward 0 so that the later fade to 1 has
            // something to reveal.
            SLRecupPassword.FadeTo(0, 250);
            SLRecupPassword.IsVisible = false;
            PopupNavigation.Instance.Pushing += (sender, e) => { };
            PopupNavigation.Instance.Pushed += (sender, e) => { };
            PopupNavigation.Instance.Popping += (sender, e) => { };
            PopupNavigation.Instance.Popped += (sender, e) => { };
        }

        #region Interaccion con la UI

        #region TapGestureRecognizers

        #region BtnRegistro
        private void BtnRegistro_Tapped(object sender, EventArgs e)
        {
            PopupRegistro popup = new PopupRegistro();
            popup.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
            // Tapping the dark backdrop does not dismiss the registration popup.
            popup.CloseWhenBackgroundIsClicked = false;
            PopupNavigation.Instance.PushAsync(popup);
            // Each tap installs a fresh registration view model on the shared main view model.
            ModelosVistas.ModeloVistaPrincipal.instancia.PopupRegistro = new ModelosVistas.ModeloVistaPopupRegistro();
        }
        #endregion
        #region BtnIrRecupPassword
        private void BtnIrRecupPassword_Tapped(object sender, EventArgs e)
        {
            IrARecuperarPass();
           
        }

        public async void IrARecuperarPass()
        {
            // WhenAny resumes as soon as either 300 ms fade ends, and only then are the panels
            // collapsed.
            await Task.WhenAny(SLLogin.FadeTo(0, 300), SLTitle.FadeTo(0, 300));
            SLLogin.IsVisible =false;
            SLTitle.IsVisible = false;
            SLRecupPassword.IsVisible = true;
            await Task.WhenAny(SLRecupPassword.FadeTo(1, 300));
        }
        #endregion
        #region btnIrInicioSesion
        private async void btnIrInicioSesion_Tapped(object sender, EventArgs e)
        {
            await Task.WhenAny(SLRecupPassword.FadeTo(0, 300));
            SLRecupPassword.IsVisible = false;
            SLLogin.IsVisible = true;
            SLTitle.IsVisible = true;
            await Task.WhenAny(SLLogin.FadeTo(1, 300), SLTitle.FadeTo(1, 300));
           
        }
        #endregion

        #endregion
        #endregion
    }
}
