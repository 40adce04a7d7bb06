// Stand-in for Plugin.FilePicker (Xamarin.Plugin.FilePicker, not served): the device's document picker.
// Nobody is at the device, so picking ends as if the user cancelled (null), unless a test has set the
// file the user picks next (NextPickedFilePath).
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.FilePicker.Abstractions;

namespace Plugin.FilePicker
{
    public static class CrossFilePicker
    {
        public static IFilePicker Current { get; } = new FilePickerImplementation();

        static readonly object Gate = new object();
        static string nextPickedFilePath;

        // The file the user picks next (used once).
        public static string NextPickedFilePath
        {
            get { lock (Gate) return nextPickedFilePath; }
            set { lock (Gate) nextPickedFilePath = value; }
        }

        internal static string TakeNextPickedFilePath()
        {
            lock (Gate)
            {
                var path = nextPickedFilePath;
                nextPickedFilePath = null;
                return path;
            }
        }
    }

    class FilePickerImplementation : IFilePicker
    {
        public Task<FileData> PickFile()
        {
            var path = CrossFilePicker.TakeNextPickedFilePath();
            if (path == null)
                return Task.FromResult<FileData>(null);
            return Task.FromResult(new FileData(path, Path.GetFileName(path), () => File.OpenRead(path)));
        }
    }
}

namespace Plugin.FilePicker.Abstractions
{
    public interface IFilePicker
    {
        Task<FileData> PickFile();
    }

    public class FileData
    {
        readonly Func<Stream> streamGetter;

        public FileData()
        {
        }

        public FileData(string filePath, string fileName, Func<Stream> streamGetter)
        {
            FilePath = filePath;
            FileName = fileName;
            this.streamGetter = streamGetter;
        }

        public string FilePath { get; set; }

        public string FileName { get; set; }

        public byte[] DataArray
        {
            get
            {
                using (var stream = streamGetter())
                using (var memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    return memory.ToArray();
                }
            }
        }
    }
}
