/*
 * Builds the registration popup's layout in code. The header row carries a tap recognizer wired to
 * BtnLogin_Tapped, and below it sit a one-pixel separator and a scrollable form of nine entries
 * plus a create-account button. The page binds to "Main" on the application resource
 * "Localizador", and the root grid narrows that to its "PopupRegistro" member. Every entry and
 * button binding resolves against that member.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using BrasaRia.Controls;
using System;
using System.ServiceModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    public partial class PopupRegistro : PopupPage
    {
        private static readonly Color ColorIcono = Color.FromRgb(106, 106, 106);
        private TapGestureRecognizer BtnLogin;

        private void InitializeComponent()
        {
            SetBinding(BindingContextProperty, new Binding("Main", source: Recurso("Localizador")));
            BackgroundColor = Color.White;
            Animation = new ScaleAnimation
            {
                DurationIn = 400,
                PositionIn = MoveAnimationOptions.Bottom,
                ScaleIn = 1,
                EasingIn = Easing.Linear,
                HasBackgroundAnimation = false,
                DurationOut = 400,
                PositionOut = MoveAnimationOptions.Bottom,
                ScaleOut = 1,
                EasingOut = Easing.Linear
            };

            var contenido = new Grid { BackgroundColor = Color.White, RowSpacing = 0 };
            contenido.SetBinding(BindingContextProperty, new Binding("PopupRegistro"));
            contenido.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            contenido.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            contenido.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            BtnLogin = new TapGestureRecognizer();
            BtnLogin.Tapped += BtnLogin_Tapped;
            var encabezado = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
            encabezado.GestureRecognizers.Add(BtnLogin);
            var textoVolver = new FormattedString();
            textoVolver.Spans.Add(new Span { Text = "Regresar al" });
            textoVolver.Spans.Add(new Span
            {
                Text = " Inicio de sesión   ",
                TextColor = (Color)Recurso("VerdeMelvotec"),
                FontAttributes = FontAttributes.Bold
            });
            textoVolver.Spans.Add(new Span { Text = "\uF078", FontFamily = (OnPlatform<string>)Recurso("FASolid") });
            encabezado.Children.Add(new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                FormattedText = textoVolver
            });
            contenido.Children.Add(encabezado, 0, 0);

            var separador = new BoxView
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromRgb(212, 212, 212),
                Margin = new Thickness(15, 0)
            };
            contenido.Children.Add(separador, 0, 1);

            var cuerpo = new StackLayout();
            cuerpo.Children.Add(new Label
            {
                Text = "Registro",
                TextColor = (Color)Recurso("VerdeMelvotec"),
                FontAttributes = FontAttributes.Italic,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 32
            });

            var formulario = new Grid
            {
                Margin = new Thickness(25, 15, 25, 30),
                WidthRequest = 400,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                RowSpacing = 0
            };
            formulario.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            formulario.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            for (int i = 0; i < 10; i++)
            {
                formulario.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var cedula = CrearEntrada("Cedula", "Cédula", true, "CommandUFValidarCedula");
            cedula.SetValue(EntryA.KeyBoardProperty, Keyboard.Numeric);
            AgregarCampo(formulario, 0, "FARegular", "\uF2BB", 24, cedula);

            var primerNombre = CrearEntrada("PrimerNombre", "Primer nombre", true, "CommandUFNombreApellido");
            primerNombre.SetValue(EntryA.IsMayusProperty, true);
            AgregarCampo(formulario, 1, "FASolid", "\uF007", 22, primerNombre);

            var segundoNombre = CrearEntrada("SegundoNombre", "Segundo nombre", false, null);
            segundoNombre.SetValue(EntryA.IsMayusProperty, true);
            AgregarCampo(formulario, 2, "FASolid", "\uF007", 22, segundoNombre);

            var primerApellido = CrearEntrada("PrimerApellido", "Primer apellido", true, "CommandUFNombreApellido");
            primerApellido.SetValue(EntryA.IsMayusProperty, true);
            AgregarCampo(formulario, 3, "FASolid", "\uF007", 22, primerApellido);

            var segundoApellido = CrearEntrada("SegundoApellido", "Segundo apellido", false, null);
            segundoApellido.SetValue(EntryA.IsMayusProperty, true);
            AgregarCampo(formulario, 4, "FASolid", "\uF007", 22, segundoApellido);

            var correo = CrearEntrada("Correo", "Correo electrónico", true, "CommandUFCorreo");
            correo.SetValue(EntryA.KeyBoardProperty, Keyboard.Email);
            AgregarCampo(formulario, 5, "FASolid", "\uF0E0", 24, correo);

            var confirCorreo = CrearEntrada("ConfirCorreo", "Confirmar correo", true, "CommandUFCorreo");
            confirCorreo.SetValue(EntryA.KeyBoardProperty, Keyboard.Email);
            AgregarCampo(formulario, 6, "FASolid", "\uF0E0", 24, confirCorreo);

            var pass = CrearEntrada("Pass", "Contraseña", true, "CommandUFPass");
            pass.SetValue(EntryA.IsPasswordProperty, true);
            AgregarCampo(formulario, 7, "FASolid", "\uF084", 24, pass);

            var confirPass = CrearEntrada("ConfirPass", "Confirmar contraseña", true, "CommandUFPass");
            confirPass.SetValue(EntryA.IsPasswordProperty, true);
            AgregarCampo(formulario, 8, "FASolid", "\uF084", 24, confirPass);

            var crearCuenta = new Button
            {
                Text = "Crear cuenta",
                BackgroundColor = (Color)Recurso("VerdeMelvotec"),
                WidthRequest = 250,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                CornerRadius = 15,
                Margin = new Thickness(0, 25)
            };
            crearCuenta.SetBinding(Button.CommandProperty, new Binding("CommandBtnCrearCuenta"));
            Grid.SetColumnSpan(crearCuenta, 2);
            formulario.Children.Add(crearCuenta, 0, 9);

            var desplazamiento = new ScrollView { Orientation = ScrollOrientation.Vertical, Content = formulario };
            cuerpo.Children.Add(desplazamiento);
            contenido.Children.Add(cuerpo, 0, 2);

            Content = contenido;
        }

        private static EntryA CrearEntrada(string campo, string placeholder, bool obligatorio, string comandoSalida)
        {
            var entrada = new EntryA();
            // Bindings follow a naming convention: campo "Cedula" binds to EntryCedula,
            // IVErrorCedula and MErrorCedula.
            entrada.SetBinding(EntryA.TextProperty, new Binding("Entry" + campo));
            entrada.SetValue(EntryA.PlaceholderProperty, placeholder);
            entrada.SetBinding(EntryA.ErrorIsVisibleProperty, new Binding("IVError" + campo));
            entrada.SetBinding(EntryA.ErrorTextProperty, new Binding("MError" + campo));
            if (obligatorio)
            {
                // The required mark is set by giving IsObligatory a color, not a boolean.
                entrada.SetValue(EntryA.IsObligatoryProperty, Color.Red);
            }
            // The optional middle name and second surname pass null, so they get no unfocus
            // command.
            if (comandoSalida != null)
            {
                entrada.SetBinding(EntryA.UnFocusCommandProperty, new Binding(comandoSalida));
            }
            entrada.Style = (Style)Recurso("EntryT");
            return entrada;
        }

        private static void AgregarCampo(Grid formulario, int fila, string fuente, string glifo, double tamano, EntryA entrada)
        {
            var icono = new Image
            {
                Source = new FontImageSource
                {
                    FontFamily = (OnPlatform<string>)Recurso(fuente),
                    Glyph = glifo,
                    Color = ColorIcono,
                    Size = tamano
                },
                Margin = new Thickness(0, 0, 0, -10),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            // The icon goes in the auto-width column 0 and the entry in the star column 1 of the
            // same row.
            formulario.Children.Add(icono, 0, fila);
            formulario.Children.Add(entrada, 1, fila);
        }

        private static object Recurso(string clave)
        {
            // A missing key leaves valor null, and null is returned.
            Application.Current.Resources.TryGetValue(clave, out object valor);
            return valor;
        }
    }
}
