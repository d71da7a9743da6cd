// Stand-in: Android.Graphics bitmaps, decoded and encoded by SkiaSharp (bounds-only decoding,
// InSampleSize rounded down to a power of two as Android does, JPEG quality).
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object
    {
        internal readonly SKBitmap Pixels;

        internal Bitmap(SKBitmap pixels) { Pixels = pixels; }

        public int Width => Pixels.Width;
        public int Height => Pixels.Height;

        /// <summary>
        /// Encodes JPEG whatever format is given and always returns true, unlike Android, which
        /// writes in the format asked for.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using (var image = SKImage.FromBitmap(Pixels))
            using (var data = image.Encode(SKEncodedImageFormat.Jpeg, quality))
                data.SaveTo(stream);
            return true;
        }

        public void Recycle()
        {
            Pixels.Dispose();
        }

        public enum CompressFormat
        {
            Jpeg,
        }
    }

    public static class BitmapFactory
    {
        public static Bitmap DecodeFile(string pathName)
        {
            return DecodeFile(pathName, new Options());
        }

        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            using (var codec = File.Exists(pathName) ? SKCodec.Create(pathName) : null)
            {
                if (codec == null)
                    return null;
                // Stays the full image size even after sampling, unlike Android, which then
                // reports the size of the sampled bitmap.
                opts.OutWidth = codec.Info.Width;
                opts.OutHeight = codec.Info.Height;
                if (opts.InJustDecodeBounds)
                    return null;
                var full = SKBitmap.Decode(codec);
                int sample = 1;
                while (sample * 2 <= opts.InSampleSize)
                    sample *= 2;
                if (sample == 1)
                    return new Bitmap(full);
                using (full)
                    return new Bitmap(full.Resize(new SKImageInfo(full.Width / sample, full.Height / sample), SKSamplingOptions.Default));
            }
        }

        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public bool InPurgeable { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }
    }

    public class Rect : Java.Lang.Object
    {
    }

    public class Canvas : Java.Lang.Object
    {
    }

    public class Paint : Java.Lang.Object
    {
    }
}
