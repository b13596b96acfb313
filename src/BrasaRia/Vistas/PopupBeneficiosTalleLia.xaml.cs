/*
 * A compiled-XAML popup page that can dismiss itself and leaves the animation hooks of its popup
 * base empty.
 */
namespace BrasaRia.Vistas
{
    using Rg.Plugins.Popup.Pages;
    using Rg.Plugins.Popup.Services;
    using System;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupBeneficiosTalleLia : PopupPage
    {
        public PopupBeneficiosTalleLia()
        {
            // Texts and button commands bind to Main.PopupBeneficiosTalleLia through the
            // Localizador resource.
            InitializeComponent();
        }

        private async void CloseAllPopup()
        {
            // Only the topmost popup is removed, with animation; because the method is async void,
            // callers cannot await it.
            await PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Neither empty override calls its base implementation.
        /// </summary>
        protected override void OnDisappearingAnimationBegin()
        {
        }

        protected override void OnAppearingAnimationEnd()
        {
        }
    }
}
