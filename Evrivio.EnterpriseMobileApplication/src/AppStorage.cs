/*
 * Maps access levels to folders under one root and does file and folder work inside one of those
 * folders. AppStorageProvider picks the folder from the access level, and AppStorage joins each
 * given path onto it.
 */
using System;
using System.IO;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// Gives each access level its own folder under the app data folder; Global is the folder itself.
    /// </summary>
    public class AppStorageProvider : IAppStorageProvider
    {
        private readonly string _rootPath;

        public AppStorageProvider(string rootPath)
        {
            _rootPath = rootPath;
        }

        public IAppStorage GetStorage(AppAccessLevel accessLevel)
        {
            // Any level other than Global uses its enum name as the subfolder name.
            var path = accessLevel == AppAccessLevel.Global ? _rootPath : Path.Combine(_rootPath, accessLevel.ToString());
            return new AppStorage(path);
        }
    }

    /// <summary>
    /// A folder; every path given is relative to it, a leading "/" included.
    /// </summary>
    public class AppStorage : IAppStorage
    {
        private readonly string _rootPath;

        public AppStorage(string rootPath)
        {
            _rootPath = rootPath;
            // Created up front so later file calls find the folder; a folder that already exists
            // is left as it is.
            Directory.CreateDirectory(rootPath);
        }

        /// <summary>
        /// Leading slashes are trimmed so Path.Combine does not treat the path as rooted and drop
        /// the folder. For example, "/a/b.txt" becomes root/a/b.txt.
        /// </summary>
        private string GetFullPath(string path) => Path.Combine(_rootPath, path.TrimStart('/', '\\'));

        public bool DirectoryExists(string path) => Directory.Exists(GetFullPath(path));

        public void DirectoryCreate(string path) => Directory.CreateDirectory(GetFullPath(path));

        /// <summary>
        /// Recursive: removes everything under the folder.
        /// </summary>
        public void DirectoryDelete(string path) => Directory.Delete(GetFullPath(path), true);

        public FileInfo GetFile(string path) => new FileInfo(GetFullPath(path));

        /// <summary>
        /// Opens an existing file for reading and writing; a missing file throws instead of being
        /// created.
        /// </summary>
        public Stream GetFileStream(string path) => File.Open(GetFullPath(path), FileMode.Open, FileAccess.ReadWrite);

        public bool FileExists(string path) => File.Exists(GetFullPath(path));

        /// <summary>
        /// Creates the file, or empties it if it already exists.
        /// </summary>
        public Stream FileCreate(string path) => File.Create(GetFullPath(path));

        public void FileDelete(string path) => File.Delete(GetFullPath(path));
    }
}
