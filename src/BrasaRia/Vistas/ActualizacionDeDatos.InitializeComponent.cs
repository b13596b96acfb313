/*
 * Builds the page in code: a scrolling two-column grid of icon-headed sections bound to a
 * resource-located view model, above a delete panel.
 */
namespace BrasaRia.Vistas {
    using Xamarin.Forms;
    using PancakeView = Xamarin.Forms.PancakeView.PancakeView;

    public partial class ActualizacionDeDatos : ContentPage {
        private ToolbarItem IconMenu;
        private CollectionView CWDir;
        private CollectionView CWTel;
        /// <summary>
        /// Created with height zero, so the delete panel stays collapsed until other code resizes
        /// it.
        /// </summary>
        private StackLayout SLBorrar;
        private Label LbDireccion;
        private Button Borrar;
        private Button BtnCancelar;

        private void InitializeComponent() {
            SetBinding(BindingContextProperty, new Binding("Main", source: Application.Current.Resources["Localizador"]));
            Title = "Actualizar datos ";
            BackgroundColor = Color.White;

            IconMenu = new ToolbarItem { IconImageSource = "home" };
            IconMenu.Clicked += IconMenu_Clicked;
            ToolbarItems.Add(IconMenu);

            var circulo = new Style(typeof(PancakeView));
            circulo.Setters.Add(new Setter { Property = PancakeView.BorderColorProperty, Value = Color.Green });
            circulo.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.White });
            circulo.Setters.Add(new Setter { Property = PancakeView.BorderThicknessProperty, Value = 4f });
            circulo.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 40d });
            circulo.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 40d });
            circulo.Setters.Add(new Setter { Property = PancakeView.CornerRadiusProperty, Value = new CornerRadius(21) });
            circulo.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            circulo.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            circulo.Setters.Add(new Setter { Property = Xamarin.Forms.Layout.PaddingProperty, Value = new Thickness(2) });
            circulo.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 0 });
            Resources.Add("Circulo", circulo);

            var imgCircle = new Style(typeof(Image));
            imgCircle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            imgCircle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            Resources.Add("ImgCircle", imgCircle);

            var titulo = new Style(typeof(Label));
            titulo.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Black });
            titulo.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) });
            titulo.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
            titulo.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Start });
            titulo.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 1 });
            Resources.Add("Titulo", titulo);

            var lnInfoList = new Style(typeof(Label));
            lnInfoList.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d });
            lnInfoList.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            lnInfoList.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
            lnInfoList.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            lnInfoList.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Black });
            lnInfoList.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            Resources.Add("LnInfoList", lnInfoList);

            var btnAgregar = new Style(typeof(Button));
            btnAgregar.Setters.Add(new Setter { Property = Button.TextProperty, Value = "  Agregar    \uF067 " });
            btnAgregar.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.White });
            btnAgregar.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d });
            btnAgregar.Setters.Add(new Setter { Property = Button.CornerRadiusProperty, Value = 0 });
            btnAgregar.Setters.Add(new Setter { Property = Button.FontFamilyProperty, Value = Application.Current.Resources["FASolid"] });
            btnAgregar.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            btnAgregar.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand });
            btnAgregar.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 1 });
            btnAgregar.Setters.Add(new Setter { Property = Button.BorderColorProperty, Value = Color.Gray });
            btnAgregar.Setters.Add(new Setter { Property = Button.BorderWidthProperty, Value = 0.2 });
            btnAgregar.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = Color.FromHex("#FF8300") });
            Resources.Add("BtnAgregar", btnAgregar);

            var btnCambiarPass = new Style(typeof(Button));
            btnCambiarPass.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.White });
            btnCambiarPass.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d });
            btnCambiarPass.Setters.Add(new Setter { Property = Button.CornerRadiusProperty, Value = 0 });
            btnCambiarPass.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            btnCambiarPass.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand });
            btnCambiarPass.Setters.Add(new Setter { Property = Grid.ColumnProperty, Value = 1 });
            btnCambiarPass.Setters.Add(new Setter { Property = Button.BorderColorProperty, Value = Color.Gray });
            btnCambiarPass.Setters.Add(new Setter { Property = Button.BorderWidthProperty, Value = 0.2 });
            btnCambiarPass.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = Color.Black });
            Resources.Add("BtnCambiarPass", btnCambiarPass);

            var estadoNormal = new VisualState { Name = "Normal" };
            var estadoSeleccionado = new VisualState { Name = "Selected" };
            estadoSeleccionado.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.White });
            var estadosComunes = new VisualStateGroup { Name = "CommonStates" };
            estadosComunes.States.Add(estadoNormal);
            estadosComunes.States.Add(estadoSeleccionado);
            var gruposDeEstados = new VisualStateGroupList();
            gruposDeEstados.Add(estadosComunes);
            var seleccion = new Style(typeof(PancakeView));
            seleccion.Setters.Add(new Setter { Property = VisualStateManager.VisualStateGroupsProperty, Value = gruposDeEstados });
            Resources.Add(seleccion);

            PancakeView CrearCirculo(int fila, string fuente, string glifo) {
                var icono = new Image {
                    Source = new FontImageSource {
                        FontFamily = (OnPlatform<string>)Application.Current.Resources[fuente],
                        Glyph = glifo,
                        Color = Color.Black,
                        Size = 20
                    },
                    Style = (Style)Resources["ImgCircle"]
                };
                var marco = new PancakeView { Style = (Style)Resources["Circulo"], Content = icono };
                Grid.SetRow(marco, fila);
                return marco;
            }

            Label CrearTitulo(string texto, int fila) {
                var etiqueta = new Label { Text = texto, Style = (Style)Resources["Titulo"] };
                Grid.SetRow(etiqueta, fila);
                return etiqueta;
            }

            var contenido = new StackLayout { Spacing = 3 };
            contenido.SetBinding(BindingContextProperty, "ActualizacionDeDatos");

            var encabezado = new StackLayout { Margin = new Thickness(0, 10, 0, 10) };
            var nombre = new Label { TextColor = Color.Green, FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center };
            nombre.SetBinding(Label.TextProperty, "LbNombre");
            encabezado.Children.Add(nombre);
            var numeroCuenta = new Span { FontAttributes = FontAttributes.Bold };
            numeroCuenta.SetBinding(Span.TextProperty, "LbCuenta");
            var textoCuenta = new FormattedString();
            textoCuenta.Spans.Add(new Span { Text = "Cuenta: " });
            textoCuenta.Spans.Add(numeroCuenta);
            encabezado.Children.Add(new Label { TextColor = Color.Black, HorizontalTextAlignment = TextAlignment.Center, FormattedText = textoCuenta });
            contenido.Children.Add(encabezado);

            var scroll = new ScrollView { Orientation = ScrollOrientation.Vertical, VerticalOptions = LayoutOptions.FillAndExpand };
            var grid = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, RowSpacing = 0 };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 80 });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            for (int i = 0; i < 6; i++) {
                grid.RowDefinitions.Add(new RowDefinition { Height = 50 });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var divisor = new BoxView { WidthRequest = 2, HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.Green, Margin = new Thickness(0, 5, 0, 0) };
            Grid.SetRowSpan(divisor, 10);
            grid.Children.Add(divisor);

            grid.Children.Add(CrearCirculo(0, "FASolid", "\uF508"));
            grid.Children.Add(CrearTitulo("Usuario", 0));

            var btnCambiarFotoPerfil = new Button {
                Text = "Cambiar Foto de perfil",
                TextColor = Color.FromHex("#FF8300"),
                FontAttributes = FontAttributes.Italic,
                Margin = new Thickness(0, 0, 50, 5),
                Style = (Style)Resources["BtnCambiarPass"]
            };
            Grid.SetRow(btnCambiarFotoPerfil, 1);
            btnCambiarFotoPerfil.SetBinding(Button.CommandProperty, "CommandBtnCambiarFotoPerfil");
            grid.Children.Add(btnCambiarFotoPerfil);

            grid.Children.Add(CrearCirculo(2, "FASolid", "\uF277"));
            grid.Children.Add(CrearTitulo("Dirección principal", 2));

            var slDirecciones = new StackLayout { Margin = new Thickness(0, 0, 50, 0), Spacing = -0.5 };
            Grid.SetColumn(slDirecciones, 1);
            Grid.SetRow(slDirecciones, 3);
            CWDir = new CollectionView { SelectionMode = SelectionMode.Single, Margin = new Thickness(0, 5, 0, 0), VerticalOptions = LayoutOptions.FillAndExpand };
            CWDir.SetBinding(ItemsView.ItemsSourceProperty, "ListDirecciones");
            CWDir.SelectionChanged += CollectionView_SelectionChanged;
            CWDir.SetBinding(VisualElement.HeightRequestProperty, "TamañoListDireccion");
            CWDir.ItemTemplate = PlantillaDireccion;
            slDirecciones.Children.Add(CWDir);
            var btnAddDireccion = new Button { Style = (Style)Resources["BtnAgregar"] };
            btnAddDireccion.SetBinding(Button.CommandProperty, "CommandBtnAddDireccion");
            slDirecciones.Children.Add(btnAddDireccion);
            grid.Children.Add(slDirecciones);

            grid.Children.Add(CrearCirculo(4, "FASolid", "\uF879"));
            grid.Children.Add(CrearTitulo("Número de teléfono", 4));

            var slTelefonos = new StackLayout { Margin = new Thickness(0, 0, 50, 0), Spacing = -0.5 };
            Grid.SetColumn(slTelefonos, 1);
            Grid.SetRow(slTelefonos, 5);
            CWTel = new CollectionView { SelectionMode = SelectionMode.Single, Margin = new Thickness(0, 5, 0, 0), VerticalOptions = LayoutOptions.FillAndExpand };
            CWTel.SetBinding(ItemsView.ItemsSourceProperty, "ListTelefonos");
            CWTel.SelectionChanged += CWTel_SelectionChanged;
            CWTel.SetBinding(VisualElement.HeightRequestProperty, "TamañoListTelefonos");
            CWTel.ItemTemplate = PlantillaTelefono;
            slTelefonos.Children.Add(CWTel);
            var btnAddTelefono = new Button { Style = (Style)Resources["BtnAgregar"] };
            btnAddTelefono.SetBinding(Button.CommandProperty, "CommandBtnAddTelefono");
            slTelefonos.Children.Add(btnAddTelefono);
            grid.Children.Add(slTelefonos);

            grid.Children.Add(CrearCirculo(6, "FARegular", "\uF2B6"));
            grid.Children.Add(CrearTitulo("Correo electrónico", 6));

            var slCorreos = new StackLayout { Margin = new Thickness(0, 0, 50, 0), Spacing = -0.5 };
            Grid.SetColumn(slCorreos, 1);
            Grid.SetRow(slCorreos, 7);
            var cwCorreos = new CollectionView { SelectionMode = SelectionMode.None, Margin = new Thickness(0, 5, 0, 0), HeightRequest = 50, VerticalOptions = LayoutOptions.FillAndExpand };
            cwCorreos.SetBinding(ItemsView.ItemsSourceProperty, "ListCorreos");
            cwCorreos.ItemTemplate = PlantillaNombre;
            slCorreos.Children.Add(cwCorreos);
            var btnAddCorreo = new Button { Text = "Actualizar     \uF067 ", Style = (Style)Resources["BtnAgregar"] };
            btnAddCorreo.SetBinding(Button.CommandProperty, "CommandBtnAddCorreo");
            slCorreos.Children.Add(btnAddCorreo);
            grid.Children.Add(slCorreos);

            grid.Children.Add(CrearCirculo(8, "FASolid", "\uF084"));
            grid.Children.Add(CrearTitulo("Contraseña", 8));

            var btnCambiarContrasena = new Button {
                Text = "Cambiar contraseña",
                TextColor = Color.FromHex("#FF8300"),
                FontAttributes = FontAttributes.Italic,
                Margin = new Thickness(0, 0, 50, 40)
            };
            Grid.SetRow(btnCambiarContrasena, 9);
            btnCambiarContrasena.SetBinding(Button.CommandProperty, "CommandBtnCambiarPass");
            btnCambiarContrasena.Style = (Style)Resources["BtnCambiarPass"];
            grid.Children.Add(btnCambiarContrasena);

            scroll.Content = grid;
            contenido.Children.Add(scroll);

            SLBorrar = new StackLayout {
                BackgroundColor = Color.FromHex("#D1D1D1"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = 0,
                Spacing = 0
            };
            LbDireccion = new Label {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 10),
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };
            SLBorrar.Children.Add(LbDireccion);
            Borrar = new Button {
                Text = "Borrar",
                WidthRequest = 400,
                Margin = new Thickness(30, 0),
                BackgroundColor = Color.FromHex("#FF7474"),
                TextColor = Color.White,
                HeightRequest = 40
            };
            Borrar.Clicked += Borrar_Clicked;
            SLBorrar.Children.Add(Borrar);
            BtnCancelar = new Button { Text = "Cancelar", Margin = new Thickness(30, 10, 30, 0) };
            BtnCancelar.Clicked += BtnCancelar_Clicked;
            BtnCancelar.BackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"];
            BtnCancelar.HeightRequest = 40;
            BtnCancelar.TextColor = Color.White;
            SLBorrar.Children.Add(BtnCancelar);
            contenido.Children.Add(SLBorrar);

            Content = contenido;
        }
    }
}
