using Xamarin.Forms;

namespace BrasaRia.Controls
{
    /// <summary>
    /// WebView donde PopupVideoSorteo carga el iframe del video.
    /// </summary>
    public class YoutubeVideoPlayer : WebView
    {
    }
}
