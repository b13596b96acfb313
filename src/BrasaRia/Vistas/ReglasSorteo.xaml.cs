/*
 * Xamarin.Forms page with no logic beyond loading its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReglasSorteo : ContentPage
    {
        public ReglasSorteo()
        {
            // Builds the XAML-declared content; named elements exist only afterwards.
            InitializeComponent();
        }
    }
}
