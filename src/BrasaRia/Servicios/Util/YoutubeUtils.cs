using System.Text.RegularExpressions;

namespace BrasaRia.Servicios.Util
{
    public static class YoutubeUtils
    {
        /// <summary>
        /// Convierte un enlace de YouTube (watch?v=, youtu.be/ o embed/) en su URL para incrustar.
        /// </summary>
        public static string ToEmbedUrl(string watchUrl)
        {
            var m = Regex.Match(watchUrl ?? "", @"(?:v=|youtu\.be/|embed/)([A-Za-z0-9_-]{6,})");
            return m.Success ? "https://www.youtube.com/embed/" + m.Groups[1].Value : watchUrl;
        }
    }
}
