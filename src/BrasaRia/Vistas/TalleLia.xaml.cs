/*
 * Xamarin.Forms page code-behind whose constructor only builds its XAML-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class TalleLia : ContentPage
    {
        public TalleLia()
        {
            // Builds the compiled XAML tree; named elements are unset before this call.
            InitializeComponent();

        }
    }
}
