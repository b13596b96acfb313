// Stand-in for Xamarin.Forms.Skeleton's DefaultAnimation markup extension and the animation kinds the app names.
using System;
using Xamarin.Forms.Skeleton.Animations;
using Xamarin.Forms.Xaml;

namespace Xamarin.Forms.Skeleton
{
    public enum AnimationTypes
    {
        Beat,
        Fade
    }

    public class DefaultAnimationExtension : IMarkupExtension<BaseAnimation>
    {
        public AnimationTypes Source { get; set; }

        public BaseAnimation ProvideValue(IServiceProvider serviceProvider) => new BaseAnimation(Source);

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}

namespace Xamarin.Forms.Skeleton.Animations
{
    /// <summary>The animation a busy view would play; here only its kind is kept.</summary>
    public class BaseAnimation
    {
        public BaseAnimation(AnimationTypes type)
        {
            Type = type;
        }

        public AnimationTypes Type { get; }
    }
}
