using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace BrasaRia.Vistas
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopupFotoPerfil : PopupPage
	{
        public PopupFotoPerfil()
		{
			// This resolves the Localizador static resource for the binding context, so that
			// resource must already exist when the page is created.
			InitializeComponent ();
            PopupNavigation.Instance.Pushing += (sender, e) => { };
            PopupNavigation.Instance.Pushed += (sender, e) => { };
            PopupNavigation.Instance.Popping += (sender, e) => { };
            PopupNavigation.Instance.Popped += (sender, e) => { };
        }

        /// <summary>
        /// Funcion para cerrar los Popup
        /// </summary>
        private async void CloseAllPopup()
        {
            // PopAsync removes only the topmost popup on the stack.
            await PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Metodo sobreescrito para cerrar el popup
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackgroundClicked()
        {
            //Si se le da click en cualquier parte de la pantalla fuera del popup ,el popup se cierra
            CloseAllPopup();
            // Returning false keeps the plugin from popping this page itself, so the close only
            // happens through CloseAllPopup and is not done twice.
            return false;
        }

        /// <summary>
        /// Metodo sobreescrito de la animacion al hacer OnDisappearingAnimationBegin del popup
        /// </summary>
        protected override void OnDisappearingAnimationBegin()
        {
        }
        /// <summary>
        /// Metodo sobreescrito de la animacion al hacer OnAppearingAnimationEnd del popup
        /// </summary>
        protected override void OnAppearingAnimationEnd()
        {
        }
    }
}
