/*
 * Downloads one file by id through a file channel into a caller-supplied stream, with pause,
 * resume and cancel. Start and Continue each subscribe to the data channel's Executing event,
 * which gives the matching Download call a fresh cancellation token that Pause and Cancel later
 * trigger. Each then copies the server stream in 4096-byte chunks on a pool thread. _Position
 * counts the bytes written, so a resumed download asks only for the rest. Progress and Speed are
 * published through NotifyBase, and every status assignment raises StatusChanged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    public class IMFileDownloader : NotifyBase, IIMFileOperator, IDisposable
    {
        /// <summary>
        /// 文件下载器
        /// </summary>
        /// <param name="fileChannel">文件通讯渠道</param>
        /// <param name="stream">文件流</param>
        /// <param name="fileId">文件Id</param>
        /// <param name="filename">文件名</param>
        /// <param name="fileSize">文件大小</param>
        public IMFileDownloader(IFileChannel fileChannel, Stream stream, Guid fileId, string filename, long fileSize)
        {
            FileStream = stream;
            FileId = fileId;
            FileSize = fileSize;
            Filename = filename;
            _FileChannel = fileChannel;
            // The channel must also be an IMDataChannel, or this cast throws.
            _DataChannel = (Lorsanex.InstantMessaging.Client.IMDataChannel)_FileChannel;
            _Watch = new Stopwatch();
        }

        private IFileChannel _FileChannel;
        private Lorsanex.InstantMessaging.Client.IMDataChannel _DataChannel;
        private System.Threading.CancellationTokenSource _CancellationTokenSource;
        /// <summary>
        /// Byte offset already written to FileStream; it is passed to Download so a resumed
        /// transfer continues from there.
        /// </summary>
        private long _Position;
        private Task _Task;
        private Stopwatch _Watch;
        /// <summary>
        /// Bytes read since the stopwatch last restarted, used only for the Speed figure.
        /// </summary>
        private long _ProgressData;
        private bool _Disposed;

        /// <summary>
        /// 文件流
        /// </summary>
        public Stream FileStream { get; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string Filename { get; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; }

        /// <summary>
        /// 文件Id
        /// </summary>
        public Guid FileId { get; private set; }

        /// <summary>
        /// 发送或拉取状况事件
        /// </summary>
        public event EventHandler<IMFileStatusChangeEventArgs> StatusChanged;

        /// <summary>
        /// 发送或拉取状况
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
        /// 发送或拉取进度
        /// </summary>
        public long Progress
        {
            get { return GetValue<long>(nameof(Progress)); }
            private set { SetValue(value, nameof(Progress)); }
        }

        /// <summary>
        /// 发送或拉取的取消原因
        /// </summary>
        public IMFileCancelledReason CancelledReason { get; private set; }

        /// <summary>
        /// 获取下载速度
        /// </summary>
        public int Speed
        {
            get { return GetValue<int>(nameof(Speed)); }
            private set { SetValue(value, nameof(Speed)); }
        }

        /// <summary>
        /// 文件接收记录
        /// </summary>
        public IMFileReceive FileReceive { get; set; }

        /// <summary>
        /// 开始下载
        /// </summary>
        public void Start()
        {
            // The instance lock makes the status check and handler subscription atomic against
            // Pause, Continue and Cancel; the transfer itself runs outside it.
            lock (this)
            {
                if (Status != IMFileStatus.Pending)
                    throw new NotSupportedException();
                // Subscribed before the task starts so the handler sees the Download request
                // issued inside it.
                _DataChannel.Executing += _DataChannel_Executing;
                _Task = Task.Run(async () =>
                {
                    Status = IMFileStatus.Processing;
                    try
                    {
                        Speed = 0;
                        _ProgressData = 0;
                        _Watch.Start();
                        // The server stream starts at _Position, which is zero on a first Start.
                        var stream = await _FileChannel.Download(FileId, _Position);
                        if (stream != null)
                        {
                            byte[] buffer = new byte[4096];
                            while (true)
                            {
                                // Pause and Cancel trigger this token. Returning here skips the
                                // Completed status, and the finally block still flushes what was
                                // written.
                                if (_CancellationTokenSource.IsCancellationRequested)
                                    return;
                                var length = await stream.ReadAsync(buffer, 0, 4096);
                                if (length == 0)
                                    break;
                                _ProgressData += length;
                                if (_Watch.ElapsedMilliseconds > 1000)
                                {
                                    var time = _Watch.ElapsedMilliseconds;
                                    // Example: 3,000,000 bytes over 1500 ms gives 3,000,000 / 1.5
                                    // = 2,000,000 bytes per second.
                                    Speed = (int)Math.Round(_ProgressData / (time / 1000.0));
                                    _ProgressData = 0;
                                    _Watch.Restart();
                                }
                                await FileStream.WriteAsync(buffer, 0, length, _CancellationTokenSource.Token);
                                // Progress and _Position advance only after the write has
                                // returned, so they count only chunks already in FileStream.
                                Progress += length;
                                _Position += length;
                            }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        // An authorization failure ends the download with a reason instead of
                        // pausing it.
                        Status = IMFileStatus.Canceled;
                        CancelledReason = IMFileCancelledReason.Unauthorized;
                        return;
                    }
                    catch
                    {
                        // Any other failure that did not come from Pause or Cancel counts as
                        // transient. The status becomes Paused so that Continue accepts it, and
                        // one retry starts from _Position.
                        if (Status != IMFileStatus.Canceled && Status != IMFileStatus.Paused && !(_CancellationTokenSource?.IsCancellationRequested ?? false))
                        {
                            Status = IMFileStatus.Paused;
                            Continue();
                        }
                        return;
                    }
                    finally
                    {
                        Speed = 0;
                        _ProgressData = 0;
                        _Watch.Reset();
                        await FileStream.FlushAsync();
                    }
                    Status = IMFileStatus.Completed;
                });
            }
        }

        /// <summary>
        /// Matches only the Download call for this file's id, gives it a new token source, and
        /// unsubscribes so a later Start or Continue subscribes afresh.
        /// </summary>
        private void _DataChannel_Executing(object sender, Lorsanex.InstantMessaging.Client.IMDataChannelExecutingEventArgs e)
        {
            if (e.Channel == "File" && e.Method == "Download" && e.Parameters.ContainsKey("fileId") && e.Parameters["fileId"].Equals(FileId))
            {
                _CancellationTokenSource = new System.Threading.CancellationTokenSource();
                e.CancellationToken = _CancellationTokenSource.Token;
                _DataChannel.Executing -= _DataChannel_Executing;
            }
        }

        /// <summary>
        /// 暂停下载
        /// </summary>
        public void Pause()
        {
            lock (this)
            {
                if (Status != IMFileStatus.Processing)
                    throw new NotSupportedException();
                Status = IMFileStatus.Paused;
                // Cancelling the token stops the channel request and the copy loop at its next
                // check. Status is already Paused, so the failure path does not retry.
                _CancellationTokenSource.Cancel();
            }
        }

        /// <summary>
        /// 继续下载
        /// </summary>
        public void Continue()
        {
            lock (this)
            {
                if (Status != IMFileStatus.Paused)
                    throw new NotSupportedException();
                // Re-subscribed because the handler removed itself after matching the previous
                // Download call.
                _DataChannel.Executing += _DataChannel_Executing;
                _Task = Task.Run(async () =>
                {
                    Status = IMFileStatus.Processing;
                    try
                    {
                        Speed = 0;
                        _ProgressData = 0;
                        _Watch.Start();
                        var stream = await _FileChannel.Download(FileId, _Position);
                        if (stream != null)
                        {
                            byte[] buffer = new byte[4096];
                            while (true)
                            {
                                if (_CancellationTokenSource.IsCancellationRequested)
                                    return;
                                var length = await stream.ReadAsync(buffer, 0, 4096);
                                if (length == 0)
                                    break;
                                _ProgressData += length;
                                if (_Watch.ElapsedMilliseconds > 1000)
                                {
                                    var time = _Watch.ElapsedMilliseconds;
                                    Speed = (int)Math.Round(_ProgressData / (time / 1000.0));
                                    _ProgressData = 0;
                                    _Watch.Restart();
                                }
                                await FileStream.WriteAsync(buffer, 0, length);
                                Progress += length;
                                _Position += length;
                            }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        Status = IMFileStatus.Canceled;
                        CancelledReason = IMFileCancelledReason.Unauthorized;
                        return;
                    }
                    catch
                    {
                        // Failures here only mark the download Paused, without the automatic retry
                        // that Start performs.
                        if (Status != IMFileStatus.Canceled)
                            Status = IMFileStatus.Paused;
                        return;
                    }
                    finally
                    {
                        Speed = 0;
                        _ProgressData = 0;
                        _Watch.Reset();
                        await FileStream.FlushAsync();
                    }
                    Status = IMFileStatus.Completed;
                });
            }
        }

        /// <summary>
        /// Disposes the destination stream once; repeated calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (_Disposed)
                return;
            _Disposed = true;
            FileStream.Dispose();
        }

        /// <summary>
        /// 取消下载。
        /// </summary>
        public void Cancel()
        {
            lock (this)
            {
                if (Status == IMFileStatus.Canceled || Status == IMFileStatus.Completed)
                    throw new NotSupportedException();
                // The token source exists only after a Download request has been matched, hence
                // the null check.
                _CancellationTokenSource?.Cancel();
                // Before any Start there is no task, so the status changes at once.
                if (_Task == null)
                {
                    Status = IMFileStatus.Canceled;
                    return;
                }
                // Otherwise Canceled is set after the running task ends, so it comes after
                // whatever status that task set last.
                _Task.ContinueWith(task =>
                {
                    Status = IMFileStatus.Canceled;
                });
            }
        }
    }
}
