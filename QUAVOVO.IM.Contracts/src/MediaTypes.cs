/*
 * Maps between file extensions and MIME types for PNG, GIF, JPEG and MP3, in both directions. The
 * two directions are not symmetric: both ".jpg" and ".jpeg" give JPEG, but JPEG maps back only to
 * ".jpeg", and unknown input gives PNG one way and null the other.
 */
using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个媒体类库。
    /// </summary>
    public class MediaTypes
    {
        /// <summary>
        /// PNG图片。
        /// </summary>
        public const string PNG = "image/png";
        /// <summary>
        /// GIF图片。
        /// </summary>
        public const string GIF = "image/gif";
        /// <summary>
        /// JPEG图片。
        /// </summary>
        public const string JPEG = "image/jpeg";

        /// <summary>
        /// MP3文件。
        /// </summary>
        public const string MP3 = "audio/mp3";

        /// <summary>
        /// PNG图片。
        /// </summary>
        public const string PNGExtension = ".png";
        /// <summary>
        /// GIF图片。
        /// </summary>
        public const string GIFExtension = ".gif";
        /// <summary>
        /// JPEG图片。
        /// </summary>
        public const string JPEGExtension = ".jpeg";

        /// <summary>
        /// JPG图片。
        /// </summary>
        public const string JPGExtension = ".jpg";

        /// <summary>
        /// MP3文件。
        /// </summary>
        public const string MP3Extension = ".mp3";

        /// <summary>
        /// 通过文件拓展名取得媒体类型。
        /// </summary>
        /// <param name="extension">文件拓展名。</param>
        /// <returns>媒体类型，不受支持的文件类型返回PNG图片类型。</returns>
        public static string GetMimetype(string extension)
        {
            if (extension == null)
                throw new ArgumentNullException(nameof(extension));
            // Lower-casing makes the match case-insensitive, so ".PNG" matches; any unlisted
            // extension falls through to PNG rather than failing.
            switch (extension.ToLower())
            {
                case PNGExtension:
                    return PNG;
                case GIFExtension:
                    return GIF;
                case JPEGExtension:
                case JPGExtension:
                    return JPEG;
                case MP3Extension:
                    return MP3;
                default:
                    return PNG;
            }
        }

        /// <summary>
        /// 通过媒体类型取得文件拓展名。
        /// </summary>
        /// <param name="mimetype">媒体类型。</param>
        /// <returns>文件拓展名，为null则不是受支持的文件类型。</returns>
        public static string GetExtension(string mimetype)
        {
            if (mimetype == null)
                throw new ArgumentNullException(nameof(mimetype));
            // After lower-casing, "type=" and "}}}" are stripped so a marked-text parameter
            // fragment also resolves, e.g. "TYPE=image/gif}}}" becomes "image/gif" and returns
            // ".gif".
            switch (mimetype.ToLower().Replace("type=", "").Replace("}}}", ""))
            {
                case PNG:
                    return PNGExtension;
                case GIF:
                    return GIFExtension;
                case JPEG:
                    return JPEGExtension;
                case MP3:
                    return MP3Extension;
                default:
                    return null;
            }
        }

        /// <summary>
        /// 判断指定媒体类型是否受支持。
        /// </summary>
        /// <param name="mimetype">媒体类型。</param>
        /// <returns>受支持返回true，不受支持返回false。</returns>
        public static bool IsAvailable(string mimetype)
        {
            // Exact, case-sensitive comparison, unlike the two lookups above: "IMAGE/PNG" returns
            // false here although GetExtension maps it to ".png".
            return mimetype == PNG || mimetype == GIF || mimetype == JPEG || mimetype == MP3;
        }
    }
}
