/*
 * Code-behind for a compiled XAML page whose menu icon click returns the app to a new MasterPage.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Beneficiarios : ContentPage
    {
        public Beneficiarios()
        {
            InitializeComponent();
        }

        // ! BOTON REGRESO
        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            // Assigning MainPage replaces the entire root page instead of pushing onto a
            // navigation stack.
            Application.Current.MainPage = new MasterPage();
        }
    }
}
