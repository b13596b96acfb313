// Stand-in for Xamarin.Forms.PancakeView's PancakeView (1.x API): the bindable properties the app sets, kept as values (nothing is drawn).
namespace Xamarin.Forms.PancakeView
{
    public class PancakeView : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(PancakeView), default(CornerRadius));

        public static readonly BindableProperty HasShadowProperty =
            BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(PancakeView), false);

        public static readonly BindableProperty ElevationProperty =
            BindableProperty.Create(nameof(Elevation), typeof(int), typeof(PancakeView), 0);

        public static readonly BindableProperty BorderThicknessProperty =
            BindableProperty.Create(nameof(BorderThickness), typeof(float), typeof(PancakeView), 0f);

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(PancakeView), Color.Default);

        public static readonly BindableProperty BackgroundGradientStartColorProperty =
            BindableProperty.Create(nameof(BackgroundGradientStartColor), typeof(Color), typeof(PancakeView), Color.Default);

        public static readonly BindableProperty BackgroundGradientEndColorProperty =
            BindableProperty.Create(nameof(BackgroundGradientEndColor), typeof(Color), typeof(PancakeView), Color.Default);

        public static readonly BindableProperty BackgroundGradientAngleProperty =
            BindableProperty.Create(nameof(BackgroundGradientAngle), typeof(int), typeof(PancakeView), 0);

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public bool HasShadow
        {
            get => (bool)GetValue(HasShadowProperty);
            set => SetValue(HasShadowProperty, value);
        }

        public int Elevation
        {
            get => (int)GetValue(ElevationProperty);
            set => SetValue(ElevationProperty, value);
        }

        public float BorderThickness
        {
            get => (float)GetValue(BorderThicknessProperty);
            set => SetValue(BorderThicknessProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public Color BackgroundGradientStartColor
        {
            get => (Color)GetValue(BackgroundGradientStartColorProperty);
            set => SetValue(BackgroundGradientStartColorProperty, value);
        }

        public Color BackgroundGradientEndColor
        {
            get => (Color)GetValue(BackgroundGradientEndColorProperty);
            set => SetValue(BackgroundGradientEndColorProperty, value);
        }

        public int BackgroundGradientAngle
        {
            get => (int)GetValue(BackgroundGradientAngleProperty);
            set => SetValue(BackgroundGradientAngleProperty, value);
        }
    }
}
