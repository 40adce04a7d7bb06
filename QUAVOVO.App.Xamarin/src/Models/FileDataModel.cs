/*
 * Carries a file's MIME type, path, open stream and file name together.
 */
using System.IO;

namespace QUAVOVO.App.Xamarin.Models
{
    public class FileDataModel
    {
        public string MIME { get; set; }

        public string Path { get; set; }

        public Stream Stream { get; set; }

        public string FileName { get; set; }
    }
}
