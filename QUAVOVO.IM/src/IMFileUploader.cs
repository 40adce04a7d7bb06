/*
 * Uploads a stream through a file channel and skips the transfer when the server already knows the
 * content's SHA-1 hash. Start runs ProcessAsync on a pool thread: hash, Exists check, Prepare for
 * an upload id, Upload, Complete, then Map the hash to a file id. The data channel's Executing
 * event gives the matching Upload call a cancellation token that Pause and Cancel trigger. Its
 * Progressing event feeds Progress and Speed. Continue asks the channel how far the upload got and
 * resumes from there.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 文件上传器。
    /// </summary>
    public class IMFileUploader : NotifyBase, IIMFileOperator, IDisposable
    {
        /// <summary>
        /// 初始化<see cref="IMFileUploader"/>。
        /// </summary>
        /// <param name="fileChannel">目标文件通讯渠道。</param>
        /// <param name="stream">文件流。</param>
        /// <param name="isPersistent">是否持久化文件。</param>
        public IMFileUploader(IFileChannel fileChannel, Stream stream, string filename, bool isPersistent)
        {
            _Guid = Guid.NewGuid();
            FileStream = stream;
            Filename = filename;
            // The stream has to be seekable: Length is read here, and hashing, rewinding and
            // resuming all set Position.
            FileSize = stream.Length;
            _IsPersistent = isPersistent;
            _FileChannel = fileChannel;
            _DataChannel = (Lorsanex.InstantMessaging.Client.IMDataChannel)_FileChannel;
            Status = IMFileStatus.Pending;
            _Watch = new Stopwatch();
        }

        public Guid _Guid;
        /// <summary>
        /// Upload id returned by Prepare; it is used by Upload, GetUploadPosition, Complete, Cancel
        /// and the Executing match.
        /// </summary>
        private Guid _PrepareId;
        private Task _ProcessTask;

        private IMFileUploader() { }

        private IFileChannel _FileChannel;
        private Lorsanex.InstantMessaging.Client.IMDataChannel _DataChannel;
        private System.Threading.CancellationTokenSource _CancellationTokenSource;
        private long _Position;
        private bool _IsPersistent;
        private Stopwatch _Watch;
        /// <summary>
        /// Progress value at the last speed sample; Speed is the difference divided by the elapsed
        /// seconds.
        /// </summary>
        private long _LastProgressData;
        private bool _Disposed;

        /// <summary>
        /// 发送或拉取状况事件。
        /// </summary>
        public event EventHandler<IMFileStatusChangeEventArgs> StatusChanged;

        /// <summary>
        /// 发送或拉取状况。
        /// </summary>
        public IMFileStatus Status
        {
            get { return GetValue<IMFileStatus>(nameof(Status)); }
            private set
            {
                SetValue(value, nameof(Status));
                StatusChanged?.Invoke(this, new IMFileStatusChangeEventArgs(value));
            }
        }

        /// <summary>
        /// 文件流。
        /// </summary>
        public Stream FileStream { get; }

        /// <summary>
        /// 文件名。
        /// </summary>
        public string Filename { get; }

        /// <summary>
        /// 文件大小。
        /// </summary>
        public long FileSize { get; }

        /// <summary>
        /// 文件哈希，开始发送后赋值。
        /// </summary>
        public string FileHash { get; private set; }

        /// <summary>
        /// 文件Id，完成发送赋值。
        /// </summary>
        public Guid? FileId { get; private set; }

        /// <summary>
        /// 发送或拉取进度。
        /// </summary>
        public long Progress
        {
            get { return GetValue<long>(nameof(Progress)); }
            private set { SetValue(value, nameof(Progress)); }
        }

        /// <summary>
        /// 速度
        /// </summary>
        public int Speed
        {
            get { return GetValue<int>(nameof(Speed)); }
            private set { SetValue(value, nameof(Speed)); }
        }

        /// <summary>
        /// 发送或拉取的取消原因。
        /// </summary>
        public IMFileCancelledReason CancelledReason { get; private set; }

        /// <summary>
        /// 开始发送。
        /// </summary>
        public void Start()
        {
            lock (this)
            {
                if (Status != IMFileStatus.Pending)
                    throw new NotSupportedException();
                // Both handlers are subscribed before ProcessAsync runs so the Upload call it
                // makes can be matched.
                _DataChannel.Executing += _DataChannel_Executing;
                _DataChannel.Progressing += _DataChannel_Progressing;
                _CancellationTokenSource = new System.Threading.CancellationTokenSource();
                _ProcessTask = Task.Run(ProcessAsync);
                // Exceptions that escape ProcessAsync, such as from Prepare, Complete or Map, end
                // in OnProcessFaulted and a Canceled status.
                _ProcessTask.ContinueWith(OnProcessFaulted, TaskContinuationOptions.OnlyOnFaulted);
            }
        }

        private void _DataChannel_Progressing(object sender, Lorsanex.InstantMessaging.Client.IMDataChannelProgressEventArgs e)
        {
            // Only reports for this uploader's own stream count, and e.Current is taken directly
            // as Progress.
            if (e.Channel == "File" && e.Method == "Upload" && e.Stream == FileStream)
            {
                Progress = e.Current;
                if (_Watch.ElapsedMilliseconds > 1000)
                {
                    var data = Progress - _LastProgressData;
                    var time = _Watch.ElapsedMilliseconds;
                    _LastProgressData = Progress;
                    _Watch.Restart();
                    // Example: Progress 3,500,000 against 1,000,000 at the last sample over 2000
                    // ms gives 2,500,000 / 2 = 1,250,000 bytes per second.
                    Speed = (int)Math.Round(data / (time / 1000.0));
                }
            }
        }

        private void _DataChannel_Executing(object sender, Lorsanex.InstantMessaging.Client.IMDataChannelExecutingEventArgs e)
        {
            // The token source already exists from Start or Continue; the handler only attaches it
            // to the matching Upload call and unsubscribes.
            if (e.Channel == "File" && e.Method == "Upload" && e.Parameters.ContainsKey("prepareId") && e.Parameters["prepareId"].Equals(_PrepareId))
            {
                e.CancellationToken = _CancellationTokenSource.Token;
                _DataChannel.Executing -= _DataChannel_Executing;
            }
        }

        /// <summary>
        /// 取消发送。
        /// </summary>
        public void Cancel()
        {
            lock (this)
            {
                if (Status == IMFileStatus.Canceled || Status == IMFileStatus.Completed)
                    throw new NotSupportedException();
                Speed = 0;
                _Watch.Reset();
                // Cancels the running Upload call and also passes the prepare id to the channel's
                // Cancel.
                _CancellationTokenSource.Cancel();
                _FileChannel.Cancel(_PrepareId);
                _DataChannel.Progressing -= _DataChannel_Progressing;
                Status = IMFileStatus.Canceled;
            }
        }

        public void Dispose()
        {
            if (_Disposed)
                return;
            _Disposed = true;
            FileStream.Dispose();
        }

        /// <summary>
        /// 暂停发送。
        /// </summary>
        public void Pause()
        {
            lock (this)
            {
                if (Status != IMFileStatus.Processing)
                    throw new NotSupportedException();
                Speed = 0;
                // Only the token and the progress handler are dropped; the prepare id is kept so
                // Continue can resume the same upload.
                _CancellationTokenSource.Cancel();
                _DataChannel.Progressing -= _DataChannel_Progressing;
                Status = IMFileStatus.Paused;
            }
        }

        /// <summary>
        /// 继续发送。
        /// </summary>
        public void Continue()
        {
            lock (this)
            {
                if (Status != IMFileStatus.Paused)
                    throw new NotSupportedException();
                _DataChannel.Executing += _DataChannel_Executing;
                _DataChannel.Progressing += _DataChannel_Progressing;
                _CancellationTokenSource = new System.Threading.CancellationTokenSource();
                // The position returned by GetUploadPosition becomes the stream position,
                // _Position and Progress, so bytes already accepted are not resent.
                _FileChannel.GetUploadPosition(_PrepareId).ContinueWith(async task =>
                {
                    FileStream.Position = task.Result;
                    _Position = task.Result;
                    Progress = task.Result;
                    try
                    {
                        Status = IMFileStatus.Processing;
                        Speed = 0;
                        _LastProgressData = Progress;
                        _Watch.Start();
                        await _FileChannel.Upload(_PrepareId, _Position, FileStream);
                    }
                    catch
                    {
                        // A failure while still Processing did not come from Pause or Cancel, so
                        // the upload restarts from the channel's position through Pause, then
                        // Continue.
                        if (Status == IMFileStatus.Processing)
                        {
                            _DataChannel.Progressing -= _DataChannel_Progressing;
                            Pause();
                            Continue();
                            return;
                        }
                        if (Status != IMFileStatus.Canceled)
                            Status = IMFileStatus.Paused;
                        Speed = 0;
                        _Watch.Reset();
                        return;
                    }
                    await _FileChannel.Complete(_PrepareId);

                    FileId = await _FileChannel.Map(FileHash, _IsPersistent);
                    Status = IMFileStatus.Completed;
                }).Unwrap().ContinueWith(OnProcessFaulted, TaskContinuationOptions.OnlyOnFaulted);
            }
        }

        private void OnProcessFaulted(Task task)
        {
            Debug.WriteLine(task.Exception);
            Speed = 0;
            _Watch.Reset();
            _DataChannel.Progressing -= _DataChannel_Progressing;
            Status = IMFileStatus.Canceled;
        }

        private async Task ProcessAsync()
        {
            // The whole stream is read into a lowercase hex SHA-1 digest, then rewound for the
            // upload.
            FileHash = string.Concat(SHA1.Create().ComputeHash(FileStream).Select(t => t.ToString("x2")));
            FileStream.Position = 0;
            bool exists;
            try
            {
                exists = await _FileChannel.Exists(FileHash);
            }
            catch (UnauthorizedAccessException)
            {
                // Only the existence check turns an authorization failure into Canceled with a
                // reason; later failures take other paths.
                Status = IMFileStatus.Canceled;
                CancelledReason = IMFileCancelledReason.Unauthorized;
                return;
            }
            // A Cancel during the await wins, and the upload stops without changing the status.
            if (Status == IMFileStatus.Canceled)
                return;
            // When the hash already exists, no bytes are sent and the hash is mapped straight to a
            // file id.
            if (!exists)
            {
                _PrepareId = await _FileChannel.Prepare(Filename, FileStream.Length);
                if (Status == IMFileStatus.Canceled)
                    return;
                try
                {
                    Status = IMFileStatus.Processing;
                    Speed = 0;
                    _LastProgressData = Progress;
                    _Watch.Start();
                    await _FileChannel.Upload(_PrepareId, _Position, FileStream);
                }
                catch
                {
                    // Same retry rule as in Continue; failures caused by Pause or Cancel end the
                    // task quietly.
                    if (Status != IMFileStatus.Canceled && Status != IMFileStatus.Paused)
                    {
                        _DataChannel.Progressing -= _DataChannel_Progressing;
                        Pause();
                        Continue();
                    }
                    Speed = 0;
                    _Watch.Reset();
                    return;
                }
                await _FileChannel.Complete(_PrepareId);
            }

            FileId = await _FileChannel.Map(FileHash, _IsPersistent);
            Status = IMFileStatus.Completed;
        }
    }
}
