// Stands in for the Android platform (Mono.Android): Java.IO.File over this machine's file system.
using System.IO;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        public File(string pathname) { Path = pathname; }
        /// <summary>
        /// A null parent throws here, while Java's File then uses the child alone.
        /// </summary>
        public File(File parent, string child) { Path = System.IO.Path.Combine(parent.Path, child); }
        public File(string parent, string child) { Path = System.IO.Path.Combine(parent, child); }
        public string Path { get; }
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
        public bool Exists() => System.IO.File.Exists(Path) || Directory.Exists(Path);
        public bool Mkdirs() { if (Directory.Exists(Path)) return false; Directory.CreateDirectory(Path); return true; }
        public override string ToString() => Path;
    }
}
