// Stand-in for Xamarin.Forms.Skeleton's Skeleton attached properties; they only keep their values (nothing is animated or drawn).
namespace Xamarin.Forms.Skeleton
{
    public static class Skeleton
    {
        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.CreateAttached("IsBusy", typeof(bool), typeof(Skeleton), false);

        public static readonly BindableProperty IsParentProperty =
            BindableProperty.CreateAttached("IsParent", typeof(bool), typeof(Skeleton), false);

        public static readonly BindableProperty BackgroundColorProperty =
            BindableProperty.CreateAttached("BackgroundColor", typeof(Color), typeof(Skeleton), Color.Default);

        public static readonly BindableProperty AnimationProperty =
            BindableProperty.CreateAttached("Animation", typeof(Animations.BaseAnimation), typeof(Skeleton), null);

        public static bool GetIsBusy(BindableObject b) => (bool)b.GetValue(IsBusyProperty);

        public static void SetIsBusy(BindableObject b, bool value) => b.SetValue(IsBusyProperty, value);

        public static bool GetIsParent(BindableObject b) => (bool)b.GetValue(IsParentProperty);

        public static void SetIsParent(BindableObject b, bool value) => b.SetValue(IsParentProperty, value);

        public static Color GetBackgroundColor(BindableObject b) => (Color)b.GetValue(BackgroundColorProperty);

        public static void SetBackgroundColor(BindableObject b, Color value) => b.SetValue(BackgroundColorProperty, value);

        public static Animations.BaseAnimation GetAnimation(BindableObject b) => (Animations.BaseAnimation)b.GetValue(AnimationProperty);

        public static void SetAnimation(BindableObject b, Animations.BaseAnimation value) => b.SetValue(AnimationProperty, value);
    }
}
