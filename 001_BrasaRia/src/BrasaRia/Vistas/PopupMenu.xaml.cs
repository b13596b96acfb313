using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.Servicios.Util;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.CompileBindings)]
    public partial class PopupMenu : PopupPage
    {
        public PopupMenu()
        {
            InitializeComponent();
            // Partly transparent fills let the blurred background show through.
            FondoDifuminado.BackgroundColor = Color.FromRgba(255, 255, 255, 0.3);
            MenuNombre.BackgroundColor = Color.FromRgba(246, 246, 246, 0.6);
        }

        /// <summary>
        /// Returning false keeps the popup plugin from closing the page itself; CloseAllPopup
        /// already pops it, so the page is removed only once.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            return false;
        }
        /// <summary>
        /// Pops only the topmost popup, animated.
        /// </summary>
        async void CloseAllPopup()
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        private void Ocultar_Tapped(object sender, System.EventArgs e)
        {
            CloseAllPopup();
        }

        private void BtnBeneficiarios_Tapped(object sender, System.EventArgs e)
        {
            // The gray-to-white flash is started but not awaited, so the menu begins closing right
            // away.
            CambioColor.ColorTo(BtnBeneficiarios, Color.Gray, Color.White, c => BtnBeneficiarios.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }

        private void btnMovimientos_Tapped(object sender, System.EventArgs e)
        {
            CambioColor.ColorTo(BtnMovimientos, Color.Gray, Color.White, c => BtnMovimientos.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }

        private void BtnAlbevel_Tapped(object sender, System.EventArgs e)
        {
            CambioColor.ColorTo(BtnAlbevel, Color.Gray, Color.White, c => BtnAlbevel.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }
    }
}
