/*
 * Shows a popup that closes when its button is tapped or its background is clicked, both by
 * popping the top popup from the plugin's navigation stack with animation.
 */
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupActivacionALBEVEL : PopupPage
    {
        public PopupActivacionALBEVEL()
        {
            InitializeComponent();
        }

        void BtnLogin_Tapped(System.Object sender, System.EventArgs e) => CloseAllPopup();

        private async void CloseAllPopup()
        {
            // Callers don't await this, so they return before the pop finishes.
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
        }

        //MÉTODO DE LA CLASE BASE
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false keeps the base class from closing the page again after CloseAllPopup
            // has popped it.
            return false;
        }

        protected override void OnDisappearingAnimationBegin()
        {
            if(IsAnimationEnabled)
            {
                
            }
        }

        protected override void OnAppearingAnimationEnd()
        {
            if (IsAnimationEnabled)
            {
                
            }
        }
    }
}
