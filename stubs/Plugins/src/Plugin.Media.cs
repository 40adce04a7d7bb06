// Stand-in for Plugin.Media (Xam.Plugin.Media, not served): the device's camera and photo gallery.
// Nobody is at the device, so taking or picking a photo ends as if the user cancelled (null), unless
// a test has set the file the user takes (NextTakenPhotoPath) or picks (NextPickedPhotoPath). The
// taken picture is copied, as the camera app stores it, under the app's Pictures folder. The size,
// quality and album options are the camera app's: the picture is kept as it was given.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();

        // The file the user takes with the camera next (used once).
        public static string NextTakenPhotoPath { get; set; }

        // The file the user picks from the gallery next (used once).
        public static string NextPickedPhotoPath { get; set; }

        // Where taken photos are stored; a folder under the temp folder unless the host sets it.
        public static string PicturesDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "plugin-media", "Pictures");
    }

    class MediaImplementation : IMedia
    {
        public bool IsCameraAvailable => true;

        public bool IsTakePhotoSupported => true;

        public bool IsPickPhotoSupported => true;

        public Task<bool> Initialize() => Task.FromResult(true);

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            var chosen = TakeHook(() => CrossMedia.NextTakenPhotoPath, () => CrossMedia.NextTakenPhotoPath = null);
            if (chosen == null)
                return Task.FromResult<MediaFile>(null);
            var folder = Path.Combine(CrossMedia.PicturesDirectory, options?.Directory ?? string.Empty);
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, "IMG_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + Path.GetExtension(chosen));
            File.Copy(chosen, path, true);
            return Task.FromResult(new MediaFile(path, () => File.OpenRead(path)));
        }

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null)
        {
            var chosen = TakeHook(() => CrossMedia.NextPickedPhotoPath, () => CrossMedia.NextPickedPhotoPath = null);
            if (chosen == null)
                return Task.FromResult<MediaFile>(null);
            return Task.FromResult(new MediaFile(chosen, () => File.OpenRead(chosen)));
        }

        static readonly object Gate = new object();

        static string TakeHook(Func<string> get, Action clear)
        {
            lock (Gate)
            {
                var value = get();
                clear();
                return value;
            }
        }
    }
}

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        bool IsCameraAvailable { get; }

        bool IsTakePhotoSupported { get; }

        bool IsPickPhotoSupported { get; }

        Task<bool> Initialize();

        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);

        Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null);
    }

    public enum PhotoSize
    {
        Small,
        Medium,
        Large,
        Full,
        Custom,
        MaxWidthHeight
    }

    public enum CameraDevice
    {
        Rear,
        Front
    }

    public class PickMediaOptions
    {
        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;
    }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }

        public bool SaveToAlbum { get; set; }

        public int CompressionQuality { get; set; } = 100;

        public int CustomPhotoSize { get; set; } = 100;

        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;

        public int? MaxWidthHeight { get; set; }

        public bool RotateImage { get; set; } = true;

        public CameraDevice DefaultCamera { get; set; }
    }

    public class MediaFile
    {
        readonly Func<Stream> streamGetter;

        public MediaFile(string path, Func<Stream> streamGetter)
        {
            Path = path;
            this.streamGetter = streamGetter;
        }

        public string Path { get; }

        public Stream GetStream() => streamGetter();

        // The picture as stored: the files given here are not turned by an EXIF orientation.
        public Stream GetStreamWithImageRotatedForExternalStorage() => streamGetter();
    }
}
