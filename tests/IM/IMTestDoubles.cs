/*
 * Implements the storage interfaces IMClient takes, over a temporary folder. TestDbContextProvider
 * hands out a migrated SQLite IMDbContext per user and disposes them all together.
 * TestFileProvider maps plain files, media and thumbnails to per-user folders, creating each
 * folder on lookup. TestThumbnailProvider returns null for every picture.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.EntityFrameworkCore;
using QUAVOVO.IM;

namespace QUAVOVO.Tests.IM
{
    // Test doubles for the providers the Android head hands IMClient (QUAVOVO.App.Xamarin.Droid's AndroidDbContextProvider,
    // AndroidFileProvider, QUAVOVO.App.Xamarin's ThumbnailProvider), rooted in a temporary folder.

    /// <summary>One SQLite file per user under the root, migrated on first use.</summary>
    public sealed class TestDbContextProvider : IIMDbContextProvider
    {
        /// <summary>
        /// Every context GetDbContext hands out, kept so Dispose can release them together.
        /// </summary>
        private readonly List<IMDbContext> _Contexts = new List<IMDbContext>();

        public TestDbContextProvider(string root) { Root = root; }

        public string Root { get; }

        /// <summary>
        /// For user alice this is Root/Data/alice/data.db.
        /// </summary>
        public string DataFile(string userId) => Path.Combine(Root, "Data", userId, "data.db");

        public IMDbContext GetDbContext(string userId, string password = null)
        {
            // The folder must exist before SQLite can create the database file in it.
            Directory.CreateDirectory(Path.GetDirectoryName(DataFile(userId)));
            var context = new IMDbContext(Options(userId));
            // Migrate applies any pending migrations and does nothing when the schema is already
            // current, so it runs on every call.
            context.Database.Migrate();
            // Contexts from Open are not tracked here and are disposed by the caller.
            _Contexts.Add(context);
            return context;
        }

        /// <summary>A second context on the same file, for reading what the client stored.</summary>
        public IMDbContext Open(string userId) => new IMDbContext(Options(userId));

        private DbContextOptions Options(string userId) => new DbContextOptionsBuilder().UseSqlite("Data Source=" + DataFile(userId)).Options;

        public void Dispose()
        {
            foreach (var context in _Contexts)
                context.Dispose();
            // Clearing after disposal means a second Dispose does not dispose the same contexts
            // again.
            _Contexts.Clear();
        }
    }

    /// <summary>Files under root/userId/file, media and thumbnails under root/userId/media.</summary>
    public sealed class TestFileProvider : IIMFileProvider
    {
        private readonly string _Root;

        public TestFileProvider(string root) { _Root = root; }

        /// <summary>
        /// Creates the folder on every lookup, so reads, existence checks and deletes never meet a
        /// missing folder.
        /// </summary>
        private string Folder(string userId, string kind)
        {
            var path = Path.Combine(_Root, userId, kind);
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// FileMode.Create truncates any existing file, and FileShare.Read lets readers open it
        /// while it is still being written.
        /// </summary>
        private static Stream Create(string path) => File.Open(path, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);

        public Stream CreateNewFile(string userId, string filename) => Create(Path.Combine(Folder(userId, "file"), filename));

        public bool ExistsFile(string userId, string filename) => File.Exists(Path.Combine(Folder(userId, "file"), filename));

        public void DeleteFile(string userId, string filename) => File.Delete(Path.Combine(Folder(userId, "file"), filename));

        /// <summary>
        /// A media file is named by its hash plus the extension MediaTypes gives for the MIME type.
        /// </summary>
        public string GetMediaPath(string userId, string hash, string mimeType) => Path.Combine(Folder(userId, "media"), hash + MediaTypes.GetExtension(mimeType));

        public Stream CreateMedia(string userId, string hash, string mimeType) => Create(GetMediaPath(userId, hash, mimeType));

        public bool ExistsMedia(string userId, string hash, string mimeType) => File.Exists(GetMediaPath(userId, hash, mimeType));

        public Stream OpenMedia(string userId, string hash, string mimeType) => File.OpenRead(GetMediaPath(userId, hash, mimeType));

        /// <summary>
        /// A thumbnail is named hash, then the size's numeric enum value, then .jpg, next to the
        /// media.
        /// </summary>
        public string GetThumbnailPath(string userId, string hash, IMThumbnailSize size) => Path.Combine(Folder(userId, "media"), hash + "." + (int)size + ".jpg");

        public bool ExistsThumbnail(string userId, string hash, IMThumbnailSize size) => File.Exists(GetThumbnailPath(userId, hash, size));

        public Stream CreateThumbnail(string userId, string hash, IMThumbnailSize size) => Create(GetThumbnailPath(userId, hash, size));
    }

    /// <summary>Keeps every picture as it is (null: the original already fits).</summary>
    public sealed class TestThumbnailProvider : IThumbnailProvider
    {
        /// <summary>
        /// Returns null for every input.
        /// </summary>
        public Stream CreateThumbnail(Stream stream, int size) => null;
    }
}
