/*
 * Builds the item template for a list shown in the popup menu, and sets the background colors of
 * three buttons. The template places a rotated icon beside two labels bound to Id and
 * MensajeEstado, with a gray separator underneath. The icon's font family comes from BuscarFuente.
 */
using Rg.Plugins.Popup.Pages;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
	public partial class PopupMenu : PopupPage
	{



		/// <summary>
		/// Each of these three helpers sets one button's background to whatever color the caller
		/// passes.
		/// </summary>
		void ColorB_B(Color c) => BtnBeneficiarios.BackgroundColor = c;

		void ColorB_M(Color c) => BtnMovimientos.BackgroundColor = c;

		void ColorB_T(Color c) => BtnAlbevel.BackgroundColor = c;

		DataTemplate PlantillaElemento() => new DataTemplate(() =>
		{
			// Column 0 sizes to the icon and column 1 takes the remaining width. The two fixed
			// 20-unit rows hold the labels, and the auto row holds the separator.
			var grid = new Grid
			{
				RowSpacing = 0,
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = GridLength.Auto },
					new ColumnDefinition { Width = GridLength.Star }
				},
				RowDefinitions =
				{
					new RowDefinition { Height = 20 },
					new RowDefinition { Height = 20 },
					new RowDefinition { Height = GridLength.Auto }
				}
			};

			var icono = new Label
			{
				Text = "\uF41F",
				FontFamily = BuscarFuente("FABrands"),
				TextColor = Color.Black,
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				Rotation = -90
			};
			// Spanning rows 0 and 1 centers the icon vertically beside both labels.
			Grid.SetRowSpan(icono, 2);
			grid.Children.Add(icono);

			var id = new Label
			{
				TextColor = Color.Black,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Start,
				FontAttributes = FontAttributes.Bold
			};
			id.SetBinding(Label.TextProperty, "Id");
			Grid.SetColumn(id, 1);
			Grid.SetRow(id, 0);
			grid.Children.Add(id);

			var estado = new Label
			{
				TextColor = Color.Black,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Start
			};
			estado.SetBinding(Label.TextProperty, "MensajeEstado");
			Grid.SetColumn(estado, 1);
			Grid.SetRow(estado, 1);
			grid.Children.Add(estado);

			var separador = new BoxView
			{
				BackgroundColor = Color.Gray,
				HeightRequest = 1
			};
			Grid.SetColumn(separador, 0);
			// Spanning both columns makes the line run under the icon as well.
			Grid.SetColumnSpan(separador, 2);
			Grid.SetRow(separador, 2);
			grid.Children.Add(separador);

			var contenedor = new StackLayout { Spacing = 0 };
			contenedor.Children.Add(grid);
			return contenedor;
		});

		/// <summary>
		/// Page resources are checked before application resources, so a page-level key overrides
		/// an app-wide one. If neither has the key, or the value isn't a string, null is returned.
		/// </summary>
		string BuscarFuente(string clave)
		{
			object valor;
			if (Resources != null && Resources.TryGetValue(clave, out valor))
				return valor as string;
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(clave, out valor))
				return valor as string;
			return null;
		}
	}
}
