/*
 * Builds row templates for lists on this page: each template binds a label's text to one named
 * property of the row's item, styles it, and wraps it in a thin gray-bordered frame.
 */
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    public partial class ActualizacionDeDatos : ContentPage
    {
        /// <summary>
        /// Each read of these properties builds a new template.
        /// </summary>
        internal DataTemplate PlantillaDireccion => CrearPlantillaLista("Direccion");

        internal DataTemplate PlantillaTelefono => CrearPlantillaLista("Telefono");

        internal DataTemplate PlantillaNombre => CrearPlantillaLista("Nombre");

        private DataTemplate CrearPlantillaLista(string ruta)
        {
            // The factory runs once per row, so no row shares its label or frame.
            return new DataTemplate(() =>
            {
                var etiqueta = new Label();
                etiqueta.SetBinding(Label.TextProperty, ruta);
                etiqueta.Style = EstiloLista();

                var marco = new PancakeView();
                marco.SetValue(PancakeView.BorderColorProperty, Color.Gray);
                marco.SetValue(PancakeView.BorderThicknessProperty, 0.2f);
                marco.Content = etiqueta;
                return marco;
            });
        }

        private Style EstiloLista()
        {
            // A style in the page's own resources takes precedence over the application-wide one.
            if (Resources != null && Resources.TryGetValue("LnInfoList", out var estilo))
                return (Style)estilo;
            return (Style)Application.Current.Resources["LnInfoList"];
        }
    }
}
