using System.IO;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 缩略图生成器
    /// </summary>
    public interface IThumbnailProvider
    {
        /// <summary>
        /// 生成不超过指定边长的缩略图；图片已足够小时返回null
        /// </summary>
        Stream CreateThumbnail(Stream stream, int size);
    }
}
