// Stand-in for Plugin.Share's BrowserOptions; the app passes none or null, so it has no settings here.
namespace Plugin.Share.Abstractions
{
    public class BrowserOptions
    {
    }
}
