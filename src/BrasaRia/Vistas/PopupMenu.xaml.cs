/*
 * Shows a side menu as a popup page that slides in from the right, with its whole layout built in
 * code by InitializeComponent. The constructor builds that layout and then tints two of the views
 * it created. The left strip, the panel's spare column and background taps all close the page
 * through CloseAllPopup. Each menu option flashes its background through CambioColor.ColorTo, runs
 * a command bound on the PopupMenu object from the Localizador resource, and then closes the page
 * the same way.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.Servicios.Util;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using PancakeView = Xamarin.Forms.PancakeView;
namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupMenu : PopupPage
    {
        /// <summary>
        /// Recognizer on the 20% strip. The panel's left column gets a separate recognizer, and
        /// both call Ocultar_Tapped.
        /// </summary>
        private TapGestureRecognizer Ocultar;
        /// <summary>
        /// The 300-unit-wide stack that holds the header card and the option list.
        /// </summary>
        private StackLayout MenuNombre;
        private Frame FondoDifuminado;
        private PancakeView.PancakeView BtnBeneficiarios;
        private PancakeView.PancakeView BtnMovimientos;
        private PancakeView.PancakeView BtnAlbevel;
        /// <summary>
        /// These fields stay null until InitializeComponent assigns them.
        /// </summary>
        public PopupMenu()
        {
            // This call must come first, because the two color assignments below read fields that
            // are null until it creates them, and would throw NullReferenceException otherwise.
            InitializeComponent();
            // Partly transparent fills let the blurred background show through.
            FondoDifuminado.BackgroundColor = Color.FromRgba(255, 255, 255, 0.3);
            MenuNombre.BackgroundColor = Color.FromRgba(246, 246, 246, 0.6);
        }

        /// <summary>
        /// Returning false keeps the popup plugin from closing the page itself; CloseAllPopup
        /// already pops it, so the page is removed only once.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            return false;
        }
        /// <summary>
        /// Pops only the topmost popup, animated.
        /// </summary>
        async void CloseAllPopup()
        {
            // Because the method is async void, callers return before the pop finishes and cannot
            // await it or catch its exceptions.
            await PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Shared handler for both tap-to-close areas.
        /// </summary>
        private void Ocultar_Tapped(object sender, System.EventArgs e)
        {
            CloseAllPopup();
        }

        private void BtnBeneficiarios_Tapped(object sender, System.EventArgs e)
        {
            // The gray-to-white flash is started but not awaited, so the menu begins closing right
            // away.
            CambioColor.ColorTo(BtnBeneficiarios, Color.Gray, Color.White, c => BtnBeneficiarios.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }

        private void btnMovimientos_Tapped(object sender, System.EventArgs e)
        {
            // Same pattern as the Beneficiarios option: a 200 ms flash from gray to white on this
            // card, then the close.
            CambioColor.ColorTo(BtnMovimientos, Color.Gray, Color.White, c => BtnMovimientos.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }

        private void BtnAlbevel_Tapped(object sender, System.EventArgs e)
        {
            CambioColor.ColorTo(BtnAlbevel, Color.Gray, Color.White, c => BtnAlbevel.BackgroundColor = c, 200, null);
            CloseAllPopup();
        }

        /// <summary>
        /// Builds the whole layout in code. The page binds to Main on the Localizador resource, and
        /// the root grid narrows that to its PopupMenu property, so every path bound below resolves
        /// against PopupMenu. Column 0 (20%) is a tap-to-close strip and column 1 (80%) holds the
        /// panel.
        /// </summary>
        private void InitializeComponent()
        {
            SetBinding(BindingContextProperty, new Binding("Main", source: Application.Current.Resources["Localizador"]));
            Title = "popup menu";
            Animation = new ScaleAnimation
            {
                DurationIn = 400,
                PositionIn = MoveAnimationOptions.Right,
                ScaleIn = 1,
                EasingIn = Easing.Linear,
                HasBackgroundAnimation = false,
                DurationOut = 400,
                PositionOut = MoveAnimationOptions.Right,
                ScaleOut = 1,
                EasingOut = Easing.Linear
            };

            Grid contenedor = new Grid { BackgroundColor = Color.Transparent, ColumnSpacing = 0, ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(0.2, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(0.8, GridUnitType.Star) } } };
            contenedor.SetBinding(BindingContextProperty, "PopupMenu");

            Ocultar = new TapGestureRecognizer();
            Ocultar.Tapped += Ocultar_Tapped;
            StackLayout zonaOcultar = new StackLayout();
            zonaOcultar.GestureRecognizers.Add(Ocultar);
            contenedor.Children.Add(zonaOcultar, 0, 0);

            Grid panel = new Grid { ColumnSpacing = 0, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto } } };
            TapGestureRecognizer ocultarPanel = new TapGestureRecognizer();
            ocultarPanel.Tapped += Ocultar_Tapped;
            StackLayout zonaOcultarPanel = new StackLayout();
            zonaOcultarPanel.GestureRecognizers.Add(ocultarPanel);
            panel.Children.Add(zonaOcultarPanel, 0, 0);

            MenuNombre = new StackLayout { WidthRequest = 300, Spacing = 3.5 };

            //Cabecera con los datos del titular
            FondoDifuminado = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 70,
                WidthRequest = 70,
                CornerRadius = 70,
                Padding = new Thickness(8),
                Content = new PancakeView.PancakeView
                {
                    BackgroundColor = Color.White,
                    HasShadow = true,
                    Elevation = 1,
                    IsClippedToBounds = true,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HeightRequest = 70,
                    WidthRequest = 70,
                    CornerRadius = new CornerRadius(50),
                    Padding = new Thickness(5),
                    Content = new Image { Source = "userB", Aspect = Aspect.AspectFit }
                }
            };
            Grid datosTitular = new Grid { ColumnDefinitions = { new ColumnDefinition { Width = 120 }, new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) } } };
            datosTitular.Children.Add(FondoDifuminado, 0, 0);
            datosTitular.Children.Add(new Image { Source = "logoFondo", VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, WidthRequest = 300, HeightRequest = 300, Opacity = .1, Margin = new Thickness(0, -60, -110, 0), Rotation = -15 }, 1, 0);
            Label lbNombre = new Label { TextColor = Color.White, FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)), FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Start };
            lbNombre.SetBinding(Label.TextProperty, "LbNombre");
            Label lbCuenta = new Label { TextColor = Color.White, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), HorizontalTextAlignment = TextAlignment.Start };
            lbCuenta.SetBinding(Label.TextProperty, "LBCuenta");
            datosTitular.Children.Add(new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { lbNombre, lbCuenta } }, 1, 0);
            MenuNombre.Children.Add(new PancakeView.PancakeView
            {
                BackgroundGradientStartColor = Color.FromHex("#008139"),
                BackgroundGradientEndColor = Color.FromHex("#002C14"),
                BackgroundGradientAngle = 20,
                HasShadow = true,
                Elevation = 3,
                IsClippedToBounds = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 120,
                Content = datosTitular
            });

            //Opciones del menu
            StackLayout opciones = new StackLayout { Spacing = 3 };

            Grid separadorCuentas = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, RowSpacing = 0, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) } } };
            separadorCuentas.Children.Add(new BoxView { BackgroundColor = Color.Gray, HeightRequest = 1 }, 2, 0);
            CollectionView cuentas = new CollectionView { ItemTemplate = PlantillaElemento() };
            cuentas.SetBinding(ItemsView.ItemsSourceProperty, "ListCuentas");
            cuentas.SetBinding(VisualElement.HeightRequestProperty, "TamañoExpan");
            Grid listaCuentas = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, RowSpacing = 0, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) } }, RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = GridLength.Star } } };
            listaCuentas.Children.Add(new BoxView { BackgroundColor = Color.FromHex("#F2F4F8"), WidthRequest = 1 }, 1, 2, 0, 2);
            listaCuentas.Children.Add(new StackLayout { Spacing = 0, Children = { cuentas } }, 2, 1);
            Expander expanderCuentas = new Expander
            {
                Header = CrearEncabezadoOpcion(Color.Orange, "Cuentas"),
                Content = new StackLayout { Spacing = 0, Children = { separadorCuentas, listaCuentas } }
            };
            opciones.Children.Add(new PancakeView.PancakeView { HasShadow = true, BackgroundColor = Color.White, VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Content = CrearFilaOpcion(Color.Orange, expanderCuentas) });

            BtnBeneficiarios = CrearOpcionMenu(Color.Green, "Beneficiarios", "CommandBtnBeneficiarios", BtnBeneficiarios_Tapped);
            opciones.Children.Add(BtnBeneficiarios);
            BtnMovimientos = CrearOpcionMenu(Color.Red, "Movimientos", "CommandBtnMovimientos", btnMovimientos_Tapped);
            opciones.Children.Add(BtnMovimientos);
            BtnAlbevel = CrearOpcionMenu(Color.Red, "Tarjeta ALBEVEL", "CommandBtnAlbevel", BtnAlbevel_Tapped);
            opciones.Children.Add(BtnAlbevel);

            MenuNombre.Children.Add(opciones);
            panel.Children.Add(MenuNombre, 1, 0);
            contenedor.Children.Add(panel, 1, 0);
            Content = contenedor;
        }

        /// <summary>
        /// A tap both executes the command bound under the given path and raises the Tapped
        /// handler, so both run.
        /// </summary>
        private PancakeView.PancakeView CrearOpcionMenu(Color color, string texto, string comando, EventHandler alTocar)
        {
            TapGestureRecognizer toque = new TapGestureRecognizer();
            // The path resolves against the inherited BindingContext, the PopupMenu object. If no
            // property has that name, the binding fails without an exception, Command stays null,
            // and only the Tapped handler runs.
            toque.SetBinding(TapGestureRecognizer.CommandProperty, comando);
            toque.Tapped += alTocar;
            PancakeView.PancakeView opcion = new PancakeView.PancakeView { HasShadow = true, BackgroundColor = Color.White, VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Content = CrearFilaOpcion(color, CrearEncabezadoOpcion(color, texto)) };
            // The recognizer sits on the whole card, so a tap on the strip, icon, divider or label
            // all trigger it.
            opcion.GestureRecognizers.Add(toque);
            return opcion;
        }

        /// <summary>
        /// The Auto column keeps the 4-unit color strip at its own width, and the content takes the
        /// rest of the row.
        /// </summary>
        private Grid CrearFilaOpcion(Color color, View contenido)
        {
            Grid fila = new Grid { VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Star } } };
            // The Auto column takes its width from WidthRequest 4, and FillAndExpand stretches the
            // strip to the full row height.
            fila.Children.Add(new BoxView { BackgroundColor = color, WidthRequest = 4, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0);
            fila.Children.Add(contenido, 1, 0);
            return fila;
        }

        /// <summary>
        /// The 45x45 box is rotated 45 degrees to draw a diamond, and the icon is rotated -45 so
        /// its glyph stays upright. The columns are star, auto and 3.5 star, so with 300 units and
        /// a 1-unit divider the icon gets about 66 and the label about 233. separadorCuentas uses
        /// the same three columns, so its gray line sits under the labels.
        /// </summary>
        private Grid CrearEncabezadoOpcion(Color color, string texto)
        {
            Grid encabezado = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) } } };
            // The FARegular resource must exist and be an OnPlatform<string>, or the lookup or
            // cast throws while the menu is being built.
            Image icono = new Image { Rotation = -45, Source = new FontImageSource { FontFamily = (OnPlatform<string>)Application.Current.Resources["FARegular"], Glyph = "\uF2BB", Color = Color.FromHex("#6A6A6A"), Size = 24 }, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            encabezado.Children.Add(new PancakeView.PancakeView { BackgroundColor = Color.Transparent, BorderThickness = 5, CornerRadius = new CornerRadius(10), Rotation = 45, BorderColor = color, HeightRequest = 45, WidthRequest = 45, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, Content = icono }, 0, 0);
            // This divider is the 1 unit subtracted before the star columns split the remaining
            // width.
            encabezado.Children.Add(new BoxView { BackgroundColor = Color.FromHex("#F2F4F8"), WidthRequest = 1, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0);
            // The 20-unit margin on every side also adds 40 units to the row's height.
            encabezado.Children.Add(new Label { Text = texto, TextColor = Color.Black, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(20) }, 2, 0);
            return encabezado;
        }
    }
}
