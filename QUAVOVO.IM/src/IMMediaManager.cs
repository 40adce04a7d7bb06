/*
 * Supplies media files and thumbnails, identified by hash, from a local cache kept by
 * IMFileProvider for the current user, and downloads them from the server's media channel when
 * they are missing and the client is connected. A per-hash semaphore makes the three Get methods
 * for one hash run one at a time, thumbnails included. Downloads are stored as shared tasks keyed
 * by hash, or by hash and size, so repeated or concurrent requests await the same task. Upload and
 * SaveLocally write a given stream into the cache, and Upload also sends it to the server if the
 * server lacks it. GetHash computes a SHA-1 hex string.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    public class IMMediaManager
    {
        /// <summary>
        /// Keys are the hash for full media and hash + "_" + size for thumbnails. No entry is
        /// removed in this class, so a finished task is returned again for its key, including a
        /// false result, which is not retried.
        /// </summary>
        private ConcurrentDictionary<string, Task<bool>> _DownloadTask;
        /// <summary>
        /// One semaphore with count 1 per hash. It is created on first use and kept afterwards.
        /// </summary>
        private ConcurrentDictionary<string, SemaphoreSlim> _Lockers = new ConcurrentDictionary<string, SemaphoreSlim>();
        private IMClient _Client;
        private IThumbnailProvider _ThumbnailProvider;

        public IMMediaManager(IMClient client, IThumbnailProvider thumbnailProvider)
        {
            _Client = client;
            _DownloadTask = new ConcurrentDictionary<string, Task<bool>>();
            _ThumbnailProvider = thumbnailProvider;
        }

        public async Task<Stream> GetOrDownload(string hash, string mimeType)
        {
            var locker = _Lockers.GetOrAdd(hash, k => new SemaphoreSlim(1));
            await locker.WaitAsync();
            try
            {
                // Returns null when there is no SignalR client, when the file is missing and the
                // client is offline, or when the download yields false.
                if (_Client.SignalRIMClient == null) return null;
                if (!_Client.IMFileProvider.ExistsMedia(_Client.SignalRIMClient.UserId, hash, mimeType))
                {
                    if (!_Client.IsConnected)
                        return null;
                    if (!await Download(hash, mimeType))
                        return null;
                }
            }
            finally
            {
                locker.Release();
            }
            // The file is opened after the lock is released; the lock covers only the existence
            // check and the download.
            return _Client.IMFileProvider.OpenMedia(_Client.SignalRIMClient.UserId, hash, mimeType);
        }

        public async Task<string> GetPathWithDownload(string hash, string mimeType)
        {
            var locker = _Lockers.GetOrAdd(hash, k => new SemaphoreSlim(1));
            await locker.WaitAsync();
            try
            {
                if (_Client.SignalRIMClient == null) return null;
                if (!_Client.IMFileProvider.ExistsMedia(_Client.SignalRIMClient.UserId, hash, mimeType))
                {
                    if (!_Client.IsConnected)
                        return null;
                    if (!await Download(hash, mimeType))
                        return null;
                }
            }
            finally
            {
                locker.Release();
            }
            // Same flow as GetOrDownload, but it returns the cached file's path instead of opening
            // it.
            return _Client.IMFileProvider.GetMediaPath(_Client.SignalRIMClient.UserId, hash, mimeType);
        }

        public async Task<string> GetPathWithDownload(string hash, string mimeType, IMThumbnailSize size)
        {
            var locker = _Lockers.GetOrAdd(hash, k => new SemaphoreSlim(1));
            await locker.WaitAsync();
            try
            {
                if (_Client.SignalRIMClient == null) return null;
                if (!_Client.IMFileProvider.ExistsThumbnail(_Client.SignalRIMClient.UserId, hash, size))
                {
                    // The requested size is kept because the size variable may change to Small
                    // below, while a thumbnail generated locally is written under the original
                    // size.
                    var originSize = size;
                    var success = _Client.IsConnected && await Download(hash, size);
                    // Fallback order: the requested thumbnail, then the small thumbnail if Large
                    // failed, then the full media. For example, if a Large request fails and a
                    // small thumbnail exists, the final return gives the Small path.
                    if (!success && size == IMThumbnailSize.Large)
                    {
                        size = IMThumbnailSize.Small;
                        bool b = _Client.IMFileProvider.ExistsThumbnail(_Client.SignalRIMClient.UserId, hash, size);
                        if (!b)
                            b = _Client.IsConnected && await Download(hash, size);
                        success = b;
                    }
                    // Reached both when Small was requested and failed, and when Large fell back
                    // to Small and that also failed.
                    if (!success && size == IMThumbnailSize.Small)
                    {
                        bool b = _Client.IMFileProvider.ExistsMedia(_Client.SignalRIMClient.UserId, hash, mimeType);
                        if (!b)
                            b = _Client.IsConnected && await Download(hash, mimeType);
                        if (b)
                        {
                            var path = _Client.IMFileProvider.GetMediaPath(_Client.SignalRIMClient.UserId, hash, mimeType);
                            var thumbnailPath = _Client.IMFileProvider.GetThumbnailPath(_Client.SignalRIMClient.UserId, hash, originSize);
                            // The thumbnail is built from the full media file, with 400 passed to
                            // CreateThumbnail for Large and 150 for Small.
                            if (originSize == IMThumbnailSize.Large)
                            {
                                FileStream source = File.OpenRead(path);
                                var stream = _ThumbnailProvider.CreateThumbnail(source, 400);
                                source.Dispose();
                                // When the provider returns null, the original file is copied as
                                // the thumbnail.
                                if (stream == null)
                                    File.Copy(path, thumbnailPath);
                                else
                                {
                                    var file = File.Create(thumbnailPath);
                                    await stream.CopyToAsync(file);
                                    await file.FlushAsync();
                                    file.Dispose();
                                }
                            }
                            else
                            {
                                FileStream source = File.OpenRead(path);
                                var stream = _ThumbnailProvider.CreateThumbnail(source, 150);
                                source.Dispose();
                                if (stream == null)
                                    File.Copy(path, thumbnailPath);
                                else
                                {
                                    var file = File.Create(thumbnailPath);
                                    await stream.CopyToAsync(file);
                                    await file.FlushAsync();
                                    file.Dispose();
                                }
                            }
                            _DownloadTask.TryUpdate(hash + "_" + originSize.ToString(), Task.FromResult(true), Task.FromResult(true));
                            // Returns the path of the generated thumbnail at the original size;
                            // the finally block still releases the lock.
                            return thumbnailPath;
                        }
                    }
                    if (!success)
                        return null;
                }
            }
            finally
            {
                locker.Release();
            }
            return _Client.IMFileProvider.GetThumbnailPath(_Client.SignalRIMClient.UserId, hash, size);
        }

        /// <summary>
        /// 从服务器下载媒体文件。
        /// </summary>
        public Task<bool> Download(string hash, string mimeType)
        {
            // Returns the stored task when one exists for this hash, so callers share the result
            // instead of downloading again.
            return _DownloadTask.GetOrAdd(hash, k => DownloadCore(hash, mimeType));
        }

        /// <summary>
        /// 从服务器下载媒体文件。
        /// </summary>
        public Task<bool> Download(string hash, IMThumbnailSize size)
        {
            return _DownloadTask.GetOrAdd(hash + "_" + size.ToString(), k => DownloadCore(hash, size));
        }

        /// <summary>
        /// Returns false when offline or when the server returns no stream. Otherwise it writes the
        /// stream into the cache through CreateMedia. An exception is kept in the stored task and
        /// rethrown to every caller that awaits it.
        /// </summary>
        private async Task<bool> DownloadCore(string hash, string mimeType)
        {
            if (_Client.IsConnected)
            {
                IMediaChannel mediaChannel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IMediaChannel>();
                Stream stream = await mediaChannel.Download(hash);
                if (stream == null)
                    return false;
                Stream file = _Client.IMFileProvider.CreateMedia(_Client.SignalRIMClient.UserId, hash, mimeType);
                await stream.CopyToAsync(file);
                await file.FlushAsync();
                file.Close();
                return true;
            }
            else
                return false;
        }

        private async Task<bool> DownloadCore(string hash, IMThumbnailSize size)
        {
            if (_Client.IsConnected)
            {
                IMediaChannel mediaChannel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IMediaChannel>();
                Stream stream;
                // Any size other than Large uses the small-thumbnail endpoint.
                if (size == IMThumbnailSize.Large)
                    stream = await mediaChannel.DownloadLargeThumbnail(hash);
                else
                    stream = await mediaChannel.DownloadSmallThumbnail(hash);
                if (stream == null)
                    return false;
                Stream file = _Client.IMFileProvider.CreateThumbnail(_Client.SignalRIMClient.UserId, hash, size);
                await stream.CopyToAsync(file);
                await file.FlushAsync();
                file.Close();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 上传媒体文件到服务器。
        /// </summary>
        public async Task Upload(Stream stream, string hash, string mimeType)
        {
            // Arguments are checked before any file or server access. The media type must pass
            // MediaTypes.IsAvailable.
            if (stream == null)
                throw new ArgumentNullException("stream");
            if (hash == null)
                throw new ArgumentNullException("hash");
            if (mimeType == null)
                throw new ArgumentNullException("mimeType");
            if (!MediaTypes.IsAvailable(mimeType))
                throw new NotSupportedException("不支持的媒体类型。");
            if (!_Client.IMFileProvider.ExistsMedia(_Client.SignalRIMClient.UserId, hash, mimeType))
            {
                // The stream is rewound to 0 before each copy, so it must be seekable and is read
                // from its start each time, not from the caller's position.
                stream.Position = 0;
                Stream newMediaStream = _Client.IMFileProvider.CreateMedia(_Client.SignalRIMClient.UserId, hash, mimeType);
                await stream.CopyToAsync(newMediaStream);
                await newMediaStream.FlushAsync();
                newMediaStream.Dispose();
            }
            IMediaChannel mediaChannel = _Client.SignalRIMClient.GetDataProvider().GetChannel<IMediaChannel>();
            // Unlike the download paths, this does not check IsConnected first, and it needs
            // SignalRIMClient to be non-null.
            bool isExistsInServer = await mediaChannel.Exists(hash);
            if (!isExistsInServer)
            {
                stream.Position = 0;
                await mediaChannel
                    .Upload(stream, mimeType)
                    .ContinueWith(t =>
                    {
                        string hash1 = t.Result;
                    });
            }
        }

        /// <summary>
        /// 将媒体文件保存在本地。
        /// </summary>
        public async Task SaveLocally(Stream stream, string hash, string mimeType)
        {
            // Does the same local step as Upload, with the same argument checks, but never
            // contacts the server.
            if (stream == null)
                throw new ArgumentNullException("stream");
            if (hash == null)
                throw new ArgumentNullException("hash");
            if (mimeType == null)
                throw new ArgumentNullException("mimeType");
            if (!MediaTypes.IsAvailable(mimeType))
                throw new NotSupportedException("不支持的媒体类型。");
            if (!_Client.IMFileProvider.ExistsMedia(_Client.SignalRIMClient.UserId, hash, mimeType))
            {
                // Copies from the current position and then restores it. For example, a stream at
                // position 10 has bytes from 10 onward written to the cache and is left at 10.
                long position = stream.Position;
                Stream newMediaStream = _Client.IMFileProvider.CreateMedia(_Client.SignalRIMClient.UserId, hash, mimeType);
                await stream.CopyToAsync(newMediaStream);
                await newMediaStream.FlushAsync();
                newMediaStream.Dispose();
                stream.Position = position;
            }
        }

        public string GetHash(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            // Hashes only the bytes from the current position to the end, then restores the
            // position. The 20-byte SHA-1 digest becomes 40 lowercase hex characters.
            var position = stream.Position;
            var sha = SHA1.Create();
            byte[] code = sha.ComputeHash(stream);
            stream.Position = position;
            return String.Concat(code.Select(t => t.ToString("x2")));
        }
    }
}
