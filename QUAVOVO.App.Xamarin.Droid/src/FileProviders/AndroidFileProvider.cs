/*
 * Implements IIMFileProvider by turning a user id plus a file name, or a media hash and MIME type,
 * into a path under the app's external files folder. Every path passes through ResolveInFolder,
 * which rejects names that lead outside their folder. Create and open methods make the folder
 * first, while exists checks return false without creating it. Thumbnails share the media folder,
 * named by hash and size.
 */
using QUAVOVO.IM;
using System;
using System.IO;

namespace QUAVOVO.App.Xamarin.Droid.FileProviders
{
    /// <summary>
    /// Keeps each user's files under "&lt;app external files
    /// dir&gt;/QUAVOVO.App/&lt;userId&gt;/file" and media under ".../media", with thumbnails
    /// beside media.
    /// </summary>
    public class AndroidFileProvider : IIMFileProvider
    {
        /// <summary>
        /// Set once by the constructor and used as the base for every path.
        /// </summary>
        string rootPath;
        public AndroidFileProvider(Android.Content.Context context)
        {
            rootPath = context.GetExternalFilesDir(null).AbsolutePath;
        }

        /// <summary>
        /// Normalizes the folder so it ends with exactly one separator, then appends the name and
        /// normalizes again. For the folder "/r/u/file" and the name "../x" the result is "/r/u/x",
        /// which does not start with "/r/u/file/", so the call throws. The trailing separator also
        /// stops "/r/u/file2" from counting as inside "/r/u/file".
        /// </summary>
        private static string ResolveInFolder(string folder, string name)
        {
            var basePath = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(basePath + name);
            if (!fullPath.StartsWith(basePath, StringComparison.Ordinal))
                throw new UnauthorizedAccessException("Path is outside of its folder.");
            return fullPath;
        }

        public Stream CreateNewFile(string userId, string filename)
        {
            // userId goes straight into the folder part, so ResolveInFolder checks only the file
            // name.
            var path = rootPath + $"/QUAVOVO.App/{userId}/file";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            path = ResolveInFolder(path, filename);
            // FileMode.Create empties any existing file, and FileShare.Read lets others read it
            // while this stream stays open.
            return File.Open(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
        }

        public Stream CreateOrOpenFile(string userId, string filename)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/file";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            path = ResolveInFolder(path, filename);
            // OpenOrCreate keeps existing content, and the stream starts at position 0.
            return File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
        }

        public Stream CreateMedia(string userId, string hash, string mimeType)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            path = ResolveInFolder(path, hash + MediaTypes.GetExtension(mimeType));
            return File.Open(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
        }

        public bool ExistsFile(string userId, string filename)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/file";
            // A missing folder means the file cannot exist, so the method returns false without
            // creating the folder.
            if (!Directory.Exists(path))
                return false;
            path = ResolveInFolder(path, filename);
            return File.Exists(path);
        }

        public bool ExistsMedia(string userId, string hash, string mimeType)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            if (!Directory.Exists(path))
                return false;
            path = ResolveInFolder(path, hash + MediaTypes.GetExtension(mimeType));
            return File.Exists(path);
        }
        public Stream OpenMedia(string userId, string hash, string mimeType)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            path = ResolveInFolder(path, hash + MediaTypes.GetExtension(mimeType));
            // The folder is created above, but FileMode.Open still throws FileNotFoundException
            // when the media file is missing.
            return File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public void DeleteMedia(string userId, string hash, string mimeType)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            path = ResolveInFolder(path, hash + MediaTypes.GetExtension(mimeType));
            // File.Exists is false when the folder is missing, so deleting a missing file does
            // nothing.
            if (File.Exists(path))
                File.Delete(path);
        }
        public void DeleteFile(string userId, string filename)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/file";
            path = ResolveInFolder(path, filename);
            if (File.Exists(path))
                File.Delete(path);
        }
        /// <summary>
        /// Builds and checks the path only; nothing is created on disk.
        /// </summary>
        public string GetMediaPath(string userId, string hash, string mimeType)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            path = ResolveInFolder(path, hash + MediaTypes.GetExtension(mimeType));
            return path;
        }
        public string GetFilePath(string userId, string filename)
        {
            var path = rootPath + $"/QUAVOVO.App/{userId}/file";
            path = ResolveInFolder(path, filename);
            return path;
        }

        public void SetFileSavePath(string savePath)
        {
            // Save locations are fixed by rootPath, so this always throws.
            throw new NotSupportedException();
        }


        public bool ExistsThumbnail(string userId, string hash, IMThumbnailSize size)
        {
            var path = GetThumbnailPath(userId, hash, size);
            // There is no folder check here; File.Exists simply returns false when the media
            // folder is missing.
            return File.Exists(path);
        }

        public string GetThumbnailPath(string userId, string hash, IMThumbnailSize size)
        {
            // Thumbnails live beside media, in the same (case-sensitive) "QUAVOVO.App" folder.
            var path = rootPath + $"/QUAVOVO.App/{userId}/media";
            // The size name is lowercased between the hash and ".jpg", so for hash "ab" a size
            // named Large gives "ab.large.jpg".
            path = ResolveInFolder(path, hash + "." + size.ToString().ToLower() + ".jpg");
            return path;
        }

        public Stream CreateThumbnail(string userId, string hash, IMThumbnailSize size)
        {
            var path = GetThumbnailPath(userId, hash, size);
            // CreateDirectory does nothing when the folder already exists, so no check is needed
            // first.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return File.Open(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
        }

  
    }
}
