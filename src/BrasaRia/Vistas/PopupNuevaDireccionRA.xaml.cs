/*
 * Shows a popup page that dismisses itself when its background is tapped, by popping the popup
 * navigation stack.
 */
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupNuevaDireccionRA : Rg.Plugins.Popup.Pages.PopupPage
    {
        public PopupNuevaDireccionRA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pops only the topmost popup, not every open popup; async void, so the background tap
        /// handler does not wait for it.
        /// </summary>
        private async void CloseAllPopup()
        {
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // False keeps the plugin from also closing the popup.
            return false;
        }
        protected override void OnDisappearingAnimationBegin()
        {
        }

        protected override void OnAppearingAnimationEnd()
        {
        }
    }
}
