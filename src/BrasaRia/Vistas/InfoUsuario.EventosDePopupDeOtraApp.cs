/*
 * Swaps the page's toolbar icon in step with the global popup stack: the "mas" image while a popup
 * is being pushed, and the "point" image once a popup has navigated or starts or finishes
 * disappearing. The handlers sit on static Popup events, so the page attaches them at construction
 * and on appearing, and detaches them on disappearing.
 */
using BrasaRia.Comparison;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BrasaRia.PopUp_s;
using BrasaRia.Device;
using Rg.Plugins.Popup.Extensions;
using BrasaRia.Constructores;
using Rg.Plugins.Popup.Events;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoUsuario : ContentPage
    {
        public InfoUsuario()
        {
            InitializeComponent();

            // One third of the reported display width becomes the width request, e.g. 1080 gives
            // 360.
            double deviceMaxWidth = AppInfo.CurrentDisplayInfo.Width / 3;
            tamañoX.WidthRequest = deviceMaxWidth;
            SecurityData securityData = new SecurityData();
            Methods methods = new Methods(securityData._int_intentosFallidos, securityData._str_fechaDesbloqueo);
            methods.AddCountImg(this.Title);

            StartOnInfoUsuario();
        }

        public void StartOnInfoUsuario()
        {
            // Detaching first keeps each handler attached only once, even though both the
            // constructor and OnAppearing call this.
            StopOnInfoUsuario();

            Rg.Plugins.Popup.Popup.OnPopupNavigating += SetIconMas;

            Rg.Plugins.Popup.Popup.OnPopupDisappearingFinished += SetIconPoint;

            Rg.Plugins.Popup.Popup.OnPopupDisappearingStarted += SetIconPoint;

            Rg.Plugins.Popup.Popup.OnPopupNavigated += SetIconPoint;
        }

        private void StopOnInfoUsuario()
        {
            Rg.Plugins.Popup.Popup.OnPopupNavigating -= SetIconMas;
            Rg.Plugins.Popup.Popup.OnPopupDisappearingFinished -= SetIconPoint;
            Rg.Plugins.Popup.Popup.OnPopupDisappearingStarted -= SetIconPoint;
            Rg.Plugins.Popup.Popup.OnPopupNavigated -= SetIconPoint;
        }

        private void SetIconMas(object sender, object args)
        {
            IconMenu.IconImageSource = ImageSource.FromFile("mas.png");
        }

        private void SetIconPoint(object sender, object args)
        {
            IconMenu.IconImageSource = ImageSource.FromFile("point.png");
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            StartOnInfoUsuario();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The static events would otherwise keep this page referenced and changing its icon
            // while hidden.
            StopOnInfoUsuario();
        }
    }
}
