using System.IO;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 附件数据提供者：按用户保存文件、媒体和缩略图
    /// </summary>
    public interface IIMFileProvider
    {
        /// <summary>
        /// 新建（或覆盖）一个文件
        /// </summary>
        Stream CreateNewFile(string userId, string filename);

        /// <summary>
        /// 获取文件是否存在
        /// </summary>
        bool ExistsFile(string userId, string filename);

        /// <summary>
        /// 删除文件
        /// </summary>
        void DeleteFile(string userId, string filename);

        /// <summary>
        /// 新建（或覆盖）一个媒体文件
        /// </summary>
        Stream CreateMedia(string userId, string hash, string mimeType);

        /// <summary>
        /// 获取媒体文件是否存在
        /// </summary>
        bool ExistsMedia(string userId, string hash, string mimeType);

        /// <summary>
        /// 打开媒体文件
        /// </summary>
        Stream OpenMedia(string userId, string hash, string mimeType);

        /// <summary>
        /// 获取媒体文件路径
        /// </summary>
        string GetMediaPath(string userId, string hash, string mimeType);

        /// <summary>
        /// 获取缩略图是否存在
        /// </summary>
        bool ExistsThumbnail(string userId, string hash, IMThumbnailSize size);

        /// <summary>
        /// 获取缩略图路径
        /// </summary>
        string GetThumbnailPath(string userId, string hash, IMThumbnailSize size);

        /// <summary>
        /// 新建（或覆盖）一个缩略图
        /// </summary>
        Stream CreateThumbnail(string userId, string hash, IMThumbnailSize size);
    }
}
