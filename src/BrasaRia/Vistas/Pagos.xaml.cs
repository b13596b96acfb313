/*
 * Code-behind for a payment page: each of three tap handlers passes one named button, gray then
 * white, a setter for that button's background and 200 to CambioColor.ColorTo.
 */
using System;
using BrasaRia.Servicios.Util;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Pagos : ContentPage
    {
        public Pagos()
        {
            // Creates the XAML-declared buttons the handlers reference; it must run before any
            // tap.
            InitializeComponent();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            CambioColor.ColorTo(BtnPagarCuota, Color.Gray, Color.White, c => BtnPagarCuota.BackgroundColor = c, 200);
        }

        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            // The lambda captures only its own button.
            CambioColor.ColorTo(BtnAdquirirAlbevel, Color.Gray, Color.White, c => BtnAdquirirAlbevel.BackgroundColor = c, 200);
        }

        private void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            CambioColor.ColorTo(BtnRenovarCuota, Color.Gray, Color.White, c => BtnRenovarCuota.BackgroundColor = c, 200);
        }
    }
}
