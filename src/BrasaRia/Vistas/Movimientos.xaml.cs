/*
 * Page loaded from compiled XAML whose back icon returns to the menu by replacing the
 * application's main page with a new MasterPage.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Movimientos : ContentPage
    {
        public Movimientos()
        {
            InitializeComponent();
        }

        // ! BOTON REGRESO
        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            Application.Current.MainPage = new MasterPage();
        }
    }
}
