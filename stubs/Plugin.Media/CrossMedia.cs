// Stand-in for Plugin.Media's CrossMedia: the camera and the gallery both hand back a blank 1x1 white PNG and say so on the output.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();
    }

    internal sealed class MediaImplementation : IMedia
    {
        // A valid PNG of one white pixel (RGB, 8 bits).
        private static readonly byte[] BlankPng =
        {
            0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0x00, 0x00, 0x00, 0x0D, 0x49, 0x48, 0x44, 0x52,
            0x00, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00, 0x01, 0x08, 0x02, 0x00, 0x00, 0x00, 0x90, 0x77, 0x53,
            0xDE, 0x00, 0x00, 0x00, 0x0C, 0x49, 0x44, 0x41, 0x54, 0x78, 0x9C, 0x63, 0xF8, 0xFF, 0xFF, 0x3F,
            0x00, 0x05, 0xFE, 0x02, 0xFE, 0x0D, 0xEF, 0x46, 0xB8, 0x00, 0x00, 0x00, 0x00, 0x49, 0x45, 0x4E,
            0x44, 0xAE, 0x42, 0x60, 0x82
        };

        public Task<bool> Initialize() => Task.FromResult(true);

        public bool IsCameraAvailable => true;

        public bool IsPickPhotoSupported => true;

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            Console.WriteLine("[cámara] foto tomada: " + options.Directory + "/" + options.Name);
            return Task.FromResult(BlankPicture());
        }

        public Task<MediaFile> PickPhotoAsync()
        {
            Console.WriteLine("[galería] foto elegida");
            return Task.FromResult(BlankPicture());
        }

        private static MediaFile BlankPicture() => new MediaFile(() => new MemoryStream(BlankPng, false));
    }
}
