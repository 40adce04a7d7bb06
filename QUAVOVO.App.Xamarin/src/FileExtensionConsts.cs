/*
 * Holds three string tables: extension to icon file name, extension to MIME type, and a list of
 * document MIME types. A MIME type found in the second table can be checked against the list with
 * Contains.
 */
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// File extension tables (keys are lower-case extensions with the dot): the icon shown for a
    /// file, its MIME type, and the MIME types the app opens in its own document reader.
    /// </summary>
    public static class FileExtensionConsts
    {
        /// <summary>
        /// Several extensions share one icon; for example, the five image types all give
        /// ic_image.png. Keys use the default case-sensitive comparer, so ".PDF" finds nothing and
        /// a lookup needs a lower-cased extension. A missing key throws with the indexer and
        /// returns false with TryGetValue.
        /// </summary>
        public static readonly Dictionary<string, string> FileExtensionKeys = new Dictionary<string, string>
        {
            { ".doc", "ic_word.png" }, { ".docx", "ic_word.png" },
            { ".xls", "ic_excel.png" }, { ".xlsx", "ic_excel.png" },
            { ".ppt", "ic_ppt.png" }, { ".pptx", "ic_ppt.png" },
            { ".pdf", "ic_pdf.png" }, { ".txt", "ic_txt.png" },
            { ".jpg", "ic_image.png" }, { ".jpeg", "ic_image.png" }, { ".png", "ic_image.png" }, { ".gif", "ic_image.png" }, { ".bmp", "ic_image.png" },
            { ".mp4", "ic_video.png" }, { ".avi", "ic_video.png" }, { ".mov", "ic_video.png" },
            { ".mp3", "ic_audio.png" }, { ".wav", "ic_audio.png" }, { ".amr", "ic_audio.png" },
            { ".zip", "ic_zip.png" }, { ".rar", "ic_zip.png" }, { ".7z", "ic_zip.png" },
        };

        /// <summary>
        /// Holds the same extensions as the icon table plus ".apk", which therefore has a MIME type
        /// but no icon entry.
        /// </summary>
        public static readonly Dictionary<string, string> FileMIMETypes = new Dictionary<string, string>
        {
            { ".doc", "application/msword" },
            { ".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" },
            { ".xls", "application/vnd.ms-excel" },
            { ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" },
            { ".ppt", "application/vnd.ms-powerpoint" },
            { ".pptx", "application/vnd.openxmlformats-officedocument.presentationml.presentation" },
            { ".pdf", "application/pdf" }, { ".txt", "text/plain" },
            { ".jpg", "image/jpeg" }, { ".jpeg", "image/jpeg" }, { ".png", "image/png" }, { ".gif", "image/gif" }, { ".bmp", "image/bmp" },
            { ".mp4", "video/mp4" }, { ".avi", "video/x-msvideo" }, { ".mov", "video/quicktime" },
            { ".mp3", "audio/mpeg" }, { ".wav", "audio/x-wav" }, { ".amr", "audio/amr" },
            { ".zip", "application/zip" }, { ".rar", "application/x-rar-compressed" }, { ".7z", "application/x-7z-compressed" },
            { ".apk", "application/vnd.android.package-archive" },
        };

        /// <summary>
        /// Only the Word, Excel, PowerPoint, PDF and plain text types are listed; images, video,
        /// audio, archives and the apk type from FileMIMETypes are absent, so Contains returns
        /// false for them.
        /// </summary>
        public static readonly List<string> OpenFileTypes = new List<string>
        {
            "application/msword",
            "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            "application/vnd.ms-excel",
            "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            "application/vnd.ms-powerpoint",
            "application/vnd.openxmlformats-officedocument.presentationml.presentation",
            "application/pdf",
            "text/plain",
        };
    }
}
