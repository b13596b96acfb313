/*
 * Compiled XAML page whose constructor sets a new ModeloVistaHome on
 * ModeloVistaPrincipal.instancia, then builds the page's controls.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrasaRia.ModelosVistas;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home : ContentPage
    {
        private double AlturaView;
        public Home()
        {
            // Each new page replaces any earlier Home value on the shared instance.
            ModeloVistaPrincipal.instancia.Home = new ModeloVistaHome();

            InitializeComponent();
        }
    }
}
