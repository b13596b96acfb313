/*
 * Builds a slide-in side menu popup entirely in code and fills it with the account holder's
 * accounts, beneficiaries and bank logos. InitializeComponent lays out a header and option rows
 * through three small builder helpers; each row's tap both runs a bound command and calls a local
 * handler. OnParentSet loads the bank lists before the beneficiaries, because beneficiary logos
 * are looked up in those lists. PopUp loads the holder's accounts into the list views and builds a
 * card for each one. The shared lists it fills are declared in other parts of the class.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.Controladores;
using BrasaRia.Entidades;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PancakeView = Xamarin.Forms.PancakeView;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupMenu : PopupPage
    {
        public PopupPage popUp;
        public object _renglonSeleccionado;
        public object _dataRenglonSeleccionado;
        private TapGestureRecognizer Ocultar;
        /// <summary>
        /// Holds the header and the option rows; PopUp later appends the holder's name labels to
        /// it, so InitializeComponent must have run first.
        /// </summary>
        private StackLayout MenuNombre;
        private Frame FondoDifuminado;
        private PancakeView.PancakeView BtnBeneficiarios;
        private PancakeView.PancakeView BtnMovimientos;
        private PancakeView.PancakeView BtnAlbevel;
        public PopupMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the page to the "Main" object of the Localizador resource, and the content grid to
        /// its PopupMenu member, so every string path below resolves there. With scale 1 in and
        /// out, the animation only slides the page in from the right. The outer grid splits 0.2/0.8
        /// star: on a 400-unit screen, the left 80 units are a tap zone that closes the popup. The
        /// panel's own Star column is a second close zone to the left of the 300-wide menu.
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
            CollectionView cuentas = new CollectionView { ItemTemplate = new DataTemplate(new PlantillaCuenta { root = this }.LoadDataTemplate) };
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
        /// Builds one option row; tapping it runs the bound command and also raises the Tapped
        /// handler.
        /// </summary>
        private PancakeView.PancakeView CrearOpcionMenu(Color color, string texto, string comando, EventHandler alTocar)
        {
            TapGestureRecognizer toque = new TapGestureRecognizer();
            // The command is resolved by name against the inherited binding context, for example
            // CommandBtnMovimientos.
            toque.SetBinding(TapGestureRecognizer.CommandProperty, comando);
            toque.Tapped += alTocar;
            PancakeView.PancakeView opcion = new PancakeView.PancakeView { HasShadow = true, BackgroundColor = Color.White, VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Content = CrearFilaOpcion(color, CrearEncabezadoOpcion(color, texto)) };
            opcion.GestureRecognizers.Add(toque);
            return opcion;
        }

        /// <summary>
        /// Puts a 4-unit stripe in the option's colour in the Auto column, with the content taking
        /// the remaining width.
        /// </summary>
        private Grid CrearFilaOpcion(Color color, View contenido)
        {
            Grid fila = new Grid { VerticalOptions = LayoutOptions.StartAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Star } } };
            fila.Children.Add(new BoxView { BackgroundColor = color, WidthRequest = 4, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0);
            fila.Children.Add(contenido, 1, 0);
            return fila;
        }

        /// <summary>
        /// The Star, Auto and 3.5 Star columns match those in the account list, so the 1-unit
        /// divider lines up with the list's vertical line.
        /// </summary>
        private Grid CrearEncabezadoOpcion(Color color, string texto)
        {
            Grid encabezado = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) } } };
            // The icon is turned -45 degrees inside a border turned +45, so the border shows as a
            // diamond while the glyph stays upright.
            Image icono = new Image { Rotation = -45, Source = new FontImageSource { FontFamily = (string)Application.Current.Resources["FARegular"], Glyph = "\uF2BB", Color = Color.FromHex("#6A6A6A"), Size = 24 }, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            encabezado.Children.Add(new PancakeView.PancakeView { BackgroundColor = Color.Transparent, BorderThickness = 5, CornerRadius = new CornerRadius(10), Rotation = 45, BorderColor = color, HeightRequest = 45, WidthRequest = 45, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, Content = icono }, 0, 0);
            encabezado.Children.Add(new BoxView { BackgroundColor = Color.FromHex("#F2F4F8"), WidthRequest = 1, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0);
            encabezado.Children.Add(new Label { Text = texto, TextColor = Color.Black, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)), HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(20) }, 2, 0);
            return encabezado;
        }

        /// <summary>
        /// Always returns true. Any failure in the awaited calls reaches the caller as an
        /// exception.
        /// </summary>
        public async Task<bool> PopUp()
        {
            bool RespuestaPopUp;
            ClsCuentasCredito DataCuenta = await ClsCuentasCredito.RetornaCuetasTitular(App._DatosCuentas.ToString());
            int ContadorCuentas = 0;
            Label lbNombreAgg;
            lbNombreAgg = new Label { Text = App._DatosUsuario.nombre1, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };
            Label lbApellidoAgg;
            lbApellidoAgg = new Label { Text = App._DatosUsuario.apellido1 + " " + App._DatosUsuario.apellido2, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };
            // Clearing first keeps repeated calls from piling up entries. The grids added to
            // _lsMenuGeneral are not cleared here, though.
            listCuentas.Clear();
            foreach (var item in DataCuenta._lsCuentas)
            {
                // Reads the balance as Venezuelan-culture currency; when parsing fails,
                // SaldoCuenta stays 0 and the label shows zero formatted in that culture.
                decimal.TryParse(item.saldo, NumberStyles.Currency, new CultureInfo("es-VE"), out decimal SaldoCuenta);
                Label labelSaldoAgg; labelSaldoAgg = new Label { Text = "Disponible: " + String.Format(new CultureInfo("es-VE"), "{0:C}", SaldoCuenta), HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };
                // The cast requires each account item to be a ListCuentasView.ListView. Any other
                // type throws InvalidCastException.
                ListCuentasView.ListView LsCuentas;  LsCuentas = (ListCuentasView.ListView)item;
                listCuentas.Add(new ListCuentas() { NroCuenta = LsCuentas.NroCuenta, Saldo = LsCuentas.Saldo });
                

                // Counts accounts so the expander can be opened once there are four or more.
                ContadorCuentas++;
                //Grids con bordes redondos
                Grid gridAgg = new Grid { ColumnDefinitions = { new ColumnDefinition { Width = 120 }, new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) } }, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, HeightRequest = 70, WidthRequest = 70 };
                PancakeView.PancakeView CirculoLogo  = new PancakeView.PancakeView() { Content = new Image { Source = "userB", Aspect = Aspect.AspectFit }, Padding = new Thickness(8), VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, CornerRadius = 70 };
                // These SetValue calls run after the initializer, so they replace its values:
                // corner radius 70 becomes 50.
                CirculoLogo.SetValue(PancakeView.PancakeView.CornerRadiusProperty, (CornerRadius)new CornerRadiusTypeConverter().ConvertFromInvariantString("50"));
                CirculoLogo.SetValue(PancakeView.PancakeView.BackgroundColorProperty, Color.White);
                CirculoLogo.SetValue(PancakeView.PancakeView.HasShadowProperty, true);
                CirculoLogo.SetValue(PancakeView.PancakeView.ElevationProperty, 1);
                CirculoLogo.SetValue(PancakeView.PancakeView.IsClippedToBoundsProperty, true);//Se aplica el corte del boderRadius a la imagen que es hija suya.
                CirculoLogo.SetValue(PancakeView.PancakeView.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
                CirculoLogo.SetValue(PancakeView.PancakeView.HorizontalOptionsProperty, LayoutOptions.CenterAndExpand);
                CirculoLogo.SetValue(PancakeView.PancakeView.HeightRequestProperty, (Double)70);
                CirculoLogo.SetValue(PancakeView.PancakeView.WidthRequestProperty, (Double)70);
                CirculoLogo.SetValue(PancakeView.PancakeView.PaddingProperty, (Double)5);
                gridAgg.Children.Add(new Frame() { WidthRequest = 70, HeightRequest = 70, CornerRadius = 70, Padding = 8, HasShadow = true, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, Content = CirculoLogo }  , 0, 0);
                gridAgg.Children.Add(new Image { Source = "logoFondo", VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, WidthRequest = 300, HeightRequest = 300, Opacity = .1, RotationX = -10, RotationY = 5, Margin = new Thickness(0, -60, -110, 0) }, 1, 0);
                gridAgg.Children.Add(new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { lbNombreAgg, lbApellidoAgg, labelSaldoAgg } }, 1, 0);

                // Each card is kept in _lsMenuGeneral. The same two name labels are placed in
                // every card.
                _lsMenuGeneral.Add(gridAgg);
            }
            // The name labels go into the menu after the loop, so this happens even when there are
            // no accounts.
            MenuNombre.Children.Add(lbNombreAgg); MenuNombre.Children.Add(lbApellidoAgg);
            //Asigno el valor al List View cuentas y beneficiarios para el tema de expander
            listView.ItemsSource = listCuentas;
            lsView2.ItemsSource = ListBenef;
            // With 3 accounts the expander is left as it is; with 4 or more it is forced open.
            if (ContadorCuentas>= 4)
            {
                ExpandirCuentas.IsExpanded = true;
            }
            
            return RespuestaPopUp = true;
        }

        /// <summary>
        /// Used by both close zones; it removes only the topmost popup.
        /// </summary>
        private async void Ocultar_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync();
        }


        private async void btnMovimientos_Tapped(object sender, EventArgs e)
        {
            // Closes the popup before the token flow starts, so the flow's alerts and navigation
            // run after the menu is gone.
            await Navigation.PopPopupAsync();
            await GenerarTokenr();
        }

        /// <summary>
        /// Requests a token by mail for the current user, then opens TokenMov for the selected
        /// account.
        /// </summary>
        private async Task GenerarTokenr()
        {
            // An account must be selected first; otherwise an alert is shown and no mail request
            // is made.
            if (listView.SelectedItem == null)
            {
                await DisplayAlert(ClsRecursos.Advertencia, ClsRecursos.AvisoDebeSerleccionarCuenta, ClsRecursos.btnAceptar);
                return;
            }
            var mensaje = await Api.enviarCorreo(App._DatosUsuario.correo, App._DatosUsuario.cedula);
            // A null token means the request produced no token. The user sees the mail alert and
            // navigation stops.
            if (mensaje._token == null)
            {
                await DisplayAlert(ClsRecursos.SistemaNoDisponible, ClsRecursos.NoTenerCorreoElectronico, ClsRecursos.btnAceptar);
                return;
            }
            var Sentando = mensaje._mensaje;
            // Shows the API's message as a long platform toast through the IMessage dependency
            // service.
            DependencyService.Get<IMessage>().LongAlert(ClsRecursos.AvisoCorreoSent + "\n" + Sentando);

            await Navigation.PushAsync(new TokenMov() { ListCuentasSelecionada = listCuentas[listView.SelectedItem as ListCuentas ?? null] });
        }
        /// <summary>
        /// Runs whenever the popup is attached to or detached from a parent, and reloads all
        /// institution and beneficiary data on each attach.
        /// </summary>
        protected override async void OnParentSet()
        {
            base.OnParentSet();
            // A null parent means the popup was removed, so nothing is loaded.
            if (Parent == null)
            {
                return;
            }
            // Clearing prevents duplicates when the popup is shown again.
            ListInstBanc.Clear();
            ListBenef.Clear();
            // Banks are tagged Tipo 0 and the second list Tipo 1, both in ListInstBanc.
            ClsListaInstituciones _listaInstituciones = await Api.Instanciar().ListaBancos();
            foreach (var item in _listaInstituciones.LsBanco)
            {
                ListInstBanc.Add(new ListInstitucionBaner.ListView { Nombre = item.nombre, Imagen = item.path_icono, Codigo = item.institucion, Tipo = 0 });
            }
            ClsListaInstituciones _listaInstitucionesSicc = await Api.Instanciar().ListaSicc();
            foreach (var item in _listaInstitucionesSicc.LsBanco)
            {
                ListInstBanc.Add(new ListInstitucionBaner.ListView { Nombre = item.nombre, Imagen = item.path_icono, Codigo = item.institucion, Tipo = 1 });
            }
            // Beneficiaries are loaded last because the non-"D" branch looks up their logo in
            // ListInstBanc.
            ClsListaBeneficiarios ListBeneficiarios = await ClsListaBeneficiarios.ListaBeneficiarios(App._DatosCedulaTitular.ToString());
            if (ListBeneficiarios != null && ListBeneficiarios.LsBeneficiario != null)
            {
                foreach (var item in ListBeneficiarios.LsBeneficiario)
                {
                    if (item.numeroCuenta != null)
                    {
                        // Passes 4 to CambiarMascara on non-null account numbers before they are
                        // shown.
                        item.numeroCuenta = ClsValidacionMetodos.CambiarMascara(item.numeroCuenta, 4); //Se hace el cambio de mascara de ser nesesario
                    }
                    if (item.regCorreo == "D")
                    {
                        // When nombre1 is null or empty, the name is built from nombre2 and
                        // apellido2 instead of nombre1 and apellido1.
                        item.NombreBene = string.IsNullOrEmpty(item.nombre1) == true ? item.nombre2 + " " + item.apellido2 : item.nombre1 + " " + item.apellido1;
                        item.Imagen = ClsRecursos.LogosBancos(item.codBanco).imagen;
                        item.textoImg = ClsRecursos.LogosBancos(item.codBanco).caracter;
                        ListBenef.Add(item);
                        continue;
                    }
                    else
                    {
                        // Yields null when no institution has the code. SingleOrDefault throws if
                        // the code appears more than once across both lists.
                        item.Imagen = ListInstBanc.Where(r => r.Codigo == item.codBanco).Select(r => r.Imagen).SingleOrDefault();
                        ListBenef.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Hands this page to BtnGoAlbevel. The Albevel tap does not close the popup.
        /// </summary>
        private async void BtnAlbevel_Tapped(object sender, EventArgs e)
        {
            await ClassUniversalMetodos.IntancieClass().BtnGoAlbevel(this);
        }
        /// <summary>
        /// This handler only closes the popup; any further action comes from the bound
        /// CommandBtnBeneficiarios.
        /// </summary>
        private async void BtnBeneficiarios_Tapped(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync();
        }
    }
}
