using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : ContentPage
    {
        public Menu()
        {
            // Must run first; FondoDifuminado stays null until the XAML loads.
            InitializeComponent();

            FondoDifuminado.BackgroundColor = Color.FromRgba(255, 255, 255, 0.3);
            BackgroundColor = Color.FromRgba(255, 255, 255, 0.8);
        }
    }
}
