// Stand-in for Plugin.Share's IShare: the browser call the app makes.
using System.Threading.Tasks;

namespace Plugin.Share.Abstractions
{
    public interface IShare
    {
        Task<bool> OpenBrowser(string url, BrowserOptions options = null);
    }
}
