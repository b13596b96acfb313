/*
 * Sets up the menu page once its XAML has loaded. Both backgrounds become translucent white.
 * ListCuentas gets an account row template built inline, and ListSorteos gets the template from
 * CreateMenuItemTemplate.
 */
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

            // The 0.3 alpha makes FondoDifuminado more see-through than the page itself, which is
            // set to 0.8 next.
            FondoDifuminado.BackgroundColor = Color.FromRgba(255, 255, 255, 0.3);
            BackgroundColor = Color.FromRgba(255, 255, 255, 0.8);

            // Each account row is a grid. A rotated icon spans the first two 20-unit rows. The
            // bold Id goes in row 0 and MensajeEstado in row 1. A 1-unit gray divider fills the
            // auto-sized third row across both columns.
            DataTemplate plantillaCuenta = new DataTemplate(() =>
            {
                Grid gridCuentas = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Auto)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                    },
                    RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength(20)},
                        new RowDefinition {Height = new GridLength(20)},
                        new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
                    },
                    RowSpacing = 0
                };
                StackLayout stLayCuentas = new StackLayout {Spacing = 0};

                // The resource is cast to OnPlatform<string>, which converts to the current
                // platform's font name. The indexer throws if FABrands is missing, and the cast
                // throws if it was stored as another type.
                Label lblMedioPago = new Label
                {
                    Text = "\uF41F",
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["FABrands"],
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    Rotation = -90
                };
                // Spanning both 20-unit rows gives the icon a 40-unit cell beside the Id and
                // status text. The -90 rotation is drawn after layout, so it doesn't change that
                // size.
                Grid.SetRowSpan(lblMedioPago, 2);
                gridCuentas.Children.Add(lblMedioPago);
                
                Label lblIdCuenta = new Label {TextColor = Color.Black, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start, FontAttributes = FontAttributes.Bold};
                Grid.SetColumn(lblIdCuenta, 1);
                Grid.SetRow(lblIdCuenta, 0);
                // The path resolves against each row's item, so items need an Id member for the
                // label to show text.
                lblIdCuenta.SetBinding(Label.TextProperty, new Binding("Id"));
                gridCuentas.Children.Add(lblIdCuenta);

                Label lblDescripcion = new Label { TextColor = Color.Black, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start};
                Grid.SetColumn(lblDescripcion, 1);
                Grid.SetRow(lblDescripcion, 1);
                lblDescripcion.SetBinding(Label.TextProperty, new Binding("MensajeEstado"));
                gridCuentas.Children.Add(lblDescripcion);

                // The Auto third row sizes itself to this 1-unit height.
                BoxView boxLineaDivisoria = new BoxView {BackgroundColor = Color.Gray, HeightRequest = 1};
                Grid.SetColumn(boxLineaDivisoria, 0);
                Grid.SetColumnSpan(boxLineaDivisoria, 2);
                Grid.SetRow(boxLineaDivisoria, 2);
                gridCuentas.Children.Add(boxLineaDivisoria);

                // The factory returns this zero-spacing StackLayout as each row's root view, with
                // the grid as its only child.
                stLayCuentas.Children.Add(gridCuentas);

                return stLayCuentas;
            });

            ListCuentas.ItemTemplate = plantillaCuenta;
            // ListSorteos rows show only the bound Nombre beside the icon, in a 40-unit first row.
            ListSorteos.ItemTemplate = CreateMenuItemTemplate();
        }
    }
}
