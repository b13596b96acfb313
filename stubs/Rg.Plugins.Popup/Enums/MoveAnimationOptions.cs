// Stand-in for Rg.Plugins.Popup's MoveAnimationOptions enum.
namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions
    {
        Center,
        Left,
        Right,
        Top,
        Bottom
    }
}
