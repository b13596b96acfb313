/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PagosConPayu : ContentPage
    {
        public PagosConPayu()
        {
            // Builds the XAML-declared controls; they are unusable before this call.
            InitializeComponent();
        }
    }
}
