/*
 * Describes a media item's paths, checked state and image-or-video kind.
 */
namespace QUAVOVO.App.Xamarin.Models
{
    public class MediaFile
    {
        public string PreviewPath { get; set; }

        public string Path { get; set; }

        public bool IsCheck { get; set; }

        public MediaFileType Type { get; set; }
    }

    public enum MediaFileType
    {
        Image,
        Video
    }
}
