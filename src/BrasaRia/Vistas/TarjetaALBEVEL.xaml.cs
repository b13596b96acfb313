/*
 * Shows the shared AlbevelGlobal value from ModeloVistaPrincipal.instancia as a barcode, and a
 * menu icon handler leaves the page by swapping the app's root page.
 */
using BrasaRia.ModelosVistas;
using System;
using ZXing;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TarjetaALBEVEL : ContentPage
    {
        public TarjetaALBEVEL()
        {
            InitializeComponent();

            barcode.BarcodeOptions.Width = 300;
            barcode.BarcodeOptions.Height = 300;
            barcode.BarcodeOptions.Margin = 1;

            // Read once at construction, so later changes to AlbevelGlobal do not refresh the QR.
            var valorAlbevel = ModeloVistaPrincipal.instancia.AlbevelGlobal.ToString();
            
            barcode.BarcodeValue = valorAlbevel;
        }

        void IconMenu_Clicked(System.Object sender, System.EventArgs e)
        {

            // Replacing MainPage swaps the whole root instead of pushing onto a navigation stack,
            // so this page is discarded with no back navigation to it.
            Application.Current.MainPage = new MasterPage();
        
        }
    }
}
