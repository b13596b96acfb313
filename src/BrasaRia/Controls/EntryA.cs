/*
 * Builds a bindable text-entry control from an Entry with an error Label under it, inside a
 * zero-spacing StackLayout. Each public bindable property is forwarded to the inner Entry or Label
 * through a binding whose source is the control itself, so setting a property on EntryA updates
 * the child. Text is the one two-way link: typing flows into Text, and changes to Text flow back
 * into the Entry. Two change callbacks keep Text upper-case while IsMayus is true.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaRia.Controls
{
    /// <summary>
    /// Entry con una etiqueta de error debajo. Text es de dos vías; IsMayus pasa el texto a
    /// mayúsculas; UnFocusCommand se ejecuta cuando el Entry pierde el foco; IsObligatory es el
    /// color del placeholder.
    /// </summary>
    public class EntryA : ContentView
    {
        #region Propiedades enlazables

        /// <summary>
        /// Two-way by default, so a view model bound to Text receives the typed value without
        /// declaring a mode; AlCambiarTexto runs on every change.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(EntryA), null, BindingMode.TwoWay, propertyChanged: AlCambiarTexto);

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(EntryA), null);

        public static readonly BindableProperty KeyBoardProperty =
            BindableProperty.Create(nameof(KeyBoard), typeof(Keyboard), typeof(EntryA), Keyboard.Default);

        public static readonly BindableProperty IsPasswordProperty =
            BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(EntryA), false);

        public static readonly BindableProperty ErrorIsVisibleProperty =
            BindableProperty.Create(nameof(ErrorIsVisible), typeof(bool), typeof(EntryA), false);

        public static readonly BindableProperty ErrorTextProperty =
            BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(EntryA), null);

        /// <summary>
        /// Holds a Color, which the constructor binds to the inner Entry's PlaceholderColor;
        /// Color.Default leaves the platform color.
        /// </summary>
        public static readonly BindableProperty IsObligatoryProperty =
            BindableProperty.Create(nameof(IsObligatory), typeof(Color), typeof(EntryA), Color.Default);

        public static readonly BindableProperty IsMayusProperty =
            BindableProperty.Create(nameof(IsMayus), typeof(bool), typeof(EntryA), false, propertyChanged: AlCambiarMayus);

        public static readonly BindableProperty UnFocusCommandProperty =
            BindableProperty.Create(nameof(UnFocusCommand), typeof(ICommand), typeof(EntryA), null);

        public static readonly BindableProperty ErrorColorProperty =
            BindableProperty.Create(nameof(ErrorColor), typeof(Color), typeof(EntryA), Color.Red);

        public static readonly BindableProperty ErrorFontSizeProperty =
            BindableProperty.Create(nameof(ErrorFontSize), typeof(double), typeof(EntryA), 14d);

        public static readonly BindableProperty ErrorHorizontalTextAlignmentProperty =
            BindableProperty.Create(nameof(ErrorHorizontalTextAlignment), typeof(TextAlignment), typeof(EntryA), TextAlignment.Start);

        #endregion

        #region Propiedades

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public Keyboard KeyBoard { get => (Keyboard)GetValue(KeyBoardProperty); set => SetValue(KeyBoardProperty, value); }
        public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
        public bool ErrorIsVisible { get => (bool)GetValue(ErrorIsVisibleProperty); set => SetValue(ErrorIsVisibleProperty, value); }
        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
        public Color IsObligatory { get => (Color)GetValue(IsObligatoryProperty); set => SetValue(IsObligatoryProperty, value); }
        public bool IsMayus { get => (bool)GetValue(IsMayusProperty); set => SetValue(IsMayusProperty, value); }
        public ICommand UnFocusCommand { get => (ICommand)GetValue(UnFocusCommandProperty); set => SetValue(UnFocusCommandProperty, value); }
        public Color ErrorColor { get => (Color)GetValue(ErrorColorProperty); set => SetValue(ErrorColorProperty, value); }
        /// <summary>
        /// Lets XAML give ErrorFontSize a named size such as Small as well as a number.
        /// </summary>
        [TypeConverter(typeof(FontSizeConverter))]
        public double ErrorFontSize { get => (double)GetValue(ErrorFontSizeProperty); set => SetValue(ErrorFontSizeProperty, value); }
        public TextAlignment ErrorHorizontalTextAlignment { get => (TextAlignment)GetValue(ErrorHorizontalTextAlignmentProperty); set => SetValue(ErrorHorizontalTextAlignmentProperty, value); }

        #endregion

        public EntryA()
        {
            var entrada = new Entry();
            entrada.SetBinding(Entry.TextProperty, new Binding(nameof(Text), BindingMode.TwoWay, source: this));
            entrada.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(Placeholder), source: this));
            entrada.SetBinding(InputView.KeyboardProperty, new Binding(nameof(KeyBoard), source: this));
            entrada.SetBinding(Entry.IsPasswordProperty, new Binding(nameof(IsPassword), source: this));
            entrada.SetBinding(Entry.PlaceholderColorProperty, new Binding(nameof(IsObligatory), source: this));
            // The command runs only when one is bound and CanExecute(null) allows it; it receives
            // no parameter.
            entrada.Unfocused += (sender, e) =>
            {
                if (UnFocusCommand != null && UnFocusCommand.CanExecute(null))
                    UnFocusCommand.Execute(null);
            };

            var error = new Label();
            // The Label's visibility follows ErrorIsVisible alone, independently of ErrorText.
            error.SetBinding(IsVisibleProperty, new Binding(nameof(ErrorIsVisible), source: this));
            error.SetBinding(Label.TextProperty, new Binding(nameof(ErrorText), source: this));
            error.SetBinding(Label.TextColorProperty, new Binding(nameof(ErrorColor), source: this));
            error.SetBinding(Label.FontSizeProperty, new Binding(nameof(ErrorFontSize), source: this));
            error.SetBinding(Label.HorizontalTextAlignmentProperty, new Binding(nameof(ErrorHorizontalTextAlignment), source: this));

            // Spacing 0 places the error Label directly under the Entry.
            Content = new StackLayout { Spacing = 0, Children = { entrada, error } };
        }

        /// <summary>
        /// Runs after any change to Text, whether from typing or from a binding. Example with
        /// IsMayus on: typing "abc" sets Text to "abc". The queued check finds that it differs from
        /// "ABC" and sets Text to "ABC", which flows back to the Entry. That second change queues
        /// another check, which finds the text already upper-case and stops.
        /// </summary>
        private static void AlCambiarTexto(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (EntryA)bindable;
            // Fuera del cambio en curso: varias copias enlazadas al mismo valor no se rebotan el texto.
            Device.BeginInvokeOnMainThread(() =>
            {
                // A null Text is left alone, and a text already upper-case is not reassigned,
                // which ends the chain.
                if (control.IsMayus && control.Text is string texto && texto != texto.ToUpper())
                    control.Text = texto.ToUpper();
            });
        }

        /// <summary>
        /// Upper-cases the current text at once when IsMayus becomes true; turning it off leaves
        /// the text as it is. The assignment triggers AlCambiarTexto, whose deferred check then
        /// finds nothing to change.
        /// </summary>
        private static void AlCambiarMayus(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (EntryA)bindable;
            if ((bool)newValue && control.Text != null)
                control.Text = control.Text.ToUpper();
        }
    }
}
