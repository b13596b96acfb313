/*
 * Builds the row template for the menu list: each item is a two-column grid, with a rotated icon
 * glyph on the left and the item's bound name on the right. A thin gray separator runs across the
 * grid below them. The template is one factory lambda, so every row gets its own controls.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas {
    public partial class Menu : ContentPage {
        private DataTemplate CreateMenuItemTemplate() {
            // The lambda runs once per displayed item, so the font lookup below is repeated for
            // each row.
            return new DataTemplate(() => {
                var layout = new StackLayout { Spacing = 0 };

                var grid = new Grid { RowSpacing = 0 };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The first row is fixed at 40 units so the name line keeps a constant height.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                object fontFamily;
                // Looks in the page's own resources first, then in the application's. If neither
                // has the key, fontFamily stays null and the label uses the default font.
                if (!Resources.TryGetValue("FABrands", out fontFamily) && Application.Current != null)
                    Application.Current.Resources.TryGetValue("FABrands", out fontFamily);

                var icon = new Label {
                    Text = "\uF41F",
                    FontFamily = fontFamily as string,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    Rotation = -90d
                };
                // Spanning both rows centres the icon vertically beside the name.
                Grid.SetRowSpan(icon, 2);
                grid.Children.Add(icon);

                var name = new Label {
                    TextColor = Color.Black,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Start,
                    FontAttributes = FontAttributes.Bold
                };
                // Reads Nombre from each item's binding context.
                name.SetBinding(Label.TextProperty, "Nombre");
                Grid.SetColumn(name, 1);
                Grid.SetRow(name, 0);
                grid.Children.Add(name);

                var separator = new BoxView {
                    BackgroundColor = Color.Gray,
                    HeightRequest = 1d
                };
                Grid.SetColumn(separator, 0);
                // Spanning both columns stretches the separator under the icon as well as the
                // name.
                Grid.SetColumnSpan(separator, 2);
                Grid.SetRow(separator, 2);
                grid.Children.Add(separator);

                layout.Children.Add(grid);
                return layout;
            });
        }
    }
}
