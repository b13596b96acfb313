// Stand-in for Plugin.Media's MediaFile: a picture whose bytes can be read as often as asked.
using System;
using System.IO;

namespace Plugin.Media.Abstractions
{
    public class MediaFile
    {
        private readonly Func<Stream> _streamGetter;

        internal MediaFile(Func<Stream> streamGetter)
        {
            _streamGetter = streamGetter;
        }

        /// <summary>A new stream over the picture on each call.</summary>
        public Stream GetStream() => _streamGetter();
    }
}
