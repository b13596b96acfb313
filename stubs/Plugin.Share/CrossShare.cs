// Stand-in for Plugin.Share's CrossShare: opening a browser writes the address to the output.
using System;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new ShareImplementation();
    }

    internal sealed class ShareImplementation : IShare
    {
        public Task<bool> OpenBrowser(string url, BrowserOptions options = null)
        {
            Console.WriteLine("[navegador] " + url);
            return Task.FromResult(true);
        }
    }
}
