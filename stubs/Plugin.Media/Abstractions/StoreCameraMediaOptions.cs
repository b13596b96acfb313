// Stand-in for Plugin.Media's StoreCameraMediaOptions: the settings the app gives the camera, kept as values.
namespace Plugin.Media.Abstractions
{
    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }

        public string Name { get; set; }

        public bool SaveToAlbum { get; set; }

        public PhotoSize PhotoSize { get; set; }
    }
}
