/*
 * Page constructor that builds the page from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoUsuario : ContentPage
    {
        public InfoUsuario()
        {
            // Named XAML elements stay null until this call runs.
            InitializeComponent();
        }
    }
}
