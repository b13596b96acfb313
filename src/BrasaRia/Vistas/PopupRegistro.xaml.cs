/*
 * Dismisses this popup on a login tap or a background tap by running the main view model's
 * registration-enabling command and popping the popup stack; the command runs again when the exit
 * animation starts.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.ModelosVistas;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    /// <summary>
    /// <seealso cref="https://github.com/rotorgames/Rg.Plugins.Popup/blob/master/Rg.Plugins.Popup/Pages/PopupPage.cs"/>
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath("Vistas\\PopupRegistro.xaml")]
    public partial class PopupRegistro : PopupPage
    {
        public PopupRegistro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because this is async void, callers return before the pop finishes.
        /// </summary>
        private async void CloseAllPopup()
        {
            ModeloVistaPrincipal.instancia.Inicio.CommandHabilitarRegistro.Execute(null);
            await PopupNavigation.Instance.PopAsync();
        }
        private void BtnLogin_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false stops the base page from closing itself, since CloseAllPopup already
            // pops it.
            return false;
        }
        protected override void OnDisappearingAnimationBegin()
        {
            // A tap dismissal therefore runs the command twice: once in CloseAllPopup and once
            // here.
            ModeloVistaPrincipal.instancia.Inicio.CommandHabilitarRegistro.Execute(null);
        }
        protected override void OnAppearingAnimationEnd()
        {
        }
    }
}
