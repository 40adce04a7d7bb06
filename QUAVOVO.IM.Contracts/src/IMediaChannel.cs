/*
 * Declares the "Media" data channel: Upload takes a stream and a MIME type and returns a string,
 * and every other member takes a hash string.
 */
using System.IO;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个媒体服务。
    /// </summary>
    [IMDataChannel("Media")]
    public interface IMediaChannel : IIMDataChannel
    {
        Task<bool> Exists(string hash);

        Task<Stream> Download(string hash);

        Task<string> Upload(Stream stream, string mimeType);

        Task<bool> HasLargeThumbnail(string hash);

        Task<bool> HasSmallThumbnail(string hash);

        Task<Stream> DownloadLargeThumbnail(string hash);

        Task<Stream> DownloadSmallThumbnail(string hash);
    }
}
