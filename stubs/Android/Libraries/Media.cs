// Stand-in: the Plugin.Media library (CrossMedia, the camera), taking the photo the device's camera
// holds (StandIn.Device.CameraFile, CameraCancels) and saving it as a JPEG under the device's pictures.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using SkiaSharp;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize
    {
        Small,
        Medium,
        Large,
        Full,
    }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public bool AllowCropping { get; set; }
        public int CompressionQuality { get; set; } = 100;
        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path) { Path = path; }
        public string Path { get; }
        public void Dispose() { }
    }

    public interface IMedia
    {
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }
}

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();
    }

    public class MediaImplementation : IMedia
    {
        /// <summary>Where the camera saves: the device's pictures folder.</summary>
        internal static string PhotosRoot => Path.Combine(Path.GetTempPath(), "LandaDexDevice", "Pictures");

        /// <summary>Null when the user cancels; otherwise the saved JPEG. The task is already complete.</summary>
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            if (StandIn.Device.CameraCancels)
                return Task.FromResult<MediaFile>(null);
            var directory = Path.Combine(PhotosRoot, options.Directory ?? string.Empty);
            System.IO.Directory.CreateDirectory(directory);
            // A null Name makes Path.Combine throw here, whereas Plugin.Media picks a file name of
            // its own when none is given.
            var path = Path.Combine(directory, options.Name);
            using (var source = StandIn.Device.CameraFile != null ? SKBitmap.Decode(StandIn.Device.CameraFile) : SensorPicture())
            {
                if (source == null)
                    throw new IOException("The camera could not read " + StandIn.Device.CameraFile);
                int percent = Percent(options);
                var size = new SKImageInfo(Math.Max(1, source.Width * percent / 100), Math.Max(1, source.Height * percent / 100));
                using (var scaled = percent == 100 ? source.Copy() : source.Resize(size, SKSamplingOptions.Default))
                using (var image = SKImage.FromBitmap(scaled))
                using (var data = image.Encode(SKEncodedImageFormat.Jpeg, options.CompressionQuality))
                using (var file = File.Create(path))
                    data.SaveTo(file);
            }
            return Task.FromResult(new MediaFile(path));
        }

        static int Percent(StoreCameraMediaOptions options)
        {
            switch (options.PhotoSize)
            {
                case PhotoSize.Small: return 25;
                case PhotoSize.Medium: return 50;
                case PhotoSize.Large: return 75;
                default: return 100;
            }
        }

        /// <summary>The camera's own picture at the sensor's full size: a plain gradient.</summary>
        static SKBitmap SensorPicture()
        {
            var bitmap = new SKBitmap(3000, 2000);
            using (var canvas = new SKCanvas(bitmap))
            using (var paint = new SKPaint())
            {
                paint.Shader = SKShader.CreateLinearGradient(new SKPoint(0, 0), new SKPoint(3000, 2000),
                    new[] { SKColors.SkyBlue, SKColors.ForestGreen }, SKShaderTileMode.Clamp);
                canvas.DrawRect(0, 0, 3000, 2000, paint);
            }
            return bitmap;
        }
    }
}
