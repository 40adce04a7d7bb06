/*
 * Declares the file data channel registered as "File". Prepare returns the Guid that
 * GetUploadPosition, Upload, Complete and Cancel take, and Upload writes a stream at a given
 * position, so one upload is addressed by that id across several calls.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个文件服务。
    /// </summary>
    [IMDataChannel("File")]
    public interface IFileChannel : IIMDataChannel
    {
        Task<bool> Exists(string hash);
        Task<bool> ExistsMap(Guid fileId);

        Task<Guid> Prepare(string filename, long fileSize);

        Task<long> GetUploadPosition(Guid prepareId);

        Task Upload(Guid prepareId, long position, Stream stream);

        Task Complete(Guid prepareId);

        Task Cancel(Guid prepareId);

        /// <summary>
        /// Map and ReMap return the Guid kind of file id that ExistsMap, Download and
        /// IsAllowedToDownload take.
        /// </summary>
        Task<Guid> Map(string hash, bool isPersistent);

        Task<Guid> ReMap(Guid id, bool isPersistent);

        /// <summary>
        /// 从文件中指定的位置下载，返回文件流。
        /// </summary>
        /// <param name="fileId">文件标识。</param>
        /// <param name="position">位置。</param>
        /// <returns>文件流。</returns>
        Task<Stream> Download(Guid fileId, long position);

        Task<bool> IsAllowedToSend(string userId);

        Task<bool> IsAllowedToDownload(Guid fileId);
    }
}
