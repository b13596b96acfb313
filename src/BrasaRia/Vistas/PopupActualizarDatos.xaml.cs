/*
 * A XAML popup page that closes itself by popping from the popup navigation stack when its
 * background is tapped, with empty animation hooks.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;

namespace BrasaRia.Vistas
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopupActualizarDatos : PopupPage
	{
        public PopupActualizarDatos ()
		{
			InitializeComponent ();
		}

        /// <summary>
        /// Pops only the topmost popup, animated; being async void, its caller does not wait for
        /// the pop to finish.
        /// </summary>
        private async void CloseAllPopup()
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();

            // False stops the library from closing the page a second time, since CloseAllPopup
            // already pops it.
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
