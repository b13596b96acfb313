/*
 * Shows a draw's replay video in a popup. The constructor stores the video value from the DTO. On
 * Android, OnAppearing builds an iframe page around that video and loads it into the web view.
 * After the appearing animation, the player's height is set from its width. Tapping the background
 * pops the top popup.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios.Util;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupVideoSorteo : Rg.Plugins.Popup.Pages.PopupPage
    {
        private const string Html = @"<iframe width=""widthReq"" height=""heightReq"" src=""strUrl"" frameborder=""0""
                                style=""margin:none; padding:none; border:none;""
                                allowfullscreen=""allowfullscreen""
                                allowfullscreen>
                                </iframe></body></html>";

        private const string embedUrl = "https://www.youtube.com/watch?v=Cambiar";
        string url;


        public PopupVideoSorteo(Sorteo_DetalleSorteoDTO obj)
        {
            InitializeComponent();

            // This value replaces the Cambiar placeholder in embedUrl, so it becomes the v= query
            // value.
            url = obj.Sorteo_URL_VideoRepeticion;
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The web view source is set here only on Android.
            if (Device.RuntimePlatform == "Android")
            {
                var source = new HtmlWebViewSource();
                source.Html = GetVideoIframe();
                YoutubevieoPlayer.Source = source;
            }
        }

        private string GetVideoIframe()
        {
            return Html.Replace("strUrl", YoutubeUtils.ToEmbedUrl(embedUrl.Replace("Cambiar", url))).Replace("widthReq", "100%").Replace("heightReq", "100%");
        }


        protected override async Task OnAppearingAnimationEndAsync()
        {
            // For example, a width of 400 gives a height request of 228.
            var tamaño = YoutubevieoPlayer.Width * 0.57;
            YoutubevieoPlayer.HeightRequest = tamaño;

        }

        protected override void OnAppearingAnimationBegin()
        {

        }

        private async void CloseAllPopup()
        {
           await  PopupNavigation.Instance.PopAsync();
        }

        protected override bool OnBackgroundClicked()
        {
            // CloseAllPopup is async void and is not awaited, so false is returned before the pop
            // finishes.
            CloseAllPopup();

            return false;
        }

        // ### Animations ###
        protected override void OnDisappearingAnimationBegin()
        {
        }
    }
}
