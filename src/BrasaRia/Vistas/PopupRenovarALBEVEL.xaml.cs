/*
 * Closes the page with an animated pop from the popup stack when the user taps outside its
 * content; the appearing and disappearing animation hooks are left empty.
 */
using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupRenovarALBEVEL : Rg.Plugins.Popup.Pages.PopupPage
    {
        public PopupRenovarALBEVEL()
        {
            InitializeComponent();
        }
        #region ELEMENTOS
        #region METODOS
        /// <summary>
        /// Async void, so callers do not wait for the pop; the true argument animates it, and only
        /// the topmost popup is removed.
        /// </summary>
        private async void CloseAllPopup()
        {
            await PopupNavigation.Instance.PopAsync
                (
                true
                ); //Cerronamos el popup
        }
        #endregion
        #endregion
        #region EVENTOS
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false stops the plugin from closing the page a second time itself.
            return false;
        }
        protected override void OnDisappearingAnimationBegin()
        {
        }
        protected override void OnAppearingAnimationEnd()
        {
        }// Evento al abrir
        #endregion

    }
}
