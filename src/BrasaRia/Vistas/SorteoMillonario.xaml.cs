/*
 * Code-behind for a page of draw entries: tapping an entry plays its replay, on iOS by opening a
 * YouTube watch URL in the browser, on Android by running a view-model command and showing a modal
 * popup. The selection is then cleared so the same entry can be tapped again.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using ZXing;
using BrasaRia.ModelosVistas;
using BrasaRia.Metodos;
using Xamarin.Forms.PancakeView;
using Rg.Plugins.Popup.Services;
using Plugin.Share;
using Plugin.Share.Abstractions;
using System.Net.Http;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SorteoMillonario : ContentPage
    {
        public SorteoMillonario()
        {
            InitializeComponent();
            CVBonoMillonario.ItemTemplate = new DataTemplate(CrearPlantillaBoleta);
        }

        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            // Replaces the root page instead of pushing, so no back stack remains.
            Application.Current.MainPage = new MasterPage();
        }

        private async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection below fires this handler again with an empty selection, which
            // this check ignores.
            if (e.CurrentSelection.Count != 0)
            {
                CollectionView collectionView = (CollectionView)sender;
                Sorteo_DetalleSorteoDTO detalleSorteo = e.CurrentSelection[0] as Sorteo_DetalleSorteoDTO;
                // Any other platform only gets its selection cleared.
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        // The stored value is appended as the v query parameter.
                        await CrossShare.Current.OpenBrowser("https://www.youtube.com/watch?v="+ detalleSorteo.Sorteo_URL_VideoRepeticion);
                        break;
                    case Device.Android:
                        ModeloVistaPrincipal.instancia.SorteoMillonario.CommandVideoSorteo.Execute(detalleSorteo);
                        PopupVideoSorteo popup = new PopupVideoSorteo(detalleSorteo);
                        popup.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
                        // The 0.85-alpha black backdrop dims the page but does not close the popup
                        // when tapped.
                        popup.CloseWhenBackgroundIsClicked = false;
                        await PopupNavigation.Instance.PushAsync(popup);
                        break;
                } 
                collectionView.SelectedItem = null;
            }
        }
    }
}
