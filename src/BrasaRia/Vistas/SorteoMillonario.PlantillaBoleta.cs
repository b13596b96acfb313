/*
 * Builds the ticket view in code: a red absolute layout holding an image and two labels drawn over
 * it, each label bound to a path on the inherited binding context. The label style is looked up in
 * the page's resources first, then the application's.
 */
#pragma warning disable RCS1036

using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using BrasaRia.Vistas;
using Xamarin.Forms.PancakeView;
using System.Net.Http;

namespace BrasaRia.Vistas
{
    public partial class SorteoMillonario : ContentPage
    {
        private View CrearPlantillaBoleta()
        {
            var contenedor = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Red
            };

            var imagen = new Image { Source = "BonoMillonarioT" };
            AbsoluteLayout.SetLayoutFlags(imagen, AbsoluteLayoutFlags.PositionProportional);
            contenedor.Children.Add(imagen);

            // Only position is proportional, so 0.17 and 0.88 are fractions of the layout while 70
            // by 27 stay in device units.
            contenedor.Children.Add(CrearEtiquetaBoleta(new Rectangle(0.17, 0.88, 70, 27), "Boleta_CuatroCifras"));
            contenedor.Children.Add(CrearEtiquetaBoleta(new Rectangle(0.48, 0.88, 50, 27), "Boleta_Serie"));

            return contenedor;
        }

        private Label CrearEtiquetaBoleta(Rectangle limites, string ruta)
        {
            var etiqueta = new Label();
            AbsoluteLayout.SetLayoutBounds(etiqueta, limites);
            AbsoluteLayout.SetLayoutFlags(etiqueta, AbsoluteLayoutFlags.PositionProportional);
            etiqueta.BackgroundColor = Color.Transparent;
            etiqueta.Style = BuscarEstilo("lbReloj");
            etiqueta.FontSize = 16;
            // Same color for light and dark themes, so text stays black on the image.
            etiqueta.SetAppThemeColor(Label.TextColorProperty, Color.Black, Color.Black);
            etiqueta.SetBinding(Label.TextProperty, ruta);
            etiqueta.HorizontalOptions = LayoutOptions.Center;
            etiqueta.HorizontalTextAlignment = TextAlignment.Center;
            return etiqueta;
        }

        private Style BuscarEstilo(string clave)
        {
            // Page resources win; a matching key whose value is not a Style yields null instead of
            // falling through to the application.
            if (Resources != null && Resources.TryGetValue(clave, out var valor))
                return valor as Style;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(clave, out valor))
                return valor as Style;
            return null;
        }
	}
}
