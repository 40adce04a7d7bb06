namespace QUAVOVO.IM
{
    /// <summary>
    /// 缩略图尺寸（小图边长150，大图边长400）。其余写法为别名。
    /// </summary>
    public enum IMThumbnailSize
    {
        /// <summary>
        /// 小图
        /// </summary>
        Small = 0,
        Thumbnail = Small,

        /// <summary>
        /// 大图
        /// </summary>
        Large = 1,
        Middle = Large,
        Normal = Large,
    }
}
