/*
 * Builds a menu page whose list shows accounts through a row template made in code, and whose tap
 * handlers open other pages or unlink the app. After each navigation, and after the slider is
 * dragged or the page reappears, the handlers hide the MenuNombre panel, and all but OnAppearing
 * also hide the FondoDifuminado backdrop. Cerrar_OnTapped first reads a phone id from ApiHelper,
 * then asks for confirmation in a popup. If the user confirms, it registers a new phone id,
 * unlinks it, reloads data and replaces the whole app with the login page.
 */
using Rg.Plugins.Popup.Extensions;
using BrasaRia.Modelos;
using BrasaRia.Servicios;
using BrasaRia.Utiles;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : ContentPage
    {
        public Menu()
        {
            InitializeComponent();
            
            // Each account row is a 3-row grid. The icon spans the two fixed 20-unit rows in an
            // auto-width column. The bound Id and MensajeEstado texts fill column 1, and a 1-unit
            // gray line spans both columns in the last row.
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

                // A rotation of -90 turns the glyph on its side. The named Medium size is resolved
                // per platform.
                Label lblMedioPago = new Label
                {
                    Text = IconHelper.Instance[Icons.BancoAzulGris],
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["FABrands"],
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    Rotation = -90
                };
                Grid.SetRowSpan(lblMedioPago, 2);
                gridCuentas.Children.Add(lblMedioPago);
                
                Label lblIdCuenta = new Label {TextColor = Color.Black, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start, FontAttributes = FontAttributes.Bold};
                Grid.SetColumn(lblIdCuenta, 1);
                Grid.SetRow(lblIdCuenta, 0);
                // Bindings resolve against each list item's BindingContext, so items need Id and
                // MensajeEstado properties.
                lblIdCuenta.SetBinding(Label.TextProperty, new Binding("Id"));
                gridCuentas.Children.Add(lblIdCuenta);

                Label lblDescripcion = new Label { TextColor = Color.Black, VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Start};
                Grid.SetColumn(lblDescripcion, 1);
                Grid.SetRow(lblDescripcion, 1);
                lblDescripcion.SetBinding(Label.TextProperty, new Binding("MensajeEstado"));
                gridCuentas.Children.Add(lblDescripcion);

                BoxView boxLineaDivisoria = new BoxView {BackgroundColor = Color.Gray, HeightRequest = 1};
                Grid.SetColumn(boxLineaDivisoria, 0);
                Grid.SetColumnSpan(boxLineaDivisoria, 2);
                Grid.SetRow(boxLineaDivisoria, 2);
                gridCuentas.Children.Add(boxLineaDivisoria);

                stLayCuentas.Children.Add(gridCuentas);

                return stLayCuentas;
            });

            ListCuentas.ItemTemplate = plantillaCuenta;
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the page is not popped and
        /// the user can only leave through the menu entries.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MenuNombre.IsVisible = false;
        }

        private void Slider_OnDragCompleted(object sender, EventArgs e)
        {
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }

        private void Home_OnTapped(object sender, EventArgs e)
        {
            // The handler acts only when the topmost page of this stack is the page at index 1 of
            // the main page's stack. Otherwise it returns at once and leaves the panel and
            // backdrop as they are.
            if (Navigation.NavigationStack[Navigation.NavigationStack.Count - 1] != Application.Current.MainPage.Navigation.NavigationStack[1]) return;
            // With three or more pages, it removes the page at index 1 once for each page in the
            // stack that is not a Home.Home. It returns without hiding the panel and backdrop.
            if (Navigation.NavigationStack.Count >= 3)
            {
                foreach (Page page in Navigation.NavigationStack)
                {
                    if (page is Home.Home) continue;
                    Navigation.RemovePage(Navigation.NavigationStack[1]);
                }
                return;
            }
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }

        private void Beneficiarios_OnTapped(object sender, EventArgs e)
        {
            // The push is not awaited, so the panel and backdrop are hidden while the new page is
            // still being shown.
            Navigation.PushAsync(new Beneficiarios());
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }

        private void Movimientos_OnTapped(object sender, EventArgs e)
        {
        }

        private void Albevel_OnTapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new Albevel());
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }

        private void Pagos_OnTapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new Pagos());
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }
        
        private void ActDatos_OnTapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ActualizacionDatos());
            MenuNombre.IsVisible = false;
            FondoDifuminado.IsVisible = false;
        }
        
        private async void Cerrar_OnTapped(object sender, EventArgs e)
        {
            // If the lookup fails, idTelefono stays 0, and the popup still opens and later sends
            // that 0.
            int idTelefono = 0;
            var responseIdTelefono = await ApiHelper.Current.Consulta();
            if (responseIdTelefono.Item1)
            {
                IdTelefono idTelefonoDatos = JsonHelper.DeserrializarDatos<IdTelefono>(responseIdTelefono.Item2);
                idTelefono = idTelefonoDatos.Id_telefono;
            }

            Popup.Popup _popup = new Popup.Popup();
            // This handler runs only when the user accepts the popup. Each failed step shows an
            // alert and stops, and the user stays on this page.
            _popup.PopupAceptar += async (obj, args) =>
            {
                IdTelefono idTel = new IdTelefono
                {
                    Id_telefono = idTelefono,
                    IE1 = $"{CredencialesCTS.Current.MiembroBanco}{Globales.IdDispositivo}{DateTime.Now}",
                    Medio_pago = Globales.MedioPago,
                    Id_Banco = 0,
                    Cnt_fallas = 0,
                    Id_cliente = 0,
                    Id_Cuenta = 0,
                    Id_cuentap = 0,
                };
                var responseIdTel = await ApiHelper.Current.RegistraIdTelefono(idTel);
                // If registration fails, nothing else happens: no alert is shown and the popup is
                // not closed here.
                if (responseIdTel.Item1)
                {
                    // Convert.ToInt32 throws if Item2 is not a whole number in Int32 range.
                    int nuevoIdTelefono = Convert.ToInt32(responseIdTel.Item2);
                    
                    var responseDesasociar = await ApiHelper.Current.Desasociar(nuevoIdTelefono);
                    if (!responseDesasociar.Item1)
                    {
                        _popup.Sonido();
                        PopupView.Current.MensajeAlerta(responseDesasociar.Item2);
                        return;
                    }
                    
                    // This call is neither awaited nor checked, so ObtenerTodo starts without
                    // waiting for it.
                    ApiHelper.Current.DesconsolidarTodasCuentas(nuevoIdTelefono);
                    
                    var responseSaldoIn = await ApiHelper.Current.ObtenerTodo(nuevoIdTelefono);
                    if (!responseSaldoIn.Item1)
                    {
                        _popup.Sonido();
                        PopupView.Current.MensajeAlerta(responseSaldoIn.Item2);
                        return;
                    }

                    BrasaRia.Login login = new BrasaRia.Login();
                    // Making Login the MainPage discards the current navigation stack, and this
                    // menu with it.
                    Application.Current.MainPage = login;
                    // The popup is popped through the login page's navigation, since the old stack
                    // is gone.
                    await login.Navigation.PopPopupAsync();
                    PopupView.Current.MensajeAceptar("Esta aplicación se desvinculó correctamente.");
                }
            };

            _popup.PopupTitulo("¡Advertencia!");
            _popup.PopupMensaje("Esta aplicación se desvinculará, ¿está seguro de continuar?");
            // The second argument turns off the popup's show animation.
            await Navigation.PushPopupAsync(_popup,false);
        }
    }
}
