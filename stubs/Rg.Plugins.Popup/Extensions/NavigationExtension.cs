// Stand-in for Rg.Plugins.Popup's NavigationExtension. Five compiled files import Rg.Plugins.Popup.Extensions, but none calls its methods, so it is empty.
namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
    }
}
